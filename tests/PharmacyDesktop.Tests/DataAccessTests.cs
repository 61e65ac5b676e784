/*
 * Calls the shared helpers in cPublic and the portal data classes directly, without opening any
 * form. The tests check that a failing Access query throws instead of returning no rows. They
 * check that drop-down lookups give -1 for a missing entry, and that portal search queries contain
 * conditions only for the fields that were set. The last test checks that an insert leaves a
 * password with special characters as typed.
 */
using System;
using System.Web.UI.WebControls;
using Xunit;

namespace PharmacyDesktop.Tests
{
    /// <summary>
    /// The shared data access helpers and the web portal's data classes.
    /// </summary>
    public class DataAccessTests
    {
        [Fact]
        public void A_failing_Access_query_is_reported_not_taken_for_no_rows()
        {
            Db.Fresh();
            // A query on a missing table must throw, so callers never mistake an error for an
            // empty result.
            Assert.ThrowsAny<Exception>(() => cPublic.getDataSet_Access("select * from No_Such_Table"));
        }

        [Fact]
        public void Drop_down_lookups_give_minus_one_for_an_entry_not_in_the_list()
        {
            var ddl = new DropDownList();
            ddl.Items.Add(new ListItem("Egypt", "1"));
            ddl.Items.Add(new ListItem("Jordan", "2"));
            // The lookup by value returns the item's index: "2" is at index 1, and a value not
            // present gives -1.
            Assert.Equal(1, cPublic.getIdFromDropDownList(ddl, "2"));
            Assert.Equal(-1, cPublic.getIdFromDropDownList(ddl, "3"));
            Assert.Equal(-1, cPublic.getIdFromDropDownListText(ddl, "Syria"));
        }

        [Fact]
        public void Portal_searches_filter_only_on_the_fields_that_were_set()
        {
            // Each expected query has two spaces before WHERE and one condition only. A text field
            // is quoted, while a number such as 5 is not.
            Assert.Equal("SELECT * FROM Users  WHERE Mobile='0100'", new cUSERS { Mobile = "0100" }.getSearchQueryString());
            Assert.Equal("SELECT * FROM Inventory_Transaction  WHERE Company_FK=5", new cINVENTORY_TRANSACTION { Company_FK = 5 }.getSearchQueryString());
            Assert.Equal("SELECT * FROM Inventory_Statistical  WHERE Company_FK=5", new cINVENTORY_STATISTICAL { Company_FK = 5 }.getSearchQueryString());
            Assert.Equal("SELECT * FROM Inventory_Required_Products  WHERE Company_FK=5", new cINVENTORY_REQUIRED_PRODUCTS { Company_FK = 5 }.getSearchQueryString());
            Assert.Equal("SELECT * FROM Pharmacy_POS  WHERE User_FK=1", new cPHARMACY_POS { User_FK = 1 }.getSearchQueryString());
            Assert.Equal("SELECT * FROM Pharmacy_POS_Details  WHERE Pharmacy_POS_FK=7", new cPHARMACY_POS_DETAILS { Pharmacy_POS_FK = 7 }.getSearchQueryString());
        }

        [Fact]
        public void A_new_portal_user_keeps_the_password_as_typed()
        {
            var user = new cUSERS { User_LogIn_Name = "sara", User_Pwd = "p@ss#1(x)" };
            // The test expects Insert to return false, and whatever the outcome, User_Pwd must
            // still hold the password exactly as typed.
            Assert.False(user.Insert());
            Assert.Equal("p@ss#1(x)", user.User_Pwd);
        }
    }
}
