/*
 * Covers product entry, barcode lookup, product browsing, and inventory entry, search and
 * correction. Products seeds two companies and two products and is shared with the POS, HR and
 * finance tests. Each test opens forms from main-window menu handlers and checks dialog text,
 * control values or stock in vw_Product_Stock.
 */
using System.Windows.Forms;
using Xunit;

namespace PharmacyDesktop.Tests
{
    public class ProductTests
    {
        /// <summary>
        /// Panadol (barcode 111, price 12.5) gets company 2, and Augmentin (222, price 80) gets
        /// company 1. The POS totals and the browse-by-company check depend on these values.
        /// </summary>
        internal const string Products = "insert into Mecial_Companies (Company_Name) values ('Pharco'), ('Eva Pharma'); " +
            "insert into Products (Product_Name, Barcode, Product_Price, Mecial_Companies_FK) values ('Panadol', '111', 12.5, 2), ('Augmentin', '222', 80, 1)";

        [Fact]
        public void New_product_is_saved_and_a_price_Save_cannot_convert_or_a_used_barcode_refused()
        {
            Db.Fresh();
            Db.Execute("insert into Mecial_Companies (Company_Name) values ('Pharco')");
            var main = StartTests.SignedInMain();
            Priv.Click(main, "newProductToolStripMenuItem_Click");
            var form = Ui.Child<frmNewProduct>(main);
            using (var d = new Dialogs())
            {
                Priv.SetText(form, "txtProduct_Name", "Panadol");
                Priv.SetText(form, "txtBarcode", "111");
                // A price in parentheses is refused with the missing-information message, and no
                // product row is written.
                Priv.SetText(form, "txtProduct_Price", "(5)");
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Please fill the missing information's.", d.Last);
                Assert.Null(Db.Scalar("select Products_PK from Products"));
                Priv.SetText(form, "txtProduct_Price", "12.5");
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Product added successfully.", d.Last);
                // New clears the form for a second product. Reusing barcode 111 is refused, and
                // the first price of 12.5 stays.
                Priv.Click(form, "btnNew_Click");
                Priv.SetText(form, "txtProduct_Name", "Panadol Extra");
                Priv.SetText(form, "txtBarcode", "111");
                Priv.SetText(form, "txtProduct_Price", "15");
                Priv.Click(form, "btnSave_Click");
                Assert.Equal("Barcode already exists.", d.Last);
            }
            Assert.Equal("12.5", Db.Scalar("select Product_Price from Products where Barcode='111'"));
            main.Hide();
        }

        [Fact]
        public void Barcode_search_shows_the_stock_that_new_inventory_adds()
        {
            Db.Fresh();
            Db.Execute(Products);
            var main = StartTests.SignedInMain();
            Priv.Click(main, "searchToolStripMenuItem_Click");
            var search = Ui.Child<frmSearchProduct>(main);
            Priv.Click(main, "newToolStripMenuItem_Click");
            var inventory = Ui.Child<frmInventory>(main);
            using (var d = new Dialogs())
            {
                Priv.SetText(search, "txtBarcode", "999");
                Priv.Click(search, "btnSearch_Click");
                Assert.Equal("Product not found.", d.Last);
                Priv.SetText(search, "txtBarcode", "222");
                Priv.Click(search, "btnSearch_Click");
                Assert.Equal("Augmentin", Priv.Get<TextBox>(search, "txtProduct_Name").Text);
                // Augmentin has no inventory rows yet, so its stock is 0.
                Assert.Equal("0", Priv.Get<TextBox>(search, "txtStock").Text);

                // Index 0 has to be Augmentin for the later search of 222 to show the 10 added
                // here.
                Priv.Get<ComboBox>(inventory, "ddlProducts_FK").SelectedIndex = 0;
                // A fractional quantity is refused with the valid-quantity message.
                Priv.SetText(inventory, "txtQuantity", "2.5");
                Priv.Click(inventory, "btnSave_Click");
                Assert.Equal("Please enter a valid quantity.", d.Last);
                Priv.SetText(inventory, "txtQuantity", "10");
                Priv.Click(inventory, "btnSave_Click");
                Assert.Equal("Inventory added successfully.", d.Last);
                // Searching again re-reads the stock after the inventory save.
                Priv.Click(search, "btnSearch_Click");
            }
            Assert.Equal("10", Priv.Get<TextBox>(search, "txtStock").Text);
            main.Hide();
        }

        [Fact]
        public void Browse_finds_products_by_name_or_by_company()
        {
            Db.Fresh();
            Db.Execute(Products);
            var main = StartTests.SignedInMain();
            Priv.Click(main, "searchMedicineToolStripMenuItem_Click_1");
            var browse = Ui.Child<frmSearchMedicine>(main);
            // A fragment from the middle of the name, 'nado', finds Panadol.
            Assert.Equal("Panadol", Ui.Search(browse, "nado").Rows[0].Cells["Product_Name"].Value);
            // Searching by company name finds only Pharco's product, Augmentin.
            var byCompany = Ui.Search(browse, "Pharco");
            Assert.Equal(1, byCompany.Rows.Count);
            Assert.Equal("Augmentin", byCompany.Rows[0].Cells["Product_Name"].Value);
            main.Hide();
        }

        [Fact]
        public void Inventory_search_finds_the_rows_of_a_product_by_barcode()
        {
            Db.Fresh();
            Db.Execute(Products);
            // Panadol has two inventory rows, 5 and 7, with different expiry dates, and Augmentin
            // has one.
            Db.Execute("insert into Inventory (Products_FK, Quantity, Expire_Date) values (1, 5, '2027-01-01 00:00:00'), (1, 7, '2027-06-01 00:00:00'), (2, 3, '2027-01-01 00:00:00')");
            var main = StartTests.SignedInMain();
            Priv.Click(main, "searchToolStripMenuItem4_Click");
            var grid = Ui.Search(Ui.Child<frmInventorySearch>(main), "111");
            // Barcode 111 returns one grid row per Panadol inventory row, not a single summed
            // line.
            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal("Panadol", grid.Rows[1].Cells["Product_Name"].Value);
            main.Hide();
        }

        [Fact]
        public void Inventory_browse_saves_a_corrected_quantity_and_refuses_a_wrong_one()
        {
            Db.Fresh();
            Db.Execute(Products);
            Db.Execute("insert into Inventory (Products_FK, Quantity, Expire_Date) values (2, 5, '2027-01-01 00:00:00')");
            var main = StartTests.SignedInMain();
            Priv.Click(main, "browseToolStripMenuItem_Click");
            var browse = Ui.Child<frmInventoryBrowse>(main);
            // An empty search term lists every inventory row, which here is the one Augmentin row.
            var grid = Ui.Search(browse, "");
            using (var d = new Dialogs())
            {
                // Editing the grid cell and clicking Save checks the edited quantity, and -1 is
                // refused.
                grid.Rows[0].Cells["Quantity"].Value = "-1";
                Priv.Click(browse, "btnSave_Click");
                Assert.Equal("Please enter a valid quantity.", d.Last);
                grid.Rows[0].Cells["Quantity"].Value = "4";
                Priv.Click(browse, "btnSave_Click");
                Assert.Equal("Inventory updated successfully.", d.Last);
            }
            // The stock becomes 4, so the saved quantity replaces the 5 instead of adding to it.
            Assert.Equal("4", Db.Scalar("select Stock from vw_Product_Stock where Barcode='222'"));
            main.Hide();
        }
    }
}
