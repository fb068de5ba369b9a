using System.Windows;
using System.Windows.Controls;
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
        private FCheckOutVM _vm;

        public FCheckOutWindow()
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            HistoryGrid.ItemsSource = UserConnect.SearchUHistoryOrder(new TUHistoryOrder { _hotelcode = Common.User.GetUser()._hotel_code });
        }

        private void History_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var h = HistoryGrid.SelectedItem as TUHistoryOrder;
            if (h == null) return;
            var order = new AccountsOrder { _order_no = h._checkinno, _rela_code = h._rela_code, _name = h._name, _room_no = h._roomno, _room_code = h._room_code, _hotelcode = h._hotelcode, RelaCode = h._rela_code };
            _vm = new FCheckOutVM(new OrderRelaModel { _order_no = h._checkinno, _rela_code = h._rela_code, _group_mark = "1", RoomNumber = h._roomno, UOrder = order });
            AccountPanel.DataContext = _vm;
        }

        private void RoomCharge_Click(object sender, RoutedEventArgs e) { if (_vm != null) new FakeRoomChargeView(_vm.AddAccountsList).ShowDialog(); }
        private void Collection_Click(object sender, RoutedEventArgs e) { if (_vm != null) new FakeCollectionWindow(_vm.AddAccountsList).ShowDialog(); }
        private void Refund_Click(object sender, RoutedEventArgs e) { if (_vm != null) new FakeRefundWindow(_vm.AddAccountsList).ShowDialog(); }
        private void Other_Click(object sender, RoutedEventArgs e) { if (_vm != null) new FakeOtherWindow(_vm.AddAccountsList).ShowDialog(); }

        private void Delete_Click(object sender, RoutedEventArgs e)
        {
            if (_vm != null && _vm.AddAccountsList.Contains(_vm.SelectAddAccounts)) _vm.DeleteCommand(_vm.SelectAddAccounts, _vm.Statistical);
        }

        private void Save_Click(object sender, RoutedEventArgs e)
        {
            if (_vm != null && _vm.SaveHandle("0")) Close();
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
