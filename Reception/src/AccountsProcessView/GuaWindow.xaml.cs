/*
 * Shows a dialog for charging an order's balance to a unit, an individual or a reservation, backed
 * by a GuaVM built from the caller's order, account and account list. The selection dialogs and
 * the SelectOrder event put the chosen target into the view model's SelectCustomer and then call
 * Changed() to refresh it. The three Checked handlers switch target type by clearing the other
 * names and resetting the amount. On OK, a hotel-level check may first reject a unit from another
 * hotel, and a successful SaveHandle broadcasts a refresh message before the window closes.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Reception.ViewModel;
using CheckIn.ChildWindow;
using Model.UserModels;
using Common.CommonView;
using Model.HotelModels;
using CheckIn.ViewModel;
using Model.UserService;
using Model.ServiceConnect;
using GalaSoft.MvvmLight.Messaging;
using Common.Event;
using Common;
using THAccounts = Model.HotelService.THAccounts;
using THUser = Model.HotelService.THUser;

namespace Reception.AccountsProcessView
{
    /// <summary>
    /// GuaWindow.xaml 的交互逻辑
    /// </summary>
    public partial class GuaWindow : RadWindow
    {
        #region 属性
        GuaVM _vm;
        /// <summary>
        /// Passed unchanged to SaveHandle so the view model can act on it.
        /// </summary>
        private string flag = "";
        private GuestState guestState;
        #endregion

        #region 构造函数
        public GuaWindow(AccountsOrder accountsorder, THAccounts addHAccounts, ObservableCollection<Model.HotelModels.Accounts> accountslist, string Flag)
        {
            flag = Flag;
            this.InitializeComponent();
            this.Owner = Application.Current.MainWindow;
            _vm = new GuaVM(accountsorder, addHAccounts, accountslist);
            this.DataContext = _vm;
        }
        #endregion 

        #region 事件
        private void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            // Disabled for the whole check-and-save, so a second click can't start another save;
            // it is turned back on only when SaveHandle returns false.
            BtnOk.IsEnabled = false;
            // The cross-hotel check runs only when this system control for the U_Gua code returns
            // false; when it returns true, any unit name goes straight to SaveHandle.
            if (!HotelConnect.GetLinkSystemControl(Constants.U_Gua))
            {
                if (!string.IsNullOrEmpty(_vm.Unitname))
                {
                    var items = UserConnect.SearchUProtocolUnit(new TUProtocolUnit()
                    {
                        _hotel_code = User.GetUser()._hotel_code,
                        _name=_vm.Unitname
                    }).ToList();

                      // The results are narrowed to the current user's hotel and then need an
                      // exact name match; with none, a warning is shown and the window closes
                      // without saving.
                      items.RemoveAll(p => p._hotel_code != User.GetUser()._hotel_code);
                    if(items.Where(p=> p._name==_vm.Unitname).Count()==0)
                    {
                        CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "不属于该店的创建单位，当前不允许跨店挂账" });
                        this.Close();
                        return;
                    }
                }
            }
            
            if (_vm.SaveHandle(flag))
            {
                // Sent with the "Gua" token, so only recipients registered for that token get the
                // refresh request.
                Messenger.Default.Send<NotificationMessage>(new NotificationMessage("刷新账务"), "Gua");
                this.Close();
            }
            else
            {
                BtnOk.IsEnabled = true;
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        #region 挂账

        /// <summary>
        /// 挂账单位（只能选一个）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectUnit_Click(object sender, RoutedEventArgs e)
        {
            // State 2, StateList {2} and IsGz configure the picker for single-select units, and
            // the U_Gua code is passed along.
            GuestState guest = new GuestState() { State = 2, IsGz = true, SelectionMode = System.Windows.Controls.SelectionMode.Single, StateList = { 2 } };
            SelectCustomer selectcustomer = new SelectCustomer(guest, Constants.U_Gua);
            selectcustomer.Owner = Application.Current.MainWindow;
            selectcustomer.ShowDialog();
            if (selectcustomer != null)
            {
                if (selectcustomer._Customer != null)
                {
                    // If several customers come back, the loop leaves the last one as
                    // SelectCustomer.
                    foreach (var item in selectcustomer._Customer)
                    {
                        _vm.SelectCustomer = item;
                    }
                }
                // Changed() runs even when nothing was picked, so the view model refreshes from
                // its current SelectCustomer.
                _vm.Changed();
            }
        }
        private void selectVm_ReturnSelect(object sender, EventArgs e)
        {
            // The sender must be a SelectKY whose DataContext is a SelectKyViewMode; its
            // SelectCustomer replaces the current choice.
            _vm.SelectCustomer = (((SelectKY)sender).DataContext as SelectKyViewMode).SelectCustomer;
            _vm.Changed();
        }
        //查询预订单
        private void selectVm_ReturnSelect_order(object sender, EventArgs e)
        {
            // Runs through the ReturnSelect subscription made in SelectOrder_Click, with the order
            // dialog as the sender.
            _vm.SelectCustomer = (((SelectOrder)sender).DataContext as SelectOrderModel).SelectCustomer;
            _vm.Changed();
        }
        /// <summary>
        /// 挂账个人(只能选一个)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectMedi_Click(object sender, RoutedEventArgs e)
        {
            // State 3 selects individuals, and unlike the unit picker no U_Gua code is passed.
            GuestState guest = new GuestState() { State = 3, IsGz = true, SelectionMode = System.Windows.Controls.SelectionMode.Single ,StateList={3}};
            SelectCustomer selectcustomer = new SelectCustomer(guest);
            selectcustomer.Owner = Application.Current.MainWindow;
            selectcustomer.ShowDialog();
            if (selectcustomer != null)
            {
                if (selectcustomer._Customer != null)
                {
                    foreach (var item in selectcustomer._Customer)
                    {
                        _vm.SelectCustomer = item;
                    }
                }
                _vm.Changed();
            }
        }
        /// <summary>
        /// 挂账预订单(只能选一个)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectOrder_Click(object sender, RoutedEventArgs e)
        {
            guestState = new GuestState();
            guestState.State = 3;
            SelectOrder selectVm = new SelectOrder();
            selectVm.ReturnSelect += new EventHandler(selectVm_ReturnSelect_order);
            // The chosen order does not come back from ShowDialog but through the ReturnSelect
            // event handled above.
            selectVm.ShowDialog();
        }
        #endregion

        #endregion

        //--------方法-------

        #region 单位，个人，预订
        private void init_Checked(object sender, RoutedEventArgs e)
        {
            // Unitname is kept here, so a unit picked earlier keeps its account number; the other
            // handlers clear Unitname, so switching back from them always clears it.
            if (string.IsNullOrWhiteSpace(_vm.Unitname))
            {
                _vm.AddHAccounts._custom_acc_no = null;
            }
            _vm.Mediname = null;
            _vm.Roomname = null;
            // Each handler resets the amount to the selected balance when positive: 350 gives 350,
            // while -20 or 0 gives 0.
            _vm.AddHAccounts._money = _vm.AccountsOrders.SelectedAccountsBlance > 0 ? _vm.AccountsOrders.SelectedAccountsBlance : 0;


        }
        private void medi_Checked(object sender, RoutedEventArgs e)
        {
            _vm.Unitname = null;
            _vm.Roomname = null;
            if (string.IsNullOrWhiteSpace(_vm.Mediname))
            {
                _vm.AddHAccounts._custom_acc_no = null;
            }
            _vm.AddHAccounts._money = _vm.AccountsOrders.SelectedAccountsBlance > 0 ? _vm.AccountsOrders.SelectedAccountsBlance : 0;
        }
        private void paid_Checked(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(_vm.Roomname))
            {
                _vm.AddHAccounts._custom_acc_no = null;
            }
            _vm.Unitname = null;
            _vm.Mediname = null;
            _vm.AddHAccounts._money = _vm.AccountsOrders.SelectedAccountsBlance > 0 ? _vm.AccountsOrders.SelectedAccountsBlance : 0;
        }
        #endregion
    }
}
