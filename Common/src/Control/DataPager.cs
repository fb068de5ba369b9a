/*
 * Pager bar built in code. Its four buttons compute a target page when clicked, and GoTo clamps
 * that page to 1..PageCount, sets PageIndex and raises PageChanged. Any change to the three
 * dependency properties refreshes the position text. Loading the page belongs to the PageChanged
 * handler, not to the pager.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Common.Control
{
    /// <summary>
    /// Arguments of DataPager.PageChanged: the page asked for (the first page is 1).
    /// </summary>
    public class PageChangedEventArgs : EventArgs
    {
        public PageChangedEventArgs(int currentPageIndex)
        {
            CurrentPageIndex = currentPageIndex;
        }

        public int CurrentPageIndex { get; private set; }
    }

    /// <summary>
    /// Pager bar: first, previous, next and last page, with the page position and row count.
    /// Bind PageIndex, PageSize and TotalCount to the query's PageUtil; PageChanged asks for a page.
    /// </summary>
    public class DataPager : UserControl
    {
        /// <summary>
        /// All three share Changed, so the text updates however a value is set, binding included;
        /// the defaults are page 1, size 20 and no rows.
        /// </summary>
        public static readonly DependencyProperty PageIndexProperty = DependencyProperty.Register("PageIndex", typeof(int), typeof(DataPager), new PropertyMetadata(Constants.PageIndex, Changed));
        public static readonly DependencyProperty PageSizeProperty = DependencyProperty.Register("PageSize", typeof(int), typeof(DataPager), new PropertyMetadata(Constants.Pagesize, Changed));
        public static readonly DependencyProperty TotalCountProperty = DependencyProperty.Register("TotalCount", typeof(int), typeof(DataPager), new PropertyMetadata(0, Changed));

        private readonly TextBlock _info = new TextBlock { VerticalAlignment = VerticalAlignment.Center, Margin = new Thickness(10, 0, 10, 0) };

        /// <summary>
        /// Raised only from button clicks, not when PageIndex is set from outside.
        /// </summary>
        public event EventHandler<PageChangedEventArgs> PageChanged;

        public DataPager()
        {
            var panel = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            panel.Children.Add(MakeButton("首页", () => 1));
            // Targets are read at click time, so previous and next use the PageIndex current at
            // that moment.
            panel.Children.Add(MakeButton("上一页", () => PageIndex - 1));
            panel.Children.Add(_info);
            panel.Children.Add(MakeButton("下一页", () => PageIndex + 1));
            panel.Children.Add(MakeButton("末页", () => PageCount));
            Content = panel;
            UpdateInfo();
        }

        public int PageIndex
        {
            get { return (int)GetValue(PageIndexProperty); }
            set { SetValue(PageIndexProperty, value); }
        }

        public int PageSize
        {
            get { return (int)GetValue(PageSizeProperty); }
            set { SetValue(PageSizeProperty, value); }
        }

        public int TotalCount
        {
            get { return (int)GetValue(TotalCountProperty); }
            set { SetValue(TotalCountProperty, value); }
        }

        /// <summary>Number of pages (at least 1).</summary>
        public int PageCount
        {
            // Ceiling division: 45 rows at 20 per page give (45 + 19) / 20 = 3 pages.
            get { return TotalCount <= 0 || PageSize <= 0 ? 1 : (TotalCount + PageSize - 1) / PageSize; }
        }

        private Button MakeButton(string text, Func<int> target)
        {
            var button = new Button { Content = text, Margin = new Thickness(2), Padding = new Thickness(6, 1, 6, 1) };
            button.Click += (s, e) => GoTo(target());
            return button;
        }

        private void GoTo(int page)
        {
            // Clamped to 1..PageCount; next on page 3 of 3 asks for 4, gets 3, equals PageIndex
            // and returns without an event.
            page = Math.Max(1, Math.Min(page, PageCount));
            if (page == PageIndex)
                return;
            // SetCurrentValue keeps a binding on PageIndex in place, where SetValue would replace
            // it with a local value.
            SetCurrentValue(PageIndexProperty, page);
            PageChanged?.Invoke(this, new PageChangedEventArgs(page));
        }

        private static void Changed(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((DataPager)d).UpdateInfo();
        }

        private void UpdateInfo()
        {
            // E.g. 第 2/3 页，共 45 条 for page 2 of 3 with 45 rows.
            _info.Text = "第 " + PageIndex + "/" + PageCount + " 页，共 " + TotalCount + " 条";
        }
    }
}
