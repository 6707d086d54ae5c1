#pragma warning disable 1591

namespace ASP
{
    public partial class emr_dischargeprescription_aspx : global::EMR_DischargePrescription
    {
        
        /// <summary>
        /// Copies the row's "Catagory" field into the bound hidden input. The key is spelled
        /// exactly as it appears here, so the data item must expose that same spelling.
        /// </summary>
        public void __DataBinding__control186(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            // The direct cast means this handler may only be attached to an HtmlInputHidden.
            // Attached to any other control type, it throws InvalidCastException rather than
            // skipping the control.
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            // For a control placed in a repeater item template, BindingContainer is that
            // RepeaterItem, and its DataItem is the row the repeater is binding at that moment. If
            // the control sits in any other kind of container, the cast throws.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // LateIndexGet resolves the indexer on DataItem at run time, so the field name is only
            // checked when binding runs. Convert.ToString turns a null or DBNull field into an
            // empty string, so the input renders an empty value. Other values use current-culture
            // formatting: a decimal 12.5 becomes "12,5" under a culture whose decimal separator is
            // a comma.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Catagory"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates the hidRoute input and hooks up its binding handler. DebuggerNonUserCode marks
        /// the method as non-user code, so the debugger steps over it by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control187()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            // Sets this page as the control's template control, so the control is tied to this
            // page rather than to any other template.
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Every repeater row gets an input with this same ID. RepeaterItem is a naming
            // container, so the rendered names are prefixed per row and don't clash. Within one
            // row, the control can be found with FindControl and this exact ID.
            @__ctrl.ID = "hidRoute";
            // The handler is attached at build time. Value is only filled when the DataBinding
            // event fires for this control, so an input that is built but never bound keeps an
            // empty Value.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control187);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the row's Route field into hidRoute. The code form of the route goes separately
        /// into hidRouteCode, so changing one field leaves the other as it was.
        /// </summary>
        public void __DataBinding__control187(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // A missing or DBNull Route reaches the page as an empty string, not as a failure, so
            // client-side checks on this field should treat "" as the absent case.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Route"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Uses the same steps as every other builder here; only the ID and the handler differ.
        /// Adding another hidden field needs a builder, a handler and the data item's field name,
        /// all three kept in step.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control188()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidRemarks";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control188);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row's Remarks field as its plain string form, with the same null and DBNull
        /// handling as the other fields.
        /// </summary>
        public void __DataBinding__control188(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Remarks"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates hidRMCode. The name is used exactly as written, and its handler reads the field
        /// of the same name, RMCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control189()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidRMCode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control189);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the RMCode field. It is converted like the rest, so a numeric code is formatted by
        /// the current culture rather than with fixed invariant digits.
        /// </summary>
        public void __DataBinding__control189(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "RMCode"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control190()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Creates hidPeriod, which gets the number part of the period. The type and
            // description parts go into hidPeriodType and hidPeriodDesc.
            @__ctrl.ID = "hidPeriod";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control190);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the Period field. If it is numeric, the text follows the current culture: 1.5
        /// would appear as "1,5" under a comma-decimal culture, so anything parsing it back must
        /// use that same culture.
        /// </summary>
        public void __DataBinding__control190(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Period"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control191()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidPeriodType";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control191);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the PeriodType field into hidPeriodType, separately from the period value and
        /// from its description.
        /// </summary>
        public void __DataBinding__control191(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "PeriodType"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control192()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The ID is hidPeriodDesc, but the handler below reads the PeriodTypeDesc field, not a
            // field named PeriodDesc.
            @__ctrl.ID = "hidPeriodDesc";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control192);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds PeriodTypeDesc into hidPeriodDesc. Renaming either the ID or the field means
        /// updating this mapping to match.
        /// </summary>
        public void __DataBinding__control192(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "PeriodTypeDesc"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control193()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The control ID is hidTotalQty, while the field it is bound to is written with an
            // underscore, Total_Qty.
            @__ctrl.ID = "hidTotalQty";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control193);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the Total_Qty field. A decimal quantity such as 2.5 renders as "2.5" or "2,5"
        /// depending on the current culture.
        /// </summary>
        public void __DataBinding__control193(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // The current culture is read when binding runs, so two requests under different
            // cultures can write different text for the same quantity.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Total_Qty"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control194()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Creates hidBilled, the input that receives the row's Billed field.
            @__ctrl.ID = "hidBilled";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control194);
            return @__ctrl;
        }
        
        /// <summary>
        /// If Billed holds a Boolean, Convert.ToString writes "True" or "False", whatever the
        /// culture. A DBNull Billed writes an empty string, so there are three possible states for
        /// readers to handle.
        /// </summary>
        public void __DataBinding__control194(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Billed"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control195()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Creates hidGenericCode; its handler reads the field of the same name.
            @__ctrl.ID = "hidGenericCode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control195);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the GenericCode field as text. An absent code becomes an empty string, not a
        /// placeholder.
        /// </summary>
        public void __DataBinding__control195(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "GenericCode"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control196()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Creates hidItemCode; its handler reads the ItemCode field.
            @__ctrl.ID = "hidItemCode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control196);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the ItemCode field. Each repeater row carries its own item code, because the
        /// input is rebuilt in every RepeaterItem.
        /// </summary>
        public void __DataBinding__control196(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ItemCode"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control197()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Creates hidFrequencyCode. A second frequency field, FM_CODE, is bound separately
            // into hidFreqMCode.
            @__ctrl.ID = "hidFrequencyCode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control197);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the FrequencyCode field. This field and FM_CODE are different fields, so one can
        /// be empty while the other is set.
        /// </summary>
        public void __DataBinding__control197(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "FrequencyCode"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control198()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Creates hidRouteCode, the code counterpart of the text route held in hidRoute.
            @__ctrl.ID = "hidRouteCode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control198);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the RouteCode field for the row.
        /// </summary>
        public void __DataBinding__control198(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "RouteCode"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control199()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Creates hidMrp; its handler reads the Mrp field.
            @__ctrl.ID = "hidMrp";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control199);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mrp is formatted with the current culture. For example, 1250.75 as a decimal becomes
        /// "1250.75" under a dot-decimal culture and "1250,75" under a comma-decimal one, with no
        /// grouping separators, because only the value's default ToString formatting is applied.
        /// </summary>
        public void __DataBinding__control199(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Mrp"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control200()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Creates hidExternalMedicine; its handler reads the ExternalMedicine field.
            @__ctrl.ID = "hidExternalMedicine";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control200);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies ExternalMedicine. If it is a Boolean it appears as "True" or "False"; if it is
        /// DBNull it appears as an empty string.
        /// </summary>
        public void __DataBinding__control200(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ExternalMedicine"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control201()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Creates hidTime; its handler reads the Time field.
            @__ctrl.ID = "hidTime";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control201);
            return @__ctrl;
        }
        
        /// <summary>
        /// If Time is a DateTime, Convert.ToString uses the general format, which is the current
        /// culture's short date pattern followed by its long time pattern. The text therefore
        /// changes with the culture.
        /// </summary>
        public void __DataBinding__control201(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Time"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control202()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Creates hidStatus; its handler reads the Status field.
            @__ctrl.ID = "hidStatus";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control202);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the Status field as text, so a numeric status code arrives as its digits and an
        /// absent one as "".
        /// </summary>
        public void __DataBinding__control202(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Status"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control203()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Creates hidFreqMCode, whose handler reads the FM_CODE field rather than a field
            // named after the ID.
            @__ctrl.ID = "hidFreqMCode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control203);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds FM_CODE into hidFreqMCode. The field name is upper case with an underscore and has
        /// to match the data item's key exactly.
        /// </summary>
        public void __DataBinding__control203(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "FM_CODE"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control204()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Despite the txt prefix, this ID belongs to a hidden input, not a text box, and it is
            // set up exactly like the other builders.
            @__ctrl.ID = "txtPrescDate";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control204);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the PrescDate field. A DateTime value gets the current culture's general
        /// date-and-time format, so parsing it back needs the same culture.
        /// </summary>
        public void __DataBinding__control204(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "PrescDate"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control205()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The ID is hidMarkSchedule, while the handler below reads the field named Mark.
            @__ctrl.ID = "hidMarkSchedule";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control205);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the Mark field into hidMarkSchedule. A rename on either side has to be made here
        /// as well.
        /// </summary>
        public void __DataBinding__control205(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Mark"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control206()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The ID is hidOnceOnlyDrug, and the handler reads the OnceOnly field.
            @__ctrl.ID = "hidOnceOnlyDrug";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control206);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies OnceOnly. A Boolean field appears as "True" or "False", and DBNull appears as an
        /// empty string.
        /// </summary>
        public void __DataBinding__control206(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "OnceOnly"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control207()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // This ID is all lower case, hidprevfavourite. FindControl matches IDs
            // case-sensitively, so a lookup must use this exact casing.
            @__ctrl.ID = "hidprevfavourite";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control207);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the PrevFavourite field into hidprevfavourite. The ID and the field name differ in
        /// case, and each must be spelled exactly as written here.
        /// </summary>
        public void __DataBinding__control207(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // As with every handler in this class, the conversion uses the current culture, and
            // null or DBNull becomes an empty string.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "PrevFavourite"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}

#pragma warning restore 1591
