// Stand-in for DevExpress.Web.ASPxGridView: binds its DataSourceID and renders a plain table,
// with the DataItemTemplate of a column and the DetailRow template built and data-bound per row.
// Only the members that MyCourtsOnline calls are here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Utils;

namespace DevExpress.Web
{
    public class GridColumnEditFormSettings
    {
        public DefaultBoolean Visible { get; set; }
    }

    public class TextBoxProperties
    {
        public string DisplayFormatString { get; set; }
    }

    public class GridViewColumn
    {
        public GridViewColumn() { Visible = true; }

        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public Unit Width { get; set; }
        public string ToolTip { get; set; }
        public bool ReadOnly { get; set; }

        internal string HeaderText { get { return Caption ?? Regex.Replace(FieldName ?? "", "(?<=[a-z])(?=[A-Z])", " "); } }

        internal virtual string Format(object value) { return Convert.ToString(value, CultureInfo.CurrentCulture); }
    }

    public class GridViewDataTextColumn : GridViewColumn
    {
        public GridViewDataTextColumn()
        {
            EditFormSettings = new GridColumnEditFormSettings();
            PropertiesTextEdit = new TextBoxProperties();
        }

        public ITemplate DataItemTemplate { get; set; }
        public GridColumnEditFormSettings EditFormSettings { get; private set; }
        public TextBoxProperties PropertiesTextEdit { get; private set; }

        internal override string Format(object value)
        {
            return PropertiesTextEdit.DisplayFormatString == null ? base.Format(value)
                : string.Format(CultureInfo.CurrentCulture, PropertiesTextEdit.DisplayFormatString, value);
        }
    }

    /// <summary>
    /// Has no rendering of its own in this stub: a bool shows as the text True or False, whereas
    /// DevExpress draws a check box.
    /// </summary>
    public class GridViewDataCheckColumn : GridViewColumn { }

    public class GridViewColumnCollection : Collection<GridViewColumn> { }

    public class GridViewTemplates
    {
        public ITemplate DetailRow { get; set; }
    }

    public class ASPxGridViewDetailSettings
    {
        public bool AllowOnlyOneMasterRowExpanded { get; set; }
        public bool IsDetailGrid { get; set; }
        public bool ShowDetailRow { get; set; }
    }

    public class ASPxGridViewBehaviorSettings
    {
        public bool AllowMultiSelection { get; set; }
    }

    public class GridViewClientSideEvents
    {
        public string SelectionChanged { get; set; }
    }

    public class GridViewHeaderStyle : TableItemStyle
    {
        public Unit ImageSpacing { get; set; }
        public Unit SortingImageSpacing { get; set; }
    }

    public class CalendarHeaderFooterStyle : TableItemStyle
    {
        public Unit Spacing { get; set; }
    }

    public class ProgressBarStyle : TableItemStyle { }

    public class GridViewStyles
    {
        public GridViewStyles() { Header = new GridViewHeaderStyle(); }
        public string CssFilePath { get; set; }
        public GridViewHeaderStyle Header { get; private set; }
    }

    public class GridViewEditorStyles
    {
        public GridViewEditorStyles()
        {
            CalendarHeader = new CalendarHeaderFooterStyle();
            ProgressBar = new ProgressBarStyle();
        }

        public CalendarHeaderFooterStyle CalendarHeader { get; private set; }
        public ProgressBarStyle ProgressBar { get; private set; }
    }

    // The naming container of a row's template: its data item and the row's key.
    public class GridViewDataItemTemplateContainer : Control, INamingContainer, IDataItemContainer
    {
        public GridViewDataItemTemplateContainer(object dataItem, int visibleIndex, object keyValue)
        {
            DataItem = dataItem;
            VisibleIndex = visibleIndex;
            KeyValue = keyValue;
        }

        public object DataItem { get; private set; }
        public int VisibleIndex { get; private set; }
        public object KeyValue { get; private set; }
        int IDataItemContainer.DataItemIndex { get { return VisibleIndex; } }
        int IDataItemContainer.DisplayIndex { get { return VisibleIndex; } }
    }

    public class GridViewDetailRowTemplateContainer : GridViewDataItemTemplateContainer
    {
        public GridViewDetailRowTemplateContainer(object dataItem, int visibleIndex, object keyValue) : base(dataItem, visibleIndex, keyValue) { }
    }

    public delegate void ASPxGridViewTableRowEventHandler(object sender, ASPxGridViewTableRowEventArgs e);

    public class ASPxGridViewTableRowEventArgs : EventArgs
    {
        readonly object dataItem;

        public ASPxGridViewTableRowEventArgs(TableRow row, object dataItem)
        {
            Row = row;
            this.dataItem = dataItem;
        }

        public TableRow Row { get; private set; }

        public object GetValue(string fieldName) { return ASPxGridView.GetFieldValue(dataItem, fieldName); }
    }

    public class ASPxGridView : ASPxWebControl, INamingContainer
    {
        bool bound;

        public ASPxGridView()
        {
            Columns = new GridViewColumnCollection();
            Templates = new GridViewTemplates();
            SettingsDetail = new ASPxGridViewDetailSettings();
            SettingsBehavior = new ASPxGridViewBehaviorSettings();
            ClientSideEvents = new GridViewClientSideEvents();
            Styles = new GridViewStyles();
            StylesEditors = new GridViewEditorStyles();
        }

