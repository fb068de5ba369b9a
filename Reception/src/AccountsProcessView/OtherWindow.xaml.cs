/*
 * A dialog owned by the main window that builds two view models over the same accounts order,
 * posted-account record and account list, binding the window to OtherVM while customer picks go to
 * CollectionVM. OK hands the constructor's flag to OtherVM.SaveHandle and closes only when that
 * returns true. The three check handlers prefill the amount from the selected balance, and member
 * selection opens a single-select customer picker and pushes its result into CollectionVM followed
 * by ChangedCust.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using Common.Control;
using Model.UserModels;
using Reception.ViewModel;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Common.CommonView;
using CheckIn.ChildWindow;
using CheckIn.ViewModel;
using Model.HotelModels;
using Model.HotelService;
using System.Windows.Controls.Primitives;

namespace Reception.AccountsProcessView
{
    /// <summary>
    /// OtherWindow.xaml 的交互逻辑
    /// </summary>
    public partial class OtherWindow : RadWindow
    {
        private OtherVM _vm;
        private CollectionVM _vms;
        /// <summary>
        /// Stored unchanged and passed to SaveHandle on every OK click.
        /// </summary>
        private string flag = "";
        private GuestState guestState;
        public OtherWindow(AccountsOrder accountsorder, THAccounts addHAccounts,
            ObservableCollection<Accounts> accountslist, string Flag)
        {
            flag = Flag;
            InitializeComponent();
            this.Owner = Application.Current.MainWindow;
            _vms = new CollectionVM(accountsorder, addHAccounts, accountslist);
            _vm = new OtherVM(accountsorder, addHAccounts, accountslist);
            // IsIntegrafailure is shown when SetThirdMember returns true and collapsed when it
            // returns false.
            if (!Common.Control.ThirdMember.SetThirdMember())
            {
                this.IsIntegrafailure.Visibility = Visibility.Collapsed;
            }
            else
            {
                this.IsIntegrafailure.Visibility = Visibility.Visible;
            }
            base.DataContext = _vm;
        }

        private void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            // Disabled before saving so a second click cannot start another save; it is re-enabled
            // only when SaveHandle returns false and the dialog stays open.
            BtnOk.IsEnabled = false;
            if (this._vm.SaveHandle(flag))
            {
                this.Close();
                return;
            }
            BtnOk.IsEnabled = true;
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void check_Checked(object sender, RoutedEventArgs e)
        {
            // A positive balance is copied as is, e.g. 150 gives 150; zero, negative or null gives
            // 0, since a lifted comparison of null with 0 is false.
            this._vm.AddHAccounts._money = (this._vm.AccountsOrders.SelectedAccountsBlance > 0 && 
                this._vm.AccountsOrders.SelectedAccountsBlance != null) ? this._vm.AccountsOrders.SelectedAccountsBlance : 0;

        }

        private void securities_Checked(object sender, RoutedEventArgs e)
        {
            // Same balance-to-amount rule as check_Checked.
            this._vm.AddHAccounts._money = (this._vm.AccountsOrders.SelectedAccountsBlance > 0 && 
                this._vm.AccountsOrders.SelectedAccountsBlance != null) ? this._vm.AccountsOrders.SelectedAccountsBlance : 0;

        }

        private void custom_Checked(object sender, RoutedEventArgs e)
        {
            // Same balance-to-amount rule as check_Checked.
            this._vm.AddHAccounts._money = (this._vm.AccountsOrders.SelectedAccountsBlance > 0 && 
                this._vm.AccountsOrders.SelectedAccountsBlance != null) ? this._vm.AccountsOrders.SelectedAccountsBlance : 0;

        }
        private void Integrafailure_Checked(object sender, RoutedEventArgs e)
        {
        }
        /// <summary>
        /// 挂账成员选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectMember_Click(object sender, RoutedEventArgs e)
        {
            // The picker is limited to state 4 in single selection mode.
            var selectvm = new SelectCustomer(new GuestState
            {
                State = 4,
                SelectionMode = System.Windows.Controls.SelectionMode.Single,
                StateList = { 4 }
            });
            selectvm.Owner = System.Windows.Application.Current.MainWindow;
            // ShowDialog blocks until the picker closes, so _Customer is read after the user has
            // chosen.
            selectvm.ShowDialog();
            if (selectvm != null)
            {
                if (selectvm._Customer != null)
                {
                    // If several customers come back, each overwrites the last, so the final one
                    // in the collection wins.
                    foreach (var cust in selectvm._Customer)
                    {
                        this._vms.SelectCustomer = cust;
                    }
                }
                // ChangedCust runs even when nothing was picked, with whatever SelectCustomer
                // already holds.
                _vms.ChangedCust();
            }

        }

        private void selectVm_ReturnSelect(object sender, EventArgs e)
        {
            // Takes the customer from the sending SelectKY's SelectKyViewMode data context, then
            // refreshes through ChangedCust.
            _vms.SelectCustomer = ((sender as SelectKY).DataContext
                as SelectKyViewMode)
                   .SelectCustomer;
            _vms.ChangedCust();
        }
    }
}
