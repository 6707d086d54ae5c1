/*
 * Checks how stored items are shown on the plain list page and on the EMR page. Each test first
 * puts rows straight into the database under a fresh IPNo and then fetches the page. Both pages
 * show cells ordered by serial number, with hidden fields that keep the raw values and codes. A
 * zero dosage or period is shown blank, markup in a name is encoded, and a postback keeps the rows
 * it already has. The EMR page also has a delete button on each row and an entry row after them.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace DischargePrescription.Tests
{
    public class PrescriptionListTests
    {
        /// <summary>
        /// Non-greedy, so the match ends at the first "&lt;/table&gt;" after the opening tag.
        /// </summary>
        static string Table(string html, string id) =>
            Regex.Match(html, "<table id=\"" + id + "\".*?</table>", RegexOptions.Singleline).Value;

        [Fact]
        public async Task ListShowsTheAdmissionsItemsInOrderInsideTheTable()
        {
            var ip = Site.NewIPNo();
            // The rows go in with serial 2 first, so the page order must come from ORDER BY
            // OthItemSlno and not from insert order.
            Site.AddItem(ip, 2, "Vitamin D", 2, 1, "W", "weekly");
            Site.AddItem(ip, 1, "Paracetamol", 1.5m, 5, "D");

            var html = await Site.Get(Site.ListPage, ip);

            var rows = Site.Rows(html);
            Assert.Equal(2, rows.Count);
            // The Duration cell joins the period and the period word, for example 5 and "Days"
            // give "5 Days".
            Assert.Equal(new[] { "1", "Paracetamol", "1.5", "Twice daily", "Oral", "after food", "5 Days" }, rows[0].Cells);
            Assert.Equal(new[] { "2", "Vitamin D", "2", "Twice daily", "Oral", "weekly", "1 Weeks" }, rows[1].Cells);
            // The hidden fields also carry the codes BD and PO and the bare period, which do not
            // appear in the cells.
            Assert.Equal(new[] { "1", "Paracetamol", "1.5", "Twice daily", "BD", "Oral", "PO", "after food", "5", "Days" },
                         rows[0].Hidden.Values);
            var table = Table(html, "tbl");
            Assert.Contains("Vitamin D", table);
            var headers = Regex.Matches(table, "<th[^>]*>\\s*(.*?)\\s*</th>").Select(m => m.Groups[1].Value);
            Assert.Equal(new[] { "SL#", "Medicine Name", "Dosage", "Frequency", "Route", "Remarks", "Duration" }, headers);
        }

        [Fact]
        public async Task EmrPageShowsTheItemsWithPeriodCodesDeleteButtonsAndTheEntryRow()
        {
            var ip = Site.NewIPNo();
            Site.AddItem(ip, 1, "Paracetamol", 1.5m, 5, "D");
            Site.AddItem(ip, 2, "Vitamin D", 2, 1, "W", "weekly");

            var html = await Site.Get(Site.EmrPage, ip);

            var rows = Site.Rows(html);
            Assert.Equal(2, rows.Count);
            // The last cell is empty because it holds only the delete image.
            Assert.Equal(new[] { "1", "Paracetamol", "1.5", "Twice daily", "Oral", "after food", "5 Days", "" }, rows[0].Cells);
            Assert.Equal(new[] { "2", "Vitamin D", "2", "Twice daily", "Oral", "weekly", "1 Weeks", "" }, rows[1].Cells);
            // The description field is named hdnOthPeriodTypedesc, with a lower-case "desc", and
            // the key is used as it stands.
            Assert.Equal(("D", "Days"), (rows[0].Hidden["hdnOthPeriodType"], rows[0].Hidden["hdnOthPeriodTypedesc"]));
            Assert.Equal(("W", "Weeks"), (rows[1].Hidden["hdnOthPeriodType"], rows[1].Hidden["hdnOthPeriodTypedesc"]));
            Assert.All(rows, row => Assert.Single(Regex.Matches(row.Html, "\\$imgOthAdvDelete\"")));
            var table = Table(html, "tblOthAdv");
            // Looks for the entry row's input after the last data row's text.
            Assert.True(table.IndexOf("$txtFooterOthMedName\"") > table.IndexOf("Vitamin D"), "the entry row follows the rows");
        }

        [Theory]
        [InlineData(Site.ListPage)]
        [InlineData(Site.EmrPage)]
        public async Task ZeroDosageAndPeriodShowBlankWhileTheirHiddenFieldsKeepZero(string page)
        {
            var ip = Site.NewIPNo();
            Site.AddItem(ip, 1, "Saline", 0, 0, "M");

            // Single fails the test unless exactly one row is shown.
            var row = Site.Rows(await Site.Get(page, ip)).Single();

            Assert.Equal(("", "Months"), (row.Cells[2], row.Cells[6]));
            Assert.Equal(("0", "0"), (row.Hidden["hdnOthDosage"], row.Hidden["hdnOthPeriod"]));
        }

        [Theory]
        [InlineData(Site.ListPage)]
        [InlineData(Site.EmrPage)]
        public async Task NameWithMarkupIsShownEncoded(string page)
        {
            var ip = Site.NewIPNo();
            Site.AddItem(ip, 1, "<b>Tab</b> & Co");

            var html = await Site.Get(page, ip);

            Assert.DoesNotContain("<b>Tab", html);
            var row = Site.Rows(html).Single();
            // Cells keep the encoded text; the decoding happens only in the hidden value, through
            // Attribute.
            Assert.Contains("&lt;b&gt;Tab&lt;/b&gt; &amp; Co", row.Html);
            Assert.Equal("<b>Tab</b> & Co", row.Hidden["hidothMedname"]);
        }

        [Theory]
        [InlineData(Site.ListPage)]
        [InlineData(Site.EmrPage)]
        public async Task PostbackKeepsTheRowsWithoutReadingTheDatabaseAgain(string page)
        {
            var ip = Site.NewIPNo();
            Site.AddItem(ip, 1, "Paracetamol");
            Site.AddItem(ip, 2, "Vitamin D");
            var html = await Site.Get(page, ip);
            // The table is changed after the first GET, so matching rows after the postback show
            // that they come from the posted page and not from the database.
            Site.Sql("DELETE FROM OtherPrescription WHERE IPNo = @ip", ("ip", ip));
            Site.AddItem(ip, 1, "Changed");

            var rows = Site.Rows(await Site.PostBack(page, ip, html, ""));

            Assert.Equal(new[] { "Paracetamol", "Vitamin D" }, rows.Select(r => r.Cells[1]));
            Assert.Equal(new[] { "1", "2" }, rows.Select(r => r.Hidden["hdnOthItemSlno"]));
        }

        [Theory]
        [InlineData("T-none")]
        [InlineData(null)]
        public async Task AdmissionWithoutItemsShowsTheListWithNoRows(string ipNo)
        {
            // A null ipNo makes Get send no query string at all.
            var html = await Site.Get(Site.ListPage, ipNo);

            Assert.Contains("Medicine Name", Table(html, "tbl"));
            Assert.Empty(Site.Rows(html));
        }
    }
}
