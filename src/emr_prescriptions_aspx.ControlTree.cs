namespace ASP
{
    
    
    public partial class emr_prescriptions_aspx : global::EMR_Prescriptions {
        
        /// <summary>
        /// The debugger steps over methods with this attribute under Just My Code, so a breakpoint
        /// belongs in the handler methods instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control261() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            // TemplateControl points at the page, so event handlers and relative paths inside the
            // template resolve against this page and not the repeater item.
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The ID is fixed per row. Client script or server code looking it up must search
            // within a single repeater item, not the page.
            @__ctrl.ID = "hidSlno";
            // This handler runs only when DataBind reaches this repeater. On a postback without
            // rebinding, Value comes from the posted form field instead, so whatever the browser
            // sent replaces the bound value.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control261);
            return @__ctrl;
        }
        
        public void __DataBinding__control261(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            // The cast assumes this input sits directly in a Repeater item. If it is moved into
            // another naming container inside the item, BindingContainer changes and the cast
            // throws InvalidCastException at bind time.
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // DataItem is read through a late-bound indexer, so any row object with a string
            // indexer works, such as a DataRowView or a dictionary. A row lacking a "Slno" column
            // throws at bind time, not at compile time. Convert.ToString turns both null and
            // DBNull into an empty string, so a missing value renders as value="". Numbers and
            // dates are formatted in the current request culture: 1234.5 becomes "1234,5" under a
            // culture that uses a comma decimal separator, and any code that parses the posted
            // value back must use the same culture.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Slno"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control262() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidExternalMedicineCode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control262);
            return @__ctrl;
        }
        
        public void __DataBinding__control262(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Same late-bound lookup as the other hidden fields, here reading
            // "ExternalMedicineCode". A missing column throws when the row is bound.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ExternalMedicineCode"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control263() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidTemplateId";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control263);
            return @__ctrl;
        }
        
        public void __DataBinding__control263(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Reads "TemplateId" from the row. Null or DBNull becomes an empty string, not zero,
            // so parsing it later must handle "".
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "TemplateId"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control264() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 1990 "P:\sysatro\module\eclaims\prescriptions.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1991 "P:\sysatro\module\eclaims\prescriptions.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line 1991 "P:\sysatro\module\eclaims\prescriptions.aspx"
            @__ctrl.ID = "hidScheme";
            
            #line 1992 "P:\sysatro\module\eclaims\prescriptions.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control264);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBinding__control264(object sender, System.EventArgs e) {
            
            #line 1992 "P:\sysatro\module\eclaims\prescriptions.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 1993 "P:\sysatro\module\eclaims\prescriptions.aspx"
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            #line 1993 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            #line 1993 "P:\sysatro\module\eclaims\prescriptions.aspx"
            // Reads "Scheme" from the row with the same null and culture rules as the fields
            // above.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Scheme"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control265() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 1998 "P:\sysatro\module\eclaims\prescriptions.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1999 "P:\sysatro\module\eclaims\prescriptions.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line 1999 "P:\sysatro\module\eclaims\prescriptions.aspx"
            @__ctrl.ID = "hdnItemMapped";
            
            #line 2000 "P:\sysatro\module\eclaims\prescriptions.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control265);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBinding__control265(object sender, System.EventArgs e) {
            
            #line 2000 "P:\sysatro\module\eclaims\prescriptions.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 2001 "P:\sysatro\module\eclaims\prescriptions.aspx"
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            #line 2001 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            #line 2001 "P:\sysatro\module\eclaims\prescriptions.aspx"
            // Reads "ItemMapped". A boolean column is rendered as "True" or "False", and a null as
            // an empty string.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "ItemMapped"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control266() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 2003 "P:\sysatro\module\eclaims\prescriptions.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 2004 "P:\sysatro\module\eclaims\prescriptions.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line 2004 "P:\sysatro\module\eclaims\prescriptions.aspx"
            @__ctrl.ID = "hdnApproval";
            
            #line 2005 "P:\sysatro\module\eclaims\prescriptions.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control266);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        public void __DataBinding__control266(object sender, System.EventArgs e) {
            
            #line 2005 "P:\sysatro\module\eclaims\prescriptions.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 2006 "P:\sysatro\module\eclaims\prescriptions.aspx"
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            #line 2006 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            #line 2006 "P:\sysatro\module\eclaims\prescriptions.aspx"
            // Reads "Approval". Any numeric value is formatted with the current culture.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "Approval"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControl__control267() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            
            #line 2015 "P:\sysatro\module\eclaims\prescriptions.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 2016 "P:\sysatro\module\eclaims\prescriptions.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            
            #line 2016 "P:\sysatro\module\eclaims\prescriptions.aspx"
            @__ctrl.ID = "chkTemplatesel";
            
            #line 2017 "P:\sysatro\module\eclaims\prescriptions.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "chkTemplatesel");
            
            #line 2018 "P:\sysatro\module\eclaims\prescriptions.aspx"
            // Every row starts checked. The box has no data binding, so its state never comes from
            // the row data. Browsers post a checkbox only when it is checked, so an unchecked row
            // sends no value for it.
            @__ctrl.Checked = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control230(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl1);
            // Twelve heading cells: eleven named columns and an empty last one. The empty one sits
            // above the checkbox cell that each item ends with, so a column added here needs a
            // matching cell in the item template.
            __ctrl1.Text = "\r\n                    <table class=\"Table\" width=\"100%\">\r\n                    <tr class=\"TableHeader\">\r\n" +
                "                        <th>Sl No</th>\r\n                        <th>Generic</th>\r\n                        <th>Brand</th>\r\n" +
                "                        <th>Strength</th>\r\n                        <th>Dosage</th>\r\n                        <th>UOM</th>\r\n" +
                "                        <th>Frequency</th>\r\n                        <th>Route</th>\r\n                        <th>Remarks</th>\r\n" +
                "                        <th>Duration</th>\r\n                        <th>Total Qty</th>\r\n                        <th></th>\r\n" +
                "                    </tr>\r\n                ";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control231(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            // Child order here is render order. Each hidden input keeps its fixed ID inside the
            // item's naming container, so a posted field name is made from the repeater item and
            // this ID, not from its position.
            __ctrl1 = this.__BuildControl__control232();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 1990 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            #line 1988 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            #line 1989 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2;
            __ctrl2 = this.__BuildControl__control233();
            // The spacing literals between inputs hold only whitespace. They affect layout of the
            // source HTML, not the page output, but removing them shifts the child indexes that
            // view state relies on between requests.
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl3.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4;
            __ctrl4 = this.__BuildControl__control234();
            __parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl5.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl6;
            __ctrl6 = this.__BuildControl__control235();
            __parser.AddParsedSubObject(__ctrl6);
            
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl7);
            __ctrl7.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl8;
            __ctrl8 = this.__BuildControl__control236();
            __parser.AddParsedSubObject(__ctrl8);
            
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl9);
            __ctrl9.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl10;
            __ctrl10 = this.__BuildControl__control237();
            __parser.AddParsedSubObject(__ctrl10);
            
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl11);
            __ctrl11.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl12;
            __ctrl12 = this.__BuildControl__control238();
            __parser.AddParsedSubObject(__ctrl12);
            
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl13);
            __ctrl13.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl14;
            __ctrl14 = this.__BuildControl__control239();
            __parser.AddParsedSubObject(__ctrl14);
            
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl15);
            __ctrl15.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl16;
            __ctrl16 = this.__BuildControl__control240();
            __parser.AddParsedSubObject(__ctrl16);
            
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl17);
            __ctrl17.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl18;
            __ctrl18 = this.__BuildControl__control241();
            __parser.AddParsedSubObject(__ctrl18);
            
            global::System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl19);
            __ctrl19.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl20;
            __ctrl20 = this.__BuildControl__control242();
            __parser.AddParsedSubObject(__ctrl20);
            
            global::System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl21);
            __ctrl21.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl22;
            __ctrl22 = this.__BuildControl__control243();
            __parser.AddParsedSubObject(__ctrl22);
            
            global::System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl23);
            __ctrl23.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl24;
            __ctrl24 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl24);
            
            global::System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl25);
            __ctrl25.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl26;
            __ctrl26 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl26);
            
            global::System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl27);
            __ctrl27.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl28;
            __ctrl28 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl28);
            
            global::System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl29);
            __ctrl29.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl30;
            __ctrl30 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl30);
            
            global::System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl31);
            __ctrl31.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl32;
            __ctrl32 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl32);
            
            global::System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl33);
            __ctrl33.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl34;
            __ctrl34 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl34);
            
            global::System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl35);
            __ctrl35.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl36;
            __ctrl36 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl36);
            
            global::System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl37);
            __ctrl37.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl38;
            __ctrl38 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl38);
            
            global::System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl39);
            __ctrl39.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl40;
            __ctrl40 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl40);
            
            global::System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl41);
            __ctrl41.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl42;
            __ctrl42 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl42);
            
            global::System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl43);
            __ctrl43.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl44;
            __ctrl44 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl44);
            
            global::System.Web.UI.LiteralControl __ctrl45;
            __ctrl45 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl45);
            __ctrl45.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl46;
            __ctrl46 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(__ctrl46);
            
            global::System.Web.UI.LiteralControl __ctrl47;
            __ctrl47 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl47);
            __ctrl47.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl48;
            __ctrl48 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl48);
            
            global::System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl49);
            __ctrl49.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl50;
            __ctrl50 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl50);
            
            global::System.Web.UI.LiteralControl __ctrl51;
            __ctrl51 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl51);
            __ctrl51.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl52;
            __ctrl52 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__ctrl52);
            
            global::System.Web.UI.LiteralControl __ctrl53;
            __ctrl53 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl53);
            __ctrl53.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl54;
            __ctrl54 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(__ctrl54);
            
            global::System.Web.UI.LiteralControl __ctrl55;
            __ctrl55 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl55);
            __ctrl55.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl56;
            __ctrl56 = this.__BuildControl__control61();
            __parser.AddParsedSubObject(__ctrl56);
            
            global::System.Web.UI.LiteralControl __ctrl57;
            __ctrl57 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl57);
            __ctrl57.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl58;
            __ctrl58 = this.__BuildControl__control261();
            __parser.AddParsedSubObject(__ctrl58);
            
            global::System.Web.UI.LiteralControl __ctrl59;
            __ctrl59 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl59);
            __ctrl59.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl60;
            __ctrl60 = this.__BuildControl__control262();
            __parser.AddParsedSubObject(__ctrl60);
            
            global::System.Web.UI.LiteralControl __ctrl61;
            __ctrl61 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl61);
            __ctrl61.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl62;
            __ctrl62 = this.__BuildControl__control263();
            __parser.AddParsedSubObject(__ctrl62);
            
            global::System.Web.UI.LiteralControl __ctrl63;
            __ctrl63 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl63);
            __ctrl63.Text = "\r\n                            ";
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl64;
            __ctrl64 = this.__BuildControl__control264();
            __parser.AddParsedSubObject(__ctrl64);
            
            #line 1993 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            #line 1994 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            global::System.Web.UI.LiteralControl __ctrl65;
            __ctrl65 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl65);
            __ctrl65.Text = "\r\n                            ";
            
            #line default
            #line hidden
            
            #line 1997 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl66;
            __ctrl66 = this.__BuildControl__control265();
            __parser.AddParsedSubObject(__ctrl66);
            
            #line 2001 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            #line 2002 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            global::System.Web.UI.LiteralControl __ctrl67;
            __ctrl67 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl67);
            __ctrl67.Text = "\r\n                            ";
            
            #line default
            #line hidden
            
            #line 2003 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl68;
            __ctrl68 = this.__BuildControl__control266();
            __parser.AddParsedSubObject(__ctrl68);
            
            #line 2006 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            #line 2011 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            #line 2012 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            global::System.Web.UI.LiteralControl __ctrl69;
            __ctrl69 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl69);
            // Closes the cell holding the hidden inputs and opens the checkbox cell. The class on
            // this cell and the class on the checkbox are separate hooks, so renaming one does not
            // rename the other.
            __ctrl69.Text = "\r\n                        </td>\r\n                        \r\n                       \r\n                        <td align=\"center\" class=\"tdchkTemplatesel\">\r\n             " +
                "               ";
            
            #line default
            #line hidden
            
            #line 2014 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl70;
            __ctrl70 = this.__BuildControl__control267();
            __parser.AddParsedSubObject(__ctrl70);
            
            #line 2018 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            #line 2019 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            global::System.Web.UI.LiteralControl __ctrl71;
            __ctrl71 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl71);
            // Closes the checkbox cell and the row. Each item must close exactly what it opened,
            // because the footer only closes the table.
            __ctrl71.Text = "\r\n                        </td>\r\n                    </tr>\r\n                " +
                "";
            
            #line default
            #line hidden
            
            #line 2022 "P:\sysatro\module\eclaims\prescriptions.aspx"
             
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control268(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl1);
            // Closes the table that the header template opened. Keep the two in step.
            __ctrl1.Text = "\r\n                    \r\n                    </table>\r\n                ";
            
            #line default
            #line hidden
            
            #line 2027 "P:\sysatro\module\eclaims\prescriptions.aspx"
                
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlrptTemplateSelection() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            // The page field is assigned before the repeater is configured, so code-behind can
            // reach it by name once the tree is built.
            this.rptTemplateSelection = @__ctrl;
            
            #line 1986 "P:\sysatro\module\eclaims\prescriptions.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1986 "P:\sysatro\module\eclaims\prescriptions.aspx"
            // The table markup is split across templates. The header opens the table and its
            // heading row, items add rows, and the footer closes the table. Header and footer must
            // be changed together or the rendered HTML is left unbalanced.
            @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control230));
            
            #line 1987 "P:\sysatro\module\eclaims\prescriptions.aspx"
            // The item template is instantiated once per data row. Each copy gets its own naming
            // container, which keeps the repeated IDs such as "hidSlno" unique on the page.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control231));
            
            #line 2022 "P:\sysatro\module\eclaims\prescriptions.aspx"
            // This footer closes the table the header template opened.
            @__ctrl.FooterTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control268));
            
            #line default
            #line hidden
            
            #line 1985 "P:\sysatro\module\eclaims\prescriptions.aspx"
            // The ID is set last, but before the repeater joins the tree, so its children's names
            // are built from "rptTemplateSelection".
            @__ctrl.ID = "rptTemplateSelection";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control229(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl1.Text = "\r\n            ";
            
            #line default
            #line hidden
            
            #line 1985 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            global::System.Web.UI.WebControls.Repeater __ctrl2;
            // The repeater is added after the leading whitespace literal, keeping the panel's
            // child order the same as the markup's.
            __ctrl2 = this.__BuildControlrptTemplateSelection();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 2027 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            #line 2028 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = new global::System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl3.Text = "\r\n            \r\n            ";
            
            #line default
            #line hidden
            
            #line 2032 "P:\sysatro\module\eclaims\prescriptions.aspx"
             
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control270() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
            
            #line 2036 "P:\sysatro\module\eclaims\prescriptions.aspx"
            // ControlID must match the button's ID exactly ("btnSelectTemplate"). It is resolved
            // at run time from the panel's naming container, so renaming the button without
            // changing this string fails when the page loads.
            @__ctrl.ControlID = "btnSelectTemplate";
            
            #line 2037 "P:\sysatro\module\eclaims\prescriptions.aspx"
            // The event name must be an event the button actually exposes. HtmlButton raises
            // ServerClick, not Click, and an unknown name throws when the trigger is registered.
            @__ctrl.EventName = "ServerClick";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control269(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            
            #line 2035 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            global::System.Web.UI.AsyncPostBackTrigger __ctrl1;
            __ctrl1 = this.__BuildControl__control270();
            // The select button sits outside the update panel. Without this trigger its click
            // would redraw the whole page rather than only this panel.
            __ctrl.Add(__ctrl1);
            
            #line 2037 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            #line 2038 "P:\sysatro\module\eclaims\prescriptions.aspx"
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            // The field is set so code-behind can call Update on this panel or read its state.
            this.UpdatePanel4 = @__ctrl;
            
            #line 1984 "P:\sysatro\module\eclaims\prescriptions.aspx"
            // The content template is built into the panel's own content container, so the
            // repeater and its rows are what an async refresh redraws.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control229));
            
            #line 2032 "P:\sysatro\module\eclaims\prescriptions.aspx"
            
            #line default
            #line hidden
            
            #line 2033 "P:\sysatro\module\eclaims\prescriptions.aspx"
            @__ctrl.ID = "UpdatePanel4";
            
            #line 2033 "P:\sysatro\module\eclaims\prescriptions.aspx"
            // With Conditional mode the panel refreshes only on its own triggers, on postbacks
            // from controls inside it, or on an explicit Update call. Other async postbacks on the
            // page leave its rows as they were.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
            #line 2035 "P:\sysatro\module\eclaims\prescriptions.aspx"
            // Triggers are added after the ID is set. The trigger list belongs to this panel, and
            // each entry is checked against the page when the panel initialises.
            this.__BuildControl__control269(@__ctrl.Triggers);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlSelect __BuildControlddlTemplate() {
            global::System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlSelect();
            this.ddlTemplate = @__ctrl;
            // The select keeps its chosen option across postbacks from posted form data, so
            // code-behind reads ddlTemplate after a Select click.
            @__ctrl.ID = "ddlTemplate";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlButton __BuildControlbtnSelectTemplate() {
            global::System.Web.UI.HtmlControls.HtmlButton @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlButton();
            this.btnSelectTemplate = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "button");
            @__ctrl.ID = "btnSelectTemplate";
            // Once a handler is attached, HtmlButton renders the client script that posts back.
            // Without this handler the button would do nothing on the server.
            @__ctrl.ServerClick += new System.EventHandler(this.btnSelectTemplate_ServerClick);
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The visible caption is a child literal, not a Text property, because HtmlButton
            // renders its children between the button tags.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Select"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            // The form must wrap every postback control. The ScriptManager, the select, the button
            // and the panel all live inside it.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.ScriptManager __ctrl1;
            __ctrl1 = this.__BuildControlScriptManager1();
            // The ScriptManager is added before the update panel on purpose. An UpdatePanel needs
            // a ScriptManager that appears earlier in the control tree, and moving this below the
            // panel makes the page throw.
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        Template: "));
            
            global::System.Web.UI.HtmlControls.HtmlSelect __ctrl2;
            __ctrl2 = this.__BuildControlddlTemplate();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            
            global::System.Web.UI.HtmlControls.HtmlButton __ctrl3;
            __ctrl3 = this.__BuildControlbtnSelectTemplate();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            
            global::System.Web.UI.UpdatePanel __ctrl4;
            __ctrl4 = this.__BuildControlUpdatePanel4();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(emr_prescriptions_aspx __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The page's static HTML before and after the form is plain literal text, and it
            // renders unchanged on every request.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>Prescriptions</title>\r\n</head>\r\n<body>\r\n    "));
            
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl1;
            __ctrl1 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base class initialises first, then the full control tree is built, so every
            // control exists before Init and view state loading begin.
            base.FrameworkInitialize();
            // The page passes itself as the root, so every top-level control becomes a direct
            // child of this page.
            this.__BuildControlTree(this);
        }
    }
}
