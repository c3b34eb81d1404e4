/*
 * Builds the server-control tree for the ER Medication page each time a page instance is
 * initialized: a literal HTML shell around a form that holds two tables, each filled by a
 * Repeater. FrameworkInitialize starts the chain, then the tree builder, then the form builder,
 * then one builder per repeater. The medication repeater's item template creates one table row for
 * every bound data item, holding a label and nineteen hidden inputs. Each of those controls has
 * its own DataBinding handler, which reads one named column from the row's DataItem by late-bound
 * indexing and writes it as text. None of these controls has a value until DataBind runs on the
 * repeater, so rptMedication must be bound before rendering for its rows to appear.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Web.Security;
    using System.Web.Profile;
    using DatamateFx40.Mediware.CAS.Core;
    using DatamateFx40.Mediware.CAS.Domain;
    
    
    public partial class emr_ermedication_aspx : global::EMR_ErMedication {
        
        /// <summary>
        /// Like the other builders here, this carries DebuggerNonUserCode, so a debugger with Just
        /// My Code turned on steps over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public emr_ermedication_aspx() {
            // Relative URLs that the page resolves use the directory of this app-relative path, so
            // the path must match where the page is served from.
            this.AppRelativeVirtualPath = "~/EMR/ermedication.aspx";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base class initializes first, and the control tree is then built on top of it,
            // so every control exists before the page lifecycle events that follow.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(emr_ermedication_aspx @__ctrl) {
            // Children are appended through IParserAccessor, and the order of these calls is the
            // render order: the doctype and head literal, then the form, then the closing tags.
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>ER Medication</title>\r\n</head>\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            // The form is built completely, repeaters included, before it is attached to the page.
            @__ctrl1 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // Only the repeater's rows sit between these literals, so the table element itself is
            // static markup. An empty data source leaves an empty tblMedication table, because no
            // header or footer template is set.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        <table id=\"tblMedication\">"));
            global::System.Web.UI.WebControls.Repeater @__ctrl1;
            @__ctrl1 = this.@__BuildControlrptMedication();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Closes the medication table and opens the second table, whose contents come from the
            // repeater returned by __BuildControlrptIVFluid.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        </table>\r\n        <table id=\"tblIVFluid\">"));
            global::System.Web.UI.WebControls.Repeater @__ctrl2;
            @__ctrl2 = this.@__BuildControlrptIVFluid();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        </table>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the medication repeater and connects its item template. No rows exist until a
        /// data source is bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlrptMedication() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            // Stores the repeater in the page's rptMedication field before configuring it, so code
            // in the page class can set its DataSource and call DataBind on it.
            this.rptMedication = @__ctrl;
            // The template does not run here. CompiledTemplateBuilder keeps the delegate, and the
            // repeater invokes __BuildControl__control27 once per data item, passing each new
            // RepeaterItem as the container. Example: a source with three rows yields three
            // RepeaterItems, three table rows and 3 × 20 child controls (one label plus nineteen
            // hidden inputs each).
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control27));
            @__ctrl.ID = "rptMedication";
            return @__ctrl;
        }
        
        /// <summary>
        /// Item-template body that builds one medication row into the given container. Each
        /// RepeaterItem is a naming container, so the fixed IDs such as hdSlNo repeat in every row
        /// but render with that item's prefix, and each row posts its own hidden values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // Opens the row and its single cell. The label and all the hidden inputs share this
            // one cell.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            <tr>\r\n                <td>"));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            // The visible part of the row is only this label. Everything else in the cell is
            // hidden.
            @__ctrl1 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
            // From here on, each group of three lines builds one hidden input and appends it. The
            // order of these calls sets the order of the inputs in the markup, but not which
            // column each input reads; that is fixed in each input's own handler.
            @__ctrl2 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl20);
            // Closes the cell and the row opened at the start of the template.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>"));
        }
        
        /// <summary>
        /// Builds the lblGIvenby label. Its text is not set directly; it comes from one data-bound
        /// literal child, so after binding the label shows whatever the GIVENBY column holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control28() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Applies the page theme's skin for Label before the ID and content are set. With no
            // theme in effect, nothing changes.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblGIvenby";
            
            #line 659 "\ermedication.aspx"
            // The literal child carries the bound text. A Label that has child controls renders
            // those children instead of its Text property, so the label's Text stays unused.
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control29();

            #line default
            #line hidden
            
            #line 659 "\ermedication.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control29() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The arguments (0, 1) mean zero static strings and one data-bound slot. The slot
            // stays empty until __DataBind__control29 fills index 0.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(0, 1);
            // Binding is deferred: the handler runs only when DataBind reaches this literal
            // through its RepeaterItem.
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control29);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label's literal with the row's GIVENBY value, read from the item the repeater
        /// is binding.
        /// </summary>
        public void @__DataBind__control29(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The binding container is the RepeaterItem that owns this row. This cast throws
            // InvalidCastException if the literal is ever data-bound outside a repeater item.
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            #line 659 "\ermedication.aspx"
            // LateIndexGet calls the DataItem's default indexer with the string key at run time.
            // The item type therefore needs a string indexer and the key must exist there, or
            // binding throws. Convert.ToString turns null or DBNull into an empty string and
            // formats numbers and dates with the current culture.
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "GIVENBY"}, null), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the hdSlNo hidden input. Note the hd prefix, unlike the hid prefix of every other
        /// input here, so any lookup by ID must use this exact spelling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control30() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            // Writes the same input type that HtmlInputHidden already uses. Every hidden-input
            // builder below repeats this step.
            @__ctrl.Attributes["type"] = @"hidden";
            @__ctrl.ID = "hdSlNo";
            // Because a handler is attached here instead of assigning Value, the value is set only
            // when DataBind runs. On a postback without rebinding, Value comes from what the
            // browser posted.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control30);
            return @__ctrl;
        }
        
        /// <summary>
        /// Handler for hdSlNo: copies the row's Slno column into the input.
        /// </summary>
        public void __DataBinding__control30(object sender, System.EventArgs e) {

            #line 697 "\ermedication.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden Target;
            // The sender is the hidden input itself. Each handler is attached to exactly one
            // control by its builder, so this cast matches.
            Target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 697 "\ermedication.aspx"
            System.Web.UI.WebControls.RepeaterItem Container;
            // BindingContainer passes over any parent that is not a naming container and yields
            // the RepeaterItem, whose DataItem is the source row handed to this item during
            // binding.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 697 "\ermedication.aspx"
            // The key is Slno, spelled differently from the ID's SlNo. With CurrentCulture, a
            // numeric value such as 1234 may gain a group separator only if formatted with a
            // pattern; the default ToString gives "1234".
            Target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "Slno"}, null), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidGenericName, which carries the row's GenericName column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control31() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = @"hidden";
            @__ctrl.ID = "hidGenericName";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control31);
            return @__ctrl;
        }
        
        /// <summary>
        /// Handler for hidGenericName. It follows the same cast-then-lookup steps as every handler
        /// here.
        /// </summary>
        public void __DataBinding__control31(object sender, System.EventArgs e) {

            #line 698 "\ermedication.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden Target;
            Target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 698 "\ermedication.aspx"
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 698 "\ermedication.aspx"
            // A null or DBNull GenericName becomes an empty string, so a missing value and an
            // empty value look the same in the posted form.
            Target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "GenericName"}, null), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidMedicineName for the row's MedicineName column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control32() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = @"hidden";
            @__ctrl.ID = "hidMedicineName";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control32);
            return @__ctrl;
        }
        
        public void __DataBinding__control32(object sender, System.EventArgs e) {

            #line 699 "\ermedication.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden Target;
            Target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 699 "\ermedication.aspx"
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 699 "\ermedication.aspx"
            // String values such as MedicineName are copied unchanged. Only non-string values are
            // affected by the culture argument.
            Target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "MedicineName"}, null), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidDosage for the row's Dosage column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control33() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = @"hidden";
            @__ctrl.ID = "hidDosage";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control33);
            return @__ctrl;
        }
        
        public void __DataBinding__control33(object sender, System.EventArgs e) {

            #line 700 "\ermedication.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden Target;
            Target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 700 "\ermedication.aspx"
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 700 "\ermedication.aspx"
            // If Dosage is numeric, CurrentCulture decides the decimal mark: 2.5 becomes "2.5"
            // under en-US and "2,5" under de-DE. Any code that parses this value back must use the
            // same culture.
            Target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "Dosage"}, null), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidRoute for the row's Route column. The matching code column is read by
        /// hidRouteCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control34() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = @"hidden";
            @__ctrl.ID = "hidRoute";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control34);
            return @__ctrl;
        }
        
        public void __DataBinding__control34(object sender, System.EventArgs e) {

            #line 701 "\ermedication.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden Target;
            Target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 701 "\ermedication.aspx"
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 701 "\ermedication.aspx"
            // Route is read from the same DataItem as every other input in this row, so all values
            // in one row come from one source record.
            Target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "Route"}, null), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidRemarks for the row's Remarks column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control35() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = @"hidden";
            @__ctrl.ID = "hidRemarks";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control35);
            return @__ctrl;
        }
        
        public void __DataBinding__control35(object sender, System.EventArgs e) {

            #line 702 "\ermedication.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden Target;
            Target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 702 "\ermedication.aspx"
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 702 "\ermedication.aspx"
            // Remarks text is placed into the input's value as is. Binding throws if the data item
            // has no Remarks entry.
            Target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "Remarks"}, null), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidItemSlno, which reads ItemSlno. This is a different column from the Slno read
        /// by hdSlNo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control36() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = @"hidden";
            @__ctrl.ID = "hidItemSlno";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control36);
            return @__ctrl;
        }
        
        public void __DataBinding__control36(object sender, System.EventArgs e) {

            #line 703 "\ermedication.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden Target;
            Target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 703 "\ermedication.aspx"
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 703 "\ermedication.aspx"
            // ItemSlno is converted like Slno; a numeric value produces its digits in the current
            // culture's format.
            Target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "ItemSlno"}, null), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidGenericCode for the row's GENERICCODE column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control37() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = @"hidden";
            @__ctrl.ID = "hidGenericCode";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control37);
            return @__ctrl;
        }
        
        public void __DataBinding__control37(object sender, System.EventArgs e) {

            #line 704 "\ermedication.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden Target;
            Target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 704 "\ermedication.aspx"
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 704 "\ermedication.aspx"
            // The key is upper-case GENERICCODE while the ID is mixed case. Whether the lookup
            // ignores case depends on the DataItem's indexer, so keep the key exactly as the data
            // source names the column.
            Target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "GENERICCODE"}, null), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidItemCode for the row's ItemCode column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control38() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = @"hidden";
            @__ctrl.ID = "hidItemCode";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control38);
            return @__ctrl;
        }
        
        public void __DataBinding__control38(object sender, System.EventArgs e) {

            #line 705 "\ermedication.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden Target;
            Target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 705 "\ermedication.aspx"
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 705 "\ermedication.aspx"
            // ItemCode is converted to text the same way. A DBNull code yields an empty string
            // rather than an error.
            Target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "ItemCode"}, null), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidRouteCode for the row's RouteCode column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control39() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = @"hidden";
            @__ctrl.ID = "hidRouteCode";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control39);
            return @__ctrl;
        }
        
        public void __DataBinding__control39(object sender, System.EventArgs e) {

            #line 706 "\ermedication.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden Target;
            Target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 706 "\ermedication.aspx"
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 706 "\ermedication.aspx"
            // RouteCode pairs with the Route text read by hidRoute. Both come from the same
            // DataItem, so they describe the same record.
            Target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "RouteCode"}, null), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidSaved for the row's Saved column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control40() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = @"hidden";
            @__ctrl.ID = "hidSaved";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control40);
            return @__ctrl;
        }
        
        public void __DataBinding__control40(object sender, System.EventArgs e) {

            #line 707 "\ermedication.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden Target;
            Target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 707 "\ermedication.aspx"
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 707 "\ermedication.aspx"
            // If Saved is a Boolean, Convert.ToString yields "True" or "False". A numeric flag
            // yields digits such as "1", so any reader of this value must match the column's type.
            Target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "Saved"}, null), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidRemoved for the row's Removed column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control41() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = @"hidden";
            @__ctrl.ID = "hidRemoved";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control41);
            return @__ctrl;
        }
        
        public void __DataBinding__control41(object sender, System.EventArgs e) {

            #line 708 "\ermedication.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden Target;
            Target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 708 "\ermedication.aspx"
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 708 "\ermedication.aspx"
            // Removed goes through the same conversion as Saved, giving "True" or "False" for a
            // Boolean and digits for a number.
            Target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "Removed"}, null), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidGivenby. It reads the same column that the row's lblGIvenby label displays.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control42() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = @"hidden";
            @__ctrl.ID = "hidGivenby";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control42);
            return @__ctrl;
        }
        
        public void __DataBinding__control42(object sender, System.EventArgs e) {

            #line 709 "\ermedication.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden Target;
            Target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 709 "\ermedication.aspx"
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 709 "\ermedication.aspx"
            // GIVENBY is read twice per row, once into the label's literal and once here. The row
            // therefore shows the value as text and also posts it back in this input.
            Target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "GIVENBY"}, null), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidGivenTime for the row's GivenTime column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control43() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = @"hidden";
            @__ctrl.ID = "hidGivenTime";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control43);
            return @__ctrl;
        }
        
        public void __DataBinding__control43(object sender, System.EventArgs e) {

            #line 710 "\ermedication.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden Target;
            Target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 710 "\ermedication.aspx"
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 710 "\ermedication.aspx"
            // A DateTime value is formatted with the current culture's general date-time pattern,
            // so day/month order and the AM/PM marker depend on the server's culture.
            Target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "GivenTime"}, null), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidCheckedBy for the row's CheckedBy column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control44() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = @"hidden";
            @__ctrl.ID = "hidCheckedBy";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control44);
            return @__ctrl;
        }
        
        /// <summary>
        /// Handler for hidCheckedBy: same steps as the other handlers, keyed by CheckedBy.
        /// </summary>
        public void __DataBinding__control44(object sender, System.EventArgs e) {

            #line 711 "\ermedication.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden Target;
            Target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 711 "\ermedication.aspx"
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 711 "\ermedication.aspx"
            // A null CheckedBy produces an empty value attribute rather than a missing input. The
            // input is always rendered for each row.
            Target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "CheckedBy"}, null), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidOrderDate for the row's OrderDate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control45() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = @"hidden";
            @__ctrl.ID = "hidOrderDate";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control45);
            return @__ctrl;
        }
        
        public void __DataBinding__control45(object sender, System.EventArgs e) {

            #line 712 "\ermedication.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden Target;
            Target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 712 "\ermedication.aspx"
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 712 "\ermedication.aspx"
            // If OrderDate is a DateTime, the general pattern includes the time part as well, so
            // the value carries both date and time even when only the date is stored.
            Target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "OrderDate"}, null), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidOrderTime for the row's OrderTime column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control46() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = @"hidden";
            @__ctrl.ID = "hidOrderTime";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control46);
            return @__ctrl;
        }
        
        public void __DataBinding__control46(object sender, System.EventArgs e) {

            #line 713 "\ermedication.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden Target;
            Target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 713 "\ermedication.aspx"
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 713 "\ermedication.aspx"
            // OrderTime is taken as the source holds it; a TimeSpan, DateTime or string each
            // converts by its own ToString with the current culture.
            Target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "OrderTime"}, null), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidUOM for the row's UOM column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control47() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = @"hidden";
            @__ctrl.ID = "hidUOM";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control47);
            return @__ctrl;
        }
        
        public void __DataBinding__control47(object sender, System.EventArgs e) {

            #line 714 "\ermedication.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden Target;
            Target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 714 "\ermedication.aspx"
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 714 "\ermedication.aspx"
            // UOM text is copied as is. Its code counterpart is read by hidUOMCode.
            Target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "UOM"}, null), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds hidUOMCode, the last input appended to the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control48() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.Attributes["type"] = @"hidden";
            @__ctrl.ID = "hidUOMCode";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control48);
            return @__ctrl;
        }
        
        /// <summary>
        /// Handler for hidUOMCode: same cast-then-lookup steps as the others.
        /// </summary>
        public void __DataBinding__control48(object sender, System.EventArgs e) {

            #line 715 "\ermedication.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden Target;
            Target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            
            #line default
            #line hidden
            
            #line 715 "\ermedication.aspx"
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 715 "\ermedication.aspx"
            // Like GENERICCODE, the key UOMCODE is upper case while the ID is mixed case. Renaming
            // the source column requires changing this key to match.
            Target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                    "UOMCODE"}, null), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
    }
}
