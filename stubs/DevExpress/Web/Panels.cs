// Stand-in for DevExpress.Web panels and popups: plain HTML with the client API of client.js.
// Only the members that MyCourtsOnline calls are here.
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DevExpress.Web
{
    public enum CloseAction { CloseButton }
    public enum ImagePosition { Right }
    public enum PopupHorizontalAlign { WindowCenter }
    public enum PopupVerticalAlign { WindowCenter }

    public class Margins
    {
        public Unit MarginLeft { get; set; }
        public Unit MarginRight { get; set; }
    }

    public class BorderSettings
    {
        public BorderStyle BorderStyle { get; set; }
    }

    public class LoadingPanelStyle : TableItemStyle
    {
        public LoadingPanelStyle() { Border = new BorderSettings(); }
        public BorderSettings Border { get; private set; }
    }

    public class PopupWindowStyle : TableItemStyle { }

    public class SettingsLoadingPanel
    {
        public ImagePosition ImagePosition { get; set; }
        public string Text { get; set; }
    }

    public class PanelContent : WebControl
    {
        public PanelContent() : base(HtmlTextWriterTag.Div) { }
    }

    public class PopupControlContentControl : WebControl
    {
        public PopupControlContentControl() : base(HtmlTextWriterTag.Div) { }
    }

    // Each content added to a panel or a window becomes a child of the control that owns it.
    public class PanelCollection : Collection<PanelContent>
    {
        readonly Control owner;
        public PanelCollection(Control owner) { this.owner = owner; }

        protected override void InsertItem(int index, PanelContent item)
        {
            base.InsertItem(index, item);
            owner.Controls.Add(item);
        }
    }

    public class ContentControlCollection : Collection<PopupControlContentControl>
    {
        Control owner;
        public ContentControlCollection(Control owner) { this.owner = owner; }

        internal void Attach(Control control)
        {
            owner = control;
            foreach (PopupControlContentControl item in this) owner.Controls.Add(item);
        }

        protected override void InsertItem(int index, PopupControlContentControl item)
        {
            base.InsertItem(index, item);
            if (owner != null) owner.Controls.Add(item);
        }
    }

    public class ASPxPanel : ASPxWebControl
    {
        public ASPxPanel() { PanelCollection = new PanelCollection(this); }

        public PanelCollection PanelCollection { get; private set; }
        /// <summary>
        /// DefaultButton is only stored in this stub and nothing renders it, so pressing Enter in
        /// the panel clicks no button, unlike DevExpress, where it names the panel's default
        /// button.
        /// </summary>
        public string DefaultButton { get; set; }
    }

    public delegate void CallbackEventHandlerBase(object sender, CallbackEventArgsBase e);

    public class CallbackEventArgsBase : EventArgs
    {
        public CallbackEventArgsBase(string parameter) { Parameter = parameter; }
        public string Parameter { get; private set; }
    }

    // Answers an ASP.NET client callback (__CALLBACKID = its UniqueID) with its content rendered anew.
    public class ASPxCallbackPanel : ASPxPanel, ICallbackEventHandler
    {
        public ASPxCallbackPanel()
        {
            LoadingPanelStyle = new LoadingPanelStyle();
            SettingsLoadingPanel = new SettingsLoadingPanel();
        }

        public event CallbackEventHandlerBase Callback;
        /// <summary>
        /// HideContentOnCallback, LoadingPanelStyle and SettingsLoadingPanel are only stored in
        /// this stub and nothing reads them, unlike DevExpress, which shows a loading panel with
        /// that text and style while a callback runs.
        /// </summary>
        public bool HideContentOnCallback { get; set; }
        public LoadingPanelStyle LoadingPanelStyle { get; private set; }
        public SettingsLoadingPanel SettingsLoadingPanel { get; private set; }

        public void RaiseCallbackEvent(string eventArgument)
        {
            if (Callback != null) Callback(this, new CallbackEventArgsBase(eventArgument));
        }

        public string GetCallbackResult()
        {
            using (var text = new StringWriter())
            {
                RenderContents(new HtmlTextWriter(text));
                return text.ToString();
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            RenderClientObject(writer, string.Format("new ASPxClientCallbackPanel({0}, {1})",
                HttpUtility.JavaScriptStringEncode(ClientID, true), HttpUtility.JavaScriptStringEncode(UniqueID, true)));
        }
    }

    public class PopupWindow
    {
        public PopupWindow()
        {
            CloseButtonImage = new HeaderButtonImageProperties();
            ContentCollection = new ContentControlCollection(null);
        }

        public HeaderButtonImageProperties CloseButtonImage { get; private set; }
        public ContentControlCollection ContentCollection { get; private set; }
        public string HeaderText { get; set; }
        public Unit Height { get; set; }
        public string Name { get; set; }
        public string PopupElementID { get; set; }
        // Set on the server to show the window with the page or the callback's answer.
        public bool ShowOnPageLoad { get; set; }
    }

    public class PopupWindowCollection : Collection<PopupWindow>
    {
        readonly Control owner;
        public PopupWindowCollection(Control owner) { this.owner = owner; }

        public PopupWindow FindByName(string name)
        {
            foreach (PopupWindow window in this)
                if (window.Name == name) return window;
            return null;
        }

        protected override void InsertItem(int index, PopupWindow item)
        {
            base.InsertItem(index, item);
            item.ContentCollection.Attach(owner);
        }
    }

    // A naming container, as its windows' contents bind to it.
    public class ASPxPopupControl : ASPxWebControl, INamingContainer
    {
        public ASPxPopupControl()
        {
            ContentCollection = new ContentControlCollection(this);
            Windows = new PopupWindowCollection(this);
            HeaderStyle = new PopupWindowStyle();
            SizeGripImage = new ImageProperties();
        }

        public bool AllowDragging { get; set; }
        public CloseAction CloseAction { get; set; }
        public ContentControlCollection ContentCollection { get; private set; }
        public int DisappearAfter { get; set; }
        public PopupWindowStyle HeaderStyle { get; private set; }
        public Unit MaxHeight { get; set; }
        public bool Modal { get; set; }
        public PopupHorizontalAlign PopupHorizontalAlign { get; set; }
        public int PopupHorizontalOffset { get; set; }
        public PopupVerticalAlign PopupVerticalAlign { get; set; }
        public int PopupVerticalOffset { get; set; }
        public bool ShowCloseButton { get; set; }
        public ImageProperties SizeGripImage { get; private set; }
        public PopupWindowCollection Windows { get; private set; }

        /// <summary>
        /// Only the Windows are rendered, each at one fixed spot with a close link. The control's
        /// own ContentCollection, PopupElementID, Modal, AllowDragging, ShowCloseButton, MaxHeight
        /// and the align and offset settings are ignored in this stub, unlike DevExpress, which
        /// honours them.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (PopupWindow window in Windows)
                RenderWindow(writer, window.Name, window.HeaderText, window.ShowOnPageLoad, window.ContentCollection);
        }

        void RenderWindow(HtmlTextWriter writer, string name, string header, bool show, ContentControlCollection content)
        {
            writer.Write("<div id=\"{0}_{1}\" class=\"dxpcWindow\" style=\"display:{2};position:fixed;top:20%;left:50%;transform:translateX(-50%);z-index:1000;background:#fff;border:1px solid #888;padding:4px\">", ClientID, name, show ? "block" : "none");
            writer.Write("<div class=\"dxpcHeader\"><a class=\"dxpcClose\" style=\"float:right\" href=\"javascript:void(0)\" onclick=\"this.parentNode.parentNode.style.display='none'\">&times;</a>{0}</div>",
                HttpUtility.HtmlEncode(header));
            foreach (PopupControlContentControl control in content) control.RenderControl(writer);
            writer.Write("</div>");
        }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            RenderClientObject(writer, string.Format("new ASPxClientPopupControl({0})", HttpUtility.JavaScriptStringEncode(ClientID, true)));
        }
    }
}
