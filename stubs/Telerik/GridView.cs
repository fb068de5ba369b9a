// Stand-in for Telerik UI for WPF, written from this project's callers: the grid on WPF's DataGrid.
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Telerik.Windows.Controls.GridView;

namespace Telerik.Windows.Controls
{
    public class SelectionChangeEventArgs : EventArgs { }

    /// <summary>Grid on DataGrid; row details show for the selected row; no group panel is drawn.</summary>
    public class RadGridView : DataGrid
    {
        /// <summary>
        /// The value is only stored and shows or hides nothing here, unlike Telerik's RadGridView,
        /// which draws its group panel while this is true.
        /// </summary>
        public static readonly DependencyProperty ShowGroupPanelProperty = DependencyProperty.Register("ShowGroupPanel", typeof(bool), typeof(RadGridView), new PropertyMetadata(true));

        public RadGridView()
        {
            CanUserAddRows = false;
            CanUserDeleteRows = false;
        }

        public bool ShowGroupPanel { get { return (bool)GetValue(ShowGroupPanelProperty); } set { SetValue(ShowGroupPanelProperty, value); } }

        /// <summary>Single, or several rows (Multiple and Extended both allow Ctrl/Shift selection).</summary>
        public static new readonly DependencyProperty SelectionModeProperty = DependencyProperty.Register("SelectionMode", typeof(SelectionMode), typeof(RadGridView),
            new PropertyMetadata(SelectionMode.Extended, (d, e) => ((DataGrid)d).SelectionMode = (SelectionMode)e.NewValue == SelectionMode.Single ? DataGridSelectionMode.Single : DataGridSelectionMode.Extended));

        /// <summary>
        /// Multiple becomes DataGrid's Extended, so a plain click clears the other selected rows,
        /// unlike Telerik's Multiple, where each click toggles one row without Ctrl.
        /// </summary>
        public new SelectionMode SelectionMode { get { return (SelectionMode)GetValue(SelectionModeProperty); } set { SetValue(SelectionModeProperty, value); } }

        /// <summary>The selected rows, kept in step with the grid's selection.</summary>
        public new ObservableCollection<object> SelectedItems { get; } = new ObservableCollection<object>();

        public new event EventHandler<SelectionChangeEventArgs> SelectionChanged;
        public new event EventHandler<GridViewRowDetailsEventArgs> RowDetailsVisibilityChanged;

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            foreach (object o in e.RemovedItems) SelectedItems.Remove(o);
            foreach (object o in e.AddedItems) SelectedItems.Add(o);
            SelectionChanged?.Invoke(this, new SelectionChangeEventArgs());
        }

        protected override void OnRowDetailsVisibilityChanged(DataGridRowDetailsEventArgs e)
        {
            base.OnRowDetailsVisibilityChanged(e);
            RowDetailsVisibilityChanged?.Invoke(this, new GridViewRowDetailsEventArgs(e.Row, e.Row.DetailsVisibility));
        }

        /// <summary>Writes the rows (as the visible columns show them) to the stream as an HTML table.</summary>
        public void Export(Stream stream, GridViewExportOptions options)
        {
            var columns = Columns.Where(c => c.Visibility == Visibility.Visible).OrderBy(c => c.DisplayIndex).ToList();
            var html = new StringBuilder("<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"></head><body><table border=\"1\">");
            if (options.ShowColumnHeaders)
                html.Append("<tr>").Append(string.Concat(columns.Select(c => "<th>" + WebUtility.HtmlEncode(Convert.ToString(c.Header)) + "</th>"))).Append("</tr>");
            foreach (object item in Items)
            {
                if (item == CollectionView.NewItemPlaceholder) continue;
                html.Append("<tr>").Append(string.Concat(columns.Select(c => "<td>" + WebUtility.HtmlEncode(CellText(c, item)) + "</td>"))).Append("</tr>");
            }
            html.Append("</table></body></html>");
            using (var writer = new StreamWriter(stream, new UTF8Encoding(true), 4096, true)) writer.Write(html.ToString());
        }

        private static string CellText(DataGridColumn column, object item)
        {
            BindingBase binding = (column as GridViewDataColumn)?.DataMemberBinding ?? (column as DataGridBoundColumn)?.Binding;
            if (binding == null) return "";
            var probe = new TextBlock { DataContext = item };
            probe.SetBinding(TextBlock.TextProperty, binding);
            return probe.Text;
        }
    }

    /// <summary>A column showing its CellTemplate.</summary>
    public class GridViewColumn : DataGridTemplateColumn { }

    /// <summary>A column showing DataMemberBinding as text (or its CellTemplate when one is given).</summary>
    public class GridViewDataColumn : GridViewColumn
    {
        private BindingBase dataMemberBinding;

        public BindingBase DataMemberBinding
        {
            get { return dataMemberBinding; }
            set { dataMemberBinding = value; SortMemberPath = (value as Binding)?.Path?.Path; }
        }

        protected override FrameworkElement GenerateElement(DataGridCell cell, object dataItem)
        {
            if (CellTemplate != null || DataMemberBinding == null) return base.GenerateElement(cell, dataItem);
            var text = new TextBlock { Margin = new Thickness(2, 0, 2, 0) };
            text.SetBinding(TextBlock.TextProperty, DataMemberBinding);
            return text;
        }

        protected override FrameworkElement GenerateEditingElement(DataGridCell cell, object dataItem)
        {
            if (CellTemplate != null || DataMemberBinding == null) return base.GenerateEditingElement(cell, dataItem);
            var box = new TextBox();
            box.SetBinding(TextBox.TextProperty, DataMemberBinding);
            return box;
        }
    }

    /// <summary>
    /// Only Html exists here, unlike Telerik's ExportFormat, which also offers formats such as Csv,
    /// Text and ExcelML.
    /// </summary>
    public enum ExportFormat { Html }

    public class GridViewExportOptions
    {
        /// <summary>
        /// Export reads only ShowColumnHeaders in this stub, so Format and both footer flags are
        /// ignored and the output is always an HTML table without footers.
        /// </summary>
        public ExportFormat Format { get; set; }
        public bool ShowColumnHeaders { get; set; }
        public bool ShowColumnFooters { get; set; }
        public bool ShowGroupFooters { get; set; }
    }
}

namespace Telerik.Windows.Controls.GridView
{
    public class GridViewRowDetailsEventArgs : EventArgs
    {
        public GridViewRowDetailsEventArgs(DataGridRow row, Visibility visibility)
        {
            Row = row;
            Visibility = visibility;
        }

        public DataGridRow Row { get; }
        public Visibility Visibility { get; }
    }
}
