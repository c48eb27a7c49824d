/*
 * After Ui.Seed, loads the family list control's table and checks the rows by head name: Sharma
 * has two members, Ravi and Sita, and Patel has one row whose member name and id are null. Setting
 * familyheaderId to 2 and loading again leaves only the Patel row.
 */
using System;
using System.Linq;
using FamilyDocument.Master;
using Xunit;

namespace FamilyDocument.Tests
{
    public class FamilyListTests
    {
        [Fact]
        public void LoadDetailsListsEveryFamilyOrTheOneSet()
        {
            Ui.Seed();
            frmFamilyDetailControl control = new frmFamilyDetailControl();
            control.LoadDetails();
            Assert.Equal(new[] { "Ravi", "Sita" }, control.tbl_familyDetail.Select("headername = 'Sharma'", "personname")
                .Select(r => (string)r["personname"]));
            var patel = control.tbl_familyDetail.Select("headername = 'Patel'").Single();
            Assert.Equal(DBNull.Value, patel["personname"]);
            Assert.Equal(DBNull.Value, patel["familydetailid"]);

            control.familyheaderId = 2;
            control.LoadDetails();
            Assert.Equal("Patel", control.tbl_familyDetail.Rows.Cast<System.Data.DataRow>().Single()["headername"]);
        }
    }
}
