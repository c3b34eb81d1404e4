/*
 * Loads the medication orders and the IV fluid orders of one ER visit into two repeaters, on the
 * first request only. Page_Load passes ErNo with each SELECT to SelectOrders. SelectOrders binds
 * ErNo as a parameter and fills a new DataTable, which becomes that repeater's data source.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web.UI.WebControls;
using MySqlConnector;

/// <summary>
/// Code-behind of EMR/ermedication.aspx: binds the medication orders and the IV fluid orders of
/// the ER visit named by the query string's ErNo.
/// </summary>
public class EMR_ErMedication : System.Web.UI.Page
{
    protected Repeater rptMedication;
    protected Repeater rptIVFluid;

    protected void Page_Load(object sender, EventArgs e)
    {
        // On postback the method returns before any query runs, so the orders are read only on the
        // first request.
        if (IsPostBack)
            return;
        string erNo = Request.QueryString["ErNo"];
        // ORDER BY Slno fixes the row order in both repeaters, whatever order the rows were
        // inserted in.
        rptMedication.DataSource = SelectOrders("SELECT Slno, GenericName, MedicineName, Dosage, Route, Remarks, ItemSlno, GENERICCODE, ItemCode, RouteCode, Saved, Removed, GIVENBY, GivenTime, CheckedBy, OrderDate, OrderTime, UOM, UOMCODE FROM ErMedication WHERE ErNo = @ErNo ORDER BY Slno", erNo);
        rptMedication.DataBind();
        rptIVFluid.DataSource = SelectOrders("SELECT Slno, OrderDate, OrderTime, FluidName, Rate, InfTime, Additives, OrderedDR, OrderedDRName, Remarks, StartTime, EndTime, FluidCode, Saved, Qty, Removed, GIVENBY, CheckedBy FROM ErIVFluid WHERE ErNo = @ErNo ORDER BY Slno", erNo);
        rptIVFluid.DataBind();
    }

    private static DataTable SelectOrders(string sql, string erNo)
    {
        var table = new DataTable();
        using (var connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["EMR"].ConnectionString))
        using (var command = new MySqlCommand(sql, connection))
        {
            command.Parameters.AddWithValue("@ErNo", erNo);
            // Fill opens the closed connection itself and closes it afterwards, so no explicit
            // Open is needed.
            new MySqlDataAdapter(command).Fill(table);
        }
        return table;
    }
}
