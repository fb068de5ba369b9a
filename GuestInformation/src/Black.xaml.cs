/*
 * Dialog that marks one guest as blacklisted: it shows the guest's name, requires a non-blank
 * reason, fills the blacklist fields of the passed TUGuest and saves it through
 * UserConnect.UpdateUGuest, closing only when the save succeeds.
 */
using System;
using System.Windows;
using Common.Event;
using Model.ServiceConnect;
using Model.UserService;
using Telerik.Windows.Controls;

namespace GuestInformation.View
{
    /// <summary>
    /// 加入黑名单: puts the guest on the blacklist with a reason.
    /// </summary>
    public partial class Black : RadWindow
    {
        private readonly TUGuest _tuGuest;

        public Black(TUGuest tuGuest)
        {
            InitializeComponent();
            _tuGuest = tuGuest;
            GuestName.Text = "客人: " + tuGuest._name;
        }

        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(Reason.Text))
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "请填写原因" });
                return;
            }
            // The passed guest object is changed in place before the save and is not reset when
            // the save fails.
            _tuGuest._black = 1;
            _tuGuest._black_reason = Reason.Text;
            _tuGuest._black_creater = Common.User.GetUser()._user_id;
            _tuGuest._black_time = DateTime.Now;
            if (UserConnect.UpdateUGuest(_tuGuest, "", true))
                Close();
            else
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "加入黑名单失败" });
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
