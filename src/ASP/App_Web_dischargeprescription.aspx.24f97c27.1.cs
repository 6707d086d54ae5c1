/*
 * Builds the control tree of the page at ~/EMR/dischargeprescription.aspx inside the master page
 * base.master. FrameworkInitialize calls __BuildControlTree, which registers
 * __BuildControlContent2 as the cphBody content, and that method adds the page's top-level blocks
 * in order. One block is divMultiFreqTable, a popup that starts hidden and holds the Repeater
 * rptFooterTaperedFreq. The Repeater's header, item and footer templates lay out one table of
 * dose, unit, frequency and duration rows, with a delete button on each row and an entry row with
 * an add button. Item controls take their values from the row's data item through DataBinding
 * handlers keyed by column name, while footer controls bind nothing.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.VisualBasic;

    /// <summary>
    /// emr_dischargeprescription_aspx
    /// </summary>
    public partial class emr_dischargeprescription_aspx : EMR_DischargePrescription {

        /// <summary>
        /// The new modifier hides any inherited member of the same name from
        /// EMR_DischargePrescription, so code typed as this class sees this HtmlButton field, while
        /// code typed as the base class still sees the base member.
        /// </summary>
        protected new global::System.Web.UI.HtmlControls.HtmlButton btneRxAuthView;

        /// <summary>
        /// Sets the app-relative path before any control exists, so page-relative URLs resolve from
        /// the EMR folder; the ImageUrl values ../Img/boxclose.png and ../Img/OK.png depend on it.
        /// DebuggerNonUserCode lets the debugger step over this and the builders below by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public emr_dischargeprescription_aspx() {
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/EMR/dischargeprescription.aspx";
        }
        
        /// <summary>
        /// Runs as the page object is set up, ahead of the lifecycle events, so every control
        /// exists before view state and posted form values are loaded into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Building comes after the base call, so the tree is attached to a page whose
            // framework setup is already done.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Names the master page and hands it the content of its cphBody placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(emr_dischargeprescription_aspx @__ctrl) {
            // Must be set now: once PreInit has passed, the framework rejects changes to
            // MasterPageFile.
            @__ctrl.MasterPageFile = "~/template/base.master";
            // The template is only registered here. It is instantiated later into the master's
            // ContentPlaceHolder with ID cphBody, so that name must match a placeholder in
            // base.master, and a name the master lacks raises an error when the master is applied.
            this.AddContentTemplate("cphBody", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
        }
        
        /// <summary>
        /// Fills the cphBody content container. Children render in the order they are added, so
        /// moving a call moves that block on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {

            // The cast gives access to AddParsedSubObject, which for a plain Control appends the
            // object to its Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // divErx and UpdatePanel5 are added before the popup, so their markup comes first in
            // the page.
            @__parser.AddParsedSubObject(this.@__BuildControldivErx());
            @__parser.AddParsedSubObject(this.@__BuildControlUpdatePanel5());
            // divMultiFreqTable is the popup built further down; it holds the hidden code fields,
            // the dosage Repeater and the Add button.
            @__parser.AddParsedSubObject(this.@__BuildControldivMultiFreqTable());
            @__parser.AddParsedSubObject(this.@__BuildControlbtnShowPrint());
            @__parser.AddParsedSubObject(this.@__BuildControlbtSave());
            // The hidden-value controls come after every visible block, so they render at the end
            // of the content.
            @__parser.AddParsedSubObject(this.@__BuildControlhdnOpnKey());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnAutoCalculation());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnFilterOption());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnOnceOnly());
            @__parser.AddParsedSubObject(this.@__BuildControlhdnCVSlno());
            // hidPending is built at the end of this class and starts with the value N.
            @__parser.AddParsedSubObject(this.@__BuildControlhidPending());
        }
        
        /// <summary>
        /// Builds the popup's header. It opens the table that the footer closes, with a heading for
        /// each cell of the rows and of the footer's entry row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control120(System.Web.UI.Control __ctrl) {

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // The header is a single static literal. The <table> it opens stays open through every
            // item row and is closed only by the footer's last literal, so the three templates
            // together make one table and removing the footer would leave it unclosed.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <table width=\"100%\">\r\n                                        <tr class=\"TableHeader\">\r\n                                            <th>SL#</th>\r\n                                            <th style=\"width: 20%\">Dose</th>\r\n                                            <th style=\"width: 10%\">Unit</th>\r\n                                            <th style=\"width: 20%\">Frequency</th>\r\n                                            <th style=\"width: 40%\">Duration</th>\r\n                                            <th></th>\r\n                                        </tr>\r\n                                    "));
        }
        
        /// <summary>
        /// Opens the row and its first cell with the row number. The hidden field beside it keeps
        /// the row's ItemSlNo, the same value the delete button carries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control122() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static strings and one bound string render interleaved as static 0, bound 0,
            // static 1. Here that is the row and cell opening, then the row number, then the
            // whitespace before the hidden field.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                        <tr>\r\n                                            <td>\r\n                                                ");
            @__ctrl.SetStaticString(1, "\r\n                                                ");
            // The bound string is filled only when DataBind reaches this control; on a postback
            // without a rebind it comes back from view state instead.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control122);
            return @__ctrl;
        }
        
        /// <summary>
        /// Gets the owning RepeaterItem through BindingContainer and writes a 1-based position:
        /// ItemIndex 0 shows 1, and the third row, ItemIndex 2, shows 3. The number is for display
        /// only; after a rebind the rows below a removed one show new numbers while their ItemSlNo
        /// values stay as the data holds them.
        /// </summary>
        public void __DataBinding__control122(object sender, System.EventArgs e) {

            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Container.ItemIndex + 1, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// One hdnMultiSlNo is built for each row. The RepeaterItem is a naming container, so each
        /// row's copy gets its own client id and form name even though all share this ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control123() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hdnMultiSlNo";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control123);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row's ItemSlNo into the hidden field so the row's key travels with the form.
        /// </summary>
        public void __DataBinding__control123(object sender, System.EventArgs e) {

            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // The column is found by name through the data item's default indexer at run time, so
            // a data source without ItemSlNo fails only when binding runs. Convert.ToString turns
            // null and DBNull into an empty string. Every handler below reads its column the same
            // way.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ItemSlNo" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// The row's dose is an editable box prefilled from SelMultiDose, so a change typed on the
        /// client comes back in this row's input on postback, not in the data source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control124() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.ID = "txtMultiDose";
            // Unlike the footer's dose box, the row input carries the extra class
            // MultiDischFreqFooterControl alongside Mandatory.
            @__ctrl.Attributes.Add("class", "Mandatory MultiDischFreqFooterControl");
            @__ctrl.Attributes.Add("style", "width: 70%; text-align: right");
            // The handler's return value decides whether the key is kept; a false return cancels
            // the keypress.
            @__ctrl.Attributes.Add("onkeypress", "return numDotOnly(event);");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control124);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value becomes the rendered value attribute. On postback the submitted text replaces it,
        /// and a later rebind would overwrite that text again with SelMultiDose.
        /// </summary>
        public void __DataBinding__control124(object sender, System.EventArgs e) {

            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputText target;
            target = ((System.Web.UI.HtmlControls.HtmlInputText)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "SelMultiDose" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the dose cell and opens the unit cell with the unit's text, as the footer's label
        /// shows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control125() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            </td>\r\n                                            <td style=\"color: black; width: 10%\">\r\n                                                ");
            @__ctrl.SetStaticString(1, "\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control125);
            return @__ctrl;
        }
        
        /// <summary>
        /// This handler writes into raw markup rather than into a control property, so the unit
        /// text is HTML-encoded first; a unit containing &lt; or &amp; is shown as text instead of
        /// being read as tags.
        /// </summary>
        public void __DataBinding__control125(object sender, System.EventArgs e) {

            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, this.Server.HtmlEncode(System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "SelMultiUom" }, null), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// A second, hidden copy of the unit text from SelMultiUom, in a text box next to the
        /// visible cell text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control126() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.ID = "txtMultiUom";
            @__ctrl.Attributes.Add("style", "width: 90%; display: none");
            // A disabled input is not submitted with the form, so on postback this box brings back
            // no value; the unit travels in hdnMultiUomCode instead.
            @__ctrl.Disabled = true;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control126);
            return @__ctrl;
        }
        
        public void __DataBinding__control126(object sender, System.EventArgs e) {

            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputText target;
            target = ((System.Web.UI.HtmlControls.HtmlInputText)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "SelMultiUom" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Enabled hidden field with the row's unit code, SelMultiUomCode, which, unlike the
        /// disabled box above, is posted back with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control127() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hdnMultiUomCode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control127);
            return @__ctrl;
        }
        
        public void __DataBinding__control127(object sender, System.EventArgs e) {

            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "SelMultiUomCode" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Editable frequency text for the row, prefilled from SelMultiFrequency; its two codes sit
        /// in the hidden fields that follow it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control128() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.Name = "txtMultiFrequency";
            @__ctrl.Attributes.Add("spellcheck", "false");
            // autocomplete off stops the browser from showing its own history suggestions under
            // the box.
            @__ctrl.Attributes.Add("autocomplete", "off");
            @__ctrl.ID = "txtMultiFrequency";
            @__ctrl.Attributes.Add("style", "width: 70%;");
            // Renders as maxlength, so the browser stops typing at 40 characters; nothing on the
            // server side of this control enforces that limit.
            @__ctrl.MaxLength = 40;
            @__ctrl.Attributes.Add("class", "Mandatory MultiDischFreqFooterControl");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control128);
            return @__ctrl;
        }
        
        public void __DataBinding__control128(object sender, System.EventArgs e) {

            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputText target;
            target = ((System.Web.UI.HtmlControls.HtmlInputText)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "SelMultiFrequency" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// First of the row's two frequency codes, bound from SelMultiFreqCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control129() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hdnFreqCode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control129);
            return @__ctrl;
        }
        
        public void __DataBinding__control129(object sender, System.EventArgs e) {

            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "SelMultiFreqCode" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Second frequency code, bound from SelMultiFMCode; the frequency text and both codes
        /// share one cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control130() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hdnFMCode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control130);
            return @__ctrl;
        }
        
        public void __DataBinding__control130(object sender, System.EventArgs e) {

            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "SelMultiFMCode" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Editable duration count for the row, bound from SelMultiPeriod.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control131() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.Name = "txtMultiDays";
            @__ctrl.Attributes.Add("spellcheck", "false");
            @__ctrl.ID = "txtMultiDays";
            @__ctrl.Attributes.Add("style", "width: 25%; text-align: right");
            // Three characters allow counts up to 999; the browser enforces this, not the server.
            @__ctrl.MaxLength = 3;
            // numOnly is page script; as with the dose box, a false return cancels the key.
            @__ctrl.Attributes.Add("onkeypress", "return numOnly(event);");
            @__ctrl.Attributes.Add("class", "Mandatory MultiDischFreqFooterControl");
            @__ctrl.Attributes.Add("autocomplete", "off");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control131);
            return @__ctrl;
        }
        
        public void __DataBinding__control131(object sender, System.EventArgs e) {

            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputText target;
            target = ((System.Web.UI.HtmlControls.HtmlInputText)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "SelMultiPeriod" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Keeps SelMultiPeriodDays beside the SelMultiPeriod box. They are separate columns, and
        /// nothing in this class converts one into the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control132() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hdnPeriodDays";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control132);
            return @__ctrl;
        }
        
        public void __DataBinding__control132(object sender, System.EventArgs e) {

            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "SelMultiPeriodDays" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Period options use single-letter values D, H, W and M with texts Days, Hours, Weeks and
        /// Months; the letter is what a postback reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control134() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "D";
            @__ctrl.Text = "Days";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control135() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "H";
            @__ctrl.Text = "Hours";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control136() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "W";
            @__ctrl.Text = "Weeks";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control137() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "M";
            @__ctrl.Text = "Months";
            return @__ctrl;
        }
        
        /// <summary>
        /// The row's period unit. No DataBinding handler is attached, so nothing here sets its
        /// choice from the row's data; with no option marked selected, a browser shows the first
        /// one, Days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlSelect __BuildControl__control133() {
            global::System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlSelect();
            @__ctrl.TemplateControl = this;
            @__ctrl.Name = "cmbMultiPeriod";
            @__ctrl.ID = "cmbMultiPeriod";
            @__ctrl.Attributes.Add("style", "width: 56%;");
            @__ctrl.Attributes.Add("class", "MultiDischFreqFooterControl");
            // Options appear in the order they are added: Days, Hours, Weeks, Months.
            @__ctrl.Items.Add(__BuildControl__control134());
            @__ctrl.Items.Add(__BuildControl__control135());
            @__ctrl.Items.Add(__BuildControl__control136());
            @__ctrl.Items.Add(__BuildControl__control137());
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row delete button in the last cell of the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControl__control138() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            // The skin is applied before the properties below, so each explicit setting here
            // overrides the same setting from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgMultiDosageDelete";
            @__ctrl.Attributes.Add("Style", "padding: 0px; margin-top: 1px;");
            @__ctrl.CssClass = "NewButton";
            @__ctrl.ImageUrl = "../Img/boxclose.png";
            @__ctrl.ToolTip = "Delete Row";
            // A click bubbles a command up to the Repeater, which raises ItemCommand with
            // CommandName DeleteRow and this row's ItemSlNo as the argument.
            @__ctrl.CommandName = "DeleteRow";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control138);
            return @__ctrl;
        }
        
        /// <summary>
        /// CommandArgument is set at bind time and kept in view state, so on the postback the click
        /// causes, the command still carries this row's ItemSlNo without a rebind.
        /// </summary>
        public void __DataBinding__control138(object sender, System.EventArgs e) {

            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.WebControls.ImageButton target;
            target = ((System.Web.UI.WebControls.ImageButton)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.CommandArgument = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ItemSlNo" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template. It runs once for every item the Repeater creates, on DataBind and again
        /// when rows are rebuilt from view state on postback. Each call builds a fresh set of row
        /// controls in the same fixed order, which keeps view state and posted values lined up with
        /// the right controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control121(System.Web.UI.Control __ctrl) {

            // The locals are reused slots: every control is attached to the item right after it is
            // built, so overwriting a local loses nothing.
            System.Web.UI.HtmlControls.HtmlInputText __ctrl1;

            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2;

            System.Web.UI.HtmlControls.HtmlSelect __ctrl3;

            System.Web.UI.WebControls.ImageButton __ctrl4;

            System.Web.UI.DataBoundLiteralControl __ctrl5;

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __ctrl5 = __BuildControl__control122();
            @__parser.AddParsedSubObject(__ctrl5);

            __ctrl2 = __BuildControl__control123();
            @__parser.AddParsedSubObject(__ctrl2);
            // Closes the number cell and opens the dose cell; the literals between controls carry
            // all of the row's table markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td style=\"width: 20%\">\r\n                                                "));

            __ctrl1 = __BuildControl__control124();
            @__parser.AddParsedSubObject(__ctrl1);

            __ctrl5 = __BuildControl__control125();
            @__parser.AddParsedSubObject(__ctrl5);

            __ctrl1 = __BuildControl__control126();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

            __ctrl2 = __BuildControl__control127();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td style=\"width: 20%\">\r\n                                                "));

            __ctrl1 = __BuildControl__control128();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

            __ctrl2 = __BuildControl__control129();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

            __ctrl2 = __BuildControl__control130();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td style=\"width: 40%\">\r\n                                                "));

            __ctrl1 = __BuildControl__control131();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

            __ctrl2 = __BuildControl__control132();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

            __ctrl3 = __BuildControl__control133();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td style=\"\">\r\n                                                "));

            __ctrl4 = __BuildControl__control138();
            @__parser.AddParsedSubObject(__ctrl4);
            // Closes the delete cell and the row but not the table, which the next row or the
            // footer continues.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>" +
                        "\r\n                                    "));
        }
        
        /// <summary>
        /// Footer entry box for a new dose, with the Mandatory class only and the same keypress
        /// check as the row boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control140() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.ID = "txtFooterMultiDose";
            @__ctrl.Attributes.Add("class", "Mandatory");
            @__ctrl.Attributes.Add("style", "width: 70%;\r\n                                                    text-align: right");
            @__ctrl.Attributes.Add("onkeypress", "return numDotOnly(event);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders as a &lt;label&gt; element with the ID lblFooterMultiUom and only whitespace as
        /// its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control141() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("label");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblFooterMultiUom";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer twin of the row's hidden, disabled unit box; because it is disabled, it posts
        /// nothing back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control142() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.ID = "txtFooterMultiUom";
            @__ctrl.Attributes.Add("style", "width: 90%; display: none");
            @__ctrl.Disabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer unit code. Its ID, hdnFooterMultiUomCode, differs from the row's hdnMultiUomCode,
        /// so code that moves values between footer and rows has to map the names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control143() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hdnFooterMultiUomCode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer frequency entry, with the same 40-character browser limit and suggestion setting
        /// as the row's box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control144() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.Name = "txtFooterMultiFrequency";
            @__ctrl.Attributes.Add("spellcheck", "false");
            @__ctrl.Attributes.Add("autocomplete", "off");
            @__ctrl.ID = "txtFooterMultiFrequency";
            @__ctrl.Attributes.Add("style", "width: 70%;");
            @__ctrl.MaxLength = 40;
            @__ctrl.Attributes.Add("class", "Mandatory");
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer counterpart of the row's hdnFreqCode, under the different ID
        /// hdnFootMultiFrequencyCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control145() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hdnFootMultiFrequencyCode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer counterpart of the row's hdnFMCode, under the ID hdnFootMultiFMCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control146() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hdnFootMultiFMCode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer duration entry, limited to three characters (up to 999) and filtered by numOnly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control147() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.Name = "txtFooterMultiDays";
            @__ctrl.Attributes.Add("spellcheck", "false");
            @__ctrl.ID = "txtFooterMultiDays";
            @__ctrl.Attributes.Add("style", "width: 25%; text-align: right");
            @__ctrl.MaxLength = 3;
            @__ctrl.Attributes.Add("onkeypress", "return numOnly(event);");
            @__ctrl.Attributes.Add("class", "Mandatory");
            @__ctrl.Attributes.Add("autocomplete", "off");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control149() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "D";
            // Unlike the row select, the footer select marks Days as selected, so a new entry
            // starts with Days.
            @__ctrl.Selected = true;
            @__ctrl.Text = "Days";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control150() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "H";
            @__ctrl.Text = "Hours";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control151() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "W";
            @__ctrl.Text = "Weeks";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control152() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "M";
            @__ctrl.Text = "Months";
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer period select. FindControl looks it up by the ID cmbFooterMultiPeriod, not by the
        /// Name value cmbPeriod set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlSelect __BuildControl__control148() {
            global::System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlSelect();
            @__ctrl.TemplateControl = this;
            @__ctrl.Name = "cmbPeriod";
            @__ctrl.ID = "cmbFooterMultiPeriod";
            @__ctrl.Attributes.Add("style", "width: 56%;");
            @__ctrl.Items.Add(__BuildControl__control149());
            @__ctrl.Items.Add(__BuildControl__control150());
            @__ctrl.Items.Add(__BuildControl__control151());
            @__ctrl.Items.Add(__BuildControl__control152());
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer add button, posting the AddDosage command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControl__control153() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ImageUrl = "../Img/OK.png";
            // The footer has no data item, so this button has no CommandArgument; an ItemCommand
            // handler can tell it from DeleteRow only by CommandName.
            @__ctrl.CommandName = "AddDosage";
            @__ctrl.CssClass = "NewButton";
            @__ctrl.ID = "btnAddDosage";
            @__ctrl.ToolTip = "Add Dosage";
            @__ctrl.Attributes.Add("Style", "width: 10px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template. It builds the entry row once, when the Repeater creates its footer
        /// item. None of these controls has a DataBinding handler or a page field, so they hold
        /// only what is typed or posted back and can be reached only through the footer item's
        /// controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control139(System.Web.UI.Control __ctrl) {

            System.Web.UI.HtmlControls.HtmlInputText __ctrl1;

            System.Web.UI.WebControls.ImageButton __ctrl2;

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;

            System.Web.UI.HtmlControls.HtmlInputText __ctrl4;

            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl5;

            System.Web.UI.HtmlControls.HtmlInputText __ctrl6;

            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl7;

            System.Web.UI.HtmlControls.HtmlSelect __ctrl8;

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // The first piece of static markup is read from the page's resource block by offset
            // and length instead of being written inline; the true flag marks it as ASCII-only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(84389, 320, true));

            __ctrl1 = __BuildControl__control140();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                           " +
                        " <td style=\"color: black; width: 10%\">\r\n                                            " +
                        "    "));

            __ctrl3 = __BuildControl__control141();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

            __ctrl4 = __BuildControl__control142();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

            __ctrl5 = __BuildControl__control143();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <" +
                        "td style=\"width: 20%\">\r\n                                                "));

            __ctrl6 = __BuildControl__control144();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

            __ctrl7 = __BuildControl__control145();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

            __ctrl5 = __BuildControl__control146();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <" +
                        "td style=\"text-align: left; width: 40%\">\r\n                                            " +
                        "    "));

            __ctrl4 = __BuildControl__control147();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

            __ctrl8 = __BuildControl__control148();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <" +
                        "td>\r\n                                                "));

            __ctrl2 = __BuildControl__control153();
            @__parser.AddParsedSubObject(__ctrl2);
            // Closes the last cell, the entry row and the table that the header opened.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </" +
                        "tr>\r\n                                        </table> </tbody>\r\n                  " +
                        "                  "));
        }
        
        /// <summary>
        /// Storing the control in the page field hdnGenCode gives the page's other code a direct
        /// reference without FindControl; the Repeater's row and footer controls get no such field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnGenCode() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnGenCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hdnGenCode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern for hdnMedCode: built once per request and kept in the page field
        /// hdnMedCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnMedCode() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnMedCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hdnMedCode";
            return @__ctrl;
        }
        
        /// <summary>
        /// The Repeater that holds the dosage table, kept in the page field rptFooterTaperedFreq.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlrptFooterTaperedFreq() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.rptFooterTaperedFreq = @__ctrl;
            // Templates are builders, not controls: each time the Repeater creates an item, it
            // runs control120 for the header, control121 for each data item and control139 for the
            // footer. Header and footer appear once the Repeater is data-bound, even to an empty
            // source, and are rebuilt from view state on postback.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control120));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control121));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control139));
            @__ctrl.ID = "rptFooterTaperedFreq";
            return @__ctrl;
        }
        
        /// <summary>
        /// Button under the dosage table, shown with the text Add and the tooltip Set Dosage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnSetDosage() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnSetDosage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // This button sits outside the Repeater, so its command raises the button's own Click
            // and Command events; it never reaches the Repeater's ItemCommand.
            @__ctrl.CommandName = "btnSetDosage";
            @__ctrl.CssClass = "NewButton";
            @__ctrl.ID = "btnSetDosage";
            @__ctrl.ToolTip = "Set Dosage";
            @__ctrl.Text = "Add";
            @__ctrl.Attributes.Add("Style", "margin-top: 5px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup container for the dosage table, kept in the page field divMultiFreqTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMultiFreqTable() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMultiFreqTable = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("class", "LGBorder LGShadow");
            @__ctrl.ID = "divMultiFreqTable";
            // display: none hides the whole popup, Repeater included, until that style is changed;
            // the other rules place it at 32% from the left and top, 35% wide, with a border and
            // shadow.
            @__ctrl.Attributes.Add("style", "width: 35%; position: absolute;\r\n                                left: 32%; top: 32%; border: 1px so" +
                    "lid rgb(245, 228, 228); box-shadow: rgb(74, 74, 74) 0px 0px 2px 0px, rgba(74, 74" +
                    ", 74, 0.62) 3px 3px 7px 0px;\r\n                                display: none");

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // Static markup from the page's resource block, read by offset and length, comes first
            // inside the popup, ahead of the two hidden code fields.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(84709, 1642, true));

            @__parser.AddParsedSubObject(__BuildControlhdnGenCode());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

            @__parser.AddParsedSubObject(__BuildControlhdnMedCode());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                "));

            // The Repeater is placed after the hidden code fields, followed by more resource
            // markup and then the Add button.
            @__parser.AddParsedSubObject(__BuildControlrptFooterTaperedFreq());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(86351, 315, true));

            @__parser.AddParsedSubObject(__BuildControlbtnSetDosage());
            // Closes the cell, row and table that wrap the Add button, ending the popup's content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </" +
                        "tr>\r\n                                </table>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden flag kept in the page field hidPending.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidPending() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hidPending = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidPending";
            // N is only the starting value; on postback the value the browser submits replaces it.
            @__ctrl.Value = "N";
            return @__ctrl;
        }
    }
}
