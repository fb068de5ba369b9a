/*
 * Lists the hotel's history orders and, once one is picked, lets new account lines be added
 * through the line dialogs, keeping the balance current, and saves them. Every line dialog writes
 * into the shared FCheckOutVM.AddAccountsList. Add then counts the new lines into the VM's
 * Statistical totals and recomputes the order balance.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Common;
using Model.HotelModels;
using Model.ServiceConnect;
using Model.UserModels;
using Reception.ChangeOrderView;
using Reception.ViewModel;
using Telerik.Windows.Controls;
using TUHistoryOrder = Model.UserService.TUHistoryOrder;

namespace Reception.AccountsProcessView
{
    /// <summary>反结账: pick a departed order, add lines to its account and save them (FCheckOutVM).</summary>
    public partial class FCheckOutWindow : RadWindow
    {
        /// <summary>
        /// Null until a history row is selected, so the button handlers do nothing before that.
        /// </summary>
        private FCheckOutVM _vm;

        public FCheckOutWindow()
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            // Only orders whose hotel code matches the logged-in user's hotel are listed.
            HistoryGrid.ItemsSource = UserConnect.SearchUHistoryOrder(new TUHistoryOrder { _hotelcode = Common.User.GetUser()._hotel_code });
        }

        private void History_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var h = HistoryGrid.SelectedItem as TUHistoryOrder;
            if (h == null) return;
            var order = new AccountsOrder { _order_no = h._checkinno, _rela_code = h._rela_code, _name = h._name, _room_no = h._roomno, _room_code = h._room_code, _hotelcode = h._hotelcode, RelaCode = h._rela_code };
            // Each selection builds a fresh VM and rebinds the panel, so lines added but not saved
            // for the previous order leave the panel.
            _vm = new FCheckOutVM(new OrderRelaModel { _order_no = h._checkinno, _rela_code = h._rela_code, _group_mark = "1", RoomNumber = h._roomno, UOrder = order });
            AccountPanel.DataContext = _vm;
        }

        private void RoomCharge_Click(object sender, RoutedEventArgs e) { if (_vm != null) Add(new FakeRoomChargeView(_vm.AddAccountsList)); }
        private void Collection_Click(object sender, RoutedEventArgs e) { if (_vm != null) Add(new FakeCollectionWindow(_vm.AddAccountsList)); }
        private void Refund_Click(object sender, RoutedEventArgs e) { if (_vm != null) Add(new FakeRefundWindow(_vm.AddAccountsList)); }
        private void Other_Click(object sender, RoutedEventArgs e) { if (_vm != null) Add(new FakeOtherWindow(_vm.AddAccountsList)); }

        /// <summary>Shows a line dialog and counts the lines it added (at the top) into the totals, as DeleteCommand takes them out.</summary>
        private void Add(RadWindow dialog)
        {
            // Taken before the dialog opens, so only lines added during this dialog are counted;
            // if the dialog removed lines, Take gets a negative count and adds nothing.
            int before = _vm.AddAccountsList.Count;
            dialog.ShowDialog();
            AccountsOrder o = _vm.Statistical;
            foreach (Accounts a in _vm.AddAccountsList.Take(_vm.AddAccountsList.Count - before))
            {
                string t = a._business_type ?? "";
                // Types starting with YYXM_SR_FF or YYXM_SR_XF add to Zxf, the two refund types
                // subtract from Zsk, and any other type adds to Zsk.
                if (t.StartsWith(Constants.YYXM_SR_FF) || t.StartsWith(Constants.YYXM_SR_XF)) o.Zxf = (o.Zxf ?? 0) + a._money;
                else if (t == Constants.YYXM_JS_TK_XJ || t == Constants.YYXM_JS_TK_YHK) o.Zsk = (o.Zsk ?? 0) - a._money;
                else o.Zsk = (o.Zsk ?? 0) + a._money;
            }
            // Balance = Zsk − Zxf − Totalys, rounded to 2 places; e.g. Zsk 500, Zxf 320.5, Totalys
            // 0 gives Ye 179.5.
            _vm.SelectOrders.UOrder.Ye = (float)Math.Round(Convert.ToDouble(o.Zsk - o.Zxf - o.Totalys), 2);
        }

        private void Delete_Click(object sender, RoutedEventArgs e)
        {
            // The Contains check stops a stale or empty selection from being taken out of the
            // totals.
            if (_vm != null && _vm.AddAccountsList.Contains(_vm.SelectAddAccounts)) _vm.DeleteCommand(_vm.SelectAddAccounts, _vm.Statistical);
        }

        private void Save_Click(object sender, RoutedEventArgs e)
        {
            // The window closes only when SaveHandle reports success, so a failed save keeps the
            // lines for another try.
            if (_vm != null && _vm.SaveHandle("0")) Close();
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
