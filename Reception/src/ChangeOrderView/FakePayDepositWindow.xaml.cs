/*
 * Records one deposit entry into a caller-supplied Accounts collection, paid by cash, bank card or
 * member guarantee. Each payment option has its own amount and remark controls. The member option
 * also needs a card number, chosen through a SelectCustomer dialog. BtnOk_Click reads only the
 * controls of the selected option, sets the business type, detail and payment name, and looks up
 * the settlement name for that type. It then inserts the new row at the top of the caller's list
 * and sets EntryAdded before closing.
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
using Model.UserModels;
using Model.ServiceConnect;
using Model;

namespace Reception.ChangeOrderView
{
    /// <summary>
    /// FakePayDepositWindow.xaml 的交互逻辑
    /// </summary>
    public partial class FakePayDepositWindow : RadWindow
    {
        /// <summary>
        /// True only once a row has been inserted; cancelling leaves it false.
        /// </summary>
        public bool EntryAdded = false;
        private THAccounts thaccounts = new THAccounts();
        /// <summary>
        /// Replaced by the caller's collection in the constructor, so the inserted row is visible
        /// to the caller.
        /// </summary>
        public ObservableCollection<Accounts> hAccounts = new ObservableCollection<Accounts>();

        private string businessName = "";
        private string payName = "";

        public FakePayDepositWindow(ObservableCollection<Accounts> accounts)
        {
            InitializeComponent();
            this.Owner = Application.Current.MainWindow;
            this.hAccounts = accounts;
            // Cash is selected at start, and all three amount boxes start at 0.
            cash.IsChecked = true;
            cash_money.Value = 0;
            bank_money.Value = 0;
            member_money.Value = 0;
        }


        private void SelectMember_Click(object sender, RoutedEventArgs e)
        {
            // Single-selection picker with State 4. The card number comes from the first selected
            // customer's CustormerOther, not from its name.
            SelectCustomer selectCustomerWindow = new SelectCustomer(new GuestState { State = 4, SelectionMode = SelectionMode.Single, StateList = { 4 } });
            selectCustomerWindow.Owner = Application.Current.MainWindow;
            selectCustomerWindow.ShowDialog();
            // A cancelled picker leaves _Customer null and the card number box unchanged.
            if (selectCustomerWindow != null && selectCustomerWindow._Customer != null)
            {
                member_cardno.Text = selectCustomerWindow._Customer.First().CustormerOther;
            }
        }
        private void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            // Only the member option needs extra input; a cash or bank deposit of 0 passes
            // through.
            if (member.IsChecked == true && string.IsNullOrEmpty(member_cardno.Text))
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "请先选择会员" });
                return;
            }
            if (cash.IsChecked == true)
            {
                thaccounts._business_type = Constants.YYXM_JS_YJ_XJ;
                thaccounts._business_detail = "现金押金";
                payName = Constants.ZFFS_XJ_Name;
                // The amount keeps its fraction, so 120.75 is recorded as 120.75; a null value
                // throws here.
                thaccounts._money = (float)cash_money.Value;
                thaccounts._remark = cash_remark.Text;
            }
            else if (bank.IsChecked == true)
            {
                thaccounts._business_type = Constants.YYXM_JS_YJ_YHK;
                thaccounts._business_detail = "银行卡押金";
                payName = Constants.ZFFS_YHK_Name;
                thaccounts._money = (float)bank_money.Value;
                thaccounts._remark = bank_remark.Text;
            }
            else if (member.IsChecked == true)
            {
                thaccounts._business_type = Constants.YYXM_JS_YJ_HYDB;
                // The card number is embedded in the detail text, for example "member card number
                // + 会员担保".
                thaccounts._business_detail = member_cardno.Text + "会员担保";
                // payName is copied into the row's PayName, which the unit and intermediary charge
                // window does not set.
                payName = Constants.ZFFS_HYK_Name;
                thaccounts._money = (float)member_money.Value;
                thaccounts._remark = member_remark.Text;
            }
            // Quantity is fixed at 1; the amount is the deposit value.
            thaccounts._num = 1;

            // The settlement whose _code matches the business type supplies the row's
            // BusinessName.
            THSettlement settle = HotelConnect.SearchHSettlement(new THSettlement { _code = thaccounts._business_type }).FirstOrDefault();
            businessName = settle._name;

            // Index 0 places the newest deposit first. _creater is the current user's id and
            // _consume_time is the local time at confirmation.
            this.hAccounts.Insert(0, new Accounts
            {
                BusinessName = this.businessName,
                PayName = this.payName,
                _business_detail = thaccounts._business_detail,
                _num = thaccounts._num,
                _consume_time = DateTime.Now,
                _money = thaccounts._money,
                _remark = thaccounts._remark,
                _creater = User.GetUser()._user_id,
                _business_type = thaccounts._business_type,
            });

            EntryAdded = true;
            this.Close();
        }
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

    }
}
