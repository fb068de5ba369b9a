/*
 * Runs the room actions on the main window's selected room. OccupiedRoom narrows RoomForAction to
 * rooms with an order, so actions on a stay stop with a message when the room is empty. Most
 * actions open a modal dialog and then reload the room list. Join-team and repair results reload
 * only on success, and the remark and room-type dialogs do not reload.
 */
using System.Linq;
using System.Windows;
using Common;
using Common.Event;
using Model;
using Model.RoomService;
using Model.ServiceConnect;
using RoomManager.ChildWindow;
using RoomManager.ViewModel;

namespace Hotel
{
    /// <summary>The room actions of RoomManager (on the selected room) and the room / room-type imports.</summary>
    public partial class MainWindow
    {
        /// <summary>The selected room when a guest is in it; tells the user otherwise.</summary>
        RoomMaxStateModel OccupiedRoom()
        {
            RoomMaxStateModel room = RoomForAction();
            // An empty order number means no guest is staying in the room; a null room has already
            // been reported by RoomForAction.
            if (room != null && string.IsNullOrEmpty(room._order_no))
            {
                CustomShowMessage.ShowMessage(this, new EventHandlerArgs { Message = "该房间没有在住客人" });
                return null;
            }
            return room;
        }

        void ProlongLived_Click(object sender, RoutedEventArgs e)
        {
            RoomMaxStateModel room = OccupiedRoom();
            if (room == null) return;
            // The room list is reloaded whatever the dialog did.
            new ProlongLivedWindow(room).ShowDialog();
            Refresh();
        }

        void ChangeRoom_Click(object sender, RoutedEventArgs e)
        {
            RoomMaxStateModel room = OccupiedRoom();
            if (room == null) return;
            new ChangeRoomWindow(room).ShowDialog();
            Refresh();
        }

        void JoinTeam_Click(object sender, RoutedEventArgs e)
        {
            RoomMaxStateModel room = OccupiedRoom();
            if (room == null) return;
            var window = new JionTeamWindow(room) { Owner = this };
            window.ShowDialog();
            // Reloads only when the dialog reports that the room joined the team.
            if (window._isSuccess) Refresh();
        }

        void RoomFlag_Click(object sender, RoutedEventArgs e)
        {
            RoomMaxStateModel room = OccupiedRoom();
            if (room == null) return;
            new RoomManagerWindow(room).ShowDialog();
            Refresh();
        }

        void OrderRemark_Click(object sender, RoutedEventArgs e)
        {
            RoomMaxStateModel room = OccupiedRoom();
            // A remark does not change room state, so nothing is reloaded.
            if (room != null) new OrderByRemark(room._order_no).ShowDialog();
        }

        void RoomRemark_Click(object sender, RoutedEventArgs e)
        {
            RoomMaxStateModel room = RoomForAction();
            if (room != null) new RoomStateRemark(room._room_code).ShowDialog();
        }

        void RepairPlan_Click(object sender, RoutedEventArgs e)
        {
            if (RoomForAction() == null) return;
            // The repair dialog takes the list's RoomMinStateModel rather than SelectedRoom.
            new RepairPlanWindow(RoomList.SelectedItem as RoomMinStateModel).ShowDialog();
            Refresh();
        }

        /// <summary>
        /// Finishing and cancelling share EndRepair; the flag tells the result dialog which one it
        /// does.
        /// </summary>
        void FinishRepair_Click(object sender, RoutedEventArgs e) => EndRepair(false);

        void CancelRepair_Click(object sender, RoutedEventArgs e) => EndRepair(true);

        /// <summary>Finishes or cancels the open repair plan (state 0) of the selected room.</summary>
        void EndRepair(bool cancel)
        {
            RoomMaxStateModel room = RoomForAction();
            if (room == null) return;
            // Asks for the room's plans in state 0 and takes the first, so at most one plan is
            // handled per click.
            TRRepairPlan plan = RoomConnect.SearchRRepairPlan(new TRRepairPlan { _hotel_code = room._hotel_code, _room_code = room._room_code, _state = 0 }).FirstOrDefault();
            if (plan == null)
            {
                CustomShowMessage.ShowMessage(this, new EventHandlerArgs { Message = "该房间没有维修计划" });
                return;
            }
            var window = new RepairResultWnd(plan, cancel) { Owner = this };
            window.ShowDialog();
            // The list is reloaded only when the dialog reports Constants.SUCCESS.
            if (window.PromptResult == Constants.SUCCESS) Refresh();
        }

        void ImportRooms_Click(object sender, RoutedEventArgs e)
        {
            new RoomImport(new RoomAndLockViewModel()).ShowDialog();
            Refresh();
        }

        void ImportRoomTypes_Click(object sender, RoutedEventArgs e)
        {
            // No reload follows this import.
            new RoomTypeImport(new RoomTypeViewModel()).ShowDialog();
        }
    }
}
