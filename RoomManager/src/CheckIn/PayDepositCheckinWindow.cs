using System.Collections.ObjectModel;
using Model.HotelModels;
using Model.UserModels;
using Reception.AccountsProcessView;

namespace CheckIn.ChildWindow
{
    /// <summary>
    /// The deposit window of a check-in or a stay extension: Reception's deposit window (flag "" posts and prints),
    /// opened on the amount the caller set in order.PayDeposit (Reception's view model clears it, so it is put back).
    /// </summary>
    public class PayDepositCheckinWindow : PayDepositWindow
    {
        public PayDepositCheckinWindow(AccountsOrder order, ObservableCollection<Accounts> accounts, string flag, int type)
            : this(order, accounts, flag, order.PayDeposit)
        {
        }

        private PayDepositCheckinWindow(AccountsOrder order, ObservableCollection<Accounts> accounts, string flag, float? amount)
            : base(order, accounts, flag)
        {
            order.PayDeposit = amount;
        }
    }
}
