/*
 * Lists protocol units for selection. The control builds a SelectDWVm from the guest state and
 * link flag, binds it, and copies the state's selection mode onto the grid. Pager changes reload
 * the requested page through the view model. Every grid selection change replaces the view model's
 * selected list.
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
    /// 单位界面
    /// </summary>
    public partial class SelectDW : UserControl
    {
        SelectDWVm _vm;
        public SelectDW(GuestState guestState,bool islink)
        {
            this.InitializeComponent();
            _vm = new SelectDWVm(guestState, islink);
            this.DataContext = _vm;
            this.DWGrid.SelectionMode = guestState.SelectionMode;
        }

        private void dataPager1_PageChanged(object sender, PageChangedEventArgs e)
        {
            if (this._vm == null)
                this._vm = this.DataContext as SelectDWVm;
            if (this._vm != null)
                this._vm.Refresh(e.CurrentPageIndex, Constants.Pagesize, _vm._islink);
        }

        /// <summary>
        /// Hands the grid's selected rows to the view model, which Confirm sends back.
        /// </summary>
        private void Grid_SelectionChanged(object sender, SelectionChangeEventArgs e)
        {
            this._vm.SelectCustomer = new System.Collections.ObjectModel.ObservableCollection<CheckInCustomer>(this.DWGrid.SelectedItems.OfType<CheckInCustomer>());
        }
    }
}
