/*
 * Adds the guest, company-account, booking and event-price entries to the main window. Each works
 * on the room picked through RoomForAction or OccupiedRoom, which already tell the user when
 * nothing fits. Booking dialogs are modal and refresh the room list when they close, while list
 * screens open as modeless owned windows.
 */
using System.Linq;
using System.Windows;
using Common.Event;
using CustomerManagement.View;
using DestineManagement.ChildWindow;
using DestineManagement.ViewModel;
using GuestInformation.View;
using Model;
using Model.ServiceConnect;
using Model.UserModels;
using Model.UserService;
using Unity;

namespace Hotel
{
    /// <summary>The entries of 005 (guests), 001 (company accounts), 002 (bookings: new, from the selected room, edit) and 003's event price.</summary>
    public partial class MainWindow
    {
        void ShowView(string title, object view)
        {
            // Show is modeless, so several of these windows can stay open; Owner keeps them above
            // the main window.
            new Window { Title = title, Width = 1100, Height = 650, Owner = this, Content = view }.Show();
        }

        void GuestList_Click(object sender, RoutedEventArgs e) => ShowView("客人信息", new MainGuest());

        void CheckInGuests_Click(object sender, RoutedEventArgs e) => ShowView("入住客人", new CheckInGuestInfo());

        void UnitAccounts_Click(object sender, RoutedEventArgs e) => ShowView("协议单位账务处理", _container.Resolve<UnitAccountPrcessView>());

        void OpenBooking(DestineBussinessViewModel vm)
        {
            // The dialog blocks until closed, so the Refresh after it reloads rooms whose state
            // the booking may have changed.
            new DestineBussinessWindow(vm) { Owner = this }.ShowDialog();
            Refresh();
        }

        /// <summary>
        /// A null booking with the user's hotel code starts an empty booking.
        /// </summary>
        void NewBooking_Click(object sender, RoutedEventArgs e) => OpenBooking(new DestineBussinessViewModel(null, Common.User.GetUser()._hotel_code));

        void BookRoom_Click(object sender, RoutedEventArgs e)
        {
            if (RoomForAction() == null) return;
            // RoomForAction only confirms a selection exists; the view model is built from the
            // list's own RoomMinStateModel.
            OpenBooking(new DestineBussinessViewModel((RoomMinStateModel)RoomList.SelectedItem));
        }

        /// <summary>Opens the booking (still reserved) that holds the selected room.</summary>
        void EditBooking_Click(object sender, RoutedEventArgs e)
        {
            RoomMaxStateModel room = RoomForAction();
            if (room == null) return;
            string hotel = Common.User.GetHotel()._hotel_code;
            // Only bookings in state "0" are searched, and each one's rooms are loaded one request
            // at a time until a match is found.
            foreach (DestineManagementBusModel booking in UserConnect.QueryUReserve(new TUReserve { _hotelcode = hotel, _state = "0" }))
            {
                booking._ReserveRoomList = UserConnect.SelectDestineRoom(booking._Reserve);
                // A booking matches when one of its rooms is still in state "0" and has the
                // selected room's code; the first match is opened.
                if (booking._ReserveRoomList.Any(r => r._ReserveRoom._state == "0" && r._ReserveRoom._room_code == room._room_code))
                {
                    OpenBooking(new DestineBussinessViewModel(booking, hotel));
                    return;
                }
            }
            // Reached when no reserved booking holds this room.
            CustomShowMessage.ShowMessage(this, new EventHandlerArgs { Message = "该房间没有预订" });
        }

        /// <summary>Puts the selected room's stay on an event price (活动房价).</summary>
        void EventRoomPrice_Click(object sender, RoutedEventArgs e)
        {
            RoomMaxStateModel room = OccupiedRoom();
            // A null room means OccupiedRoom has already shown its message.
            if (room != null) new Common.CommonView.ChangeEventRoomPrice(room, room._room_no).ShowDialog();
        }
    }
}
