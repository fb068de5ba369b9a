using System.Collections.ObjectModel;
using System.Linq;
using Common.ViewModelBase;
using Model;
using Model.RoomService;
using Model.ServiceConnect;
using Model.UserModels;

namespace CheckIn.ViewModel
{
    /// <summary>A room offered by the room picker, with its room type.</summary>
    public class RoomClient
    {
        public TRRoom Room { get; set; }
        public TRRoomType TRoomType { get; set; }
        public string RoomType { get { return TRoomType?._room_type_title; } }
    }

    /// <summary>The room picker: the vacant rooms of the hotel (of the asked room type when set), for a booking (IsBook) the rooms free
    /// over its stay (BookTime, Days); SelectRoomClientObc holds the picked ones after OK.</summary>
    public class SelectRoomViewModel : BaseViewModel
    {
        public SelectRoomViewModel(SelectRoomPar par)
        {
            Par = par;
            string hotel = par.HotelCode ?? Common.User.GetHotel()?._hotel_code;
            var free = par.IsBook ? RoomConnect.FilterRoom(par.BookTime.Value, par.BookTime.Value.AddDays(par.Days.Value), new TRRoomType { _hotel_code = hotel, _room_type_code = par.Roomtype_code }, par.SelectRoomType).Select(f => f._room_code).ToList() : null;
            foreach (RoomMinStateModel r in RoomConnect.QueryRoomOrder(new TRRoom { _hotel_code = hotel, _room_type_code = par.Roomtype_code }))
            {
                if (free != null ? !free.Contains(r._room_code) : !(r._room_state_code ?? "").StartsWith("V")) continue;
                Rooms.Add(new RoomClient
                {
                    Room = new TRRoom { _id = r._id, _hotel_code = hotel, _room_no = r._room_no, _room_code = r._room_code, _room_type_code = r._room_type_code, _building = r._building, _floor = r._floor, _room_state_code = r._room_state_code },
                    TRoomType = new TRRoomType { _room_type_code = r._room_type_code, _room_type_title = r._room_type_title }
                });
            }
        }

        public SelectRoomPar Par { get; private set; }
        public int NeedCount { get; set; }

        public ObservableCollection<RoomClient> Rooms { get; } = new ObservableCollection<RoomClient>();

        /// <summary>The picked rooms; empty until OK is pressed.</summary>
        public ObservableCollection<RoomClient> SelectRoomClientObc { get; set; } = new ObservableCollection<RoomClient>();
    }
}
