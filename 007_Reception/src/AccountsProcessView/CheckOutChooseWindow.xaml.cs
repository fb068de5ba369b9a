using System.Collections.Generic;
using System.Windows;
using GalaSoft.MvvmLight.Messaging;
using Model.UserModels;
using Reception.ViewModel;
using Telerik.Windows.Controls;

namespace Reception.AccountsProcessView
{
    /// <summary>结账选择: the rooms of the order's group; ResultList holds the rooms chosen (null when cancelled).</summary>
    public partial class CheckOutChooseWindow : RadWindow
    {
        public List<CheckOutRoomModel> ResultList { get; set; }

        public CheckOutChooseWindow(AccountsOrder order)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            Messenger.Default.Register<NotificationMessage>(this, m => { if (m.Notification == "关闭CheckOutChooseWindow") Close(); });
            Closed += (s, e) => Messenger.Default.Unregister(this);
            DataContext = new CheckOutChooseViewModel(order, this);
        }
    }
}
