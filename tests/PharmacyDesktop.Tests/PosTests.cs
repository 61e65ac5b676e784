/*
 * Walks through the point-of-sale, return, purchase-order and order-conversion forms against a
 * seeded catalogue. In it, barcode 111 is Panadol at 12.5 and 222 is Augmentin at 80. Stock is
 * read from vw_Product_Stock, whose expected values match stocked quantity less sold, plus
 * returned and converted. Scan imitates a barcode scanner: it sets the text box and fires the
 * KeyDown handler with Return.
 */
using System.Windows.Forms;
using Xunit;

namespace PharmacyDesktop.Tests
{
    public class PosTests
    {
        /// <summary>
        /// Gives each product 10 units, so sales and returns have stock to move.
        /// </summary>
        const string Stock = "insert into Inventory (Products_FK, Quantity) values (1, 10), (2, 10)";

        static void Scan(Form pos, string barcode)
        {
            Priv.SetText(pos, "txtBarcode", barcode);
            Priv.Call(pos, "txtBarcode_KeyDown", null, new KeyEventArgs(Keys.Return));
        }

        [Fact]
        public void Sale_of_two_products_totals_right_and_lowers_both_stocks()
        {
            Db.Fresh();
            Db.Execute(ProductTests.Products);
            Db.Execute(Stock);
            var main = StartTests.SignedInMain();
            Priv.Click(main, "newPOSToolStripMenuItem_Click");
            var pos = Ui.Child<pos>(main);
            var grid = Priv.Get<DataGridView>(pos, "dataGridView1");
            using (var d = new Dialogs())
            {
                // Saving an empty sale is refused before any scan.
                Priv.Click(pos, "btnSave_Click");
                Assert.Equal("Please add products to the sale.", d.Last);
                Scan(pos, "999");
                Assert.Equal("Product not found.", d.Last);

                Scan(pos, "111");
                Scan(pos, "222");
                // Scanning 111 again adds to its existing line, so three scans leave two rows.
                Scan(pos, "111");
                Assert.Equal(2, grid.Rows.Count);
                grid.Rows[1].Cells["Medicine_Quantity"].Value = "3";
                // Column 3 is Medicine_Quantity. Raising the end-edit handler makes the form
                // recompute its totals: 2 x 12.5 + 3 x 80 = 265.00 over 2 + 3 = 5 items.
                Priv.Call(pos, "dataGridView1_CellEndEdit", null, new DataGridViewCellEventArgs(3, 1));
                Assert.Equal("265.00", Priv.Get<Label>(pos, "lblTotal_Cost").Text);
                Assert.Equal("5", Priv.Get<Label>(pos, "lblTotalItems").Text);
                Priv.Click(pos, "btnSave_Click");
                Assert.Equal("Sale saved successfully, POS number 1.", d.Last);
            }
            // The stored total reads 265 without decimals, while the label shows 265.00.
            Assert.Equal("265", Db.Scalar("select Total_Cost from Pharmacy_POS where Pharmacy_POS_PK=1"));
            Assert.Equal("5", Db.Scalar("select TotalItems from Pharmacy_POS where Pharmacy_POS_PK=1"));
            // Each stock drops by the quantity sold: 10 - 2 = 8 and 10 - 3 = 7.
            Assert.Equal("8", Db.Scalar("select Stock from vw_Product_Stock where Barcode='111'"));
            Assert.Equal("7", Db.Scalar("select Stock from vw_Product_Stock where Barcode='222'"));

            Priv.Click(pos, "btnNew_Click");
            // New clears the grid and leaves Save enabled for the next sale.
            Assert.Equal(0, grid.Rows.Count);
            Assert.True(Priv.Get<Button>(pos, "btnSave").Enabled);
            main.Hide();
        }

