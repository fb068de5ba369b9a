/*
 * A dialog that adds one room-charge income entry to a list of accounts supplied by the caller.
 * Five radio buttons pick the charge kind, and each kind maps to a business-type constant and a
 * fixed detail text. The constructor keeps a reference to the caller's collection, so the inserted
 * entry shows in the caller's list, and EntryAdded marks that it happened.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using Common;
using Common.Event;
using Telerik.Windows.Controls;
using Model.HotelModels;
using Model.HotelService;
using Model.ServiceConnect;

namespace Reception.ChangeOrderView
{
    public partial class FakeRoomChargeView
    {
      
        public bool EntryAdded;
        private THAccounts thaccounts = new THAccounts();
        public ObservableCollection<Accounts> hAccounts = new ObservableCollection<Accounts>();
        string businessName = "";
        public FakeRoomChargeView(ObservableCollection<Accounts> accounts)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            hAccounts = accounts;
            // The dialog opens with full-day rent selected and the amount at zero.
            RbFull.IsChecked = true;
            payDeposit.Value = 0;
        }

        private void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            // The checked radio button picks the code and detail text: full-day, half-day, hourly,
            // rent discount or extra bed.
            if (RbFull.IsChecked == true)
            {
                thaccounts._business_type = Constants.YYXM_SR_FF_QRZ;
                thaccounts._business_detail = "收入-房费-全日租";
            }
            else if (RbHalf.IsChecked == true)
            {
                thaccounts._business_type = Constants.YYXM_SR_FF_BRZ;
                thaccounts._business_detail = "收入-房费-半日租";
            }
            else if (RbHour.IsChecked == true)
            {
                thaccounts._business_type = Constants.YYXM_SR_FF_ZD;
                thaccounts._business_detail = "收入-房费-钟点房";
            }
            else if (RbDiscount.IsChecked == true)
            {
                thaccounts._business_type = Constants.YYXM_SR_FF_FFZK;
                thaccounts._business_detail = "收入-房费-房租折扣";
            }
            else if(RbExtra.IsChecked==true)
            {
                thaccounts._business_type = Constants.YYXM_SR_FF_JCF;
                thaccounts._business_detail = "收入-房费-加床费";
            }

            // Each entry counts as one unit, with the amount taken from the payDeposit field.
            thaccounts._num = 1;
            // The amount is kept with its fractional part, so 88.5 is stored as 88.5.
            thaccounts._money = (float)payDeposit.Value;
            thaccounts._remark = remark.Text;

            // The settlement whose code matches the chosen business type supplies the display
            // name.
            var hsettlements = HotelConnect.SearchHSettlement(new THSettlement
            {
                _code = thaccounts._business_type
            });
            var hsettlement = hsettlements.FirstOrDefault();
            businessName = hsettlement._name;
            // Inserted at the top of the caller's list with the current time and user. Unlike the
            // collection window, no PayName is set.
            hAccounts.Insert(0, new Accounts
            {
                BusinessName = businessName,
                _business_detail = thaccounts._business_detail,
                _num = thaccounts._num,
                _consume_time = DateTime.Now,
                _money = thaccounts._money,
                _remark = thaccounts._remark,
                _creater = User.GetUser()._user_id,
                _business_type = thaccounts._business_type
            });
            EntryAdded = true;
            Close();
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
