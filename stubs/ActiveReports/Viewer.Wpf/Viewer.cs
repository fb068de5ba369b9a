// Stand-in for GrapeCity ActiveReports written from this project's callers: the WPF report viewer.
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Viewer.Win;

namespace GrapeCity.ActiveReports.Viewer.Wpf
{
    /// <summary>Shows a PageDocument as plain tables and text; a cell with a hyperlink raises HyperLink.</summary>
    public class Viewer : UserControl
    {
        private readonly StackPanel page = new StackPanel { Margin = new Thickness(8) };

        public Viewer()
        {
            // The control is only a scroll viewer over a stack of grids. Unlike the ActiveReports
            // viewer, it has no toolbar, page view, zoom or printing.
            Content = new ScrollViewer { HorizontalScrollBarVisibility = ScrollBarVisibility.Auto, Content = page };
        }

        public event EventHandler<HyperLinkEventArgs> HyperLink;

        /// <summary>Runs the document (its LocateDataSource handlers fetch the data) and draws it; a failure is shown in place of the report.</summary>
        public void LoadDocument(PageDocument document)
        {
            page.Children.Clear();
            try { foreach (var b in document.Run()) page.Children.Add(Draw(b)); }
            catch (Exception ex) { page.Children.Add(new TextBlock { Text = ex.Message, Foreground = Brushes.Red, TextWrapping = TextWrapping.Wrap }); }
        }

        private UIElement Draw(ReportBlock b)
        {
            var grid = new Grid { Margin = new Thickness(0, 0, 0, 8), HorizontalAlignment = HorizontalAlignment.Left };
            for (int c = b.Rows.Select(r => r.Length).DefaultIfEmpty(0).Max(); c > 0; c--) grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            for (int r = 0; r < b.Rows.Count; r++)
            {
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                for (int c = 0; c < b.Rows[r].Length; c++)
                {
                    var cell = b.Rows[r][c];
                    var text = new TextBlock { Margin = new Thickness(4, 2, 4, 2), FontWeight = cell.Bold ? FontWeights.Bold : FontWeights.Normal };
                    if (cell.Link == null) text.Text = cell.Text;
                    else
                    {
                        var link = new Hyperlink(new Run(cell.Text));
                        link.Click += (s, e) => HyperLink?.Invoke(this, new HyperLinkEventArgs(cell.Link));
                        text.Inlines.Add(link);
                    }
                    var border = new Border { Child = text, BorderBrush = Brushes.Gray, BorderThickness = new Thickness(b.IsTable ? 0.5 : 0) };
                    Grid.SetRow(border, r);
                    Grid.SetColumn(border, c);
                    grid.Children.Add(border);
                }
            }
            return grid;
        }
    }
}
