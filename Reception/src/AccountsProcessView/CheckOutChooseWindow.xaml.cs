using System.Collections.Generic;
using System.Linq;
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
            // Rows that can't be checked out (CanSelected false) also leave a Ctrl+A or Shift selection.
            RoomGrid.SelectionChanged += (s, e) => RoomGrid.SelectedItems.OfType<CheckOutRoomModel>().Where(m => !m.CanSelected).ToList().ForEach(m => RoomGrid.SelectedItems.Remove(m));
        }
    }
}
