/*
 * Adds one charge-to-account entry, for either a unit or an intermediary, to a list of Accounts
 * that the caller supplies. The user picks a radio option, fills the matching name through a
 * SelectCustomer dialog, and enters an amount and a remark. BtnOk_Click checks that the chosen
 * name is present and fills the scratch THAccounts record. It then looks up the settlement name
 * for the business type through HotelConnect and inserts a new Accounts row into the caller's
 * collection. The caller can read EntryAdded after the window closes to learn whether a row was
 * added.
 */
using Common;
using Common.CommonView;
using Common.Event;
using Model.UserModels;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Model.HotelService;
using Telerik.Windows.Controls;
using Model.HotelModels;
using Model.ServiceConnect;
using Model;

namespace Reception.ChangeOrderView
{
    /// <summary>
    /// FakeGuaWindow.xaml 的交互逻辑
    /// </summary>
    public partial class FakeGuaWindow : RadWindow
    {
        /// <summary>
        /// Becomes true only after a row has been inserted, so closing through BtnClose_Click
        /// leaves it false.
        /// </summary>
        public bool EntryAdded = false;
        /// <summary>
        /// Scratch record that holds the chosen type, detail, amount and remark until they are
        /// copied into the new Accounts row.
        /// </summary>
        private THAccounts thaccounts = new THAccounts();
        /// <summary>
        /// The constructor replaces this with the caller's collection, so an insert here shows up
        /// directly in the caller's list.
        /// </summary>
        public ObservableCollection<Accounts> hAccounts = new ObservableCollection<Accounts>();

        private string businessName = "";
        private string payName = "";

        public FakeGuaWindow(ObservableCollection<Accounts> accounts)
        {
            InitializeComponent();
            this.Owner = Application.Current.MainWindow;
            this.hAccounts = accounts;
            // The unit option starts selected, so the unit check and branch apply unless the user
            // switches to the intermediary option.
            init.IsChecked = true;
            money.Value = 0;
        }

        private void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            // Only the name box for the selected option is checked; the other box may stay empty.
            if (init.IsChecked == true && string.IsNullOrEmpty(unitName.Text))
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "请先选择单位" });
                return;
            }
            if (medi.IsChecked == true && string.IsNullOrEmpty(mediName.Text))
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "请先选择中介" });
                return;
            }
            if (init.IsChecked == true)
            {
                // The business type code is used both as the row's type and as the key for the
                // settlement lookup below.
                thaccounts._business_type = Constants.YYXM_JS_GZ_DW;
                thaccounts._business_detail = unitName.Text + "挂账";
                // The amount keeps its fraction, so 99.9 stays 99.9.
                thaccounts._money = (float)money.Value;
                thaccounts._remark = remark.Text;
            }
            else if (medi.IsChecked == true)
            {
                thaccounts._business_type = Constants.YYXM_JS_GZ_ZJ;
                thaccounts._business_detail = mediName.Text + "挂账";
                thaccounts._money = (float)money.Value;
                thaccounts._remark = remark.Text;
            }
            // The quantity is fixed at 1; the amount carries the whole value.
            thaccounts._num = 1;

            // Finds settlements whose _code equals the business type and takes the first match's
            // name as the display name.
            THSettlement settle = HotelConnect.SearchHSettlement(new THSettlement { _code = thaccounts._business_type }).FirstOrDefault();
            businessName = settle._name;

            // Inserting at index 0 puts the new entry at the top of the caller's list. The consume
            // time is the local time at confirmation.
            this.hAccounts.Insert(0, new Accounts
            {
                BusinessName = this.businessName,
                _business_detail = thaccounts._business_detail,
                _num = thaccounts._num,
                _consume_time = DateTime.Now,
                _money = thaccounts._money,
                _remark = thaccounts._remark,
                _creater = User.GetUser()._user_id,
                _business_type =thaccounts._business_type
            });

            EntryAdded = true;
            this.Close();
        }
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }


        private void SelectUnit_Click(object sender, RoutedEventArgs e)
        {
            // Opens a single-selection customer picker with State 2 and IsGz set. Only the first
            // selected customer's name is used.
            SelectCustomer selectCustomerWindow = new SelectCustomer(new GuestState { State = 2, IsGz = true, SelectionMode = SelectionMode.Single, StateList = { 2 } });
            selectCustomerWindow.Owner = Application.Current.MainWindow;
            selectCustomerWindow.ShowDialog();
            // If the picker closes without a selection, _Customer is null and the name box keeps
            // its previous text.
            if (selectCustomerWindow != null && selectCustomerWindow._Customer != null)
            {
                unitName.Text = selectCustomerWindow._Customer.First().CustormerName;
            }
        }
        private void SelectMedi_Click(object sender, RoutedEventArgs e)
        {
            // Same flow as the unit picker, but with State 3, and the result fills the
            // intermediary name box.
            SelectCustomer selectCustomerWindow = new SelectCustomer(new GuestState { State = 3, IsGz = true, SelectionMode = SelectionMode.Single, StateList = { 3 } });
            selectCustomerWindow.Owner = Application.Current.MainWindow;
            selectCustomerWindow.ShowDialog();
            if (selectCustomerWindow != null && selectCustomerWindow._Customer != null)
            {
                mediName.Text = selectCustomerWindow._Customer.First().CustormerName;
            }
        }
    }
}
