/*
 * Code-behind of the change-order list: it creates its ChangeOrderManageVm and forwards the time
 * selector and the pager to it.
 */
using System.Windows;
using System.Windows.Controls;
using Common;
using Reception.ViewModel;
using Telerik.Windows.Controls;

namespace Reception.ChangeOrderView
{
    /// <summary>换单管理: the change-order list of ChangeOrderManageVm.</summary>
    public partial class ChangeOrderManageWindow : RadWindow
    {
        public ChangeOrderManageWindow()
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            DataContext = new ChangeOrderManageVm();
        }

        private void Time_Changed(object sender, SelectionChangedEventArgs e)
        {
            var vm = DataContext as ChangeOrderManageVm;
            // The time command runs only when an item was added to the selection, not when a
            // selection was only removed.
            if (vm != null && e.AddedItems.Count > 0) vm.ChangeOrderTimeCommand.Execute(null);
        }

        /// <summary>
        /// Each page change searches again with the new page index and the shared page size.
        /// </summary>
        private void Pager_PageChanged(object sender, Common.Control.PageChangedEventArgs e)
        {
            (DataContext as ChangeOrderManageVm)?.Search(e.CurrentPageIndex, Constants.Pagesize);
        }
    }
}
