/*
 * Lists identity-document customer rows for selection. The control builds a SelectZJVm from the
 * guest state, binds it, and applies the state's selection mode to the grid. The pager asks the
 * view model to refresh the chosen page. Each grid selection change replaces SelectCustomer with
 * the currently selected CheckInCustomer rows.
 */
using Common.CommonViewModel;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using GalaSoft.MvvmLight.Messaging;
using Model.UserModels;
using Common.Control;
using System.Linq;

namespace Common.CommonView
{
    /// <summary>
    /// 证件界面
    /// </summary>
    public partial class SelectZJ : UserControl
    {
        SelectZJVm _vm;
        /// <summary>
        /// 构造函数
        /// </summary>
        public SelectZJ(GuestState guestState)
        {
            this.InitializeComponent();
            _vm = new SelectZJVm(guestState);
            this.DataContext = _vm;
             this.ZJGrid.SelectionMode=guestState.SelectionMode;
            
        }
        /// <summary>
        /// 刷新页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataPager1_PageChanged(object sender, PageChangedEventArgs e)
        {
            if (this._vm == null)
                this._vm = this.DataContext as SelectZJVm;
            // Only page index and size are passed; any search filter the view model keeps applies
            // to every page.
            if (this._vm != null)
                this._vm.Refresh(e.CurrentPageIndex, Constants.Pagesize);
        }

        /// <summary>
        /// Hands the grid's selected rows to the view model, which Confirm sends back.
        /// </summary>
        private void Grid_SelectionChanged(object sender, SelectionChangeEventArgs e)
        {
            this._vm.SelectCustomer = new System.Collections.ObjectModel.ObservableCollection<CheckInCustomer>(this.ZJGrid.SelectedItems.OfType<CheckInCustomer>());
        }
    }
}
