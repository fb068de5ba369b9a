using System.Collections.ObjectModel;
using System.Linq;
using Model.HotelModels;
using Model.HotelService;
using Model.ServiceConnect;
using Model.UserModels;
using TUMember = Model.UserService.TUMember;

namespace Reception.ViewModel
{
    /// <summary>
    /// 收款: holds the member picked for a member-card or points payment, written into the shared order.
    /// </summary>
    public class CollectionVM : AccountDialogVm
    {
        public CollectionVM(AccountsOrder accountsorder, THAccounts addHAccounts, ObservableCollection<Accounts> accountslist)
            : base(accountsorder, addHAccounts, accountslist)
        {
        }

        public CheckInCustomer SelectCustomer { get; set; }

        /// <summary>Copies the picked member (account, card, points) into the order.</summary>
        public void ChangedCust()
        {
            if (SelectCustomer == null) return;
            AccountsOrders._member_acc_no = SelectCustomer.CustomerCode;
            AccountsOrders.CardNo = SelectCustomer.CustormerOther;
            TUMember member = UserConnect.SearchUMember(new TUMember { _acc_no = SelectCustomer.CustomerCode }).FirstOrDefault();
            AccountsOrders.RemainPoint = member == null ? null : member._remain_point;
        }
    }
}
