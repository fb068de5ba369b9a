/*
 * Posts a payment other than cash or card. SaveHandle checks the kind flags in a fixed order and
 * calls Post with the matching business type and detail text. When none of the voucher, custom or
 * points flags is set, it posts a cheque, which the constructor selects by default.
 */
using System.Collections.ObjectModel;
using System.Linq;
using Common;
using Model.HotelModels;
using Model.HotelService;
using Model.ServiceConnect;
using Model.UserModels;

namespace Reception.ViewModel
{
    /// <summary>
    /// 其他付款: cheque, voucher, a custom settlement method or member points.
    /// </summary>
    public class OtherVM : AccountDialogVm
    {
        private ObservableCollection<THSettlement> _zdyList;

        public OtherVM(AccountsOrder accountsorder, THAccounts addHAccounts, ObservableCollection<Accounts> accountslist)
            : base(accountsorder, addHAccounts, accountslist)
        {
            IsCheck = true;
        }

        public bool IsCheck { get; set; }
        public bool IsSecurities { get; set; }
        public bool IsCustom { get; set; }
        public bool IsIntegral { get; set; }

        /// <summary>自定义结算方式</summary>
        public ObservableCollection<THSettlement> ZdyList
        {
            // The custom methods are the settlements under the custom parent code, which is sent
            // wrapped in single quotes; the list is fetched once.
            get { return _zdyList ?? (_zdyList = HotelConnect.SearchHSettlement(new THSettlement { _parent_code = "'" + Constants.YYXM_JS_ZDY + "'" })); }
        }

        public THSettlement SelectZdy { get; set; }

        public bool SaveHandle(string flag)
        {
            if (IsSecurities) return Post(Constants.YYXM_JS_DJJ, "代金劵：" + AddHAccounts._voucher_no, flag);
            if (IsCustom)
            {
                // A custom payment needs a picked method, and that method's own code becomes the
                // business type.
                if (SelectZdy == null) { Show("请选择结算方式"); return false; }
                return Post(SelectZdy._code, SelectZdy._name + "收款", flag);
            }
            if (IsIntegral)
            {
                // Points need a member on the order, such as one set by CollectionVM.ChangedCust;
                // that member's account is then written on the entry.
                if (string.IsNullOrEmpty(AccountsOrders._member_acc_no)) { Show("请先选择会员"); return false; }
                AddHAccounts._custom_acc_no = AccountsOrders._member_acc_no;
                return Post(Constants.YYXM_JS_JFZF, "积分支付会员卡号" + AccountsOrders.CardNo, flag);
            }
            return Post(Constants.YYXM_JS_ZP, "支票号：" + AddHAccounts._voucher_no, flag);
        }
    }
}
