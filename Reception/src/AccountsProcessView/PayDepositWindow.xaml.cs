/*
 * Binds a PayDepositVm built from the order and the caller's account collection. A member can be
 * chosen through the customer picker, and a scanned Alipay or WeChat code is collected on Enter.
 * OK closes only when OkClick accepts the flag, and an "AliOrWXinClose" message also closes it.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using Common.CommonView;
using GalaSoft.MvvmLight.Messaging;
using Model.HotelModels;
using Model.UserModels;
using Reception.ViewModel;
using Telerik.Windows.Controls;

namespace Reception.AccountsProcessView
{
    /// <summary>押金: takes a deposit for the order (flag "1": onto the caller's pending list, else posted and printed).</summary>
    public partial class PayDepositWindow : RadWindow
    {
        private readonly PayDepositVm _vm;
        private readonly string _flag;

        public PayDepositWindow(AccountsOrder order, ObservableCollection<Accounts> accounts, string flag)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            _flag = flag;
            _vm = new PayDepositVm(order, accounts);
            DataContext = _vm;
            // Unregistering on Closed stops a closed window from reacting to later messages.
            Messenger.Default.Register<string>(this, m => { if (m == "AliOrWXinClose") Close(); });
            Closed += (s, e) => Messenger.Default.Unregister(this);
        }

        private void SelectMember_Click(object sender, RoutedEventArgs e)
        {
            var select = new SelectCustomer(new GuestState { State = 4, SelectionMode = System.Windows.Controls.SelectionMode.Single, StateList = { 4 } });
            select.Owner = Application.Current.MainWindow;
            select.ShowDialog();
            // A cancelled or empty pick returns early and keeps the current customer.
            if (select._Customer == null || select._Customer.Count == 0) return;
            _vm.SelectCustomer = select._Customer.First();
            // ChangedCust runs after the customer is set, so the VM works with the new member.
            _vm.ChangedCust();
        }

        /// <summary>The scanner ends the payment code with Enter: collect through Alipay / WeChat.</summary>
        private void AuthCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter does nothing unless Alipay or WeChat is the chosen payment mode.
            if (e.Key != Key.Enter || !(_vm.IsAli || _vm.IsWXin)) return;
            _vm.AliAuthText = AuthCode.Text;
            // Both fields get the same scanned text because one input box serves both payment
            // modes.
            _vm.WXinAuthText = AuthCode.Text;
            _vm.AliOrWxinButton_Click();
        }

        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            if (_vm.OkClick(_flag)) Close();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
