/*
 * Nothing is sent to the server when saving: the new row goes only into the collection the caller
 * passed in, and the caller reads EntryAdded after the dialog closes. The checked option decides
 * the business type and detail text, and the display name is looked up with
 * HotelConnect.SearchHSettlement by that type code. The custom-method list is filled on demand
 * from settlements under the YYXM_JS_ZDY parent. Choosing a member fills the card-number box that
 * the points option requires.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Model.HotelService;
using Reception.ViewModel;
using Model.ServiceConnect;
using Model;
using Reception.AccountsProcessView;
using Common;
using Model.HotelModels;
using Model.UserService;
using Model.UserModels;
using CheckIn.ChildWindow;
using CheckIn.ViewModel;
using GalaSoft.MvvmLight.Messaging;
using Common.Event;
using Common.CommonView;
using THAccounts = Model.HotelService.THAccounts;
using THUser = Model.HotelService.THUser;

namespace Reception.ChangeOrderView
{
	/// <summary>
	/// FakeOtherWindow.xaml 的交互逻辑
	/// </summary>
	public partial class FakeOtherWindow : RadWindow
	{
        /// <summary>
        /// Dialog for recording a payment by cheque, voucher, a custom settlement method or member
        /// points; on confirm it inserts one row at the top of the caller's list and sets
        /// EntryAdded.
        /// </summary>
        public FakeOtherWindow(ObservableCollection<Model.HotelModels.Accounts> accounts)
        {
            this.InitializeComponent();
            this.Owner = System.Windows.Application.Current.MainWindow;
            // The caller's collection object itself is stored, so the Insert in BtnOk_Click is
            // visible to the caller with no copy back.
            hAccounts = accounts;
            // Cheque is the default option, and the amount starts at 0 so Value.Value has a value
            // to read.
            check.IsChecked = true;
            money.Value = 0;
        }

        /// <summary>
        /// Used only to assemble the values that are copied into the inserted row.
        /// </summary>
        THAccounts thaccounts = new THAccounts();
        public ObservableCollection<Model.HotelModels.Accounts> hAccounts = new ObservableCollection<Model.HotelModels.Accounts>();

        private string businessName = "";
        private string payName = "";
        public bool EntryAdded=false;
        private void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            // Checked before any branch, so the points option with no member returns with a
            // message and leaves the list unchanged.
            if (IsIntegrafailure.IsChecked == true)
            {
                if (string.IsNullOrEmpty(IsIntegrafailure_cardno.Text))
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "请先选择会员" });
                    return;
                }
            }

            if (check.IsChecked == true)
            {
                // Cheque and voucher build the detail from a fixed label plus the number typed,
                // then take the display name from the settlement whose code equals the type.
                thaccounts._business_type = Constants.YYXM_JS_ZP;
                thaccounts._business_detail = "支票号：" + check_voucher_no.Text;
                // The amount is stored with its fraction: 12.7 stays 12.7. Value.Value throws if
                // the box is empty, which the constructor avoids by starting at 0.
                thaccounts._money = (float)money.Value.Value;
                thaccounts._remark = remark.Text;
                var hsettlement = HotelConnect.SearchHSettlement(new THSettlement() { _code = thaccounts._business_type }).FirstOrDefault();
                businessName = hsettlement._name;
            }
            else if (securities.IsChecked == true)
            {
                thaccounts._business_type = Constants.YYXM_JS_DJJ;
                thaccounts._business_detail = "代金劵：" + securities_voucher_no.Text;
                thaccounts._money = (float)money.Value.Value;
                thaccounts._remark = remark.Text;
                var hsettlement = HotelConnect.SearchHSettlement(new THSettlement() { _code = thaccounts._business_type }).FirstOrDefault();
                businessName = hsettlement._name;
            }
            else if (custom.IsChecked == true)
            {
                if (zdy.SelectedValue == null)
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "请先选择结算方式" });
                    return;
                }
                // SelectedValue is the _code of the chosen settlement (SelectedValuePath).
                thaccounts._business_type = zdy.SelectedValue.ToString();
                thaccounts._money = (float)money.Value.Value;
                thaccounts._remark = remark.Text;
                var hsettlement = HotelConnect.SearchHSettlement(new THSettlement() { _code = thaccounts._business_type }).FirstOrDefault();
                businessName = hsettlement._name;
                thaccounts._business_detail = businessName + "收款";
            }
            else if (IsIntegrafailure.IsChecked == true)
            {
                thaccounts._business_type = Constants.YYXM_JS_JFZF;
                thaccounts._business_detail = "积分支付会员卡号" + IsIntegrafailure_cardno.Text;
                thaccounts._money = (float)money.Value.Value;
                thaccounts._remark = remark.Text;
                var hsettlement = HotelConnect.SearchHSettlement(new THSettlement() { _code = thaccounts._business_type }).FirstOrDefault();
                businessName = hsettlement._name;
            }
            // The quantity is always 1, whichever option was used.
            thaccounts._num = 1;
            // Inserting at index 0 puts the newest entry at the top of the caller's list, stamped
            // with local time and the current user's id.
            hAccounts.Insert(0, new Model.HotelModels.Accounts()
            {
                BusinessName = businessName,
                _business_detail = thaccounts._business_detail,
                _num = thaccounts._num,
                _consume_time = DateTime.Now,
                _money = thaccounts._money,
                _remark = thaccounts._remark,
                _creater = User.GetUser()._user_id,
                _business_type=thaccounts._business_type,
            });
            // Set only on this path, so closing by Cancel or by a validation return leaves it
            // false.
            EntryAdded = true;
            this.Close();
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 会员卡消费
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectMember_Click(object sender, RoutedEventArgs e)
        {
            // State 4 and StateList {4} configure the picker for single-select member search.
            GuestState guest = new GuestState() { State = 4, SelectionMode = System.Windows.Controls.SelectionMode.Single,StateList={4} };
            SelectCustomer selectcustomer = new SelectCustomer(guest);
            selectcustomer.Owner = Application.Current.MainWindow;
            selectcustomer.ShowDialog();
            if (selectcustomer != null && selectcustomer._Customer != null)
            {
                // The first returned customer's CustormerOther becomes the text the points option
                // uses as its card number.
                IsIntegrafailure_cardno.Text = selectcustomer._Customer.First().CustormerOther;
            }
        }
        private void custom_Click(object sender, RoutedEventArgs e)
        {
            // Cleared on each click so repeated clicks don't add the same settlements twice.
            zdy.Items.Clear();
            THSettlement search = new THSettlement();
            // The YYXM_JS_ZDY parent code is passed with single quotes around it.
            search._parent_code = "'"+Constants.YYXM_JS_ZDY+"'";
            ObservableCollection<THSettlement> items=HotelConnect.SearchHSettlement(search); 
            if (items != null && items.Count() > 0)
            {
                foreach (THSettlement item in items)
                {
                    zdy.Items.Add(item);
                }
            }
            if (zdy.Items.Count > 0)
            {
                // The first method is preselected, so the null check in BtnOk_Click only stops the
                // save when no custom methods were found.
                zdy.SelectedItem = zdy.Items[0];
            }
        }
	}
}
