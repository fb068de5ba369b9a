/*
 * Shows one room's account. On opening, and again after each account dialog closes, it rebuilds an
 * AccountsOrder from the room's fields, reloads the order's lines and totals from the hotel
 * service, and tells the bindings that everything changed. Each button opens a modal dialog with
 * the current Order and Lines. Because Open reloads once the dialog closes, the grid and totals
 * then show what the server returns, not what the dialog changed in memory. The reversal button
 * needs a selected grid line, and the check-out choice only reports which chosen rooms passed the
 * card step.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using Common.Event;
using Model;
using Model.HotelModels;
using Model.HotelService;
using Model.ServiceConnect;
using Model.UserModels;
using Telerik.Windows.Controls;

namespace Reception.AccountsProcessView
{
    /// <summary>
    /// The account of the selected room's order: its lines and balance, and the account dialogs
    /// (deposit, transfer, other payment, reversal, going out, no-show charge, check-out choice).
    /// </summary>
    public partial class RoomAccountsWindow : RadWindow, INotifyPropertyChanged
    {
        /// <summary>
        /// Every Reload copies this room's order and room fields into a fresh order.
        /// </summary>
        private readonly RoomMaxStateModel _room;

        public RoomAccountsWindow(RoomMaxStateModel room)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            _room = room;
            // The window is its own binding source, so the XAML binds to Order and Lines directly
            // and Reload's notification reaches those bindings.
            DataContext = this;
            Reload();
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public AccountsOrder Order { get; private set; }
        public ObservableCollection<Accounts> Lines { get; private set; }

        /// <summary>Builds the order of the room and reads its lines and balance again.</summary>
        private void Reload()
        {
            var order = new AccountsOrder
            {
                _order_no = _room._order_no, _rela_code = _room._rela_code, RelaCode = _room._rela_code, _name = _room._name,
                _room_no = _room._room_no, _room_code = _room._room_code, _hotelcode = _room._hotel_code, _price = (float)_room._price,
                _member_acc_no = _room._member_acc_no, _archives_no = _room._archives_no, _market_type = _room._market_type,
                _check_in_time = _room._check_in_time, _due_check_out_time = _room._due_check_out_time, GroupMark = "2", Uname = _room._name
            };
            // A single call returns both the line list and the summed account for the room's order
            // number.
            BalanceMode<Accounts> balance = HotelConnect.SearchHAccountsAndBalance(new THAccounts { _no = _room._order_no }, "#");
            Accounts sum = balance.OrderAccount;
            order.Zxf = sum.Zxf; order.Zsk = sum.Zsk; order.Ye = sum.Ye; order.DisYe = sum.DisYe; order.YsYt = sum.YsYt;
            order.Ff = sum.Ff; order.Sp = sum.Sp; order.Totalys = sum.OtherReceivables; order.ExistDeposit = sum.ExistDeposit;
            // The selected balance is Ye negated: a Ye of 180 gives -180.
            order.SelectedAccountsBlance = -sum.Ye;
            Order = order;
            Lines = balance.List;
            // A null property name tells WPF that every property changed, so bindings to the
            // replaced Order and Lines both refresh.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(null));
        }

        private void Open(RadWindow dialog)
        {
            // ShowDialog blocks until the dialog closes, so the Reload below sees whatever the
            // dialog saved.
            dialog.ShowDialog();
            Reload();
        }

        private void Deposit_Click(object sender, RoutedEventArgs e) => Open(new PayDepositWindow(Order, Lines, "0"));
        private void Gua_Click(object sender, RoutedEventArgs e) => Open(new GuaWindow(Order, new THAccounts(), Lines, "0"));
        private void Other_Click(object sender, RoutedEventArgs e) => Open(new OtherWindow(Order, new THAccounts(), Lines, "0"));
        /// <summary>
        /// The going-out dialog receives the room itself instead of the line list.
        /// </summary>
        private void GoOut_Click(object sender, RoutedEventArgs e) => Open(new GoInvoicWindow(Order, new THAccounts(), _room));
        private void NoShow_Click(object sender, RoutedEventArgs e) => Open(new NoShowRoomChargeWindow(Order, Lines, "0"));

        private void Rich_Click(object sender, RoutedEventArgs e)
        {
            // Reversal works on one existing line, so a selection is required; without one a
            // message is shown and no dialog opens.
            var line = AccountGrid.SelectedItem as Accounts;
            if (line == null)
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "请先选择账务" });
                return;
            }
            Open(new RichWindow(Order, new THAccounts(), line, Lines, "0"));
        }

        private void CheckOutChoose_Click(object sender, RoutedEventArgs e)
        {
            var choose = new CheckOutChooseWindow(Order);
            choose.ShowDialog();
            // A null result list means nothing was chosen; a non-null list is filtered below.
            if (choose.ResultList == null) return;
            // Before check-out each chosen room's cards are cleared (or a cardless check-out allowed).
            var ready = choose.ResultList.FindAll(r => r != null && Common.DoorLockProcess.ClearCardBeforeCheckOut(r.RoomNo, _room._check_in_time, _room._due_check_out_time));
            // Only the room numbers that passed the card step are listed, separated by spaces;
            // this window does not check out any room itself.
            CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "可以结账的房间: " + string.Join(" ", ready.ConvertAll(r => r.RoomNo)) });
        }

        private void Close_Click(object sender, RoutedEventArgs e) => Close();
    }
}
