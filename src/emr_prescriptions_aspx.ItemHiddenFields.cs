/*
 * Builds hidden inputs inside a repeater item template and fills each one from a named field of
 * that row's data item. Each builder method creates an HtmlInputHidden, sets its ID (three of them
 * also get a CSS class) and subscribes a matching DataBinding handler. The handler runs only
 * later, when DataBind reaches the row, so the builder must run before binding or the input stays
 * empty. Every handler climbs from the input to its RepeaterItem through BindingContainer, reads
 * one field by name with late binding and stores it as a string. Two handlers swap in an external
 * medicine code when the row's ExternalMedicine flag equals "Y".
 */
namespace ASP {
    public partial class emr_prescriptions_aspx : global::EMR_Prescriptions {
        /// <summary>
        /// Handles DataBinding for the input bound to the row's Route field. The sender is the
        /// input itself, and its BindingContainer is cast to RepeaterItem. If the input is placed
        /// anywhere other than directly in a repeater item template, that cast throws
        /// InvalidCastException.
        /// </summary>
        public void __DataBinding__control41(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            // LateIndexGet resolves the string indexer of whatever object DataItem is at runtime,
            // so a misspelt or absent field name fails only at bind time. Convert.ToString turns
            // null into an empty string, so a missing value renders as value="".
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "Route"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input for the row's Remarks field. TemplateControl is set to this page so
        /// the control resolves template-relative behaviour against it. The type attribute is also
        /// written explicitly into the attribute collection so it renders as hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control42() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            // The ID only has to be unique inside one RepeaterItem. The item is a naming
            // container, so each row's input gets its own prefixed client ID even though every row
            // uses "hidRemarks".
            control.ID = "hidRemarks";
            // Subscribing here is what fills the value later. Without this line the control still
            // renders, but its Value is never assigned from the data item.
            control.DataBinding += new System.EventHandler(this.__DataBinding__control42);
            return control;
        }
        /// <summary>
        /// Copies the row's Remarks field into hidRemarks as a current-culture string. This happens
        /// each time DataBind runs on the item.
        /// </summary>
        public void __DataBinding__control42(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "Remarks"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input for the row's Period field and gives it a shared class as well as an
        /// ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control43() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            control.ID = "hidPeriod";
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("class", "clsitemDays");
            control.DataBinding += new System.EventHandler(this.__DataBinding__control43);
            return control;
        }
        /// <summary>
        /// Writes the row's Period field into hidPeriod. For example, a numeric value 7 becomes the
        /// string "7".
        /// </summary>
        public void __DataBinding__control43(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "Period"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input for the PeriodType field and tags it with the clsitemPeriodType class,
        /// so all rows can be selected together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control44() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            control.ID = "hidPeriodType";
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("class", "clsitemPeriodType");
            control.DataBinding += new System.EventHandler(this.__DataBinding__control44);
            return control;
        }
        /// <summary>
        /// Fills hidPeriodType from the PeriodType field, using the same late-bound lookup and
        /// string conversion as the other handlers.
        /// </summary>
        public void __DataBinding__control44(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "PeriodType"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input whose ID is hidPeriodDesc and whose class is clsitemPeriod. The field
        /// it is filled from is chosen in its handler, not here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control45() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            control.ID = "hidPeriodDesc";
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("class", "clsitemPeriod");
            control.DataBinding += new System.EventHandler(this.__DataBinding__control45);
            return control;
        }
        /// <summary>
        /// The value comes from the PeriodTypeDesc field. Binding is by this string alone, so
        /// renaming the ID or the class does not change which field is read.
        /// </summary>
        public void __DataBinding__control45(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "PeriodTypeDesc"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input for the row's total quantity. This input has no class, so it can be
        /// found only through its per-row ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control46() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            control.ID = "hidTotalQty";
            control.DataBinding += new System.EventHandler(this.__DataBinding__control46);
            return control;
        }
        /// <summary>
        /// Reads the field named Total_Qty, with an underscore, unlike the input's ID. Conversion
        /// uses CurrentCulture, so 12.5 renders as "12,5" under a culture whose decimal separator
        /// is a comma. Any code parsing this value must use the same culture.
        /// </summary>
        public void __DataBinding__control46(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "Total_Qty"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input that holds either the generic code or the external medicine code,
        /// depending on the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control47() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            control.ID = "hidGenericCode";
            control.DataBinding += new System.EventHandler(this.__DataBinding__control47);
            return control;
        }
        /// <summary>
        /// Picks between two fields per row instead of copying one.
        /// </summary>
        public void __DataBinding__control47(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            // IIf evaluates both branch arguments before choosing, so ExternalMedicine,
            // ExternalMedicineCode and GenericCode must all exist in every data item, even rows
            // that use only one. The comparison with "Y" is binary (case-sensitive), so "y" falls
            // to the GenericCode branch. For example, ExternalMedicine "Y" with
            // ExternalMedicineCode "E1" gives "E1", while "N" with GenericCode "G1" gives "G1".
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "ExternalMedicine"}, null), "Y", false), Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "ExternalMedicineCode"}, null), Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "GenericCode"}, null)), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input that holds either the item code or the external medicine code,
        /// mirroring the generic-code input above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control48() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            control.ID = "hidItemCode";
            control.DataBinding += new System.EventHandler(this.__DataBinding__control48);
            return control;
        }
        /// <summary>
        /// Uses the same ExternalMedicine test as the generic-code handler, so for an external row
        /// hidGenericCode and hidItemCode end up holding the same ExternalMedicineCode.
        /// </summary>
        public void __DataBinding__control48(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            // As above, all three fields are read on every row because of IIf. Only an exact "Y"
            // selects ExternalMedicineCode, and any other flag value, including an empty one,
            // selects ItemCode.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "ExternalMedicine"}, null), "Y", false), Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "ExternalMedicineCode"}, null), Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "ItemCode"}, null)), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input for the row's frequency code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control49() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            control.ID = "hidFrequencyCode";
            control.DataBinding += new System.EventHandler(this.__DataBinding__control49);
            return control;
        }
        /// <summary>
        /// Copies FrequencyCode into hidFrequencyCode as a current-culture string.
        /// </summary>
        public void __DataBinding__control49(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "FrequencyCode"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input for the MultipleFreq field. Its ID uses the hdn prefix rather than
        /// hid, so selectors that match on the prefix will not pick it up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control50() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            control.ID = "hdnMultipleFreq";
            control.DataBinding += new System.EventHandler(this.__DataBinding__control50);
            return control;
        }
        /// <summary>
        /// Copies MultipleFreq into hdnMultipleFreq. A Boolean field would render as "True" or
        /// "False", since that is what Convert.ToString produces for bool.
        /// </summary>
        public void __DataBinding__control50(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "MultipleFreq"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input for the route code. It sits alongside the input bound to the Route
        /// field, and the two are filled from separate fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control51() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            control.ID = "hidRouteCode";
            control.DataBinding += new System.EventHandler(this.__DataBinding__control51);
            return control;
        }
        /// <summary>
        /// Copies RouteCode into hidRouteCode. It is independent of the Route handler, so the two
        /// can differ if the data item's fields differ.
        /// </summary>
        public void __DataBinding__control51(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "RouteCode"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input for the row's Mrp field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control52() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            control.ID = "hidMrp";
            control.DataBinding += new System.EventHandler(this.__DataBinding__control52);
            return control;
        }
        /// <summary>
        /// Mrp is formatted with CurrentCulture. A decimal such as 1234.5 therefore keeps the
        /// culture's decimal separator, and any reader parsing it back must use the same culture.
        /// </summary>
        public void __DataBinding__control52(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "Mrp"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input for the row's Billed field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control53() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            control.ID = "hidBilled";
            control.DataBinding += new System.EventHandler(this.__DataBinding__control53);
            return control;
        }
        /// <summary>
        /// Copies Billed into hidBilled. A database null arrives as DBNull, which Convert.ToString
        /// renders as an empty string rather than failing.
        /// </summary>
        public void __DataBinding__control53(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "Billed"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input for the Cancelled field. Its ID is all lower case (hidcancelled), and
        /// client lookups by ID must match that exact spelling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control54() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            control.ID = "hidcancelled";
            control.DataBinding += new System.EventHandler(this.__DataBinding__control54);
            return control;
        }
        /// <summary>
        /// Copies Cancelled into hidcancelled using the same late-bound field read.
        /// </summary>
        public void __DataBinding__control54(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "Cancelled"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input for the row's Saved field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control55() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            control.ID = "hidSaved";
            control.DataBinding += new System.EventHandler(this.__DataBinding__control55);
            return control;
        }
        /// <summary>
        /// Copies Saved into hidSaved. Because HtmlInputHidden takes its posted value on postback,
        /// this bound value holds only until the form is posted, unless DataBind runs again.
        /// </summary>
        public void __DataBinding__control55(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "Saved"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input for the row's Removed field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control56() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            control.ID = "hidRemoved";
            control.DataBinding += new System.EventHandler(this.__DataBinding__control56);
            return control;
        }
        /// <summary>
        /// Copies Removed into hidRemoved. As with hidSaved, a value changed in the browser comes
        /// back on postback and is replaced only by a fresh DataBind.
        /// </summary>
        public void __DataBinding__control56(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "Removed"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input for the row's serial number field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control57() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            control.ID = "hidItemSlno";
            control.DataBinding += new System.EventHandler(this.__DataBinding__control57);
            return control;
        }
        /// <summary>
        /// Copies ItemSlno into hidItemSlno. Integers convert without separators, so 3 becomes "3".
        /// </summary>
        public void __DataBinding__control57(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "ItemSlno"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input that carries the raw ExternalMedicine flag itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control58() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            control.ID = "hidExternalMedicine";
            control.DataBinding += new System.EventHandler(this.__DataBinding__control58);
            return control;
        }
        /// <summary>
        /// Stores the same ExternalMedicine field that the generic-code and item-code handlers
        /// test. This keeps the flag next to the code it selected, exactly as the data item held
        /// it, with no case change.
        /// </summary>
        public void __DataBinding__control58(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "ExternalMedicine"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input for the row's Favourite field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control59() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            control.ID = "hidFavourite";
            control.DataBinding += new System.EventHandler(this.__DataBinding__control59);
            return control;
        }
        /// <summary>
        /// Copies Favourite into hidFavourite using the shared lookup-and-convert pattern.
        /// </summary>
        public void __DataBinding__control59(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "Favourite"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input whose ID is hidRmrkCode. It is distinct from hidRemarks, which holds
        /// the Remarks text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control60() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            control.ID = "hidRmrkCode";
            control.DataBinding += new System.EventHandler(this.__DataBinding__control60);
            return control;
        }
        /// <summary>
        /// Reads the field named RemarkCode. The abbreviated ID has no effect on which field is
        /// read.
        /// </summary>
        public void __DataBinding__control60(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "RemarkCode"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        /// <summary>
        /// Creates the input for the row's Category field, the last of the hidden inputs built
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control61() {
            System.Web.UI.HtmlControls.HtmlInputHidden control = new System.Web.UI.HtmlControls.HtmlInputHidden();
            control.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(control)).SetAttribute("type", "hidden");
            control.ID = "hidCategory";
            control.DataBinding += new System.EventHandler(this.__DataBinding__control61);
            return control;
        }
        /// <summary>
        /// Copies Category into hidCategory. Like every handler here, it casts BindingContainer to
        /// RepeaterItem and throws if the input ends up outside a repeater item.
        /// </summary>
        public void __DataBinding__control61(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = (System.Web.UI.HtmlControls.HtmlInputHidden)sender;
            container = (System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer);
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(container.DataItem, new object[] {
                "Category"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}
