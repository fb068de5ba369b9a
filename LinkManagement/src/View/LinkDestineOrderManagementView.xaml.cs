/*
 * Code-behind for the booking work order list. It creates a DestineOrderManagementVM and binds it.
 * It forwards the toolbar, pager, Enter key and tab events to that view model. Every handler takes
 * the view model from the DataContext if the field is still null. Double-clicking a row reads the
 * booking again, opens it in a modal editor and then refreshes the list.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Common;
using Common.Control;
using Common.Event;
using DestineManagement.ChildWindow;
using DestineManagement.ViewModel;
using Model.ServiceConnect;
using Model.UserModels;
using Model.UserService;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using System.Windows.Input;

namespace LinkManagement.View
{
    /// <summary>
    /// 预订工单
    /// </summary>
    public partial class LinkDestineOrderManagementView : UserControl
    {
        /// <summary>
        /// Set in the constructor; the handlers fall back to the DataContext only when this is
        /// null.
        /// </summary>
        DestineOrderManagementVM _VM;
        public LinkDestineOrderManagementView()
        {
            this.InitializeComponent();

            _VM = new DestineOrderManagementVM();
            this.DataContext = _VM;
            // Only a double-click anywhere on the grid opens the editor; the selected row decides
            // which booking opens.
            RadGvOrder.MouseDoubleClick += (s, e) => AupdateReserve();
        }


        private void BtnHQuery_Click(object sender, RoutedEventArgs e)
        {
            if (_VM == null)
            {
                _VM = this.DataContext as DestineOrderManagementVM;
            }

            if (_VM != null)
            {
                // Each click flips whether the extra search conditions are shown; the button text
                // follows the new state.
                _VM.IsDestine = !_VM.IsDestine;
            }

            if (_VM != null)
            {
                _VM.MoreButtonText = _VM.IsDestine ? "更多<<" : "更多>>";
            }

            // When the extra conditions are hidden, their check-in range, contact, mobile, group
            // and batch values are set to null.
            if (_VM != null && !_VM.IsDestine)
            {
                _VM.InBeginTime = null;
                _VM.InEndTime = null;
                _VM.DestinePerson = null;
                _VM.Mobile = null;
                _VM.GropName = null;
                _VM.BatchNum = null;
            }
        }

        private void dataPager1_PageChanged(object sender, PageChangedEventArgs e)
        {
            if (_VM == null)
            {
                _VM = this.DataContext as DestineOrderManagementVM;
            }

            if (_VM != null)
            {
                // Reloads the new page with the currently selected check-in, check-state and
                // booking-type filters and the shared page size.
                _VM.SelectReseveOrderList(_VM.SelectedReserveIntime, _VM.SelectedCheckState, _VM.SelectedDestineType, true, e.CurrentPageIndex, Constants.Pagesize);
            }
        }

        private void btn_search_KeyUp(object sender, KeyEventArgs e)
        {
            // Only the Enter key starts a search; other keys do nothing.
            if (e.Key != Key.Enter)
                return;
            if (_VM == null)
            {
                _VM = this.DataContext as DestineOrderManagementVM;
            }

            if (_VM != null)
            {
                _VM.SearchRerserve();
            }
        }
        /// <summary>
        /// Double-click on a row: the booking, read again by its order number with its rooms, in the booking window (as
        /// 修改预订 opens it), then the list again.
        /// </summary>
        private void AupdateReserve()
        {
            DestineManagementBusModel order = RadGvOrder.SelectedItem as DestineManagementBusModel;
            // No selected row gives null, and a query that returns no rows also gives null through
            // FirstOrDefault; either way nothing opens.
            DestineManagementBusModel booking = order == null ? null : UserConnect.QueryUReserve(new TUReserve { _order_no = order._Reserve._order_no }).FirstOrDefault();
            if (booking == null) return;
            // The rooms are loaded separately and attached before the editor sees the booking.
            booking._ReserveRoomList = UserConnect.SelectDestineRoom(booking._Reserve);
            // The hotel code comes from the booking just read, not from the grid row. ShowDialog
            // blocks until the window closes.
            new DestineBussinessWindow(new DestineBussinessViewModel(booking, booking._Reserve._hotelcode)).ShowDialog();
            // Runs only after the dialog has closed, so edits made in the window show up in the
            // reloaded list.
            _VM.SearchRerserve();
        }


        /// <summary>
        /// TabControl 切换事件 刷新数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadTabControl1_OnSelectionChanged(object sender, RadSelectionChangedEventArgs e)
        {
            if (_VM == null)
            {
                _VM = this.DataContext as DestineOrderManagementVM;
            }

            RadTabControl tabControl = sender as RadTabControl;
            if (tabControl == null)
            {
                return;
            }

            int intSelectdIndex = tabControl.SelectedIndex;

            // -1 means no tab is selected, so there is nothing to load.
            if (intSelectdIndex == -1)
            {
                return;
            }

            DestineManagementBusModel selectOrder = RadGvOrder.SelectedItem as DestineManagementBusModel;

            // The view model loads the data for the chosen tab index from the selected order.
            if (_VM != null && selectOrder != null)
            {
                _VM.QueryInfo(intSelectdIndex, selectOrder);
            }
            else
            {
                // Without a selected order, only tab 1 shows the no-selection message; other tabs
                // stay silent.
                if (intSelectdIndex == 1 && selectOrder == null)
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "无选中记录！" });
                }


            }
        }
    }
}