        /// <summary>
        /// Ignored in this stub, so a grid with no columns renders rows without cells; DevExpress,
        /// with this at its default of true, builds columns from the data's fields.
        /// </summary>
        public bool AutoGenerateColumns { get; set; }
        public string Caption { get; set; }
        public GridViewClientSideEvents ClientSideEvents { get; private set; }
        public GridViewColumnCollection Columns { get; private set; }
        public string CssFilePath { get; set; }
        public string DataSourceID { get; set; }
        public bool EnableRowsCache { get; set; }
        public string KeyFieldName { get; set; }
        public ASPxGridViewBehaviorSettings SettingsBehavior { get; private set; }
        public ASPxGridViewDetailSettings SettingsDetail { get; private set; }
        public GridViewStyles Styles { get; private set; }
        public GridViewEditorStyles StylesEditors { get; private set; }
        public GridViewTemplates Templates { get; private set; }

        public event EventHandler BeforePerformDataSelect;
        public event ASPxGridViewTableRowEventHandler HtmlRowCreated;

        internal static object GetFieldValue(object dataItem, string fieldName)
        {
            PropertyDescriptor property = TypeDescriptor.GetProperties(dataItem).Find(fieldName, true);
            return property == null ? null : property.GetValue(dataItem);
        }

        // The key of the master row whose detail row holds this grid.
        public object GetMasterRowKeyValue()
        {
            for (Control parent = Parent; parent != null; parent = parent.Parent)
            {
                var container = parent as GridViewDetailRowTemplateContainer;
                if (container != null) return container.KeyValue;
            }
            return null;
        }

        public override void DataBind()
        {
            OnDataBinding(EventArgs.Empty);
            Controls.Clear();
            bound = true;
            if (BeforePerformDataSelect != null) BeforePerformDataSelect(this, EventArgs.Empty);
            IEnumerable data = null;
            ((IDataSource)FindDataSource()).GetView("").Select(DataSourceSelectArguments.Empty, result => data = result);

            var table = new Table { Caption = Caption, CellPadding = 4, EnableViewState = false };
            Controls.Add(table);
            List<GridViewColumn> columns = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            bool details = SettingsDetail.ShowDetailRow && Templates.DetailRow != null;
            var header = new TableHeaderRow();
            table.Rows.Add(header);
            if (details) header.Cells.Add(new TableHeaderCell());
            foreach (GridViewColumn column in columns)
                header.Cells.Add(new TableHeaderCell { Text = HttpUtility.HtmlEncode(column.HeaderText), ToolTip = column.ToolTip });

            int index = 0;
            // This stub renders every row on one page; ASPxGridView pages its rows, ten per page
            // by default.
            foreach (object item in data)
            {
                object key = KeyFieldName == null ? null : GetFieldValue(item, KeyFieldName);
                var row = new TableRow();
                table.Rows.Add(row);
                if (details)
                    row.Cells.Add(new TableCell { Text = string.Format("<a href=\"javascript:void(0)\" onclick=\"dx.toggleDetail(this.parentNode.parentNode.nextElementSibling, {0})\">+</a>",
                        SettingsDetail.AllowOnlyOneMasterRowExpanded ? "true" : "false") });
                foreach (GridViewColumn column in columns)
                {
                    var cell = new TableCell();
                    row.Cells.Add(cell);
                    var textColumn = column as GridViewDataTextColumn;
                    if (textColumn != null && textColumn.DataItemTemplate != null)
                        Instantiate(textColumn.DataItemTemplate, new GridViewDataItemTemplateContainer(item, index, key) { ID = "cell" + index + "_" + columns.IndexOf(column) }, cell);
                    else
                        cell.Text = HttpUtility.HtmlEncode(column.Format(GetFieldValue(item, column.FieldName)));
                }
                // Raised here for data rows only; DevExpress raises HtmlRowCreated for every row
                // type, header and detail rows included, and tells them apart by RowType.
                if (HtmlRowCreated != null) HtmlRowCreated(this, new ASPxGridViewTableRowEventArgs(row, item));
                // Every master row's detail template is built and data-bound at once and hidden
                // until toggled, so a nested grid selects its data for each row; DevExpress
                // creates a detail row only when it is expanded.
                if (details)
                {
                    var detailRow = new TableRow { CssClass = "dxgvDetailRow" };
                    detailRow.Style[HtmlTextWriterStyle.Display] = "none";
                    table.Rows.Add(detailRow);
                    var cell = new TableCell { ColumnSpan = columns.Count + 1 };
                    detailRow.Cells.Add(cell);
                    Instantiate(Templates.DetailRow, new GridViewDetailRowTemplateContainer(item, index, key) { ID = "dxdt" + index }, cell);
                }
                index++;
            }
        }

        static void Instantiate(ITemplate template, GridViewDataItemTemplateContainer container, TableCell cell)
        {
            template.InstantiateIn(container);
            cell.Controls.Add(container);
            container.DataBind();
        }

        Control FindDataSource()
        {
            for (Control container = NamingContainer; container != null; container = container.NamingContainer)
            {
                Control source = container.FindControl(DataSourceID);
                if (source != null) return source;
            }
            throw new HttpException("The data source '" + DataSourceID + "' of '" + ID + "' is not found.");
        }

        // Bound when first shown, on a page or in a callback's answer.
        protected override void OnPreRender(EventArgs e)
        {
            if (!bound) DataBind();
            base.OnPreRender(e);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (!bound) DataBind();
            base.Render(writer);
        }
    }
}
