using Microsoft.VisualBasic;
using System;
using Prescription;
using DrugInteraction;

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
}
