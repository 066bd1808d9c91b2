// Stand-in for DevExpress.Web (ASP.NET controls): plain HTML with the client API of client.js.
// Only the members that MyCourtsOnline calls are here.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False }
}

namespace DevExpress.Web
{
    public enum ErrorDisplayMode { ImageWithTooltip }
    public enum ErrorTextPosition { Left }

    public class ASPxWebControl : WebControl
    {
        static string clientLibrary;

        public ASPxWebControl() : this(HtmlTextWriterTag.Div) { }
        protected ASPxWebControl(HtmlTextWriterTag tag) : base(tag) { EncodeHtml = true; }

        public string ClientInstanceName { get; set; }
        public bool EnableClientSideAPI { get; set; }
        public bool EncodeHtml { get; set; }

        public void ApplyStyleSheetThemeInternal() { }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (clientLibrary == null)
                using (var reader = new StreamReader(typeof(ASPxWebControl).Assembly.GetManifestResourceStream("DevExpress.client.js")))
                    clientLibrary = reader.ReadToEnd();
            Page.ClientScript.RegisterClientScriptBlock(typeof(ASPxWebControl), "dx", clientLibrary, true);
        }

        // The client object goes beside the element, so that a callback's answer brings it too.
        protected void RenderClientObject(HtmlTextWriter writer, string construction)
        {
            writer.Write("<script type=\"text/javascript\">dx.init({0}, {1});</script>",
                ClientInstanceName == null ? "null" : HttpUtility.JavaScriptStringEncode(ClientInstanceName, true), construction);
        }
    }

    public class ASPxLabel : ASPxWebControl
    {
        public ASPxLabel() : base(HtmlTextWriterTag.Span) { }

        public string Text { get { return (string)ViewState["Text"] ?? ""; } set { ViewState["Text"] = value; } }
        /// <summary>
        /// Stored but not rendered in this stub, which always writes a span; DevExpress renders a
        /// label element tied to that control.
        /// </summary>
        public string AssociatedControlID { get; set; }
        /// <summary>
        /// Ignored here; in DevExpress, False keeps the label's text on one line.
        /// </summary>
        public DevExpress.Utils.DefaultBoolean Wrap { get; set; }

        protected override void RenderContents(HtmlTextWriter writer) { writer.Write(EncodeHtml ? HttpUtility.HtmlEncode(Text) : Text); }
    }

    public class ValidationPattern
    {
        public string ErrorText { get; set; }
    }

    public class RequiredFieldValidationPattern : ValidationPattern
    {
        public bool IsRequired { get; set; }
    }

    public class RegularExpressionValidationPattern : ValidationPattern
    {
        public string ValidationExpression { get; set; }
    }

    public class ValidationSettings
    {
        public ValidationSettings()
        {
            RequiredField = new RequiredFieldValidationPattern();
            RegularExpression = new RegularExpressionValidationPattern();
        }

        public bool CausesValidation { get; set; }
        public bool EnableCustomValidation { get; set; }
        /// <summary>
        /// ErrorDisplayMode, ErrorTextPosition, SetFocusOnError and ValidateOnLeave are stored but
        /// never rendered by this stub, so none of them changes how or when errors show, unlike
        /// DevExpress.
        /// </summary>
        public ErrorDisplayMode ErrorDisplayMode { get; set; }
        public string ErrorText { get; set; }
        public ErrorTextPosition ErrorTextPosition { get; set; }
        public RegularExpressionValidationPattern RegularExpression { get; private set; }
        public RequiredFieldValidationPattern RequiredField { get; private set; }
        public bool SetFocusOnError { get; set; }
        public bool ValidateOnLeave { get; set; }
        public string ValidationGroup { get; set; }

        internal void AddAttributesToRender(HtmlTextWriter writer)
        {
            // An editor with no ValidationGroup renders no rules here and so is never validated;
            // DevExpress validates editors whether or not a group is set.
            if (ValidationGroup == null) return;
            writer.AddAttribute("data-dx-group", ValidationGroup);
            if (RequiredField.IsRequired)
                writer.AddAttribute("data-dx-required", RequiredField.ErrorText ?? ErrorText);
            if (RegularExpression.ValidationExpression != null)
            {
                writer.AddAttribute("data-dx-regex", RegularExpression.ValidationExpression);
                writer.AddAttribute("data-dx-regex-error", RegularExpression.ErrorText ?? ErrorText);
            }
        }
    }

    public class ASPxTextBox : ASPxWebControl, IPostBackDataHandler
    {
        public ASPxTextBox() : base(HtmlTextWriterTag.Input) { ValidationSettings = new ValidationSettings(); }

        public string Text { get { return (string)ViewState["Text"] ?? ""; } set { ViewState["Text"] = value; } }
        public ValidationSettings ValidationSettings { get; private set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text);
            ValidationSettings.AddAttributesToRender(writer);
            base.AddAttributesToRender(writer);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            writer.Write("<span id=\"{0}_error\" class=\"dxeErrorText\" style=\"display:none;color:red\"></span>", ClientID);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            Text = postCollection[postDataKey];
            return false;
        }

        public void RaisePostDataChangedEvent() { }
    }

    public class ButtonClientSideEvents
    {
        public string Click { get; set; }
    }

    public class ImageProperties
    {
        public Unit Height { get; set; }
        public Unit Width { get; set; }
    }

    public class CheckedButtonImageProperties : ImageProperties
    {
        public string Url { get; set; }
    }

    public class HeaderButtonImageProperties : ImageProperties
    {
        public string AlternateText { get; set; }
    }

    public class ASPxButton : ASPxWebControl
    {
        public ASPxButton() : base(HtmlTextWriterTag.Button)
        {
            AutoPostBack = true;
            ClientSideEvents = new ButtonClientSideEvents();
            Image = new CheckedButtonImageProperties();
        }

        public bool AutoPostBack { get; set; }
        public bool CausesValidation { get; set; }
        public ButtonClientSideEvents ClientSideEvents { get; private set; }
        public HorizontalAlign HorizontalAlign { get; set; }
        public CheckedButtonImageProperties Image { get; private set; }
        public string Text { get; set; }
        public bool UseSubmitBehavior { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, AutoPostBack ? "submit" : "button");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (!string.IsNullOrEmpty(Image.Url))
                writer.Write("<img src=\"{0}\" alt=\"\" /> ", ResolveClientUrl(Image.Url));
            writer.Write(HttpUtility.HtmlEncode(Text));
        }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            RenderClientObject(writer, string.Format("new ASPxClientButton({0}, {1})",
                HttpUtility.JavaScriptStringEncode(ClientID, true), string.IsNullOrEmpty(ClientSideEvents.Click) ? "null" : ClientSideEvents.Click));
        }
    }

    public class ListEditItem
    {
        public string Text { get; set; }
        public object Value { get; set; }
        public string ValueString { get { return Convert.ToString(Value); } set { Value = value; } }
        public bool Selected { get; set; }
    }

    public class ListEditItemCollection : Collection<ListEditItem> { }

    // What ASPxRadioButtonList and ASPxComboBox share: their items, the one selected, and the value posted.
    public abstract class ASPxListEdit : ASPxWebControl, IPostBackDataHandler
    {
        int selectedIndex = -1;

        protected ASPxListEdit(HtmlTextWriterTag tag) : base(tag) { Items = new ListEditItemCollection(); }

        public ListEditItemCollection Items { get; private set; }
        /// <summary>
        /// Ignored in this stub: a posted string only selects the item whose ValueString equals it,
        /// and Value returns that item's own value, whereas DevExpress converts values to
        /// ValueType.
        /// </summary>
        public Type ValueType { get; set; }

        public int SelectedIndex
        {
            get
            {
                if (selectedIndex < 0)
                    for (int i = 0; i < Items.Count; i++)
                        if (Items[i].Selected) return i;
                return selectedIndex;
            }
            set { selectedIndex = value; }
        }

        public object Value
        {
            get { return SelectedIndex >= 0 ? Items[SelectedIndex].Value : null; }
            set
            {
                selectedIndex = -1;
                foreach (ListEditItem item in Items)
                    item.Selected = item.ValueString == Convert.ToString(value);
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            Value = postCollection[postDataKey];
            return false;
        }

        public void RaisePostDataChangedEvent() { }
    }

    public class ASPxRadioButtonList : ASPxListEdit
    {
        public ASPxRadioButtonList() : base(HtmlTextWriterTag.Span) { ValidationSettings = new ValidationSettings(); }

        public Unit ItemSpacing { get; set; }
        /// <summary>
        /// RepeatColumns, RepeatDirection and the spacings are ignored: this stub writes all radio
        /// items as one run of labels, whereas DevExpress lays them out in a table by these
        /// settings.
        /// </summary>
        public int RepeatColumns { get; set; }
        public RepeatDirection RepeatDirection { get; set; }
        public TextAlign TextAlign { get; set; }
        public Unit TextSpacing { get; set; }
        /// <summary>
        /// Never rendered by this stub, so the radio list carries no validation rules.
        /// </summary>
        public ValidationSettings ValidationSettings { get; private set; }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            for (int i = 0; i < Items.Count; i++)
                writer.Write("<label><input type=\"radio\" name=\"{0}\" value=\"{1}\"{2} /> {3}</label> ", UniqueID,
                    HttpUtility.HtmlAttributeEncode(Items[i].ValueString), i == SelectedIndex ? " checked=\"checked\"" : "", HttpUtility.HtmlEncode(Items[i].Text));
        }
    }

    public class ASPxComboBox : ASPxListEdit
    {
        public ASPxComboBox() : base(HtmlTextWriterTag.Select) { }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            for (int i = 0; i < Items.Count; i++)
                writer.Write("<option value=\"{0}\"{1}>{2}</option>", HttpUtility.HtmlAttributeEncode(Items[i].ValueString),
                    i == SelectedIndex ? " selected=\"selected\"" : "", HttpUtility.HtmlEncode(Items[i].Text));
        }
    }
}
