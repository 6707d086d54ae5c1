using Microsoft.VisualBasic;
using System;
using System.Data;
using System.Web.UI.WebControls;
using Prescription;

public partial class EMR_DischargePrescription : System.Web.UI.Page
{
    /// <summary>
    /// AutoEventWireup is false in the page directive, so Page_Load runs only because it is
    /// attached here.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        this.Load += Page_Load;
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
}
