/*
 * Test helpers for a running site and its PostgreSQL database. Sql and AddItem write rows straight
 * into the database. Get and PostBack fetch pages, and PostBack rebuilds the page's form fields
 * from the returned HTML the way a browser would post them. Rows, Row, Name and Attribute pull
 * data rows, cell text, hidden fields and input names out of that HTML with regular expressions.
 * The HTTP helpers fail the test on any non-success status and put the response body in the
 * message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Npgsql;
using Xunit;

namespace DischargePrescription.Tests
{
    /// <summary>The running site (../start.sh) and its database.</summary>
    public static class Site
    {
        public const string ListPage = "/dischargeprescription.aspx";
        public const string EmrPage = "/EMR/dischargeprescription.aspx";

        /// <summary>
        /// The SITE_URL environment variable, when set, overrides the local default.
        /// </summary>
        static readonly string BaseUrl = Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080";
        static readonly HttpClient Client = new HttpClient();
        // An input tag; a quoted value may hold a ">".
        const string Input = "<input (?:[^>\"]|\"[^\"]*\")*>";

        /// <summary>
        /// "T" plus 12 hex digits from a new Guid, so each test works with rows of its own.
        /// </summary>
        public static string NewIPNo() => "T" + Guid.NewGuid().ToString("N").Substring(0, 12);

        /// <summary>Runs SQL against the site's database with the given parameters.</summary>
        public static void Sql(string sql, params (string Name, object Value)[] parameters)
        {
            // Connects to a fixed local database, whatever SITE_URL says.
            using var connection = new NpgsqlConnection("Host=127.0.0.1;Port=5432;Database=emr;Username=emr;Password=emr");
            connection.Open();
            using var command = new NpgsqlCommand(sql, connection);
            foreach (var (name, value) in parameters) command.Parameters.AddWithValue(name, value);
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Every row gets the same frequency (Twice daily, BD) and route (Oral, PO); only the
        /// listed arguments vary.
        /// </summary>
        public static void AddItem(string ipNo, int slno, string name, decimal dosage = 1, int period = 5, string periodType = "D",
                                   string remark = "after food")
        {
            Sql("INSERT INTO OtherPrescription (IPNo, OthItemSlno, OthMedName, OthDosage, OthFreq, OthFreqCode, OthRoute, " +
                "OthRouteCode, OthRemark, OthPeriod, OthPeriodType) VALUES (@ip, @sl, @name, @dose, 'Twice daily', 'BD', 'Oral', " +
                "'PO', @remark, @period, @type)",
                ("ip", ipNo), ("sl", slno), ("name", name), ("dose", dosage), ("remark", remark), ("period", period), ("type", periodType));
        }

        public static async Task<string> Get(string page, string ipNo)
        {
            var response = await Client.GetAsync(BaseUrl + page + (ipNo == null ? "" : "?IPNo=" + ipNo));
            var html = await response.Content.ReadAsStringAsync();
            Assert.True(response.IsSuccessStatusCode, html);
            return html;
        }

        /// <summary>
        /// Posts the form of <paramref name="html"/> back, as a browser would for the event target,
        /// with the fields <paramref name="set"/> (by name) in place of what the form holds.
        /// </summary>
        public static async Task<string> PostBack(string page, string ipNo, string html, string eventTarget,
                                                  params (string Name, string Value)[] set)
        {
            // Browsers send only the clicked button, so image, submit and button inputs are
            // dropped, and an input with no value posts "". The page's own __EVENTTARGET and any
            // field named in set are removed before the new ones are appended, so each name is
            // posted once. Only input tags are read; select and textarea fields are not posted.
            var fields = Regex.Matches(html, Input).Select(m => m.Value)
                .Where(tag => !Regex.IsMatch(tag, "type=\"(image|submit|button)\""))
                .Select(tag => (Name: Attribute(tag, "name"), Value: Attribute(tag, "value") ?? ""))
                .Where(f => f.Name != null && f.Name != "__EVENTTARGET" && !set.Any(s => s.Name == f.Name))
                .Append((Name: "__EVENTTARGET", Value: eventTarget)).Concat(set)
                .Select(f => new KeyValuePair<string, string>(f.Name, f.Value));
            var response = await Client.PostAsync(BaseUrl + page + "?IPNo=" + ipNo, new FormUrlEncodedContent(fields));
            var result = await response.Content.ReadAsStringAsync();
            Assert.True(response.IsSuccessStatusCode, result);
            return result;
        }

        /// <summary>The name of the first input in <paramref name="html"/> whose name ends in "$" and <paramref name="id"/>.</summary>
        public static string Name(string html, string id) =>
            Regex.Matches(html, Input).Select(m => Attribute(m.Value, "name")).First(name => name != null && name.EndsWith("$" + id));

        static string Attribute(string tag, string name)
        {
            // Matches only a double-quoted attribute that has a space before it, and returns the
            // first one found. HtmlDecode turns entities such as &amp; back into characters.
            var m = Regex.Match(tag, " " + name + "=\"([^\"]*)\"");
            return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        /// <summary>The data rows of the list: each &lt;tr class="TableData"&gt; with its cells' text and hidden fields.</summary>
        public static List<Row> Rows(string html) =>
            Regex.Matches(html, "<tr class=\"TableData\">(.*?)</tr>", RegexOptions.Singleline)
                .Select(m => new Row(m.Groups[1].Value)).Where(r => r.Hidden.ContainsKey("hdnOthItemSlno")).ToList();

        public class Row
        {
            public readonly List<string> Cells;
            public readonly Dictionary<string, string> Hidden;
            public readonly string Html;

            public Row(string html)
            {
                Html = html;
                // The cell text is stripped of tags, whitespace runs are turned into one space and
                // the ends are trimmed; entities are left encoded.
                Cells = Regex.Matches(html, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline)
                    .Select(m => Regex.Replace(Regex.Replace(m.Groups[1].Value, "<[^>]*>", ""), "\\s+", " ").Trim()).ToList();
                // The key is the last "$" part of the input's name. Two hidden inputs that share
                // that part make ToDictionary throw. The tests compare Hidden.Values with arrays
                // written in the order the fields appear in the row.
                Hidden = Regex.Matches(html, Input).Select(m => m.Value).Where(tag => tag.Contains("type=\"hidden\""))
                    .ToDictionary(tag => Attribute(tag, "name").Split('$').Last(), tag => Attribute(tag, "value"));
            }
        }
    }
}
