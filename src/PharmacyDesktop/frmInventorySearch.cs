namespace PharmacyDesktop
{
    /// <summary>
    /// The inventory rows of products whose name or barcode holds the search text.
    /// </summary>
    public class frmInventorySearch : frmSearchList
    {
        public frmInventorySearch()
        {
            Text = "Search Inventory";
            lblSearch.Text = "Product or Barcode";
            searchQuery = "SELECT Inventory.Inventory_PK, Products.Product_Name, Products.Barcode, Inventory.Quantity, Inventory.Expire_Date, Inventory.CreatedDate " +
                "FROM Inventory INNER JOIN Products ON Products.Products_PK = Inventory.Products_FK " +
                "WHERE Products.Product_Name like ? or Products.Barcode like ? ORDER BY Products.Product_Name, Inventory.Expire_Date";
        }
    }
}
