namespace PharmacyDesktop
{
    /// <summary>
    /// The orders between two dates of the medical companies whose name holds the search text,
    /// newest first, a row for each line.
    /// </summary>
    public class frmOrdersList : frmSearchList
    {
        public frmOrdersList()
        {
            Text = "Search Orders";
            lblSearch.Text = "Medical Company";
            searchQuery = "SELECT Orders.Orders_PK, Mecial_Companies.Company_Name, Orders.CreatedDate, Orders.isConverted, Products.Product_Name, Order_Details.Quantity " +
                "FROM ((Orders INNER JOIN Mecial_Companies ON Mecial_Companies.Mecial_Companies_PK = Orders.Mecial_Companies_FK) " +
                "INNER JOIN Order_Details ON Order_Details.Orders_FK = Orders.Orders_PK) INNER JOIN Products ON Products.Products_PK = Order_Details.Products_FK " +
                "WHERE Orders.CreatedDate >= ? and Orders.CreatedDate < ? and Mecial_Companies.Company_Name like ? ORDER BY Orders.CreatedDate DESC, Orders.Orders_PK DESC";
            addDateRange();
        }
    }
}
