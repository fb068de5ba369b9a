/*
 * Signs the user in: the typed name and password go to UserConnect.VerifySuccess, and a returned
 * user is stored in Common.User. The dialog then closes with true for the start code.
 */
using System;
using System.Windows;
using Common.Event;
using Model.ServiceConnect;
using Model.UserService;

namespace Hotel
{
    /// <summary>Plain sign-in: UserConnect.VerifySuccess, then the user is kept in Common.User.</summary>
    public partial class SignInWindow : Window
    {
        public SignInWindow()
        {
            InitializeComponent();
            Loaded += (s, e) => LoginName.Focus();
        }

        void SignIn_Click(object sender, RoutedEventArgs e)
        {
            THUser user;
            try
            {
                // Each attempt passes a new GUID as the first argument; any exception is shown,
                // and the window stays open for another try.
                user = UserConnect.VerifySuccess(Guid.NewGuid().ToString(), LoginName.Text.Trim(), Password.Password);
            }
            catch (Exception ex)
            {
                CustomShowMessage.ShowMessage(this, new EventHandlerArgs { Message = ex.Message });
                return;
            }
            if (user == null)
            {
                CustomShowMessage.ShowMessage(this, new EventHandlerArgs { Message = "用户名或密码错误" });
                return;
            }
            Common.User.SetUser(user);
            // Setting DialogResult closes the modal window and makes ShowDialog return true.
            DialogResult = true;
        }
    }
}
