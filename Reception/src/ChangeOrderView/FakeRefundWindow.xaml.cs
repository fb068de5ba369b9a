/*
 * Records one refund entry, paid in cash or by bank card, into a caller-supplied Accounts
 * collection. Unlike the deposit window, both methods share a single amount box and remark box,
 * and no input is validated before saving. BtnOk_Click sets the type, detail and payment name,
 * looks up the settlement name for the type, and inserts the row at the top of the caller's list.
 * It then sets EntryAdded and closes.
 */
using Common;
using Common.Event;
using Model.UserModels;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

using Telerik.Windows.Controls;
using Model.HotelService;
using Model.HotelModels;
using Model.ServiceConnect;

using Model;

namespace Reception.ChangeOrderView
{
    /// <summary>
    /// FakeRefundWindow.xaml 的交互逻辑
    /// </summary>
    public partial class FakeRefundWindow : RadWindow
    {
        /// <summary>
        /// Lets the caller tell a confirmed refund apart from a cancelled one after the window
        /// closes.
        /// </summary>
        public bool EntryAdded = false;
        private THAccounts thaccounts = new THAccounts();
        /// <summary>
        /// Holds the caller's collection after construction, so the inserted row appears in the
        /// caller's list.
        /// </summary>
        public ObservableCollection<Accounts> hAccounts = new ObservableCollection<Accounts>();

        private string businessName = "";
        private string payName = "";

        public FakeRefundWindow(ObservableCollection<Accounts> accounts)
        {
            InitializeComponent();
            this.Owner = Application.Current.MainWindow;
            this.hAccounts = accounts;
            // Cash is preselected and the amount starts at 0.
            cash.IsChecked = true;
            money.Value = 0;
        }

        private void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            if (cash.IsChecked == true)
            {
                thaccounts._business_type = Constants.YYXM_JS_TK_XJ;
                thaccounts._business_detail = "现金退款";
                payName = Constants.ZFFS_XJ_Name;
                // The amount is stored as a positive number and the refund is told apart only by
                // its business type.
                thaccounts._money = (float)money.Value;
                thaccounts._remark = remark.Text;
            }
            else if (bank.IsChecked == true)
            {
                thaccounts._business_type = Constants.YYXM_JS_TK_YHK;
                thaccounts._business_detail = "银行卡退款";
                payName = Constants.ZFFS_YHK_Name;
                thaccounts._money = (float)money.Value;
                thaccounts._remark = remark.Text;
            }
            // Quantity is fixed at 1 for a refund row.
            thaccounts._num = 1;

            // The first settlement with a matching _code supplies the display name.
            THSettlement settle = HotelConnect.SearchHSettlement(new THSettlement { _code = thaccounts._business_type }).FirstOrDefault();
            businessName = settle._name;

            // Inserted at index 0 so the refund shows first, stamped with the current user and the
            // local time.
            this.hAccounts.Insert(0, new Accounts
            {
                BusinessName = this.businessName,
                PayName =this.payName,
                _business_detail = thaccounts._business_detail,
                _num = thaccounts._num,
                _consume_time = DateTime.Now,
                _money = thaccounts._money,
                _remark = thaccounts._remark,
                _creater = User.GetUser()._user_id,
                _business_type = thaccounts._business_type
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
