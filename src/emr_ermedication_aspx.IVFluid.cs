/*
 * Builds the rptIVFluid repeater for emr_ermedication_aspx and the per-item template that turns
 * each bound data item into one seven-cell HTML table row. __BuildControlrptIVFluid creates the
 * repeater and points its ItemTemplate at __BuildControl__control99. That method assembles, for
 * every item, two data-bound literals, eighteen hidden inputs and a closing literal, in the order
 * they render. Each builder attaches a DataBinding handler. When the repeater is data-bound, those
 * handlers reach the RepeaterItem through BindingContainer, read named fields from its DataItem by
 * late-bound indexing, and write them as culture-formatted strings into literal slots or
 * hidden-input values. The visible cells show Slno, OrderDate, OrderTime, FluidName, Rate, InfTime
 * and Additives, while the hidden inputs carry these and further fields back on a form post.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
namespace ASP
{
    #pragma warning disable 1591

    [System.Runtime.CompilerServices.CompilerGlobalScope()]
        public partial class emr_ermedication_aspx : global::EMR_ErMedication
        {
            
            /// <summary>
            /// Creates the single repeater instance for the page and wires its item template; no
            /// header, footer or separator template is set here, so the output is just the rows one
            /// after another. Because the row text begins at &lt;tr&gt; and ends at &lt;/tr&gt;,
            /// valid HTML depends on the repeater being placed inside a table element.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.Repeater __BuildControlrptIVFluid()
            {
                System.Web.UI.WebControls.Repeater @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Repeater();
                // The page member is assigned before the repeater is configured, so code that
                // later binds it or walks its Items works on this exact instance.
                this.rptIVFluid = @__ctrl;
                @__ctrl.TemplateControl = this;
                // Each time the repeater creates a RepeaterItem, the template builder runs
                // __BuildControl__control99 against that item, so every row gets its own fresh set
                // of literals and hidden inputs and no control instance is shared between rows.
                @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control99));
                // With this ID the repeater can be found by FindControl, and it becomes the prefix
                // of the client IDs and posted names of every per-row control.
                @__ctrl.ID = "rptIVFluid";
                return @__ctrl;
            }
            
            /// <summary>
            /// Fills one RepeaterItem with the row's children. The order of the AddParsedSubObject
            /// calls is the render order, and the cell boundaries live inside the literal strings.
            /// Moving a hidden input ahead of a literal therefore changes which table cell it lands
            /// in, and reordering the literals breaks the &lt;td&gt;/&lt;tr&gt; nesting.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private void __BuildControl__control99(System.Web.UI.Control @__ctrl)
            {
                // Going through IParserAccessor appends each child to the item's Controls
                // collection in call order, which is the same order they are written to the
                // response.
                System.Web.UI.IParserAccessor @__parser = @__ctrl;
                System.Web.UI.DataBoundLiteralControl @__ctrl1;
                // The first literal writes <tr>, opens five cells holding Slno, OrderDate,
                // OrderTime, FluidName and Rate, and ends with the fifth cell still open.
                @__ctrl1 = this.__BuildControl__control100();
                @__parser.AddParsedSubObject(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
                // hidRate is added while the fifth cell is still open, so the hidden copy of Rate
                // sits right after the visible Rate text in the same cell.
                @__ctrl2 = this.__BuildControl__control101();
                @__parser.AddParsedSubObject(@__ctrl2);
                System.Web.UI.DataBoundLiteralControl @__ctrl3;
                // The second literal closes the fifth cell, writes InfTime in a sixth cell, then
                // opens a seventh, left-aligned nowrap cell containing Additives and leaves it
                // open.
                @__ctrl3 = this.__BuildControl__control102();
                @__parser.AddParsedSubObject(@__ctrl3);
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl4;
                // This call and the sixteen after it add hidden inputs, hdSlNo through
                // hidOrderDate. All of them render inside the still-open seventh cell, after the
                // Additives text. They are invisible in the browser but are submitted with the
                // form.
                @__ctrl4 = this.__BuildControl__control103();
                @__parser.AddParsedSubObject(@__ctrl4);
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl5;
                @__ctrl5 = this.__BuildControl__control104();
                @__parser.AddParsedSubObject(@__ctrl5);
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl6;
                @__ctrl6 = this.__BuildControl__control105();
                @__parser.AddParsedSubObject(@__ctrl6);
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl7;
                @__ctrl7 = this.__BuildControl__control106();
                @__parser.AddParsedSubObject(@__ctrl7);
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8;
                @__ctrl8 = this.__BuildControl__control107();
                @__parser.AddParsedSubObject(@__ctrl8);
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl9;
                @__ctrl9 = this.__BuildControl__control108();
                @__parser.AddParsedSubObject(@__ctrl9);
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl10;
                // hidRemarks follows the same pattern as its neighbours. Its place in this
                // sequence only affects the order of the inputs in the HTML, not which cell holds
                // them, since all of them fall between the second literal and the closing literal.
                @__ctrl10 = this.__BuildControl__control109();
                @__parser.AddParsedSubObject(@__ctrl10);
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl11;
                @__ctrl11 = this.__BuildControl__control110();
                @__parser.AddParsedSubObject(@__ctrl11);
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl12;
                @__ctrl12 = this.__BuildControl__control111();
                @__parser.AddParsedSubObject(@__ctrl12);
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl13;
                @__ctrl13 = this.__BuildControl__control112();
                @__parser.AddParsedSubObject(@__ctrl13);
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl14;
                @__ctrl14 = this.__BuildControl__control113();
                @__parser.AddParsedSubObject(@__ctrl14);
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl15;
                @__ctrl15 = this.__BuildControl__control114();
                @__parser.AddParsedSubObject(@__ctrl15);
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl16;
                @__ctrl16 = this.__BuildControl__control115();
                @__parser.AddParsedSubObject(@__ctrl16);
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl17;
                @__ctrl17 = this.__BuildControl__control116();
                @__parser.AddParsedSubObject(@__ctrl17);
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl18;
                @__ctrl18 = this.__BuildControl__control117();
                @__parser.AddParsedSubObject(@__ctrl18);
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl19;
                @__ctrl19 = this.__BuildControl__control118();
                @__parser.AddParsedSubObject(@__ctrl19);
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl20;
                @__ctrl20 = this.__BuildControl__control119();
                @__parser.AddParsedSubObject(@__ctrl20);
                // The closing literal ends the seventh cell and the row. Without it, the next
                // item's <tr> would start inside an unclosed cell of the previous row.
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>"));
            }
            
            /// <summary>
            /// Builds the literal for the first five cells. The two constructor arguments give 6
            /// static slots and 5 data-bound slots. On render they interleave as static0, bound0,
            /// static1, bound1, ..., bound4, static5, so there is always exactly one more static
            /// piece than bound piece.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.DataBoundLiteralControl __BuildControl__control100()
            {
                System.Web.UI.DataBoundLiteralControl @__ctrl;
                // Trace of the slots: static0 "<tr><td>" + Slno + static1 "</td><td>" + OrderDate
                // + static2 + OrderTime + static3 + FluidName + static4 + Rate + static5
                // whitespace. That yields five cells, with the fifth left open for hidRate.
                @__ctrl = new System.Web.UI.DataBoundLiteralControl(6, 5);
                @__ctrl.TemplateControl = this;
                // Static slot 0 is the only place in the row markup that emits <tr>. Removing or
                // changing it breaks every row.
                @__ctrl.SetStaticString(0, "\r\n                                                <tr>\r\n                                                    <td>\r\n     " +
                        "                                                   ");
                // Slots 1 to 4 carry identical text, each closing the previous cell and opening
                // the next one. That is why bound index n always lands in cell n+1.
                @__ctrl.SetStaticString(1, "\r\n                                                    </td>\r\n                                                   " +
                        " <td>\r\n                                                        ");
                @__ctrl.SetStaticString(2, "\r\n                                                    </td>\r\n                                                   " +
                        " <td>\r\n                                                        ");
                @__ctrl.SetStaticString(3, "\r\n                                                    </td>\r\n                                                   " +
                        " <td>\r\n                                                        ");
                @__ctrl.SetStaticString(4, "\r\n                                                    </td>\r\n                                                   " +
                        " <td>\r\n                                                        ");
                // The last static slot is only whitespace and deliberately writes no </td>, so the
                // cell holding Rate stays open for the controls added after this literal.
                @__ctrl.SetStaticString(5, "\r\n                                                        ");
                // Until the DataBinding event fires, the bound slots hold nothing and only the
                // static markup renders. The cell values therefore appear only after DataBind has
                // run on the repeater.
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control100);
                return @__ctrl;
            }
            
            /// <summary>
            /// Fills the five bound slots of the first literal from the current row's data item.
            /// Each value goes through LateIndexGet and Convert.ToString, and the slot index picks
            /// the cell: index 0 goes to the first cell and index 4 to the fifth. Swapping two
            /// indexes swaps the visible columns without any error.
            /// </summary>
            public void __DataBind__control100(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
                // BindingContainer is the RepeaterItem that owns this literal. The cast throws
                // InvalidCastException if the literal is ever placed under a different container
                // type.
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                // LateIndexGet resolves DataItem["Slno"] at run time through the item's default
                // indexer. Any item type with a string indexer, such as a DataRowView, works here,
                // and a misspelled or absent key fails only when binding runs, not at build time.
                target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "Slno"}, null), System.Globalization.CultureInfo.CurrentCulture));
                // Conversion uses the current culture, so a date or numeric field is formatted
                // according to the request thread's culture. The same data can therefore render
                // differently for users with different culture settings. A null value becomes an
                // empty string, and DBNull becomes an empty string through its IConvertible
                // implementation.
                target.SetDataBoundString(1, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "OrderDate"}, null), System.Globalization.CultureInfo.CurrentCulture));
                target.SetDataBoundString(2, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "OrderTime"}, null), System.Globalization.CultureInfo.CurrentCulture));
                target.SetDataBoundString(3, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "FluidName"}, null), System.Globalization.CultureInfo.CurrentCulture));
                // Rate fills the fifth cell. The same field is also written into hidRate, so the
                // visible text and the hidden value come from one conversion rule and match.
                target.SetDataBoundString(4, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "Rate"}, null), System.Globalization.CultureInfo.CurrentCulture));
            }
            
            /// <summary>
            /// Builds the hidden input that carries Rate inside the fifth cell. Like every hidden
            /// input here, it is created per row and receives its value only in its DataBinding
            /// handler.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control101()
            {
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
                @__ctrl.TemplateControl = this;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
                // Each RepeaterItem is a naming container, so the plain ID hidRate gets a per-row
                // prefix on the client. Every row posts back a distinct field, and server code
                // retrieves it with item.FindControl("hidRate").
                @__ctrl.ID = "hidRate";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control101);
                return @__ctrl;
            }
            
            /// <summary>
            /// Copies Rate into the hidden input's Value. On a later postback, Value reflects
            /// whatever the browser submitted, which may differ from what was bound here.
            /// </summary>
            public void __DataBinding__control101(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "Rate"}, null), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Builds the literal for cells six and seven. With 3 static and 2 bound slots it
            /// renders static0, InfTime, static1, Additives, static2. The first static piece closes
            /// the fifth cell that control100 and hidRate left open.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.DataBoundLiteralControl __BuildControl__control102()
            {
                System.Web.UI.DataBoundLiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
                @__ctrl.TemplateControl = this;
                @__ctrl.SetStaticString(0, "\r\n                                                    </td>\r\n                                                   " +
                        " <td>\r\n                                                        ");
                // Static slot 1 closes the InfTime cell and opens the seventh cell with nowrap and
                // left alignment. This cell holds Additives and every later hidden input, so the
                // nowrap also keeps that content on one line.
                @__ctrl.SetStaticString(1, "\r\n                                                    </td>\r\n                                                    <td no" +
                        "wrap style=\"text-align: left;\">\r\n                                       " +
                        "                 ");
                // Like the last slot of the first literal, this ends with only whitespace and
                // leaves the seventh cell open until the closing literal added at the end of
                // __BuildControl__control99.
                @__ctrl.SetStaticString(2, "\r\n                                                        ");
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control102);
                return @__ctrl;
            }
            
            /// <summary>
            /// Writes InfTime into slot 0 (sixth cell) and Additives into slot 1 (seventh cell),
            /// using the same late-bound lookup and current-culture conversion as the first
            /// literal.
            /// </summary>
            public void __DataBind__control102(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "InfTime"}, null), System.Globalization.CultureInfo.CurrentCulture));
                target.SetDataBoundString(1, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "Additives"}, null), System.Globalization.CultureInfo.CurrentCulture));
            }
            
            /// <summary>
            /// Builds hdSlNo, which holds the row's Slno. Its ID is spelled differently from
            /// hidItemSlno, yet both are bound to the same Slno field, so code reading either one
            /// gets the same value for a freshly bound row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control103()
            {
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
                @__ctrl.TemplateControl = this;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
                @__ctrl.ID = "hdSlNo";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control103);
                return @__ctrl;
            }
            
            /// <summary>
            /// Binds Slno into hdSlNo. A missing Slno key fails here and in the first literal,
            /// since both read the same field.
            /// </summary>
            public void __DataBinding__control103(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "Slno"}, null), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Builds hidFluidName, a posted copy of the FluidName shown in the fourth cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control104()
            {
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
                @__ctrl.TemplateControl = this;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
                @__ctrl.ID = "hidFluidName";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control104);
                return @__ctrl;
            }
            
            /// <summary>
            /// Fills hidFluidName from FluidName with the same conversion as the visible cell, so
            /// both agree after binding.
            /// </summary>
            public void __DataBinding__control104(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "FluidName"}, null), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Builds hidInfTime, a posted copy of the InfTime shown in the sixth cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control105()
            {
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
                @__ctrl.TemplateControl = this;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
                @__ctrl.ID = "hidInfTime";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control105);
                return @__ctrl;
            }
            
            /// <summary>
            /// Fills hidInfTime from InfTime, formatted with the current culture just like the
            /// visible text.
            /// </summary>
            public void __DataBinding__control105(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "InfTime"}, null), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Builds hidAdditives, a posted copy of the Additives text shown in the seventh cell,
            /// the same cell this input renders in.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control106()
            {
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
                @__ctrl.TemplateControl = this;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
                @__ctrl.ID = "hidAdditives";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control106);
                return @__ctrl;
            }
            
            /// <summary>
            /// Fills hidAdditives from Additives. A DBNull value yields an empty Value rather than
            /// the text "null".
            /// </summary>
            public void __DataBinding__control106(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "Additives"}, null), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Builds hidOrderedDR. Its OrderedDR field is not written to any visible cell, so this
            /// hidden input is the only place the row exposes it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control107()
            {
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
                @__ctrl.TemplateControl = this;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
                @__ctrl.ID = "hidOrderedDR";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control107);
                return @__ctrl;
            }
            
            /// <summary>
            /// Fills hidOrderedDR from the OrderedDR key of the current row's data item.
            /// </summary>
            public void __DataBinding__control107(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "OrderedDR"}, null), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Builds hidOrderedDRName, another field carried only in hidden form and not shown in
            /// any cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control108()
            {
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
                @__ctrl.TemplateControl = this;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
                @__ctrl.ID = "hidOrderedDRName";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control108);
                return @__ctrl;
            }
            
            /// <summary>
            /// Fills hidOrderedDRName from OrderedDRName using the same late-bound lookup as the
            /// other inputs.
            /// </summary>
            public void __DataBinding__control108(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "OrderedDRName"}, null), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Builds hidRemarks. The Remarks field appears only in this hidden input, not in the
            /// visible cells.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control109()
            {
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
                @__ctrl.TemplateControl = this;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
                @__ctrl.ID = "hidRemarks";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control109);
                return @__ctrl;
            }
            
            /// <summary>
            /// Fills hidRemarks from Remarks; a null or DBNull remark becomes an empty string.
            /// </summary>
            public void __DataBinding__control109(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "Remarks"}, null), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Builds hidStartTime, which carries StartTime. This field is separate from the
            /// OrderTime and InfTime values shown in the visible cells.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control110()
            {
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
                @__ctrl.TemplateControl = this;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
                @__ctrl.ID = "hidStartTime";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control110);
                return @__ctrl;
            }
            
            /// <summary>
            /// Fills hidStartTime from StartTime; any date or time value is formatted with the
            /// current culture.
            /// </summary>
            public void __DataBinding__control110(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "StartTime"}, null), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Builds hidEndTime, the hidden counterpart of StartTime for the same row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control111()
            {
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
                @__ctrl.TemplateControl = this;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
                @__ctrl.ID = "hidEndTime";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control111);
                return @__ctrl;
            }
            
            /// <summary>
            /// Fills hidEndTime from EndTime with current-culture formatting, the same rule as
            /// StartTime, so the two values share one format.
            /// </summary>
            public void __DataBinding__control111(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "EndTime"}, null), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Builds hidItemSlno, a second hidden input bound to Slno alongside hdSlNo. Both post
            /// back separately, so a script can change one without the other.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control112()
            {
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
                @__ctrl.TemplateControl = this;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
                @__ctrl.ID = "hidItemSlno";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control112);
                return @__ctrl;
            }
            
            /// <summary>
            /// Fills hidItemSlno from Slno, the same key used for hdSlNo and for the first visible
            /// cell.
            /// </summary>
            public void __DataBinding__control112(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "Slno"}, null), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Builds hidFluidCode, which carries FluidCode. The visible fourth cell shows
            /// FluidName instead.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control113()
            {
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
                @__ctrl.TemplateControl = this;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
                @__ctrl.ID = "hidFluidCode";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control113);
                return @__ctrl;
            }
            
            /// <summary>
            /// Fills hidFluidCode from the FluidCode key.
            /// </summary>
            public void __DataBinding__control113(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "FluidCode"}, null), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Builds hidSaved; its Saved field is carried only as a hidden value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control114()
            {
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
                @__ctrl.TemplateControl = this;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
                @__ctrl.ID = "hidSaved";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control114);
                return @__ctrl;
            }
            
            /// <summary>
            /// Fills hidSaved from Saved. A boolean value converts to its text form, such as "True"
            /// or "False", rather than a number.
            /// </summary>
            public void __DataBinding__control114(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "Saved"}, null), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Builds hidQty, which carries Qty; no visible cell displays the quantity.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control115()
            {
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
                @__ctrl.TemplateControl = this;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
                @__ctrl.ID = "hidQty";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control115);
                return @__ctrl;
            }
            
            /// <summary>
            /// Fills hidQty from Qty. A decimal value is written with the current culture's decimal
            /// separator, so any code parsing it back must use the same culture.
            /// </summary>
            public void __DataBinding__control115(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "Qty"}, null), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Builds hidRemoved, which carries the Removed field in hidden form only.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control116()
            {
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
                @__ctrl.TemplateControl = this;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
                @__ctrl.ID = "hidRemoved";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control116);
                return @__ctrl;
            }
            
            /// <summary>
            /// Fills hidRemoved from Removed, converted like the other flags and values with
            /// Convert.ToString and the current culture.
            /// </summary>
            public void __DataBinding__control116(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "Removed"}, null), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Builds hidGivenby. Its ID uses different casing from the upper-case GIVENBY key it
            /// is bound to.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control117()
            {
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
                @__ctrl.TemplateControl = this;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
                @__ctrl.ID = "hidGivenby";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control117);
                return @__ctrl;
            }
            
            /// <summary>
            /// Looks up "GIVENBY" in upper case. Whether that matches a differently cased field
            /// depends on the data item's own indexer.
            /// </summary>
            public void __DataBinding__control117(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "GIVENBY"}, null), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Builds hidChkBy. Its ID does not match the field name: it is bound to CheckedBy.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control118()
            {
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
                @__ctrl.TemplateControl = this;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
                @__ctrl.ID = "hidChkBy";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control118);
                return @__ctrl;
            }
            
            /// <summary>
            /// Fills hidChkBy from CheckedBy. Renaming either the ID or the key does not rename the
            /// other.
            /// </summary>
            public void __DataBinding__control118(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "CheckedBy"}, null), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Builds hidOrderDate, the last hidden input in the seventh cell and a posted copy of
            /// the OrderDate shown in the second cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control119()
            {
                System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
                @__ctrl.TemplateControl = this;
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
                @__ctrl.ID = "hidOrderDate";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control119);
                return @__ctrl;
            }
            
            /// <summary>
            /// Fills hidOrderDate from OrderDate with the same current-culture conversion as the
            /// visible cell. A date typed into the hidden field therefore has to be parsed back
            /// with that same culture.
            /// </summary>
            public void __DataBinding__control119(object sender, System.EventArgs e)
            {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "OrderDate"}, null), System.Globalization.CultureInfo.CurrentCulture);
            }
        }
    
    #pragma warning restore 1591
}
