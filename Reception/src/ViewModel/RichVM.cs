/*
 * Reverses one account line. SaveHandle checks the amount against the line, turns the entry into a
 * red entry of the opposite sign linked to the line, and posts it under the line's business type.
 */
using System;
using System.Collections.ObjectModel;
using Model.HotelModels;
using Model.HotelService;
using Model.UserModels;

namespace Reception.ViewModel
{
    /// <summary>
    /// 冲调: reverses one entry in full or in part with a red entry of the opposite amount.
    /// </summary>
    public class RichVM : AccountDialogVm
    {
        private readonly Accounts _target;

        public RichVM(AccountsOrder accountsorder, THAccounts addHAccounts, Accounts target, ObservableCollection<Accounts> accountslist)
            : base(accountsorder, addHAccounts, accountslist)
        {
            _target = target;
            IsCompletely = true;
            // The amount starts at the full line amount, so partial mode opens with that amount
            // already filled in.
            AddHAccounts._money = target._money;
        }

        public bool IsCompletely { get; set; }
        public bool IsPart { get; set; }

        public bool SaveHandle(string flag)
        {
            float money = IsPart ? AddHAccounts._money ?? 0 : _target._money ?? 0;
            // The amount may not exceed the line in size or have the opposite sign: against a line
            // of 200, 50 passes while 250 and -50 fail. Zero passes here, but Post rejects it.
            if (Math.Abs(money) > Math.Abs(_target._money ?? 0) || money * (_target._money ?? 0) < 0)
            {
                Show("冲调金额不能超过原账金额");
                return false;
            }
            // The amount is negated, so reversing 50 of 200 posts -50.
            AddHAccounts._money = -money;
            AddHAccounts._red = 1;
            AddHAccounts._rich_id = _target._id;
            // The number, room and counterpart come from the line, so Post does not fill them from
            // the order.
            AddHAccounts._no = _target._no;
            AddHAccounts._room_no = _target._room_no;
            AddHAccounts._room_code = _target._room_code;
            AddHAccounts._custom_acc_no = _target._custom_acc_no;
            AddHAccounts._payment_method = _target._payment_method;
            // The business type matches the line's, so in pending mode the negative amount lowers
            // the same total that the line raised.
            return Post(_target._business_type, (IsPart ? "部分冲调-" : "完全冲调-") + _target._business_detail, flag);
        }
    }
}
