/*
 * Modal check of the order member's password. The constructor clears the order's IsVerifyPassword
 * flag, and only a matching password sets it back to true and closes the window, so a caller that
 * reads the flag after ShowDialog sees true only after a success.
 */
using System.Linq;
using System.Windows;
using Common.Event;
using Model;
using Model.ServiceConnect;
using Model.UserModels;
using Telerik.Windows.Controls;
using TUMember = Model.UserService.TUMember;

namespace Reception.AccountsProcessView
{
    /// <summary>Checks the password of the order's member; the answer is AccountsOrder.IsVerifyPassword.</summary>
    public partial class VerifyPasswordWindow : RadWindow
    {
        private readonly AccountsOrder _order;

        public VerifyPasswordWindow(AccountsOrder order)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            _order = order;
            _order.IsVerifyPassword = false;
        }

        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            // The member is looked up by the order's member account number, and the first result
            // is used.
            MemberClient member = UserConnect.QueryUMember(new TUMember { _acc_no = _order._member_acc_no }).FirstOrDefault();
            // This is plain string equality with the typed password; a missing member counts as a
            // wrong password, and the window stays open for another try.
            if (member == null || member._password != Password.Password)
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "密码错误" });
                return;
            }
            _order.IsVerifyPassword = true;
            Close();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            // Cancel leaves IsVerifyPassword false.
            Close();
        }
    }
}