        [Fact]
        public void Return_larger_than_what_is_left_is_refused_and_a_return_raises_stock()
        {
            Db.Fresh();
            Db.Execute(ProductTests.Products);
            Db.Execute(Stock);
            // Sale 1 holds 3 Augmentin at 80 (row cost 240). Its details row sets the limit for
            // the returns below.
            Db.Execute("insert into Pharmacy_POS (User_FK, Total_Cost, TotalItems) values (1, 240, 3); insert into Pharmacy_POS_Details (Pharmacy_POS_FK, Medicine_FK, Medicine_Quantity, Medcine_Cost, RowCost) values (1, 2, 3, 80, 240)");
            var main = StartTests.SignedInMain();
            Priv.Click(main, "returnProductToolStripMenuItem_Click");
            var form = Ui.Child<frmPOS_Return_Items>(main);
            // Searching '1' finds sale 1 and loads its Augmentin line for the returns below.
            Assert.Equal("Augmentin", Ui.Search(form, "1").Rows[0].Cells["Product_Name"].Value);
            using (var d = new Dialogs())
            {
                Priv.SetText(form, "txtReturn_Quantity", "4");
                Priv.Click(form, "btnReturn_Click");
                Assert.Equal("Return quantity is larger than what is left of this sale (3).", d.Last);
                Priv.SetText(form, "txtReturn_Quantity", "2");
                Priv.Click(form, "btnReturn_Click");
                Assert.Equal("Product returned successfully.", d.Last);
                // What is left of the sale drops from 3 to 3 - 2 = 1 after the first return, so a
                // second return of 2 is refused.
                Priv.SetText(form, "txtReturn_Quantity", "2");
                Priv.Click(form, "btnReturn_Click");
                Assert.Equal("Return quantity is larger than what is left of this sale (1).", d.Last);
            }
            // 9 is the 10 stocked, less the 3 sold on the seeded sale, plus the 2 returned.
            Assert.Equal("9", Db.Scalar("select Stock from vw_Product_Stock where Barcode='222'"));
            main.Hide();
        }

        [Fact]
        public void New_order_is_saved_with_its_lines_and_found_by_company_and_date()
        {
            Db.Fresh();
            Db.Execute(ProductTests.Products);
            var main = StartTests.SignedInMain();
            Priv.Click(main, "newOrderToolStripMenuItem_Click");
            var form = Ui.Child<frmOrderNew>(main);
            using (var d = new Dialogs())
            {
                // Index 1 of the company list is the company the search below finds as Pharco.
                Priv.Get<ComboBox>(form, "ddlMecial_Companies_FK").SelectedIndex = 1;
                // Adds the products at list indexes 0 and 1 with quantity 20 each, giving two
                // order lines.
                foreach (int product in new[] { 0, 1 })
                {
                    Priv.Get<ComboBox>(form, "ddlProducts_FK").SelectedIndex = product;
                    Priv.SetText(form, "txtQuantity", "20");
                    Priv.Click(form, "btnAdd_Click");
                }
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Order saved successfully, order number 1.", d.Last);
            }
            Assert.Equal("2", Db.Scalar("select count(*) from Order_Details where Orders_FK=1 and Quantity=20"));

            Priv.Click(main, "searchOrdersToolStripMenuItem_Click");
            var list = Ui.Child<frmOrdersList>(main);
            // One row is shown per order line: the Pharco search finds both, and Eva Pharma finds
            // none.
            Assert.Equal(2, Ui.Search(list, "Pharco").Rows.Count);
            Assert.Equal(0, Ui.Search(list, "Eva").Rows.Count);
            // Moving the start date to tomorrow excludes the order created today.
            Priv.Get<DateTimePicker>(list, "txtFrom_Date").Value = System.DateTime.Today.AddDays(1);
            Assert.Equal(0, Ui.Search(list, "Pharco").Rows.Count);
            main.Hide();
        }

        [Fact]
        public void Converting_an_order_raises_stock_and_a_second_conversion_is_refused()
        {
            Db.Fresh();
            Db.Execute(ProductTests.Products);
            Db.Execute("insert into Orders (Mecial_Companies_FK, CreatedDate, User_FK, isConverted) values (1, '2026-12-01 10:00:00', 1, 0); insert into Order_Details (Orders_FK, Products_FK, Quantity) values (1, 1, 20), (1, 2, 5)");
            var main = StartTests.SignedInMain();
            Priv.Click(main, "orderToInventroyToolStripMenuItem_Click");
            // Opening the form twice before converting gives two copies loaded with the same
            // unconverted order.
            var first = Ui.Child<frmConvertOrderToInventroy>(main);
            Priv.Click(main, "orderToInventroyToolStripMenuItem_Click");
            var second = Ui.Child<frmConvertOrderToInventroy>(main);
            Assert.Equal(2, Priv.Get<DataGridView>(first, "dataGridView1").Rows.Count);
            using (var d = new Dialogs())
            {
                Priv.Click(first, "btnConvert_Click");
                Assert.Equal("Order converted to inventory successfully.", d.Last);
                // The second copy still shows the order but is refused, so the converted state is
                // checked at convert time rather than taken from what the form loaded.
                Priv.Click(second, "btnConvert_Click");
                Assert.Equal("This order is already converted to inventory.", d.Last);
            }
            // Stock rises from zero by the order quantities, 20 and 5. The refused second
            // conversion adds nothing.
            Assert.Equal("20", Db.Scalar("select Stock from vw_Product_Stock where Barcode='111'"));
            Assert.Equal("5", Db.Scalar("select Stock from vw_Product_Stock where Barcode='222'"));
            main.Hide();
        }
    }
}
