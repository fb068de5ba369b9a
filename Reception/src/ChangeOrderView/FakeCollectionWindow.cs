/*
 * A dialog that adds one collection entry (cash, bank card or member card) to a list of accounts
 * supplied by the caller. The constructor keeps a reference to the caller's collection, so the
 * entry that BtnOk_Click inserts appears directly in the caller's list. EntryAdded tells the
 * caller that an entry was added before the dialog closed. The display name of the business is
 * looked up from the settlement records by business-type code.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using Common;
using Common.CommonView;
using Common.Event;
using Model.UserModels;
using Telerik.Windows.Controls;
using Model.HotelModels;
using Model.HotelService;
using Model.ServiceConnect;

namespace Reception.ChangeOrderView
{
    public partial class FakeCollectionWindow
    {
       
        public bool EntryAdded;
        private THAccounts thaccounts = new THAccounts();
        public ObservableCollection<Model.HotelModels.Accounts> hAccounts = new ObservableCollection<Model.HotelModels.Accounts>();
        string businessName = "";
        string payName = "";
        public FakeCollectionWindow(ObservableCollection<Model.HotelModels.Accounts> accounts)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            hAccounts = accounts;
            // The dialog opens with cash selected and all three amounts set to zero.
            cash.IsChecked = true;
            cash_money.Value = 0;
            bank_money.Value = 0;
            member_money.Value = 0;
        }

        private void SelectMember_Click(object sender, RoutedEventArgs e)
        {
            // Opens a single-selection customer picker filtered to state 4. The first chosen
            // customer's CustormerOther value becomes the card number.
            var member = new SelectCustomer(new GuestState { State = 4, SelectionMode = System.Windows.Controls.SelectionMode.Single, StateList = { 4 } })
            {
                Owner = Application.Current.MainWindow
            };
            member.ShowDialog();
            if (member != null && member._Customer != null)
            {
                member_cardno.Text = member._Customer.First().CustormerOther;
            }
        }

        private void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            // Paying by member card needs a card number; without one, a message is shown and the
            // dialog stays open.
            if (member.IsChecked == true && String.IsNullOrEmpty(member_cardno.Text))
            {
                CustomShowMessage.ShowMessageEventHandler handler = CustomShowMessage.ShowMessage;
                handler(null, new EventHandlerArgs { Message = "请先选择会员" });
                return;
            }
            // Only the checked payment option's amount and remark are used, and each option maps
            // to its own business-type constant and pay name.
            if (cash.IsChecked == true)
            {
                thaccounts._business_type = Constants.YYXM_JS_SK_XJ;
                thaccounts._business_detail = "现金收款";
                payName = Constants.ZFFS_XJ_Name;
                // The amount keeps its fractional part, e.g. 12.9 stays 12.9.
                thaccounts._money = (float)cash_money.Value;
                thaccounts._remark = cash_remark.Text;
            }
            else if (bank.IsChecked == true)
            {
                thaccounts._business_type = Constants.YYXM_JS_SK_YHK;
                thaccounts._business_detail = "银行卡收款";
                payName = Constants.ZFFS_YHK_Name;
                thaccounts._money = (float)bank_money.Value;
                thaccounts._remark = bank_remark.Text;
            }
            else if (member.IsChecked == true)
            {
                thaccounts._business_type = Constants.YYXM_JS_SK_HYK;
                // The card number is prefixed to the detail text, so card "A01" gives "A01会员卡收款".
                thaccounts._business_detail = member_cardno.Text + "会员卡收款";
                payName = Constants.ZFFS_HYK_Name;
                thaccounts._money = (float)member_money.Value;
                thaccounts._remark = member_remark.Text;
            }

            thaccounts._num = 1;

            // The settlement whose code equals the business type supplies the BusinessName for the
            // new entry.
            var hsettlements = HotelConnect.SearchHSettlement(new THSettlement
            {
                _code = thaccounts._business_type
            });
            var hsettlement = hsettlements.FirstOrDefault();
            businessName = hsettlement._name;
            // Inserting at index 0 puts the new entry at the top of the caller's list. It is
            // stamped with the current time and the logged-in user's id.
            hAccounts.Insert(0, new Model.HotelModels.Accounts
            {
                BusinessName = businessName,
                PayName = payName,
                _business_detail = thaccounts._business_detail,
                _num = thaccounts._num,
                _consume_time = DateTime.Now,
                _money = thaccounts._money,
                _remark = thaccounts._remark,
                _creater = User.GetUser()._user_id,
                _business_type = thaccounts._business_type
            });
            // Set just before closing, so the caller can tell a saved entry from a dialog that was
            // cancelled.
            EntryAdded = true;
            Close();
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
