/*
 * Code-behind of the client account screen: it makes the injected view model the data context and
 * turns pager and tab events into view model loads. The main pager reloads the client list page. A
 * detail tab change or a detail pager change first sets the view model's shared pageIndex and
 * pageSize, then loads the chosen tab for the row that the control belongs to. The tab index comes
 * from the tab control's selection or, for a detail pager, from its Tag string.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Common;
using Common.Control;
using CustomerManagement.ViewModel;
using Model.HotelModels;
using Telerik.Windows.Controls;

namespace CustomerManagement.View
{
    /// <summary>
    /// 协议单位账务处理: the client list (paged), and per client the five detail tabs loaded through RefreshItem.
    /// </summary>
    public partial class UnitAccountPrcessView : UserControl
    {
        private readonly UnitAccountPrcessViewModel _vm;

        public UnitAccountPrcessView(UnitAccountPrcessViewModel vm)
        {
            InitializeComponent();
            _vm = vm;
            DataContext = vm;
        }

        private void DataPager_PageChanged(object sender, PageChangedEventArgs e)
        {
            _vm.Refresh(e.CurrentPageIndex, Constants.Pagesize);
        }

        private void DetailTab_SelectionChanged(object sender, RadSelectionChangedEventArgs e)
        {
            var tab = (RadTabControl)sender;
            var row = tab.DataContext as UnitAccountModel;
            if (row == null) return;
            // A tab switch restarts paging at the default start page, because pageIndex and
            // pageSize are single fields shared by every row's tabs and would otherwise keep
            // another tab's page.
            _vm.pageIndex = Constants.PageIndex;
            _vm.pageSize = Constants.Pagesize;
            LoadItem(row, tab.SelectedIndex);
        }

        private void DetailPager_PageChanged(object sender, PageChangedEventArgs e)
        {
            var pager = (FrameworkElement)sender;
            var row = pager.DataContext as UnitAccountModel;
            if (row == null) return;
            _vm.pageIndex = e.CurrentPageIndex;
            _vm.pageSize = Constants.Pagesize;
            // The pager's Tag must hold its tab's index as a digit string; a missing or
            // non-numeric Tag makes int.Parse throw.
            LoadItem(row, int.Parse((string)pager.Tag));
        }

        /// <summary>The view model's loaders clear the row's lists on a worker thread: let WPF accept that.</summary>
        private void LoadItem(UnitAccountModel row, int tabIndex)
        {
            // The registration runs before every load, with each list object serving as its own
            // lock.
            foreach (var list in new[] { row._UnSettledMediAccountList, row._SettledMediAccountList, row._GatheringAccountList, row._AdvanceAccountList, row.AccSetManageList })
                BindingOperations.EnableCollectionSynchronization(list, list);
            _vm.RefreshItem(row, tabIndex);
        }
    }
}
