using Microsoft.VisualBasic;
using System;
using System.Data;
using System.Globalization;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Prescription;

public partial class EMR_DischargePrescription : System.Web.UI.Page
{
    /// <summary>
    /// The hidden fields of an other-advice row, each with the column that the row binds it from.
    /// </summary>
    private static readonly string[,] OtherAdvFields = {
        { "hdnOthItemSlno", "OthItemSlno" }, { "hidothMedname", "OthMedName" }, { "hdnOthDosage", "OthDosage" },
        { "hdnOthFreq", "OthFreq" }, { "hdnOthFreqCode", "OthFreqCode" }, { "hdnOthRoute", "OthRoute" },
        { "hdnOthRouteCode", "OthRouteCode" }, { "hdnOthRemark", "OthRemark" }, { "hdnOthPeriod", "OthPeriod" },
        { "hdnOthPeriodType", "OthPeriodType" }, { "hdnOthPeriodTypedesc", "OthPeriodTypeDesc" } };

    /// <summary>
    /// AutoEventWireup is false in the page directive, so Page_Load runs only because it is
    /// attached here, as are the other-advice grid's commands and Save on the page class at ~/EMR/
    /// (this page holds neither).
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        this.Load += Page_Load;
        if (rptOtherAdv != null)
        {
            rptOtherAdv.ItemCommand += rptOtherAdv_ItemCommand;
        }
        if (btSave != null)
        {
            btSave.Click += btSave_Click;
        }
    }

    protected void Page_Load(object sender, System.EventArgs e)
    {
        // Binds only on first load, so postbacks keep the repeater's rows from view state.
        if (!Page.IsPostBack)
        {
            BindgridExternalPrescription();
        }
    }

    /// <summary>
    /// Binds the items of the admission named by the query string IPNo to the list that this page
    /// holds: rptPrescriptionList here, rptOtherAdv on the page class at ~/EMR/ (the other is null).
    /// </summary>
    private void BindgridExternalPrescription()
    {
        DataTable items = OtherPrescription.GetItems(Request.QueryString["IPNo"]);
        foreach (Repeater list in new Repeater[] { rptPrescriptionList, rptOtherAdv })
        {
            if (list != null)
            {
                list.DataSource = items;
                list.DataBind();
            }
        }
    }

    /// <summary>
    /// "AddRow" adds the entry row's item after the grid's rows, "DeleteRow" leaves out the row
    /// whose OthItemSlno is the argument; either binds the grid again, nothing is stored yet.
    /// </summary>
    protected void rptOtherAdv_ItemCommand(object source, RepeaterCommandEventArgs e)
    {
        DataTable items = GetOtherAdvRows();
        if (e.CommandName == "AddRow")
        {
            string name = FieldValue(e.Item, "txtFooterOthMedName").Trim();
            if (name.Length == 0)
            {
                return;
            }
            int slno = 0;
            foreach (DataRow row in items.Rows)
            {
                slno = Math.Max(slno, (int)row["OthItemSlno"]);
            }
            // The keypress filters run only in the browser: a dosage or period that is not a number is 0.
            // A comma is no thousands separator in a dosage, so "2,5" is not read as 25.
            decimal dosage;
            decimal.TryParse(FieldValue(e.Item, "txtFooterOthDosage"), NumberStyles.Number & ~NumberStyles.AllowThousands,
                             CultureInfo.CurrentCulture, out dosage);
            int period;
            int.TryParse(FieldValue(e.Item, "txtFooterOthPeriod"), out period);
            HtmlSelect unit = (HtmlSelect)e.Item.FindControl("cmbFooterOthPeriod");
            ListItem chosen = unit.Items.FindByValue(unit.Value);
            items.Rows.Add(slno + 1, name, dosage, FieldValue(e.Item, "txtFooterOthFreq"), FieldValue(e.Item, "hdnFootOthFreqCode"),
                           FieldValue(e.Item, "txtFootOthRoute"), FieldValue(e.Item, "hidFootOthRouteCode"),
                           FieldValue(e.Item, "txtFootOthRemark"), period, unit.Value, chosen == null ? "" : chosen.Text);
        }
        else if (e.CommandName == "DeleteRow")
        {
            for (int i = items.Rows.Count - 1; i >= 0; i--)
            {
                if (Convert.ToString(items.Rows[i]["OthItemSlno"]) == Convert.ToString(e.CommandArgument))
                {
                    items.Rows.RemoveAt(i);
                }
            }
        }
        rptOtherAdv.DataSource = items;
        rptOtherAdv.DataBind();
        UpdatePanel5.Update();
    }

    /// <summary>
    /// Stores the grid's rows as the items of the admission IPNo, then shows what was stored.
    /// </summary>
    protected void btSave_Click(object sender, EventArgs e)
    {
        OtherPrescription.SaveItems(Request.QueryString["IPNo"], GetOtherAdvRows());
        BindgridExternalPrescription();
        UpdatePanel5.Update();
    }

    /// <summary>
    /// The other-advice grid's rows, read back from each row's hidden fields.
    /// </summary>
    private DataTable GetOtherAdvRows()
    {
        DataTable items = new DataTable();
        for (int i = 0; i < OtherAdvFields.GetLength(0); i++)
        {
            items.Columns.Add(OtherAdvFields[i, 1]);
        }
        items.Columns["OthItemSlno"].DataType = typeof(int);
        items.Columns["OthDosage"].DataType = typeof(decimal);
        items.Columns["OthPeriod"].DataType = typeof(int);
        foreach (RepeaterItem item in rptOtherAdv.Items)
        {
            DataRow row = items.NewRow();
            for (int i = 0; i < OtherAdvFields.GetLength(0); i++)
            {
                row[i] = FieldValue(item, OtherAdvFields[i, 0]);
            }
            items.Rows.Add(row);
        }
        return items;
    }

    private static string FieldValue(RepeaterItem item, string id)
    {
        return ((HtmlInputControl)item.FindControl(id)).Value;
    }
}
