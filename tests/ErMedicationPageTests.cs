/*
 * Integration tests that write rows straight into the emr MySQL database, fetch the page over HTTP
 * and compare the markup with the written values. Each test first replaces its own ErNo's rows
 * through WriteOrders and then calls Get. It checks the result with regexes: label and cell text
 * for row order, and AssertHiddenFields for each hidden input of each repeater row. The field
 * tables map each hidden input ID to the column whose value it must hold.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using MySqlConnector;
using Xunit;

/// <summary>
/// Runs against the site that start.sh serves: each test writes its own visit's orders, then
/// reads EMR/ermedication.aspx?ErNo=... over HTTP.
/// </summary>
public class ErMedicationPageTests
{
    /// <summary>
    /// The site's port comes from the PORT environment variable and falls back to 8080.
    /// </summary>
    static readonly string Site = "http://127.0.0.1:" + (Environment.GetEnvironmentVariable("PORT") ?? "8080");
    const string ConnectionString = "Server=127.0.0.1;Port=3306;Database=emr;User ID=emr;Password=emr";

    // Hidden field ID and the column it holds, in the row's order.
    static readonly string[][] MedicationFields =
    {
        new[] { "hdSlNo", "Slno" }, new[] { "hidGenericName", "GenericName" }, new[] { "hidMedicineName", "MedicineName" },
        new[] { "hidDosage", "Dosage" }, new[] { "hidRoute", "Route" }, new[] { "hidRemarks", "Remarks" },
        new[] { "hidItemSlno", "ItemSlno" }, new[] { "hidGenericCode", "GENERICCODE" }, new[] { "hidItemCode", "ItemCode" },
        new[] { "hidRouteCode", "RouteCode" }, new[] { "hidSaved", "Saved" }, new[] { "hidRemoved", "Removed" },
        new[] { "hidGivenby", "GIVENBY" }, new[] { "hidGivenTime", "GivenTime" }, new[] { "hidCheckedBy", "CheckedBy" },
        new[] { "hidOrderDate", "OrderDate" }, new[] { "hidOrderTime", "OrderTime" }, new[] { "hidUOM", "UOM" },
        new[] { "hidUOMCode", "UOMCODE" },
    };

    /// <summary>
    /// hidItemSlno maps to Slno here because the IV fluid query selects no ItemSlno column.
    /// </summary>
    static readonly string[][] IVFluidFields =
    {
        new[] { "hidRate", "Rate" }, new[] { "hdSlNo", "Slno" }, new[] { "hidFluidName", "FluidName" },
        new[] { "hidInfTime", "InfTime" }, new[] { "hidAdditives", "Additives" }, new[] { "hidOrderedDR", "OrderedDR" },
        new[] { "hidOrderedDRName", "OrderedDRName" }, new[] { "hidRemarks", "Remarks" }, new[] { "hidStartTime", "StartTime" },
        new[] { "hidEndTime", "EndTime" }, new[] { "hidItemSlno", "Slno" }, new[] { "hidFluidCode", "FluidCode" },
        new[] { "hidSaved", "Saved" }, new[] { "hidQty", "Qty" }, new[] { "hidRemoved", "Removed" },
        new[] { "hidGivenby", "GIVENBY" }, new[] { "hidChkBy", "CheckedBy" }, new[] { "hidOrderDate", "OrderDate" },
    };

    /// <summary>
    /// The visible cells of an IV fluid table row, in the order their td elements appear.
    /// </summary>
    static readonly string[] IVFluidCells = { "Slno", "OrderDate", "OrderTime", "FluidName", "Rate", "InfTime", "Additives" };

    /// <summary>
    /// Builds one row keyed by column name, with values derived from slno so that rows differ. For
    /// example, slno 2 gives Dosage 4.50, ItemSlno 12 and GivenTime "10:32". The angle brackets in
    /// MedicineName make the hidden-field check depend on HTML decoding, and Saved and Removed are
    /// opposites.
    /// </summary>
    static Dictionary<string, object> MedicationOrder(int slno, string givenBy, object remarks) => new Dictionary<string, object>
    {
        ["Slno"] = slno, ["GenericName"] = "Paracetamol " + slno, ["MedicineName"] = "Crocin <" + slno + ">",
        ["Dosage"] = 2.50m + slno, ["Route"] = "Oral", ["Remarks"] = remarks, ["ItemSlno"] = 10 + slno,
        ["GENERICCODE"] = "G" + slno, ["ItemCode"] = "I" + slno, ["RouteCode"] = "R" + slno, ["Saved"] = slno == 1,
        ["Removed"] = slno != 1, ["GIVENBY"] = givenBy, ["GivenTime"] = "10:3" + slno, ["CheckedBy"] = "Dr B" + slno,
        ["OrderDate"] = new DateTime(2026, 12, 10 + slno), ["OrderTime"] = new TimeSpan(9 + slno, 15, 0),
        ["UOM"] = "Tab", ["UOMCODE"] = "U" + slno,
    };

    /// <summary>
    /// For slno 2 this gives Rate 200.50 and Qty 3.00. The "&amp;" in FluidName is there to be
    /// HTML-encoded in the cells and fields.
    /// </summary>
    static Dictionary<string, object> IVFluidOrder(int slno, object additives) => new Dictionary<string, object>
    {
        ["Slno"] = slno, ["OrderDate"] = new DateTime(2026, 12, 10 + slno), ["OrderTime"] = new TimeSpan(8 + slno, 0, 0),
        ["FluidName"] = "NS 0.9% & " + slno, ["Rate"] = 100.25m * slno, ["InfTime"] = slno + "h", ["Additives"] = additives,
        ["OrderedDR"] = "D" + slno, ["OrderedDRName"] = "Dr X" + slno, ["Remarks"] = "r" + slno, ["StartTime"] = "10:0" + slno,
        ["EndTime"] = "18:0" + slno, ["FluidCode"] = "F" + slno, ["Saved"] = slno != 1, ["Qty"] = 1.50m * slno,
        ["Removed"] = slno == 1, ["GIVENBY"] = "Nurse " + slno, ["CheckedBy"] = "Dr Y" + slno,
    };

    [Fact]
    public void MedicationOrdersOfTheVisitAreListedInSlnoOrder()
    {
        var orders = new[] { MedicationOrder(1, "Nurse A", DBNull.Value), MedicationOrder(2, "Nurse B", "after food") };
        // Rows are inserted in reverse, so only the page's ORDER BY can make the rendered order
        // match the orders array.
        WriteOrders("ErMedication", "T-MED", orders.Reverse());
        string page = Get("T-MED");

        // Reads each row's lblGIvenby label text in page order; the GIVENBY values contain nothing
        // that needs decoding.
        Assert.Equal(orders.Select(o => (string)o["GIVENBY"]),
            Regex.Matches(page, "id=\"rptMedication_ctl\\d+_lblGIvenby[^\"]*\">([^<]*)</span>").Cast<Match>().Select(m => m.Groups[1].Value));
        AssertHiddenFields(page, "rptMedication", MedicationFields, orders);
    }

    [Fact]
    public void IVFluidOrdersOfTheVisitAreListedInSlnoOrder()
    {
        var orders = new[] { IVFluidOrder(1, DBNull.Value), IVFluidOrder(2, "KCl 20") };
        WriteOrders("ErIVFluid", "T-IV", orders.Reverse());
        string page = Get("T-IV");

        // Exactly one tr per IV order may appear on the whole page, since the count is taken over
        // all the markup.
        var rows = Regex.Matches(page, "<tr>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>().ToList();
        Assert.Equal(orders.Length, rows.Count);
        for (int i = 0; i < orders.Length; i++)
            Assert.Equal(IVFluidCells.Select(c => Text(orders[i][c])),
                Regex.Matches(rows[i].Groups[1].Value, "<td[^>]*>\\s*([^<]*?)\\s*<").Cast<Match>().Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)));
        AssertHiddenFields(page, "rptIVFluid", IVFluidFields, orders);
    }

    [Fact]
    public void AnotherVisitsOrdersAreNotShown()
    {
        WriteOrders("ErMedication", "T-OWN", new[] { MedicationOrder(1, "Nurse Own", "own") });
        WriteOrders("ErIVFluid", "T-OWN", new[] { IVFluidOrder(1, "own") });
        WriteOrders("ErMedication", "T-OTHER", new[] { MedicationOrder(1, "Nurse Other", "other") });
        // The other visit's IV row uses slno 2 and additives "other", so a leaked row would add a
        // second hidAdditives input and a value="other".
        WriteOrders("ErIVFluid", "T-OTHER", new[] { IVFluidOrder(2, "other") });
        string page = Get("T-OWN");

        Assert.Contains("Nurse Own", page);
        Assert.DoesNotContain("Nurse Other", page);
        Assert.Single(Regex.Matches(page, "name=\"rptIVFluid\\$ctl\\d+\\$hidAdditives\"").Cast<Match>());
        Assert.DoesNotContain("value=\"other\"", page);
    }

    static void AssertHiddenFields(string page, string repeater, string[][] fields, Dictionary<string, object>[] orders)
    {
        // Keys are "row/fieldId": the ctl number is parsed to an int, so ctl00 gives row 0. The
        // name attribute must come right after "<input" and before value. A repeated key makes
        // ToDictionary throw.
        var values = Regex.Matches(page, "<input name=\"" + repeater + "\\$ctl(\\d+)\\$(\\w+)\"[^>]* value=\"([^\"]*)\"").Cast<Match>()
            .ToDictionary(m => int.Parse(m.Groups[1].Value) + "/" + m.Groups[2].Value, m => WebUtility.HtmlDecode(m.Groups[3].Value));
        // The count rules out extra inputs; for two IV orders it must be 2 × 18 = 36.
        Assert.Equal(orders.Length * fields.Length, values.Count);
        for (int i = 0; i < orders.Length; i++)
            foreach (var field in fields)
                Assert.Equal(Text(orders[i][field[1]]), values[i + "/" + field[0]]);
    }

    /// <summary>
    /// DBNull converts to an empty string, which is what a NULL Remarks or Additives column is
    /// expected to render as.
    /// </summary>
    static string Text(object value) => Convert.ToString(value, CultureInfo.CurrentCulture);

    static string Get(string erNo)
    {
        using (var client = new HttpClient())
            return client.GetStringAsync(Site + "/EMR/ermedication.aspx?ErNo=" + Uri.EscapeDataString(erNo)).Result;
    }

    /// <summary>
    /// Deletes every row of the ErNo before inserting, so reruns start from the same state. Column
    /// names come from the dictionary keys, while all values go in as parameters.
    /// </summary>
    static void WriteOrders(string table, string erNo, IEnumerable<Dictionary<string, object>> orders)
    {
        using (var connection = new MySqlConnection(ConnectionString))
        {
            connection.Open();
            var delete = new MySqlCommand("DELETE FROM " + table + " WHERE ErNo = @ErNo", connection);
            delete.Parameters.AddWithValue("@ErNo", erNo);
            delete.ExecuteNonQuery();
            foreach (var order in orders)
            {
                var insert = new MySqlCommand("INSERT INTO " + table + " (ErNo, " + string.Join(", ", order.Keys) + ") VALUES (@ErNo, "
                    + string.Join(", ", order.Keys.Select(k => "@" + k)) + ")", connection);
                insert.Parameters.AddWithValue("@ErNo", erNo);
                foreach (var column in order)
                    insert.Parameters.AddWithValue("@" + column.Key, column.Value);
                insert.ExecuteNonQuery();
            }
        }
    }
}
