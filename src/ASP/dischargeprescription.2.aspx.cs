/*
 * Builds the grid for the page's medicine and other-advice list, which shows name, dosage,
 * frequency, route, remarks and duration, plus the controls around it: an eRx reference strip,
 * print and save buttons, and several page-level hidden fields. The repeater's header opens an
 * HTML table, each item adds one row per data item, and the footer adds an entry row and closes
 * the table, so the three templates only make valid markup together. Each item row shows text for
 * reading and copies the raw column values into hidden inputs, and those hidden inputs are what
 * post back with the form. The delete button on each row and the footer's add button bubble
 * repeater commands named DeleteRow and AddRow. Page fields such as rptOtherAdv and UpdatePanel5
 * are assigned while the tree is built, so they can only be used after the builders have run.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

namespace ASP
{
    public partial class emr_dischargeprescription_aspx : global::EMR_DischargePrescription {
        
        /// <summary>
        /// Builds the header of the other-advice grid. It opens the table that the footer closes,
        /// with one heading for each cell of the item row and the footer's entry row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control225(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table id=\"tblOthAdv\" width=\"100%\">\r\n                                <thead>\r\n                                    <tr class=\"TableHeader\">\r\n                                        <th style=\"width:5%\">\r\n                                            SL#\r\n                                        </th>\r\n                                        <th>\r\n                                            Medicine Name\r\n                                        </th>\r\n                                        <th style=\"width: 5%;\">\r\n                                            Dosage\r\n                                        </th>\r\n                                        <th style=\"width: 10%\" nowrap>\r\n                                            Frequency\r\n                                        </th>\r\n                                        <th style=\"width: 5%\" nowrap>\r\n                                            Route\r\n                                        </th>\r\n                                        <th style=\"width: 15%\">\r\n                                            Remarks\r\n                                        </th>\r\n                                        <th style=\"width: 10%\" nowrap>\r\n                                            Duration\r\n                                        </th>\r\n                                        <th style=\"width: 5%\">\r\n                                        </th>\r\n                                    </tr>\r\n                                </thead>\r\n                        "));
        }

        /// <summary>
        /// The bound literals of one other-advice row each close the previous cell and open their
        /// own, so the row's cells follow the header's: row number, name, dosage, frequency,
        /// route, remark and period. Text is HTML-encoded; a dosage or period of 0 shows blank
        /// while its hidden field keeps the value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control227() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // DataBoundLiteralControl(2, 1) holds two static strings and one bound slot, and
            // renders them as static 0, slot 0, static 1. The bound text therefore sits between
            // the cell-opening markup and the whitespace that follows it.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                            <tr class=\"TableData\">\r\n                                <td>\r\n                                    ");
            __ctrl.SetStaticString(1, "\r\n                                    ");
            // The slot is filled only when the item is data-bound. If DataBind is never called for
            // the item, the slot stays empty and only the static markup renders, so the row shows
            // no number.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control227);
            return __ctrl;
        }

        /// <summary>
        /// Runs on each DataBind of the row. The shown number comes from position, not data: the
        /// zero-based ItemIndex plus one, so index 0 shows 1 and index 3 shows 4. If the bound list
        /// changes order or length, the numbers follow the new positions, while the row's stored
        /// key stays in hdnOthItemSlno.
        /// </summary>
        public void __DataBinding__control227(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // BindingContainer is the RepeaterItem that holds this literal. The cast holds because
            // the literal is only created by the item template's builder.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Container.ItemIndex + 1, global::System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Marked as non-user code, so the debugger steps over it by default. This hidden input
        /// holds the row's OthItemSlno, which is separate from the shown position and is the same
        /// value the delete button carries. Its ID repeats in every row, but each RepeaterItem is a
        /// naming container, so FindControl on an item returns that row's copy and each row gets a
        /// different client name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control228() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hdnOthItemSlno";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control228);
            return __ctrl;
        }

        /// <summary>
        /// Reads the column by late-bound indexing, so the data item can be any object with a
        /// string indexer, such as a DataRowView. A column name the item lacks fails at bind time.
        /// Convert.ToString turns null and DBNull into an empty string, so an empty key posts as an
        /// empty value.
        /// </summary>
        public void __DataBinding__control228(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthItemSlno"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Its first static string closes the number cell, so the OthItemSlno hidden input added
        /// just before it renders inside the number cell. Its bound slot opens the name cell with
        /// the medicine name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control229() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                </td>\r\n                                <td>\r\n                                    ");
            __ctrl.SetStaticString(1, "\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control229);
            return __ctrl;
        }

        /// <summary>
        /// The shown name is encoded, so a name such as A&lt;B is written as A&amp;lt;B and
        /// displays literally instead of opening a tag. The hidden copy added next keeps the
        /// unencoded text.
        /// </summary>
        public void __DataBinding__control229(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, this.Server.HtmlEncode(System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthMedName"}, null), global::System.Globalization.CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// Hidden copy of OthMedName. Its ID uses a different prefix and casing from the other
        /// hidden inputs in the row (hid, othMedname), so lookups by ID must use this exact
        /// spelling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control230() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hidothMedname";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control230);
            return __ctrl;
        }

        /// <summary>
        /// Sets the raw name as Value. The input encodes its attribute when it renders, so the
        /// browser posts back the original text, not the cell's encoded form.
        /// </summary>
        public void __DataBinding__control230(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthMedName"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Closes the name cell, which holds the name hidden input, and opens the dosage cell. Each
        /// literal in this row closes the cell before it, so the order in which literals and hidden
        /// inputs are added decides which cell each hidden input lands in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control231() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                </td>\r\n                                <td>\r\n                                    ");
            __ctrl.SetStaticString(1, "\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control231);
            return __ctrl;
        }

        public void __DataBinding__control231(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // The column is looked up twice, once for the test and once for the text. Both lookups
            // read the same data item, so they agree.
            target.SetDataBoundString(0, (System.Convert.ToDouble(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthDosage"}, null), global::System.Globalization.CultureInfo.CurrentCulture) == 0 ? "" : System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthDosage"}, null), global::System.Globalization.CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// Hidden raw dosage for the row. It posts with the form even when the dosage cell is
        /// blank, so a row's dosage can be read back from this input after a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control232() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hdnOthDosage";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control232);
            return __ctrl;
        }

        /// <summary>
        /// Uses Convert.ToString alone, so a DBNull dosage becomes an empty string here instead of
        /// throwing. Only the cell's zero test converts to a number.
        /// </summary>
        public void __DataBinding__control232(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthDosage"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Closes the dosage cell and opens the frequency cell, which gets both the frequency text
        /// and its code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control233() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                </td>\r\n                                <td>\r\n                                    ");
            __ctrl.SetStaticString(1, "\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control233);
            return __ctrl;
        }

        /// <summary>
        /// The frequency text is encoded the same way as the name, so characters such as &amp; or
        /// &lt; display literally inside the cell.
        /// </summary>
        public void __DataBinding__control233(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, this.Server.HtmlEncode(System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthFreq"}, null), global::System.Globalization.CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// The frequency is carried twice. This input holds the shown text, and hdnOthFreqCode,
        /// built next, holds OthFreqCode. The footer collects the same pair through
        /// txtFooterOthFreq and hdnFootOthFreqCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control234() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hdnOthFreq";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control234);
            return __ctrl;
        }

        /// <summary>
        /// Copies the OthFreq column as is. A null gives an empty value.
        /// </summary>
        public void __DataBinding__control234(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthFreq"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Holds the OthFreqCode column. It is added after a whitespace literal but before the
        /// route cell's literal, so it renders inside the frequency cell together with hdnOthFreq.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control235() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hdnOthFreqCode";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control235);
            return __ctrl;
        }

        /// <summary>
        /// Fills the code from OthFreqCode. The row keeps no other record of the code, so this
        /// input is where it lives on the client.
        /// </summary>
        public void __DataBinding__control235(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthFreqCode"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Its first static string closes the frequency cell, so both frequency hidden inputs stay
        /// in that cell. Its slot then opens the route cell with the encoded route text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control236() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                </td>\r\n                                <td>\r\n                                    ");
            __ctrl.SetStaticString(1, "\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control236);
            return __ctrl;
        }

        /// <summary>
        /// Shows OthRoute encoded. The raw value goes to hdnOthRoute, and the code goes to
        /// hdnOthRouteCode.
        /// </summary>
        public void __DataBinding__control236(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, this.Server.HtmlEncode(System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthRoute"}, null), global::System.Globalization.CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// Hidden raw route text. It sits in the route cell with the route code that follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control237() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hdnOthRoute";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control237);
            return __ctrl;
        }

        /// <summary>
        /// Copies the OthRoute column. Null and DBNull become empty.
        /// </summary>
        public void __DataBinding__control237(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthRoute"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Holds OthRouteCode. Like the frequency code, it follows a whitespace literal and renders
        /// in the same cell as its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control238() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hdnOthRouteCode";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control238);
            return __ctrl;
        }

        /// <summary>
        /// Fills the code from OthRouteCode, which pairs with the footer's hidFootOthRouteCode in
        /// the same column position.
        /// </summary>
        public void __DataBinding__control238(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthRouteCode"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Closes the route cell and opens the remarks cell. The item row keeps only the remark
        /// text and no remark code, although the footer collects one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control239() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                </td>\r\n                                <td>\r\n                                    ");
            __ctrl.SetStaticString(1, "\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control239);
            return __ctrl;
        }

        /// <summary>
        /// Encoded OthRemark. An empty or null remark leaves the cell empty.
        /// </summary>
        public void __DataBinding__control239(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, this.Server.HtmlEncode(System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthRemark"}, null), global::System.Globalization.CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// Hidden raw remark text. It is the only remark value the row posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control240() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hdnOthRemark";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control240);
            return __ctrl;
        }

        /// <summary>
        /// Copies the OthRemark column as is.
        /// </summary>
        public void __DataBinding__control240(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthRemark"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Uses three static strings and two bound slots, which interleave as static 0, period,
        /// static 1, unit description, static 2. A row with period 5 and description Days renders
        /// 5, whitespace, then Days in one cell. The nowrap on the cell keeps the number and the
        /// unit on one line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control241() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // The counts must match the SetStaticString and SetDataBoundString indexes used for
            // this control: 0 to 2 for static strings and 0 to 1 for bound slots.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                </td>\r\n                                <td nowrap>\r\n                                    ");
            __ctrl.SetStaticString(1, "\r\n                                    ");
            __ctrl.SetStaticString(2, "\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control241);
            return __ctrl;
        }

        public void __DataBinding__control241(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, (System.Convert.ToDouble(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthPeriod"}, null), global::System.Globalization.CultureInfo.CurrentCulture) == 0 ? "" : System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthPeriod"}, null), global::System.Globalization.CultureInfo.CurrentCulture)));
            // The unit text is encoded like the other text columns. A null description gives an
            // empty slot.
            target.SetDataBoundString(1, this.Server.HtmlEncode(System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthPeriodTypeDesc"}, null), global::System.Globalization.CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// Hidden raw period. It keeps the unblanked number, including 0, for postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control242() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hdnOthPeriod";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control242);
            return __ctrl;
        }

        /// <summary>
        /// Copies the OthPeriod column as is. DBNull becomes empty here, while the shown cell's
        /// conversion would throw for it.
        /// </summary>
        public void __DataBinding__control242(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthPeriod"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Hidden unit description. Its ID spells Typedesc in lower case, unlike the column name
        /// OthPeriodTypeDesc, so lookups must use the ID as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control243() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hdnOthPeriodTypedesc";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control243);
            return __ctrl;
        }

        /// <summary>
        /// Fills the value from OthPeriodTypeDesc, the same column the duration cell shows.
        /// </summary>
        public void __DataBinding__control243(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthPeriodTypeDesc"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Hidden unit code from OthPeriodType. It pairs with hdnOthPeriodTypedesc the way the
        /// footer's select pairs a value with its shown text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control244() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hdnOthPeriodType";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control244);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies the OthPeriodType column. Together with the period and the description, the
        /// duration cell carries three hidden inputs.
        /// </summary>
        public void __DataBinding__control244(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthPeriodType"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the delete button for the row. ApplyStyleSheetSkin runs before the explicit
        /// settings, so the ID, class, image and tooltip set afterwards override any theme skin
        /// values. A click posts back and bubbles a command named DeleteRow to the repeater's
        /// ItemCommand.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control245() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "imgOthAdvDelete";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "padding: 0px; margin-top: 1px;");
            __ctrl.CssClass = "NewButton";
            __ctrl.ImageUrl = "../Img/boxclose.png";
            __ctrl.ToolTip = "Delete Row";
            __ctrl.CommandName = "DeleteRow";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control245);
            return __ctrl;
        }
        
        /// <summary>
        /// The CommandArgument is the row's OthItemSlno as a string, so a handler receives the
        /// stored key rather than the shown position. For row 3 with OthItemSlno 17, the argument
        /// is "17". An ImageButton keeps CommandArgument in view state, so the key survives
        /// postbacks without rebinding while view state is on.
        /// </summary>
        public void __DataBinding__control245(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.WebControls.ImageButton target = ((System.Web.UI.WebControls.ImageButton)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.CommandArgument = System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OthItemSlno"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Assembles one item row in render order and runs once per data item, so every row gets
        /// its own set of controls. Each literal closes the previous cell, so a hidden input added
        /// after a literal lands in the cell that literal opened. Moving a hidden input past a
        /// literal moves it into the next cell. The plain whitespace literals only reproduce the
        /// markup's layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control226(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control227();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2 = this.__BuildControl__control228();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.DataBoundLiteralControl __ctrl3 = this.__BuildControl__control229();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4 = this.__BuildControl__control230();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.DataBoundLiteralControl __ctrl5 = this.__BuildControl__control231();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl6 = this.__BuildControl__control232();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.DataBoundLiteralControl __ctrl7 = this.__BuildControl__control233();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl8 = this.__BuildControl__control234();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl9 = this.__BuildControl__control235();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.DataBoundLiteralControl __ctrl10 = this.__BuildControl__control236();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl11 = this.__BuildControl__control237();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl12 = this.__BuildControl__control238();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.DataBoundLiteralControl __ctrl13 = this.__BuildControl__control239();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl14 = this.__BuildControl__control240();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.DataBoundLiteralControl __ctrl15 = this.__BuildControl__control241();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl16 = this.__BuildControl__control242();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl17 = this.__BuildControl__control243();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl18 = this.__BuildControl__control244();
            __parser.AddParsedSubObject(__ctrl18);
            // Closes the duration cell, which holds its three hidden inputs, and opens the
            // fixed-width delete cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"width: 5%\">\r\n                                    "));
            System.Web.UI.WebControls.ImageButton __ctrl19 = this.__BuildControl__control245();
            __parser.AddParsedSubObject(__ctrl19);
            // Ends the row without any table tag, because the header opens the table and the
            // footer closes it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        "));
        }

        /// <summary>
        /// Footer entry for a new name. It has no data binding, so it starts empty each time the
        /// footer is created. Its value comes back as posted form data. MaxLength 100 is a
        /// browser-side limit on what can be typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control247() {
            System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text");
            __ctrl.ID = "txtFooterOthMedName";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "Mandatory");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 95%;");
            __ctrl.MaxLength = 100;
            return __ctrl;
        }
        
        /// <summary>
        /// Dosage entry limited to five characters, for example 12.50. The onkeypress handler
        /// returns numDotOnly(event), and that result decides whether the typed key is accepted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control248() {
            System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text");
            __ctrl.ID = "txtFooterOthDosage";
            __ctrl.MaxLength = 5;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 90%;");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "return numDotOnly(event);");
            return __ctrl;
        }
        
        /// <summary>
        /// Free-text frequency entry of up to 40 characters, with spellcheck and browser
        /// autocomplete turned off. It sits in the same cell as the hidden hdnFootOthFreqCode,
        /// matching the item rows' frequency text and code pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control249() {
            System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text");
            __ctrl.Name = "txtFooterOthFreq";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("spellcheck", "false");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("autocomplete", "off");
            __ctrl.ID = "txtFooterOthFreq";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 93%;");
            __ctrl.MaxLength = 40;
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden footer frequency code. It has no binding and no initial value, so it posts empty
        /// unless client script sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control250() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hdnFootOthFreqCode";
            return __ctrl;
        }
        
        /// <summary>
        /// Route entry of up to 10 characters, with spellcheck and autocomplete off. It is paired
        /// with hidFootOthRouteCode in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control251() {
            System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text");
            __ctrl.Name = "txtFootOthRoute";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("spellcheck", "false");
            __ctrl.ID = "txtFootOthRoute";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 93%;");
            __ctrl.MaxLength = 10;
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden footer route code. It uses the hid prefix, unlike the hdn prefix of the frequency
        /// code, so lookups must use this spelling. It starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control252() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hidFootOthRouteCode";
            return __ctrl;
        }
        
        /// <summary>
        /// Remark entry of up to 50 characters, with browser autocomplete off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control253() {
            System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text");
            __ctrl.Name = "txtFootOthRemark";
            __ctrl.ID = "txtFootOthRemark";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 93%;");
            __ctrl.MaxLength = 50;
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden footer remark code, spelled hidFootothRemarkCode with a lower-case oth. The item
        /// rows have no matching remark code field, only hdnOthRemark.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control254() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hidFootothRemarkCode";
            return __ctrl;
        }
        
        /// <summary>
        /// Period entry limited to three characters, with the onkeypress handler returning
        /// numOnly(event). Through typing, the largest period is 999. The unit comes from the
        /// select that follows it in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control255() {
            System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text");
            __ctrl.Name = "txtFooterOthPeriod";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("spellcheck", "false");
            __ctrl.ID = "txtFooterOthPeriod";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 30%;");
            __ctrl.MaxLength = 3;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "return numOnly(event);");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("autocomplete", "off");
            return __ctrl;
        }
        
        /// <summary>
        /// The Days option is marked selected, so a freshly created footer defaults the unit to
        /// days with value D.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control257() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "D";
            __ctrl.Selected = true;
            __ctrl.Text = "Days";
            return __ctrl;
        }
        
        /// <summary>
        /// Hours option with value H. Each option's value is a single letter and its text is the
        /// full word.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control258() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "H";
            __ctrl.Text = "Hours";
            return __ctrl;
        }
        
        /// <summary>
        /// Weeks option with value W.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control259() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "W";
            __ctrl.Text = "Weeks";
            return __ctrl;
        }
        
        /// <summary>
        /// Months option with value M.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control260() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "M";
            __ctrl.Text = "Months";
            return __ctrl;
        }
        
        /// <summary>
        /// Unit select for the footer period. Options are added in the order Days, Hours, Weeks,
        /// Months, which is the order they display in. A posted value is one of the letters D, H, W
        /// or M, while the shown text is the word.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControl__control256() {
            System.Web.UI.HtmlControls.HtmlSelect __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            __ctrl.TemplateControl = this;
            __ctrl.Name = "cmbFooterOthPeriod";
            __ctrl.ID = "cmbFooterOthPeriod";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 50%;");
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control257();
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control258();
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control259();
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control260();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            return __ctrl;
        }
        
        /// <summary>
        /// Add button for the footer row. ApplyStyleSheetSkin runs before the explicit settings so
        /// that they win over a skin. It bubbles a command named AddRow to the repeater's
        /// ItemCommand with no CommandArgument, so the new values exist only in the footer's
        /// inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control261() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ImageUrl = "../Img/OK.png";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "padding: 2px");
            __ctrl.CommandName = "AddRow";
            __ctrl.CssClass = "NewButton";
            __ctrl.ID = "imgAddOth";
            __ctrl.ToolTip = "Add Item";
            return __ctrl;
        }
        
        /// <summary>
        /// Emits the entry row with eight cells that match the header: an empty cell under SL#,
        /// then name, dosage in black text, frequency with its code, route with its code, remark
        /// with its code, period with the unit select, and the add button. A repeater creates its
        /// header and footer even when it has no items, so an empty list still renders a complete
        /// table with an entry row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control246(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <tr class=\"TableData\">\r\n                                <td>\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputText __ctrl1 = this.__BuildControl__control247();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"color: black\">\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputText __ctrl2 = this.__BuildControl__control248();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputText __ctrl3 = this.__BuildControl__control249();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4 = this.__BuildControl__control250();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputText __ctrl5 = this.__BuildControl__control251();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl6 = this.__BuildControl__control252();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputText __ctrl7 = this.__BuildControl__control253();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl8 = this.__BuildControl__control254();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputText __ctrl9 = this.__BuildControl__control255();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlSelect __ctrl10 = this.__BuildControl__control256();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.ImageButton __ctrl11 = this.__BuildControl__control261();
            __parser.AddParsedSubObject(__ctrl11);
            // Closes the row and the tblOthAdv table that the header template opened.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            </table>\r\n                        "));
        }

        /// <summary>
        /// Assigns the page field rptOtherAdv first and then configures it. The three templates are
        /// builder delegates: when the repeater is data-bound it instantiates the header and footer
        /// once and the item template once per data item. No alternating template is set, so
        /// alternating rows use the item template too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlrptOtherAdv() {
            System.Web.UI.WebControls.Repeater __ctrl;
            this.rptOtherAdv = new System.Web.UI.WebControls.Repeater();
            __ctrl = this.rptOtherAdv;
            __ctrl.TemplateControl = this;
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control225));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control226));
            __ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control246));
            __ctrl.ID = "rptOtherAdv";
            return __ctrl;
        }
        
        /// <summary>
        /// Content of UpdatePanel5: a scrolling, bordered div 410px high that wraps the repeater.
        /// It is followed by a literal whose text is read from the page's resources rather than
        /// written inline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control224(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <div style=\"height: 410px; overflow: auto;\" class=\"LGBorder LGShadow\">\r\n                    "));
            System.Web.UI.WebControls.Repeater __ctrl1 = this.__BuildControlrptOtherAdv();
            __parser.AddParsedSubObject(__ctrl1);
            // The offset and length arguments select the resource text, and they must stay in step
            // with the page's resource data.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(93009, 460, true));
        }
        
        /// <summary>
        /// Assigns the page field UpdatePanel5 and sets its content builder. With conditional
        /// update mode, an asynchronous postback refreshes this panel only when a child control
        /// posts back, one of the panel's triggers fires, or Update() is called. Grid changes made
        /// on other asynchronous postbacks do not reach the browser otherwise.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel5() {
            System.Web.UI.UpdatePanel __ctrl;
            this.UpdatePanel5 = new System.Web.UI.UpdatePanel();
            __ctrl = this.UpdatePanel5;
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control224));
            __ctrl.ID = "UpdatePanel5";
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return __ctrl;
        }
        
        /// <summary>
        /// Label for the eRx reference number, assigned to the page field lblErxRefNo.
        /// ApplyStyleSheetSkin runs before the class is set so that the EnableSelection class is
        /// the one that stays. It starts with no text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblErxRefNo() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lblErxRefNo = new System.Web.UI.WebControls.Label();
            __ctrl = this.lblErxRefNo;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblErxRefNo";
            __ctrl.CssClass = "EnableSelection";
            return __ctrl;
        }
        
        /// <summary>
        /// Button labelled Cancel eRX, assigned to btnCancelErx. Its only child is the label
        /// literal, and it sets no type attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlButton __BuildControlbtnCancelErx() {
            System.Web.UI.HtmlControls.HtmlButton __ctrl;
            this.btnCancelErx = new System.Web.UI.HtmlControls.HtmlButton();
            __ctrl = this.btnCancelErx;
            __ctrl.ID = "btnCancelErx";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "NewButton");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "Cancel DHPO Prescription");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                Cancel eRX"));
            return __ctrl;
        }
        
        /// <summary>
        /// Button labelled View Authorization, assigned to btneRxAuthView. Because CausesValidation
        /// is true, page validators run before its server click is processed whenever it posts
        /// back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlButton __BuildControlbtneRxAuthView() {
            System.Web.UI.HtmlControls.HtmlButton __ctrl;
            this.btneRxAuthView = new System.Web.UI.HtmlControls.HtmlButton();
            __ctrl = this.btneRxAuthView;
            __ctrl.ID = "btneRxAuthView";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "NewButton");
            __ctrl.CausesValidation = true;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("title", "View DHPO Prescription Authorization");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                View Authorization"));
            return __ctrl;
        }
        
        /// <summary>
        /// Container for the eRx reference strip. It starts hidden through display none and class
        /// hideclass, and stays hidden until server or client code changes its style. The label and
        /// both eRx buttons sit inside one span within it, so hiding the div hides all three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivErx() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.divErx = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl = this.divErx;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "hideclass");
            __ctrl.ID = "divErx";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none; float: left;\r\n                        font-weight: bold;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <span class=\"RoundWhiteDiv\">eRx Reference No : &nbsp;\r\n                            "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblErxRefNo();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.HtmlControls.HtmlButton __ctrl2 = this.__BuildControlbtnCancelErx();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.HtmlControls.HtmlButton __ctrl3 = this.__BuildControlbtneRxAuthView();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </span>\r\n                    "));
            return __ctrl;
        }
        
        /// <summary>
        /// The type button attribute keeps it from submitting the form on its own, and Disabled
        /// makes it render disabled, so printing stays unavailable until code enables the button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlButton __BuildControlbtnShowPrint() {
            System.Web.UI.HtmlControls.HtmlButton __ctrl;
            this.btnShowPrint = new System.Web.UI.HtmlControls.HtmlButton();
            __ctrl = this.btnShowPrint;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "button");
            __ctrl.ID = "btnShowPrint";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "NewButton");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "font-weight: bold;\r\n                                    height: 30px;");
            __ctrl.Disabled = true;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <img src=\"../Img/print.png\" />Print Prescription"));
            return __ctrl;
        }
        
        /// <summary>
        /// Page-level hidden field assigned to hdnOpnKey. It starts with no value and round-trips
        /// whatever server or client code puts in it across postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnOpnKey() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            this.hdnOpnKey = new System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl = this.hdnOpnKey;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hdnOpnKey";
            return __ctrl;
        }
        
        /// <summary>
        /// Save button assigned to btSave. With UseSubmitBehavior false, it renders as a plain
        /// button and posts back through the ASP.NET postback script instead of the browser's form
        /// submit, so pressing Enter in a text box does not trigger it. ApplyStyleSheetSkin runs
        /// first so the class, text and style set afterwards win.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtSave() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btSave = new System.Web.UI.WebControls.Button();
            __ctrl = this.btSave;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btSave";
            __ctrl.CssClass = "NewButton";
            __ctrl.Text = "Save [Alt+S]";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                    height: 30px;");
            __ctrl.UseSubmitBehavior = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden field assigned to hdnAutoCalculation. It starts empty and posts back its current
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnAutoCalculation() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            this.hdnAutoCalculation = new System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl = this.hdnAutoCalculation;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hdnAutoCalculation";
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden field assigned to hdnFilterOption. It has no initial value, so it posts empty
        /// until something sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnFilterOption() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            this.hdnFilterOption = new System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl = this.hdnFilterOption;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hdnFilterOption";
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden field assigned to hdnOnceOnly, built the same way as the other page-level hidden
        /// fields: its type is set and then its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnOnceOnly() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            this.hdnOnceOnly = new System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl = this.hdnOnceOnly;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hdnOnceOnly";
            return __ctrl;
        }

        /// <summary>
        /// Hidden field assigned to hdnCVSlno. Like the other page-level hidden fields, it is
        /// reachable through its page field once this builder has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnCVSlno() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            this.hdnCVSlno = new System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl = this.hdnCVSlno;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hdnCVSlno";
            return __ctrl;
        }
    }
}
