/*
 * Renders one medication line inside a repeater: a table row showing its generic and brand names,
 * strength, dosage, unit, frequency, route, remarks, period and total quantity, plus hidden inputs
 * holding the raw field values. One method builds a literal control that holds the row's fixed
 * HTML as 18 static strings around 17 gaps. Its binding handler fills the gaps from the repeater
 * item's data item, HTML-encoding each value and applying rules for external medicines, missing
 * units and zero periods. Each hidden input pairs a build method with a binding handler that
 * copies one column unchanged. No state is shared between the methods.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.SessionState;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Diagnostics;
    
    
    public partial class emr_prescriptions_aspx : global::EMR_Prescriptions {

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method. On render, a
        /// DataBoundLiteralControl writes static 0, bound 0, static 1, bound 1 and so on, ending
        /// with static 17. So each static string here ends just where the matching bound slot from
        /// __DataBind__control232 must appear.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control232() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The first argument is the number of static strings (18) and the second the number of
            // bound strings (17). Adding or removing a gap means changing both counts and
            // renumbering every later slot in both methods, or the HTML and values fall out of
            // step.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(18, 17);
            // Ties the literal to this page as the template control it belongs to, as every build
            // method in this file does.
            @__ctrl.TemplateControl = this;
            // Static 0 opens the row with the classes TableData and trPresctItem and opens the
            // first cell. Bound 0, the serial number, is written into that cell.
            @__ctrl.SetStaticString(0, "\r\n                    <tr class=\"TableData trPresctItem\">\r\n                        " +
                    "<td align=\"left\">\r\n                            ");
            // The generic-name cell carries data-itemcode and data-extmedicine in single quotes.
            // Bound 1 and bound 2 fill them, and bound 3 becomes the cell text.
            @__ctrl.SetStaticString(1, "\r\n                        </td>\r\n                        <td style=\"word-break: break" +
                    "-word;\" class=\"MedGeneric\" data-itemcode=\'");
            @__ctrl.SetStaticString(2, "\' data-extmedicine=\'");
            @__ctrl.SetStaticString(3, "\'>\r\n                            ");
            // The brand cell repeats the same two attributes, filled by bound 4 and bound 5. The
            // brand name from bound 6 sits in a span.
            @__ctrl.SetStaticString(4, "\r\n                        </td>\r\n                        <td class=\"MedBrand\" data-item" +
                    "code=\'");
            @__ctrl.SetStaticString(5, "\' data-extmedicine=\'");
            @__ctrl.SetStaticString(6, "\'>\r\n                            <span>\r\n                                ");
            // From here on each value cell wraps its text in a label with class
            // ClsNotEditTemplate: strength (bound 7), dosage (8), unit (9), frequency (11), route
            // (12), remarks (13), period (14 and 15) and total quantity (16).
            @__ctrl.SetStaticString(7, "</span>                            \r\n                        </td>\r\n                        <" +
                    "td>\r\n                            <label class=\"ClsNotEditTemplate\" >");
            @__ctrl.SetStaticString(8, "</label>\r\n                            \r\n                        </td>\r\n                        <td sty" +
                    "le=\"text-align: center;\">\r\n                            <label class=\"ClsNotEditTemplate\" >");
            @__ctrl.SetStaticString(9, "</label>\r\n                           \r\n                        </td>\r\n                        <td>" +
                    "\r\n                            <label class=\"ClsNotEditTemplate\" >");
            // The title attribute opened here takes bound slot 10, so the full frequency text is
            // shown on hover when the cell wraps.
            @__ctrl.SetStaticString(10, "</label>\r\n                            \r\n                        </td>\r\n                       \r\n                        <td title=\"");
            @__ctrl.SetStaticString(11, "\" id=\"tdFrequency\" style=\"word-spacing: normal;\r\n                            white-sp" +
                    "ace: normal;\">\r\n                            <label class=\"ClsNotEditTemplate\" >");
            @__ctrl.SetStaticString(12, "</label>                            \r\n                        </td>\r\n                        <t" +
                    "d>\r\n                            <label class=\"ClsNotEditTemplate\" >");
            @__ctrl.SetStaticString(13, "</label>\r\n                            \r\n                        </td>\r\n                        <td" +
                    " style=\"word-break: break-word; white-space: normal;\">\r\n                            <label cla" +
                    "ss=\"ClsNotEditTemplate\" >");
            // The period cell uses nowrap, and its label holds bound 14 and bound 15 separated
            // only by the whitespace of static 15. The period number and its description therefore
            // stay on one line.
            @__ctrl.SetStaticString(14, "</label>\r\n                           \r\n                        </td>\r\n                        <td s" +
                    "tyle=\"white-space: nowrap;\" >\r\n                            <label class=\"ClsNotEditTemplat" +
                    "e\" >");
            // Static 15 sits between two bound slots, so it is the only static string that opens
            // and closes no tag.
            @__ctrl.SetStaticString(15, " \r\n                             ");
            @__ctrl.SetStaticString(16, "</label>\r\n                        </td>\r\n                        <td style=\"text-align: right" +
                    ";\">\r\n                            <label class=\"ClsNotEditTemplate\" >");
            // Static 17 closes the quantity label but leaves the right-aligned cell and the row
            // open.
            @__ctrl.SetStaticString(17, "</label>\r\n                               \r\n                            ");
            // The 17 gaps are filled only when DataBinding is raised on this control, which
            // happens when the repeater item is data-bound.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control232);
            return @__ctrl;
        }
        
        /// <summary>
        /// Gets the repeater item through BindingContainer and reads each column by name with a
        /// late-bound index on Container.DataItem. So the data item must support string indexing,
        /// and every named column must exist. Each value is turned into text with Convert.ToString
        /// under the current culture and then HTML-encoded. The only exception is the marker
        /// appended in slot 0.
        /// </summary>
        public void __DataBind__control232(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The cast requires the literal's binding container to be a RepeaterItem. Placed in
            // any other container, the cast throws.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Only the serial number is HTML-encoded here. The IIf result is appended after
            // encoding, so the red " E " span reaches the page as markup. Example: Slno 3 with
            // ExternalMedicine "Y" gives "3" followed by the span, while Slno 3 with "N" gives
            // just "3".
            target.SetDataBoundString(0, 
            HttpUtility.HtmlEncode(System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Slno"}, null), System.Globalization.CultureInfo.CurrentCulture)) + System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "ExternalMedicine"}, null), "Y", false), "<span style=\'color:red;text-align:right;font-weight:bold;\'> E </span>", "")
            , System.Globalization.CultureInfo.CurrentCulture));
            // The comparison passes false for text compare, so it is a binary, case-sensitive
            // match. Only exactly "Y" selects ExternalMedicineCode; "y", "N" or any other value
            // falls through to GenericCode. VB's IIf evaluates both candidates before choosing, so
            // both columns are read on every row.
            target.SetDataBoundString(1, 
            HttpUtility.HtmlEncode(System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "ExternalMedicine"}, null), "Y", false), Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "ExternalMedicineCode"}, null), Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "GenericCode"}, null))
            , System.Globalization.CultureInfo.CurrentCulture)));
            // The raw flag is echoed into data-extmedicine, so the page exposes the same value
            // that slots 0, 1 and 4 test.
            target.SetDataBoundString(2, 
            HttpUtility.HtmlEncode(System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "ExternalMedicine"}, null), System.Globalization.CultureInfo.CurrentCulture))
            );
            target.SetDataBoundString(3, 
            HttpUtility.HtmlEncode(System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "GenericName"}, null), System.Globalization.CultureInfo.CurrentCulture))
            );
            // Same rule as slot 1, but the brand cell falls back to ItemCode rather than
            // GenericCode. For an external medicine, the generic and brand cells therefore share
            // the same data-itemcode.
            target.SetDataBoundString(4, 
            HttpUtility.HtmlEncode(System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "ExternalMedicine"}, null), "Y", false), Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "ExternalMedicineCode"}, null), Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "ItemCode"}, null))
            , System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(5, 
            HttpUtility.HtmlEncode(System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "ExternalMedicine"}, null), System.Globalization.CultureInfo.CurrentCulture))
            );
            // The brand name goes inside the span opened by static 6.
            target.SetDataBoundString(6, 
            HttpUtility.HtmlEncode(System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "MedicineName"}, null), System.Globalization.CultureInfo.CurrentCulture))
            );
            // Strength, dosage, route and remarks are copied as they are, with only culture-based
            // conversion and HTML encoding.
            target.SetDataBoundString(7, 
            HttpUtility.HtmlEncode(System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Strength"}, null), System.Globalization.CultureInfo.CurrentCulture))
            );
            target.SetDataBoundString(8, 
            HttpUtility.HtmlEncode(System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Dosage"}, null), System.Globalization.CultureInfo.CurrentCulture))
            );
            // A DBNull unit is shown as an empty string. Because IIf evaluates both arguments, UOM
            // is read twice and ToString() runs on it in either case.
            target.SetDataBoundString(9, 
            HttpUtility.HtmlEncode(System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.Information.IsDBNull(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "UOM"}, null)), "", Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "UOM"}, null).ToString())
            , System.Globalization.CultureInfo.CurrentCulture)));
            // Bound 10 lands inside the title attribute opened at the end of static 10. HTML
            // encoding also escapes double quotes, so a quote in Frequency cannot end the
            // attribute early.
            target.SetDataBoundString(10, 
            HttpUtility.HtmlEncode(System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Frequency"}, null), System.Globalization.CultureInfo.CurrentCulture))
            );
            // This is the same Frequency value as slot 10, which fills the title attribute; this one
            // is the text of the frequency cell.
            target.SetDataBoundString(11, 
            HttpUtility.HtmlEncode(System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Frequency"}, null).ToString(), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(12, 
            HttpUtility.HtmlEncode(System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Route"}, null), System.Globalization.CultureInfo.CurrentCulture))
            );
            target.SetDataBoundString(13, 
            HttpUtility.HtmlEncode(System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Remarks"}, null), System.Globalization.CultureInfo.CurrentCulture))
            );
            // The period is blanked only when PeriodType is exactly "T" and Period equals 0.
            // Examples: PeriodType "T" with Period 0 gives "", "T" with 5 gives "5", and any other
            // type with 0 gives "0". The outer IIf evaluates both branches, so the inner test runs
            // on every row.
            target.SetDataBoundString(14, 
            HttpUtility.HtmlEncode(System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "PeriodType"}, null), "T", false), Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Period"}, null), 0, false), "", Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Period"}, null)), Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Period"}, null))
            , System.Globalization.CultureInfo.CurrentCulture)));
            // The description follows the period number in the same label, separated by the
            // whitespace of static 15.
            target.SetDataBoundString(15, 
            HttpUtility.HtmlEncode(System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "PeriodTypeDesc"}, null), System.Globalization.CultureInfo.CurrentCulture))
            );
            // Total_Qty is formatted under the current culture. For example, 2.5 renders as "2,5"
            // under a culture whose decimal separator is a comma.
            target.SetDataBoundString(16, 
            HttpUtility.HtmlEncode(System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Total_Qty"}, null), System.Globalization.CultureInfo.CurrentCulture))
            );
        }
        
        /// <summary>
        /// Every hidden-input build method in this file follows this pattern. It creates the input,
        /// ties it to the page, fixes its server ID and attaches a binding handler that sets its
        /// value.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control233() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            // The same ID is used in every row. RepeaterItem is a naming container, so each row's
            // rendered id and name are scoped to its own item.
            @__ctrl.ID = "hidGenericName";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control233);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the display slots, these handlers do not HTML-encode and apply no display rules.
        /// Value receives Convert.ToString of the column under the current culture.
        /// </summary>
        public void __DataBinding__control233(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Holds GenericName whatever ExternalMedicine is, matching the text of the generic
            // cell (slot 3) rather than its data-itemcode.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "GenericName"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control234() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidMedicineName";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control234);
            return @__ctrl;
        }
        
        public void __DataBinding__control234(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Mirrors slot 6, the brand name, without HTML encoding.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "MedicineName"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control235() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidStrength";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control235);
            return @__ctrl;
        }
        
        public void __DataBinding__control235(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Strength value as read from the data item, with the same culture-based conversion as
            // the visible cell.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Strength"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control236() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidDosage";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control236);
            return @__ctrl;
        }
        
        public void __DataBinding__control236(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Dosage value, unencoded, paired with the visible slot 8.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Dosage"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control237() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidUOM";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control237);
            return @__ctrl;
        }
        
        public void __DataBinding__control237(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Unlike slot 9, there is no DBNull check here. The value is whatever Convert.ToString
            // produces for the UOM column.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "UOM"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control238() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidUOMCode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control238);
            return @__ctrl;
        }
        
        public void __DataBinding__control238(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Reads the UOMCODE column, which no visible cell displays. This input is the only
            // place the row carries that value.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "UOMCODE"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control239() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidFrequency";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control239);
            return @__ctrl;
        }
        
        public void __DataBinding__control239(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Same Frequency column that fills slots 10 and 11, stored here without HTML encoding.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Frequency"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control240() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidRoute";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control240);
            return @__ctrl;
        }
        
        public void __DataBinding__control240(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Route value for this row, unencoded.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Route"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control241() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidRemarks";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control241);
            return @__ctrl;
        }
        
        public void __DataBinding__control241(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Remarks value for this row, unencoded. The visible cell shows the encoded form of
            // the same column.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Remarks"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control242() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidPeriod";
            // Of the hidden inputs in this file, only this one and hidPeriodType get a class
            // attribute, which gives them a shared selector across all rows.
            @__ctrl.Attributes.Add("class", "clsitemDays");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control242);
            return @__ctrl;
        }
        
        public void __DataBinding__control242(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Holds the raw Period even where slot 14 shows a blank. For PeriodType "T" with
            // Period 0, the cell is empty but this input's value is "0".
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Period"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control243() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidPeriodType";
            // The class clsitemPeriodType marks this input across all rows, like clsitemDays on
            // hidPeriod.
            @__ctrl.Attributes.Add("class", "clsitemPeriodType");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control243);
            return @__ctrl;
        }
        
        public void __DataBinding__control243(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Raw PeriodType, the same value slot 14 compares against "T". It is stored as is,
            // with no case change.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "PeriodType"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}
