/*
 * Drives the EMR page's other-advice grid over HTTP by re-posting the page's own form, the way a
 * browser does. Adding an item fills the entry-row inputs and clicks the Add Item image. Deleting
 * clicks the delete image of a chosen row. Saving posts with btSave as the event target. The tests
 * check that added rows go on with the next serial numbers and turn badly formed numbers into
 * blanks. They also check that nothing reaches the database until Save.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace DischargePrescription.Tests
{
    /// <summary>The EMR page's other-advice grid: Add Item, Delete Row and Save.</summary>
    public class OtherAdviceGridTests
    {
        /// <summary>Types the entry row's fields (by id) and presses Add Item, as a browser posts it.</summary>
        static Task<string> AddItem(string ip, string html, params (string Id, string Value)[] typed) =>
            Site.PostBack(Site.EmrPage, ip, html, "", typed.Select(f => (Site.Name(html, f.Id), f.Value)).Concat(Press(Site.Name(html, "imgAddOth"))).ToArray());

        /// <summary>
        /// The button name is looked up inside the row's own HTML, so the delete is aimed at that
        /// row and not at the first delete button on the page.
        /// </summary>
        static Task<string> Delete(string ip, string html, Site.Row row) =>
            Site.PostBack(Site.EmrPage, ip, html, "", Press(Site.Name(row.Html, "imgOthAdvDelete")));

        /// <summary>
        /// A clicked image button posts its click coordinates as name.x and name.y. PostBack leaves
        /// image inputs out, so these two fields are what make the page see the click.
        /// </summary>
        static (string, string)[] Press(string imageButton) => new[] { (imageButton + ".x", "4"), (imageButton + ".y", "4") };

        [Fact]
        public async Task AddedItemsFollowTheRowsWithTheirValuesAndNewSerialNumbersButAreNotStored()
        {
            var ip = Site.NewIPNo();
            Site.AddItem(ip, 1, "Paracetamol");
            var html = await Site.Get(Site.EmrPage, ip);

            html = await AddItem(ip, html, ("txtFooterOthMedName", "Cough syrup"), ("txtFooterOthDosage", "10"),
                                 ("txtFooterOthFreq", "Thrice daily"), ("hdnFootOthFreqCode", "TDS"), ("txtFootOthRoute", "Oral"),
                                 ("hidFootOthRouteCode", "PO"), ("txtFootOthRemark", "at night"), ("txtFooterOthPeriod", "3"));
            // After an add, the entry row is shown empty again.
            Assert.DoesNotContain("Cough", Regex.Match(html, "<input[^>]*\\$txtFooterOthMedName\"[^>]*>").Value);
            // "1..5" is not a number, and an empty period is blank; further down both come back as
            // an empty cell with a hidden value of "0".
            html = await AddItem(ip, html, ("txtFooterOthMedName", "Vitamin C"), ("txtFooterOthDosage", "1..5"), ("txtFooterOthPeriod", ""));
            html = await AddItem(ip, html, ("txtFooterOthMedName", "Iron"), ("txtFooterOthDosage", "2,5"));

            var rows = Site.Rows(html);
            Assert.Equal(new[] { "Paracetamol", "Cough syrup", "Vitamin C", "Iron" }, rows.Select(r => r.Cells[1]));
            // The three added rows get 2, 3 and 4, after the stored row's 1.
            Assert.Equal(new[] { "1", "2", "3", "4" }, rows.Select(r => r.Hidden["hdnOthItemSlno"]));
            // The hidden fields in row order: serial, name, dosage, frequency and its code, route
            // and its code, remark, period, then period type and its description, which are both
            // empty because no period type was typed.
            Assert.Equal(new[] { "2", "Cough syrup", "10", "Thrice daily", "TDS", "Oral", "PO", "at night", "3", "", "" },
                         rows[1].Hidden.Values);
            Assert.Equal(("", "", "0", "0"), (rows[2].Cells[2], rows[2].Cells[6], rows[2].Hidden["hdnOthDosage"], rows[2].Hidden["hdnOthPeriod"]));
            // A comma is not a decimal point here, nor may it be read as a thousands separator.
            Assert.Equal(("", "0"), (rows[3].Cells[2], rows[3].Hidden["hdnOthDosage"]));
            // A fresh GET shows only the stored row, so added rows exist only in the posted page.
            Assert.Equal(new[] { "Paracetamol" }, Site.Rows(await Site.Get(Site.EmrPage, ip)).Select(r => r.Cells[1]));
        }

        [Fact]
        public async Task EmptyNameAddsNoRow()
        {
            var ip = Site.NewIPNo();
            Site.AddItem(ip, 1, "Paracetamol");
            var html = await Site.Get(Site.EmrPage, ip);

            // A name that is only a space counts as empty.
            html = await AddItem(ip, html, ("txtFooterOthMedName", " "), ("txtFooterOthDosage", "2"));

            Assert.Equal(new[] { "Paracetamol" }, Site.Rows(html).Select(r => r.Cells[1]));
        }

        [Fact]
        public async Task DeleteRowLeavesTheOtherRows()
        {
            var ip = Site.NewIPNo();
            Site.AddItem(ip, 1, "Paracetamol");
            Site.AddItem(ip, 2, "Vitamin D");
            var html = await Site.Get(Site.EmrPage, ip);

            var rows = Site.Rows(await Delete(ip, html, Site.Rows(html)[0]));

            Assert.Equal(new[] { ("2", "Vitamin D") }, rows.Select(r => (r.Hidden["hdnOthItemSlno"], r.Cells[1])));
        }

        [Fact]
        public async Task SaveStoresTheGridAsTheAdmissionsItems()
        {
            var ip = Site.NewIPNo();
            Site.AddItem(ip, 1, "Paracetamol");
            Site.AddItem(ip, 2, "Vitamin D", 2, 1, "W", "weekly");
            var html = await Site.Get(Site.EmrPage, ip);
            html = await AddItem(ip, html, ("txtFooterOthMedName", "Cough syrup"), ("txtFooterOthDosage", "2.5"), ("txtFooterOthPeriod", "3"));
            // This removes Paracetamol, serial 1, before the save.
            html = await Delete(ip, html, Site.Rows(html)[0]);

            var saved = Site.Rows(await Site.PostBack(Site.EmrPage, ip, html, "ctl00$cphBody$btSave"));

            var listed = Site.Rows(await Site.Get(Site.ListPage, ip));
            // The stored rows keep their grid serial numbers, 2 and 3; they are not renumbered
            // from 1.
            Assert.Equal(new[] { "2", "Vitamin D", "2", "Twice daily", "BD", "Oral", "PO", "weekly", "1", "Weeks" }, listed[0].Hidden.Values);
            // A row added without a period type is stored with empty codes and shows no period
            // description.
            Assert.Equal(new[] { "3", "Cough syrup", "2.5", "", "", "", "", "", "3", "" }, listed[1].Hidden.Values);
            Assert.Equal(2, listed.Count);
            Assert.Equal(new[] { "Vitamin D", "Cough syrup" }, saved.Select(r => r.Cells[1]));
        }
    }
}
