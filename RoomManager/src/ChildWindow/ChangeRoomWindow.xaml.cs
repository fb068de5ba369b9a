/*
 * Change-room dialog owned by the main window: it builds a ChangeRoomViewModel for the occupied
 * room, preselects the first price plan and binds to that view model. Picking a room opens a modal
 * room selector; when a room comes back, its number is copied into the view model and the view
 * model is asked to refresh. Saving closes the window only when the view model reports success.
 */
using System.Linq;
using System.Windows;
using CheckIn.ChildWindow;
using CheckIn.ViewModel;
using Model;
using Model.UserModels;
using RoomManager.ViewModel;
using Telerik.Windows.Controls;

namespace RoomManager.ChildWindow
{
    /// <summary>Change room (换房): pick the target room, a price plan and a reason; OK saves through ChangeRoomViewModel.</summary>
    public partial class ChangeRoomWindow : RadWindow
    {
        private readonly ChangeRoomViewModel _vm;

        public ChangeRoomWindow(RoomMaxStateModel maxmodel)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            _vm = new ChangeRoomViewModel(maxmodel);
            _vm._NewPricePlan = _vm._PlanList.FirstOrDefault();
            DataContext = _vm;
        }

        private void BtnSelectRoom_Click(object sender, RoutedEventArgs e)
        {
            var selWin = new SelectRoom(new SelectRoomPar { SelectBoxType = false, SelectRoomType = "1" });
            selWin.ShowDialog();
            RoomClient room = (selWin.DataContext as SelectRoomViewModel).SelectRoomClientObc.FirstOrDefault();
            // When the selector returns no room, the current target room stays as it was.
            if (room == null) return;
            _vm._SelectRoomNo = room.Room._room_no;
            _vm.RefreshSelectRoom();
        }

        private void Btn_Save_Click(object sender, RoutedEventArgs e)
        {
            if (_vm.SaveChangeRoom()) Close();
        }

        private void Btn_Cancel_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
