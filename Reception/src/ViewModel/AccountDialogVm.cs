/*
 * Base of the transfer, other-payment and reversal view models. Each subclass fills AddHAccounts
 * and then calls Post with a business type, a detail text and a flag. Post rejects a zero amount
 * and fills the entry's missing fields from the order, the current shift and the user. With flag
 * "1" it adds a copy to the caller's list and updates the order's totals in memory; with any other
 * flag it hands the entry to the virtual Save, which GuaVM overrides to send extra records. A
 * successful Post also sets the order's IsVerifyPassword to true.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Common;
using Common.Event;
using Common.ViewModelBase;
using Model.HotelModels;
using Model.HotelService;
using Model.ServiceConnect;
using Model.UserModels;

namespace Reception.ViewModel
{
    /// <summary>
    /// Shared part of the account dialogs (transfer, other payment, reversal): the order, the new
    /// entry, the caller's pending list, the preset remarks, and posting an entry.
    /// </summary>
    public class AccountDialogVm : BaseViewModel
    {
        private AccountsOrder _accountsOrders;
        private THAccounts _addHAccounts;
        private string _selectRemark;
        private ObservableCollection<THBusinessRemark> _businessRemarkList;

        public AccountDialogVm(AccountsOrder accountsorder, THAccounts addHAccounts, ObservableCollection<Accounts> accountslist)
        {
            // Null arguments become empty objects so later reads never meet null; a list that is
            // passed in is kept, so pending entries appear in the caller's own collection.
            AccountsOrders = accountsorder ?? new AccountsOrder();
            AddHAccounts = addHAccounts ?? new THAccounts();
            AccountsList = accountslist ?? new ObservableCollection<Accounts>();
        }

        public AccountsOrder AccountsOrders
        {
            get { return _accountsOrders; }
            set { _accountsOrders = value; RaisePropertyChanged("AccountsOrders"); }
        }

        public THAccounts AddHAccounts
        {
            get { return _addHAccounts; }
            set { _addHAccounts = value; RaisePropertyChanged("AddHAccounts"); }
        }

        public ObservableCollection<Accounts> AccountsList { get; private set; }

        /// <summary>备注</summary>
        public string _SelectRemark
        {
            get { return _selectRemark; }
            set { _selectRemark = value; RaisePropertyChanged("_SelectRemark"); }
        }

        /// <summary>预设备注</summary>
        public ObservableCollection<THBusinessRemark> BusinessRemarkList
        {
            // The preset remarks are fetched once, on first read, and then kept.
            get { return _businessRemarkList ?? (_businessRemarkList = HotelConnect.SearchHBusinessRemark(new THBusinessRemark())); }
        }

        protected static void Show(string message)
        {
            CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = message });
        }

        /// <summary>
        /// Completes AddHAccounts as an entry of the order and either adds it to the pending list
        /// (flag "1") or saves it now.
        /// </summary>
        protected bool Post(string businessType, string detail, string flag)
        {
            THAccounts a = AddHAccounts;
            // A null amount is rejected, and so is one smaller than 0.01 in size: 0.004 and -0.004
            // both fail, while 0.01 passes.
            if (a._money == null || Math.Abs(a._money.Value) < 0.01)
            {
                Show("金额不能为0");
                return false;
            }
            a._business_type = businessType;
            a._business_detail = detail;
            // A picked preset remark replaces a typed one; without a pick the entry keeps its own
            // remark.
            a._remark = _SelectRemark ?? a._remark;
            // Fields already set on the entry take priority, such as the ones RichVM copies from
            // the reversed line, and only empty fields take the order's values. The number falls
            // back from the order number to RelaCode.
            a._no = a._no ?? AccountsOrders._order_no ?? AccountsOrders.RelaCode;
            a._room_no = a._room_no ?? AccountsOrders._room_no;
            a._room_code = a._room_code ?? AccountsOrders._room_code;
            a._archives_no = a._archives_no ?? AccountsOrders._archives_no;
            a._hotel_code = a._hotel_code ?? AccountsOrders._hotelcode;
            // The shift number is requested from the server on each post, so the entry belongs to
            // whichever shift is current at that moment.
            a._class_no = HotelConnect.SearchHShiftNo();
            a._creater = User.GetUser()._user_id;
            a._num = a._num ?? 1;
            // The settlement found for the business type only names the pending line; when none is
            // found, the detail text is used instead.
            THSettlement settlement = HotelConnect.SearchHSettlement(new THSettlement { _code = businessType }).FirstOrDefault();
            // Flag "1" saves nothing: the entry goes to the top of the caller's list, and the
            // order's totals change in memory only.
            if (flag == "1")
            {
                AccountsList.Insert(0, new Accounts
                {
                    _no = a._no, _room_no = a._room_no, _room_code = a._room_code, _archives_no = a._archives_no,
                    _money = a._money, _class_no = a._class_no, _creater = a._creater, _remark = a._remark,
                    _business_type = a._business_type, _business_detail = a._business_detail, _custom_acc_no = a._custom_acc_no,
                    _voucher_no = a._voucher_no, _red = a._red, _rich_id = a._rich_id, _num = a._num, _hotel_code = a._hotel_code,
                    _consume_time = DateTime.Now, BusinessName = settlement == null ? detail : settlement._name
                });
                // Business types starting with YW-SR add to consumption (Zxf); all others add to
                // receipts (Zsk).
                if (businessType.StartsWith("YW-SR"))
                    AccountsOrders.Zxf = (AccountsOrders.Zxf ?? 0) + a._money;
                else
                    AccountsOrders.Zsk = (AccountsOrders.Zsk ?? 0) + a._money;
                // The balance is receipts minus consumption minus other receivables, rounded to
                // two places: Zsk 500, Zxf 320 and Totalys 30 give a Ye of 150.
                AccountsOrders.Ye = (float)Math.Round((AccountsOrders.Zsk ?? 0) - (AccountsOrders.Zxf ?? 0) - (AccountsOrders.Totalys ?? 0), 2);
                AccountsOrders.IsVerifyPassword = true;
                return true;
            }
            // Any flag other than "1" saves the entry now; if the save fails, nothing in the order
            // changes.
            if (!Save(a))
            {
                Show("保存失败");
                return false;
            }
            Show("保存成功");
            AccountsOrders.IsVerifyPassword = true;
            return true;
        }

        /// <summary>Saves the completed entry.</summary>
        protected virtual bool Save(THAccounts a)
        {
            // The default save posts the single entry, and its result decides which message Post
            // shows.
            return HotelConnect.SaveHAccounts(a);
        }
    }
}
