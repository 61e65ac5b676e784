namespace PharmacyDesktop
{
    /// <summary>
    /// Products by part of their name or by medical company, with price and stock.
    /// </summary>
    public class frmSearchMedicine : frmSearchList
    {
        public frmSearchMedicine()
        {
            Text = "Browse Products";
            lblSearch.Text = "Product or Company";
            searchQuery = "select Products_PK, Product_Name, Barcode, Company_Name, Product_Price, Stock from vw_Product_Stock where Product_Name like ? or Company_Name like ? order by Product_Name";
        }
    }
}
