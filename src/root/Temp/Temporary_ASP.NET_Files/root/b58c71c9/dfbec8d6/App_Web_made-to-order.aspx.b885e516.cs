/*
 * Builds the made-to-order request page as a set of controls placed into a master page. The "head"
 * region gets a client-side email check, and the "ContentPlaceHolder1" region gets the order form:
 * contact fields, product and size pickers, an image list inside an UpdatePanel, a file upload, a
 * captcha and submit and reset buttons. The constructor fills two static fields once, and
 * FrameworkInitialize then wires them in and runs __BuildControlTree. Each field builder creates
 * one control, stores it in the page field and attaches its events. __BuildControlContent2 adds
 * the controls in layout order between literal markup, so add order equals render order.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Page type created once per request. The form fields it assigns, such as TxtName and
    /// drpProduct, and the handlers it wires, such as btnSubmit_Click, are members it inherits from
    /// its base class. This class adds only the construction of the control tree and the page setup
    /// around it.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class ui_pages_made_to_order_aspx : global::UI_Pages_Made_To_Order, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by every instance. It turns true after the first constructor run has
        /// filled the two static fields below, and while it is false each new instance reads the
        /// resource and the dependency list again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Whole-page string resource, read in the constructor. FrameworkInitialize hands it to
        /// SetStringResourcePointer, and every CreateResourceBasedLiteralControl call in
        /// __BuildControlContent2 cuts a slice of markup out of it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the twelve dependency paths. It is shared by every instance and attached
        /// to each page in FrameworkInitialize after the control tree is built.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the app-relative path on every instance, fills the shared resource and dependency
        /// fields only while __initialized is false, then raises the script timeout. Later
        /// instances skip the guarded block and reuse the same static objects, so the string
        /// resource is read once per application domain in the normal case.
        /// </summary>
        [DebuggerNonUserCode()]
        public ui_pages_made_to_order_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/UI/Pages/Made-To-Order.aspx";
            if ((global::ASP.ui_pages_made_to_order_aspx.@__initialized == false)) {
                // Must be filled before any instance reaches FrameworkInitialize. That method
                // passes this value to SetStringResourcePointer, and with no resource in place the
                // resource-based literal slices in the form could not be created.
                global::ASP.ui_pages_made_to_order_aspx.@__stringResource = this.ReadStringResource();
                // The twelve paths are this page's markup and code file, the master page's markup
                // and code file, and the menu, header, header-banner and footer user controls,
                // each with markup and code file. Together they form the file set tracked against
                // this page.
                dependencies = new string[12];
                dependencies[0] = "~/UI/UserControl/wuc-menu.ascx";
                dependencies[1] = "~/UI/UserControl/wuc-menu.ascx.cs";
                dependencies[2] = "~/MasterPage/MasterPage.master.cs";
                dependencies[3] = "~/UI/UserControl/wuc-footer.ascx.cs";
                dependencies[4] = "~/UI/UserControl/wuc-headerBanner.ascx";
                dependencies[5] = "~/UI/Pages/Made-To-Order.aspx.cs";
                dependencies[6] = "~/UI/Pages/Made-To-Order.aspx";
                dependencies[7] = "~/UI/UserControl/wuc-header.ascx.cs";
                dependencies[8] = "~/UI/UserControl/wuc-footer.ascx";
                dependencies[9] = "~/UI/UserControl/wuc-headerBanner.ascx.cs";
                dependencies[10] = "~/MasterPage/MasterPage.master";
                dependencies[11] = "~/UI/UserControl/wuc-header.ascx";
                global::ASP.ui_pages_made_to_order_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both reads succeed, so an exception in ReadStringResource or
                // GetWrappedFileDependencies leaves the flag false and the next construction tries
                // again.
                global::ASP.ui_pages_made_to_order_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 allows about 347 days per request
            // (30000000 / 86400 ≈ 347.2). It sits outside the guarded block and is applied on
            // every construction.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Single-line name box. Every field builder below follows the same order: create the
        /// control, store it in the page field so handlers can read it, set TemplateControl, apply
        /// the style-sheet skin, and then set ID, properties and raw attributes. Because the skin
        /// is applied first, any property set afterward overrides the skin's default for it.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Assigning the field here is what lets code outside the tree reach the box as TxtName
            // once __BuildControlContent2 has run. Before that the field is null.
            this.TxtName = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            // The placeholder goes into the raw attribute collection through IAttributeAccessor,
            // which writes it into the HTML tag unchanged, so the browser shows "Name" as hint
            // text.
            @__ctrl.ID = "TxtName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Name");
            return @__ctrl;
        }
        
        /// <summary>
        /// Address box shown as a four-line text area with a full-width inline style.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtAddress() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtAddress = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtAddress";
            // MultiLine makes the box render as a textarea, and Rows = 4 sets its visible height
            // in lines. Columns is not set, so the inline width of 100% with !important controls
            // the width.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Rows = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100% !important;\r\n                    margin-top: 5px; margin-bottom: 8px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Address");
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain country box with a hint text only. It has no key filter and no style of its own
        /// beyond the skin.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtCountry() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtCountry = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtCountry";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Country");
            return @__ctrl;
        }
        
        /// <summary>
        /// Phone box with a digit-only key filter in the browser. The keypress handler returns true
        /// only for character codes 48 to 57, the digits 0 to 9. Typing '5' (code 53) goes through,
        /// while '+' (code 43) or a space (code 32) is dropped. The filter acts only on typed keys,
        /// so the server receives whatever text the box holds when the form posts.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtPhone() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtPhone = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtPhone";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return event.charCode >= 48 && event.charCode <= 57");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Phone");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fax box with the same digit-only keypress filter as TxtPhone. Letters, spaces, dashes
        /// and plus signs cannot be typed into it.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtFax() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtFax = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtFax";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return event.charCode >= 48 && event.charCode <= 57");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Fax");
            return @__ctrl;
        }
        
        /// <summary>
        /// Website box with a hint text and no key filter, so any characters can be typed.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtWebsite() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtWebsite = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtWebsite";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Website");
            return @__ctrl;
        }
        
        /// <summary>
        /// Company box. It is the first control placed in the second form column by the literal
        /// that follows TxtWebsite in __BuildControlContent2.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtCompany() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtCompany = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtCompany";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Company");
            return @__ctrl;
        }
        
        /// <summary>
        /// City box with a hint text only.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtCity() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtCity = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtCity";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "City");
            return @__ctrl;
        }
        
        /// <summary>
        /// State box with a hint text only.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtState() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtState = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtState";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "State");
            return @__ctrl;
        }
        
        /// <summary>
        /// Postal code box with the digit-only keypress filter. A code that contains letters or a
        /// space, for example "SW1A 1AA", cannot be typed here, only pasted.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtZipCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtZipCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtZipCode";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return event.charCode >= 48 && event.charCode <= 57");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Zip/Postal Code");
            return @__ctrl;
        }
        
        /// <summary>
        /// Mobile number box with the digit-only keypress filter.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtMobile() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtMobile = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtMobile";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return event.charCode >= 48 && event.charCode <= 57");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Mobile");
            return @__ctrl;
        }
        
        /// <summary>
        /// Email box. Its onChange attribute runs checkEmail, the script written by
        /// __RenderContent1, when the box loses focus after an edit. An empty or badly formed value
        /// shows an alert and puts focus back on the box.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtEMail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtEMail = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtEMail";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onChange", "return checkEmail();");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Email");
            return @__ctrl;
        }
        
        /// <summary>
        /// First item of drpFindUs, value "0". A DropDownList selects its first item when nothing
        /// else is chosen, so a posted value of "0" means the visitor left the prompt selected.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control3() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "How did you find us?";
            return @__ctrl;
        }
        
        /// <summary>
        /// The answer items carry the values "1" to "4" in their display order. Code that reads
        /// drpFindUs.SelectedValue sees these strings, not the display texts.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control4() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Google Search";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control5() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Direct Mail";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Word of Mouth";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Others" has value "4", the highest value in this list.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = "Others";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five find-us items in a fixed order, so each item's index equals its numeric
        /// value: index 0 holds "0" and index 4 holds "4".
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Find-us list. Its width comes from a lowercase raw style attribute set to 103% with
        /// !important, not from the Width property.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrpFindUs() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drpFindUs = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drpFindUs";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:103% !important;");
            // Items are filled after the ID is set and in markup order, so the prompt item stays
            // at index 0.
            this.@__BuildControl__control2(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Product list with no items built here. It stays empty until code fills it at runtime,
        /// and its Width property of 100% is rendered as an inline style.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrpProduct() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drpProduct = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ID = "drpProduct";
            // With AutoPostBack on, changing the selection submits the form at once instead of
            // waiting for a button.
            @__ctrl.AutoPostBack = true;
            // On the postback, a changed selection raises SelectedIndexChanged, which runs
            // ProductImageType_Changed on the server.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ProductImageType_Changed);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the feature images. It starts hidden and renders only after code sets
        /// Visible to true.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblname = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblname";
            @__ctrl.Text = "Select Additional Features";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox built once per dlimg item. No page field holds it, so code reaches it by
        /// looking up the ID "chckimg" inside a DataListItem. The same ID is repeated in every item
        /// and still stays unique in the HTML, because each DataListItem is a naming container.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control10() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.CheckBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chckimg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Image built once per dlimg item. Its ImageUrl is not set here; the DataBinding handler
        /// below fills it when the item is bound.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControl__control11() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.Image)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgprdct";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control11);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when an item's image is data-bound. Eval reads the "Image" field of the data item
        /// being bound, and Convert.ToString turns a null field into an empty string, which leaves
        /// the image with no URL.
        /// </summary>
        public void @__DataBinding__control11(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Image)(sender));
            System.Web.UI.WebControls.DataListItem Container;
            Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            // Eval works only while data binding is in progress. That holds here because the
            // handler is attached only to the DataBinding event.
            @__ctrl.ImageUrl = System.Convert.ToString(this.Eval("Image"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Label built once per dlimg item. Its Text is filled from the data item by the handler
        /// below.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control12() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblimgname";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control12);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as the image handler, but it copies the data item's "Text" field into the
        /// label. A null field becomes an empty string.
        /// </summary>
        public void @__DataBinding__control12(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container;
            Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Text"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one dlimg item: checkbox, image, then label, with whitespace literals between
        /// them. The DataList calls this through its ItemTemplate once for each item it creates and
        /// passes that item in as the container. Each call creates new controls, so no two items
        /// share a control.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl) {
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n               "));
        }
        
        /// <summary>
        /// Image list placed inside up1. It starts hidden and renders only after code sets Visible
        /// to true and binds data to it.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DataList @__BuildControldlimg() {
            System.Web.UI.WebControls.DataList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataList();
            this.dlimg = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.DataList)(@__ctrl)).ApplyStyleSheetSkin(this);
            // The CompiledTemplateBuilder defers __BuildControl__control9 until the list creates
            // its items. When the list is bound, one item is built per data row.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9));
            @__ctrl.Visible = false;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // With horizontal direction and two columns, items fill each row left to right. Five
            // items, for example, give rows of two, two and one.
            @__ctrl.RepeatColumns = 2;
            @__ctrl.ID = "dlimg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of up1: the lblname heading, then the dlimg list, separated by whitespace
        /// literals. The lblname and dlimg fields stay null until the panel builds this template.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblname();
            System.Web.UI.WebControls.DataList @__ctrl2;
            @__ctrl2 = this.@__BuildControldlimg();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// UpdatePanel holding the feature heading and the image list, so those two can be redrawn
        /// by a partial page update.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel @__BuildControlup1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.up1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The content template is stored here but not built here. The panel builds it later,
            // and only then do lblname and dlimg exist.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));
            @__ctrl.ID = "up1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Thickness box with the digit-only keypress filter and an inline width of 32%. The list
        /// rendered right after it is drpEnvelopeLength, with MM, CM and Inch choices, not
        /// drpThickness.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtThickness() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtThickness = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtThickness";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return event.charCode >= 48 && event.charCode <= 57");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-right: 10px; width: 32% !important;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Thickness");
            return @__ctrl;
        }
        
        /// <summary>
        /// Prompt item of drpEnvelopeLength, with value "0".
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "Select";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "MM";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "CM";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Inch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Select, MM, CM and Inch with the values "0" to "3" in that order. drpEnvelopeWidth
        /// and drpFlapLength get the same four pairs from their own builders.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control13(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Length-unit list with a width of 62%. In render order it sits after TxtThickness, so
        /// code reading a unit for a given box must pick the list by field, not by its position on
        /// the page.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrpEnvelopeLength() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drpEnvelopeLength = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(62, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ID = "drpEnvelopeLength";
            this.@__BuildControl__control13(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Envelope width box with the digit-only filter. The list rendered after it is
        /// drpThickness, with the gauge-style units.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtEnvelopeWidth() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtEnvelopeWidth = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtEnvelopeWidth";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return event.charCode >= 48 && event.charCode <= 57");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-right: 10px; width: 32% !important;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Envelope Width");
            return @__ctrl;
        }
        
        /// <summary>
        /// Prompt item of drpThickness, with value "0".
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control19() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "Select";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control20() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Mill";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control21() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Micron";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control22() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Gauge";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Select, Mill, Micron and Gauge with the values "0" to "3". This is the only unit
        /// list without metric or inch lengths.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control18(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Thickness-unit list with a width of 62%. It is placed between TxtEnvelopeWidth and
        /// TxtFlapLength in the form.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrpThickness() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drpThickness = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(62, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ID = "drpThickness";
            this.@__BuildControl__control18(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Flap length box with the digit-only filter. drpEnvelopeWidth is the list rendered after
        /// it.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtFlapLength() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtFlapLength = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtFlapLength";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return event.charCode >= 48 && event.charCode <= 57");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-right: 10px; width: 32% !important;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Flap Length");
            return @__ctrl;
        }
        
        /// <summary>
        /// Prompt item of drpEnvelopeWidth, with value "0".
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control24() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "Select";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control25() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "MM";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control26() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "CM";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control27() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Inch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills drpEnvelopeWidth with the same Select, MM, CM and Inch values, "0" to "3", as
        /// drpEnvelopeLength.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control23(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Width-unit list with a width of 62%. It is rendered right after TxtFlapLength.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrpEnvelopeWidth() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drpEnvelopeWidth = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(62, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ID = "drpEnvelopeWidth";
            this.@__BuildControl__control23(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Envelope length box with the digit-only filter. It is followed by drpFlapLength, the
        /// last control before the next resource-based literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtEnvelopeLength() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtEnvelopeLength = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtEnvelopeLength";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return event.charCode >= 48 && event.charCode <= 57");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-right: 10px; width: 32% !important;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Envelope Length");
            return @__ctrl;
        }
        
        /// <summary>
        /// Prompt item of drpFlapLength, with value "0".
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "Select";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "MM";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "CM";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Inch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Select, MM, CM and Inch with the values "0" to "3" to drpFlapLength.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control28(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Flap-unit list with a width of 62%. In the render order it is the last of the four unit
        /// lists.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldrpFlapLength() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drpFlapLength = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(62, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ID = "drpFlapLength";
            this.@__BuildControl__control28(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Number-of-sides box. The digit filter keeps out minus signs and decimal points, but the
        /// value can still arrive empty.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtNumberOfSides() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtNumberOfSides = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtNumberOfSides";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return event.charCode >= 48 && event.charCode <= 57");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Number of Sides");
            return @__ctrl;
        }
        
        /// <summary>
        /// Number-of-colours box with the same digit-only filter.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtNumberOfColors() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtNumberOfColors = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtNumberOfColors";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return event.charCode >= 48 && event.charCode <= 57");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Number of Colours");
            return @__ctrl;
        }
        
        /// <summary>
        /// Quantity box with the digit-only filter. It sets a raw class attribute "medium" instead
        /// of using CssClass, and an inline width of 57%.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtQuantity() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtQuantity = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtQuantity";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return event.charCode >= 48 && event.charCode <= 57");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "medium");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 57% !important;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Quantity (in pcs) ");
            return @__ctrl;
        }
        
        /// <summary>
        /// File picker for an attachment. When a FileUpload renders, it sets the form's encoding to
        /// multipart/form-data, which is what lets the chosen file travel with the next postback.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.FileUpload @__BuildControlFileAttachFile() {
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.FileAttachFile = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.FileUpload)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FileAttachFile";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-right: 10px; width: 100% !important;\r\n                            outline: none;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Red asterisk marker. It starts hidden and appears only when code sets Visible to true.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblimageFileName() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblimageFileName = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblimageFileName";
            @__ctrl.Text = "*";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Red "Invalid File..!!" message. It starts hidden and is shown only when code sets
        /// Visible to true.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblerror() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblerror = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblerror";
            @__ctrl.Text = "Invalid File..!!";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Upload button. A click posts the whole form, including any chosen file, and runs
        /// btnAttachImage_Click on the server.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnAttachImage() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnAttachImage = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.Button)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAttachImage";
            @__ctrl.Text = "Upload";
            @__ctrl.CssClass = "floatr";
            @__ctrl.Click += new System.EventHandler(this.btnAttachImage_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Captcha image. No ImageUrl is set here, so it shows nothing until code assigns one.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControlimgCaptcha() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.imgCaptcha = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.Image)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgCaptcha";
            @__ctrl.CssClass = "img_bor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Image button that redraws the captcha. The "~" in its ImageUrl resolves against the
        /// application root. A click raises an ImageClickEventArgs with the click coordinates and
        /// runs btnRefresh_Click.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlbtnRefresh() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnRefresh = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.ImageButton)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 28px !important; height: 20px !important; ");
            @__ctrl.ID = "btnRefresh";
            @__ctrl.ImageUrl = "~/Images/refresh.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnRefresh_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Captcha answer box. It has no key filter and a raw class of "medium".
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtCaptcha() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtCaptcha = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TxtCaptcha";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "medium");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 30% !important;\r\n                    margin-right: 20px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Captcha");
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text box for other specifications, shown as a ten-line full-width textarea.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtSpecifications() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TxtSpecifications = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.Rows = 10;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.ID = "TxtSpecifications";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100% !important; margin-top: 5px; margin-bottom: 8px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Any other specifications");
            return @__ctrl;
        }
        
        /// <summary>
        /// Submit button. The OnClientClick script runs before the postback, and its result decides
        /// whether the postback happens at all.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSubmit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSubmit = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.Button)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSubmit";
            @__ctrl.Text = "Submit";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-right: 20px;");
            // When checkEmail returns false (empty or malformed email), the click is cancelled.
            // When the address passes, checkEmail ends without a return value, the click is not
            // cancelled, and the form posts to btnSubmit_Click.
            @__ctrl.OnClientClick = "return checkEmail();";
            @__ctrl.Click += new System.EventHandler(this.btnSubmit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reset button. It has no client script, so every click is a server postback to
        /// btnReset_Click rather than a browser-side form reset.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnReset() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnReset = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.WebControls.Button)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnReset";
            @__ctrl.Text = "Reset";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnReset_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Head region. It adds no child controls; the render delegate writes the markup directly,
        /// so the script text is produced only at render time.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
        
        /// <summary>
        /// Writes the checkEmail script into the head region. It inserts TxtEMail.ClientID four
        /// times so the script finds the box by its rendered ID, which includes the container
        /// prefixes that sit around it. It reads TxtEMail only when rendering, after
        /// __BuildControlContent2 has created the box. If that field were null at that point, this
        /// method would throw a NullReferenceException.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    <script type=\"text/javascript\">\r\n\r\n        function checkEmail() {\r\n            debugger;\r\n            if (document.getElementById(\"");
            @__w.Write(this.TxtEMail.ClientID);
            // The first branch handles an empty box: it shows an alert, moves focus to the email
            // box and returns false, so no postback follows.
            @__w.Write("\").value == \"\") {\r\n                alert(\"Please Enter Your Email ID\");\r\n                document.getElementById(\"");
            @__w.Write(this.TxtEMail.ClientID);
            @__w.Write("\").focus();\r\n                return false;\r\n            }\r\n            var e" +
                    "mailPat = /^[a-zA-Z0-9._-]+@([a-zA-Z0-9.-]+\\.)+[a-zA-Z0-9.-]{2,4}$/;\r\n          " +
                    "  var emailid = document.getElementById(\"");
            @__w.Write(this.TxtEMail.ClientID);
            @__w.Write("\").value;\r\n            var matchArray = emailid.match(emailPat);\r\n            if (matchArray == null) {\r\n                alert(\"Your email address seems incorrect. Please try again.\");\r\n                document.getElementById(\"");
            @__w.Write(this.TxtEMail.ClientID);
            // On a match the function ends without a return statement, so it yields undefined. The
            // onclick and onchange wrappers do not treat undefined as a cancel.
            @__w.Write("\").focus();\r\n                return false;\r\n            }\r\n        }\r\n    </script>\r\n");
        }
        
        /// <summary>
        /// Builds the main form. It first creates all 36 controls into locals, then adds them to
        /// the container in render order, with literal markup between them. Each builder also
        /// stores its control in a page field, so all fields except those inside up1 are set when
        /// this method returns.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlTxtName();
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControlTxtAddress();
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.@__BuildControlTxtCountry();
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControlTxtPhone();
            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.@__BuildControlTxtFax();
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.@__BuildControlTxtWebsite();
            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.@__BuildControlTxtCompany();
            System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.@__BuildControlTxtCity();
            System.Web.UI.WebControls.TextBox @__ctrl9;
            @__ctrl9 = this.@__BuildControlTxtState();
            System.Web.UI.WebControls.TextBox @__ctrl10;
            @__ctrl10 = this.@__BuildControlTxtZipCode();
            System.Web.UI.WebControls.TextBox @__ctrl11;
            @__ctrl11 = this.@__BuildControlTxtMobile();
            System.Web.UI.WebControls.TextBox @__ctrl12;
            @__ctrl12 = this.@__BuildControlTxtEMail();
            System.Web.UI.WebControls.DropDownList @__ctrl13;
            @__ctrl13 = this.@__BuildControldrpFindUs();
            System.Web.UI.WebControls.DropDownList @__ctrl14;
            @__ctrl14 = this.@__BuildControldrpProduct();
            System.Web.UI.UpdatePanel @__ctrl15;
            @__ctrl15 = this.@__BuildControlup1();
            System.Web.UI.WebControls.TextBox @__ctrl16;
            @__ctrl16 = this.@__BuildControlTxtThickness();
            System.Web.UI.WebControls.DropDownList @__ctrl17;
            @__ctrl17 = this.@__BuildControldrpEnvelopeLength();
            System.Web.UI.WebControls.TextBox @__ctrl18;
            @__ctrl18 = this.@__BuildControlTxtEnvelopeWidth();
            System.Web.UI.WebControls.DropDownList @__ctrl19;
            @__ctrl19 = this.@__BuildControldrpThickness();
            System.Web.UI.WebControls.TextBox @__ctrl20;
            @__ctrl20 = this.@__BuildControlTxtFlapLength();
            System.Web.UI.WebControls.DropDownList @__ctrl21;
            @__ctrl21 = this.@__BuildControldrpEnvelopeWidth();
            System.Web.UI.WebControls.TextBox @__ctrl22;
            @__ctrl22 = this.@__BuildControlTxtEnvelopeLength();
            System.Web.UI.WebControls.DropDownList @__ctrl23;
            @__ctrl23 = this.@__BuildControldrpFlapLength();
            System.Web.UI.WebControls.TextBox @__ctrl24;
            @__ctrl24 = this.@__BuildControlTxtNumberOfSides();
            System.Web.UI.WebControls.TextBox @__ctrl25;
            @__ctrl25 = this.@__BuildControlTxtNumberOfColors();
            System.Web.UI.WebControls.TextBox @__ctrl26;
            @__ctrl26 = this.@__BuildControlTxtQuantity();
            System.Web.UI.WebControls.FileUpload @__ctrl27;
            @__ctrl27 = this.@__BuildControlFileAttachFile();
            System.Web.UI.WebControls.Label @__ctrl28;
            @__ctrl28 = this.@__BuildControllblimageFileName();
            System.Web.UI.WebControls.Label @__ctrl29;
            @__ctrl29 = this.@__BuildControllblerror();
            System.Web.UI.WebControls.Button @__ctrl30;
            @__ctrl30 = this.@__BuildControlbtnAttachImage();
            System.Web.UI.WebControls.Image @__ctrl31;
            @__ctrl31 = this.@__BuildControlimgCaptcha();
            System.Web.UI.WebControls.ImageButton @__ctrl32;
            @__ctrl32 = this.@__BuildControlbtnRefresh();
            System.Web.UI.WebControls.TextBox @__ctrl33;
            @__ctrl33 = this.@__BuildControlTxtCaptcha();
            System.Web.UI.WebControls.TextBox @__ctrl34;
            @__ctrl34 = this.@__BuildControlTxtSpecifications();
            System.Web.UI.WebControls.Button @__ctrl35;
            @__ctrl35 = this.@__BuildControlbtnSubmit();
            System.Web.UI.WebControls.Button @__ctrl36;
            @__ctrl36 = this.@__BuildControlbtnReset();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The resource-based literals take consecutive slices of the shared string resource: 0
            // with length 1019, then 1019 with length 452, 1471 with length 682, 2153 with length
            // 322 and 2475 with length 259, ending at 2734. Each offset is the previous offset
            // plus its length, and the final true flag marks a slice as ASCII-only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 1019, true));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl6);
            // This literal closes the first column and opens a second "contact2" column. Name,
            // address, country, phone, fax and website end up in the first column; company, city,
            // state, zip code, mobile and email go in the second.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </div>\r\n            <div class=\"contact2\" style=\"margin-left:40px;\">\r\n                <div style=\"text-align: right;\">\r\n                    "));
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <div class=\"clear\">\r\n                    </div>\r\n                    "));
            @__parser.AddParsedSubObject(@__ctrl13);
            // The slice from 1019 with length 452 sits between drpFindUs and drpProduct, so the
            // markup for the product area comes from the resource rather than an inline literal.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1019, 452, true));
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                \r\n\r\n                "));
            // up1 sits between the product list and the size fields, so the feature images appear
            // under the product choice.
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // From here, each dimension box is followed by a unit list: TxtThickness with
            // drpEnvelopeLength, TxtEnvelopeWidth with drpThickness, TxtFlapLength with
            // drpEnvelopeWidth, and TxtEnvelopeLength with drpFlapLength.
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl23);
            // The slice at 1471 with length 682 follows the last unit list and comes before the
            // sides, colours and quantity boxes.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1471, 682, true));
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("        \r\n                "));
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                "));
            @__parser.AddParsedSubObject(@__ctrl26);
            // The slice at 2153 with length 322 comes before the file picker. It is followed by
            // the two hidden labels, and the upload button is placed after their closing div.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2153, 322, true));
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </div>\r\n                \r\n                <div class=\"clear\">\r\n                </div>\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl31);
            // A non-breaking space keeps a gap between the captcha image and the refresh button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl33);
            // This literal opens a new "contact2" column holding the specifications box, the
            // submit button and the reset button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </div>\r\n            \r\n            <div class=\"contact2\" style=\"margin-left:40px;\">\r\n                <div style=\"text-align: right;\">\r\n                    <div class=\"clear\">\r\n                    </div>\r\n                    \r\n                "));
            @__parser.AddParsedSubObject(@__ctrl34);
            // The last resource slice, at 2475 with length 259, comes before the submit button and
            // ends at offset 2734 of the string resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2475, 259, true));
            @__parser.AddParsedSubObject(@__ctrl35);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            @__parser.AddParsedSubObject(@__ctrl36);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            <div class=\"clear\">\r\n            </div>\r\n        </div>\r\n    </div>\r\n        </ContentTemplate>\r\n        </div>\r\n        <div class=\"clear\">\r\n        </div>\r\n        </div> \r\n    </section>\r\n"));
        }
        
        /// <summary>
        /// Sets the page-level options, runs InitializeCulture, and registers one content builder
        /// for each master-page placeholder. The builders are only registered here; they run when
        /// the master page builds its placeholders.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.ui_pages_made_to_order_aspx @__ctrl) {
            // An empty title string leaves the title to whatever the master page or later code
            // sets.
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/MasterPage/MasterPage.master";
            // After each postback, the browser scrolls back to where the visitor was. This matters
            // because drpProduct posts the whole form on every change of selection.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            // InitializeCulture runs during tree setup, before any form control is created from
            // the content builders, so the culture it sets is in place when those controls are
            // built and bound.
            this.InitializeCulture();
            // "head" and "ContentPlaceHolder1" must match placeholder IDs in the master page. The
            // content for each name is built only when the master page fills that placeholder.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The page's own children are just these whitespace literals; all visible content
            // comes through the two content templates.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Page setup runs in a required order. The base setup comes first. The string resource
        /// pointer must be set before the tree is built, because CreateResourceBasedLiteralControl
        /// reads from it. The file dependencies are added after the tree, and input validation is
        /// turned on last.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The second argument, 0, is the offset at which the resource pointer starts, so the
            // slice offsets in __BuildControlContent2 count from the start of the resource.
            this.SetStringResourcePointer(global::ASP.ui_pages_made_to_order_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.ui_pages_made_to_order_aspx.@__fileDependencies);
            // ValidateInput turns on request validation for form, query-string and cookie values.
            // Reading a value that contains markup-like text then throws an
            // HttpRequestValidationException instead of returning it.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns the same fixed number for every instance of this page type; the page framework
        /// uses it when checking posted view state.
        /// </summary>
        [DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1172392022;
        }
        
        /// <summary>
        /// Passes the request straight to the base Page, which runs the full page life cycle
        /// starting with FrameworkInitialize.
        /// </summary>
        [DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
