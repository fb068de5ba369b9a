/*
 * Transfers an amount of the order to one target that was picked in a selection dialog. Changed
 * sorts the picked customer into one of three names by its type and stores the customer's code on
 * the entry. SaveHandle chooses the business type from whichever name is filled and goes through
 * Post, whose saving path ends in the overridden Save. Save sends the order's entry together with
 * either an unsettled ledger line for a company or agency, or a matching entry on the target
 * order.
 */
using System;
using System.Collections.ObjectModel;
using Common;
using Model.HotelModels;
using Model.HotelService;
using Model.ServiceConnect;
using Model.UserModels;

namespace Reception.ViewModel
{
    /// <summary>
    /// 挂账: transfers the balance to a company (单位), an agency (中介) or a reservation (预订单).
    /// </summary>
    public class GuaVM : AccountDialogVm
    {
        private string _unitname, _mediname, _roomname;

        public GuaVM(AccountsOrder accountsorder, THAccounts addHAccounts, ObservableCollection<Accounts> accountslist)
            : base(accountsorder, addHAccounts, accountslist)
        {
        }

        public string Unitname { get { return _unitname; } set { _unitname = value; RaisePropertyChanged("Unitname"); } }
        public string Mediname { get { return _mediname; } set { _mediname = value; RaisePropertyChanged("Mediname"); } }
        public string Roomname { get { return _roomname; } set { _roomname = value; RaisePropertyChanged("Roomname"); } }

        /// <summary>The customer picked in a selection dialog.</summary>
        public CheckInCustomer SelectCustomer { get; set; }

        /// <summary>Puts the picked customer into the name of its kind (2 单位, 3 中介, else 预订单).</summary>
        public void Changed()
        {
            if (SelectCustomer == null) return;
            // All three names are cleared first so that only the new target's name is set, which
            // keeps SaveHandle and Save choosing the same kind.
            Unitname = Mediname = Roomname = null;
            if (SelectCustomer.CustomerType == "2") Unitname = SelectCustomer.CustormerName;
            else if (SelectCustomer.CustomerType == "3") Mediname = SelectCustomer.CustormerName;
            else Roomname = SelectCustomer.CustormerName;
            // The target's code goes on the entry; for a reservation, Save uses it as the number
            // of the matching entry.
            AddHAccounts._custom_acc_no = SelectCustomer.CustomerCode;
        }

        public bool SaveHandle(string flag)
        {
            // The checks run in this order, so when more than one name is filled, the company
            // wins, then the agency.
            if (!string.IsNullOrWhiteSpace(Unitname)) return Post(Constants.YYXM_JS_GZ_DW, Unitname + "挂账", flag);
            if (!string.IsNullOrWhiteSpace(Mediname)) return Post(Constants.YYXM_JS_GZ_ZJ, Mediname + "挂账", flag);
            if (!string.IsNullOrWhiteSpace(Roomname)) return Post(Constants.YYXM_JS_GZ_GRC, Roomname + "挂账", flag);
            Show("请选择挂账对象");
            return false;
        }

        /// <summary>Sends the order's entry with the company's or agency's unsettled ledger line, or with the
        /// same amount posted to the target order (预订单).</summary>
        protected override bool Save(THAccounts a)
        {
            // When no reservation name is set, a ledger line is built with _is_settle 0 and the
            // order number. It is named after the company, or after the agency when no company is
            // set.
            THUnitAccount unit = string.IsNullOrWhiteSpace(Roomname) ? new THUnitAccount
            {
                _custom_acc = a._custom_acc_no, _custom_name = string.IsNullOrWhiteSpace(Unitname) ? Mediname : Unitname, _business_type = a._business_type,
                _business_detail = a._business_detail, _money = a._money, _is_settle = 0, _order_no = a._no, _name = AccountsOrders._name,
                _hotel_code = a._hotel_code, _class_no = a._class_no, _creater = a._creater, _remark = a._remark, _time = DateTime.Now
            } : null;
            // With a reservation name there is no ledger line. Instead, the matching entry swaps
            // the numbers: it posts to the target code, names the source order as its counterpart,
            // and puts the room and guest in its detail.
            THAccounts paid = unit == null ? new THAccounts
            {
                _no = a._custom_acc_no, _business_type = a._business_type, _business_detail = AccountsOrders._room_no + " " + AccountsOrders._name + "转入",
                _money = a._money, _custom_acc_no = a._no, _hotel_code = a._hotel_code, _class_no = a._class_no, _creater = a._creater, _remark = a._remark, _num = 1
            } : null;
            // Exactly one of unit and paid is non-null; the save succeeds when the service returns
            // Constants.SUCCESS.
            return HotelConnect.GuaHAccounts(a, unit, paid) == Constants.SUCCESS;
        }
    }
}
