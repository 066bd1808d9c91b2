// Stand-in for DevExpress XtraReports (a report renderer, not rebuilt): a report is bands of labels, each with
// a text or a field of the data source; ReportViewer shows that text as plain HTML, and the toolbar renders plainly.
// Only the members that MyCourtsOnline calls are here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Web;
using System.Web.Compilation;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web;

namespace DevExpress.XtraReports.UI
{
    public class XRLabel
    {
        public XRLabel() { DataBindings = new XRBindingCollection(); }

        public string Text { get; set; }
        public XRBindingCollection DataBindings { get; private set; }

        internal string GetText(object row)
        {
            foreach (XRBinding binding in DataBindings)
                if (binding.PropertyName == "Text")
                    return string.Format(CultureInfo.CurrentCulture, binding.FormatString ?? "{0}", ASPxGridView.GetFieldValue(row, binding.DataMember));
            return Text;
        }
    }

    public class XRBinding
    {
        /// <summary>
        /// The dataSource argument is dropped in this stub, and the value comes from whichever row
        /// the report passes, unlike DevExpress, where the binding reads from that data source.
        /// </summary>
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName;
            DataMember = dataMember;
            FormatString = formatString;
        }

        public string PropertyName { get; private set; }
        public string DataMember { get; private set; }
        public string FormatString { get; private set; }
    }

    public class XRBindingCollection : Collection<XRBinding>
    {
        public void Add(string propertyName, object dataSource, string dataMember, string formatString)
        {
            Add(new XRBinding(propertyName, dataSource, dataMember, formatString));
        }
    }

    public abstract class Band
    {
        protected Band() { Controls = new List<XRLabel>(); }
        public List<XRLabel> Controls { get; private set; }
    }

    public class ReportHeaderBand : Band { }

    public class DetailBand : Band { }

    public class XtraReport
    {
        public XtraReport() { Bands = new List<Band>(); }

        public List<Band> Bands { get; private set; }
        public object DataSource { get; set; }

        // The report's text: the header once, then the detail band for each row of the data source.
        internal IEnumerable<string> Lines()
        {
            foreach (Band band in Bands)
                if (!(band is DetailBand))
                    foreach (XRLabel label in band.Controls) yield return label.GetText(null);
            // A data source that is not IEnumerable, such as a DataTable, gives no detail rows in
            // this stub, while DevExpress also binds to such sources.
            foreach (object row in (DataSource as IEnumerable) ?? new object[0])
                foreach (Band band in Bands)
                    if (band is DetailBand)
                        foreach (XRLabel label in band.Controls) yield return label.GetText(row);
        }
    }
}

namespace DevExpress.XtraReports.Web
{
    using DevExpress.XtraReports.UI;

    public enum ReportToolbarItemKind
    {
        Search, PrintReport, PrintPage, FirstPage, PreviousPage, PageNumber, PageCount, NextPage, LastPage, SaveToDisk, SaveFormat, SaveToWindow
    }

    // Shows the text of its Report; when none is given, it makes one of the type that ReportName names.
    public class ReportViewer : ASPxWebControl
    {
        XtraReport report;

        public string ReportName { get; set; }

        public XtraReport Report
        {
            get
            {
                if (report == null && !string.IsNullOrEmpty(ReportName))
                    report = (XtraReport)Activator.CreateInstance(BuildManager.GetType(ReportName, true));
                return report;
            }
            set { report = value; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (Report == null) return;
            foreach (string line in Report.Lines())
                writer.Write("<div>{0}</div>", HttpUtility.HtmlEncode(line));
        }
    }

    public class ListElement
    {
        public string Text { get; set; }
        public object Value { get; set; }
    }

    public class ListElementCollection : Collection<ListElement> { }

    public abstract class ReportToolbarItem
    {
        public ReportToolbarItemKind ItemKind { get; set; }
    }

    public class ReportToolbarButton : ReportToolbarItem
    {
        public ReportToolbarButton() { Enabled = true; }
        public bool Enabled { get; set; }
        public string ToolTip { get; set; }
    }

    public class ReportToolbarSeparator : ReportToolbarItem { }

    public class ReportToolbarLabel : ReportToolbarItem
    {
        public string Text { get; set; }
    }

    public class ReportToolbarComboBox : ReportToolbarItem
    {
        public ReportToolbarComboBox() { Elements = new ListElementCollection(); }
        public ListElementCollection Elements { get; private set; }
        public Unit Width { get; set; }
    }

    public class ReportToolbarTextBox : ReportToolbarItem
    {
        public bool IsReadOnly { get; set; }
    }

    public class ReportToolbarItemCollection : Collection<ReportToolbarItem> { }

    public class ReportToolbarLabelStyle : TableItemStyle
    {
        public ReportToolbarLabelStyle() { Margins = new Margins(); }
        public Margins Margins { get; private set; }
    }

    public class ReportToolbarStyles
    {
        public ReportToolbarStyles() { LabelStyle = new ReportToolbarLabelStyle(); }
        public ReportToolbarLabelStyle LabelStyle { get; private set; }
    }

    // Renders plainly: an empty bar that names the viewer it was given.
    public class ReportToolbar : ASPxWebControl
    {
        public ReportToolbar()
        {
            Items = new ReportToolbarItemCollection();
            Styles = new ReportToolbarStyles();
        }

        public ReportToolbarItemCollection Items { get; private set; }
        public ReportViewer ReportViewer { get; set; }
        public bool ShowDefaultButtons { get; set; }
        public ReportToolbarStyles Styles { get; private set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (ReportViewer != null) writer.AddAttribute("data-reportviewer", ReportViewer.ClientID);
            base.AddAttributesToRender(writer);
        }
    }
}
