/*
 * Bindable booking row that pairs a TUReserve with its list of reserved rooms, two counts, a flag
 * string and a float figure. The booking and the room list are created on first read, so reading
 * them never gives null. Setting either one replaces it and raises PropertyChanged.
 */
using System.Collections.ObjectModel;
using Model.UserService;

namespace Model.UserModels
{
    /// <summary>
    /// 预订管理: one booking with its reserved rooms.
    /// </summary>
    public class DestineManagementBusModel : ModelsBase
    {
        private TUReserve _ReserveField;
        /// <summary>
        /// The getter creates and keeps an empty TUReserve on first read without raising
        /// PropertyChanged; only the setter notifies. Assigning null resets it, so the next read
        /// creates another empty booking.
        /// </summary>
        public TUReserve _Reserve { get { return _ReserveField ?? (_ReserveField = new TUReserve()); } set { _ReserveField = value; RaisePropertyChanged("_Reserve"); } }
        private ObservableCollection<ResserveRoomModel> _ReserveRoomListField;
        /// <summary>
        /// Same lazy rule: adding or removing rows notifies through the collection's own
        /// CollectionChanged, while assigning a new collection raises _ReserveRoomList.
        /// </summary>
        public ObservableCollection<ResserveRoomModel> _ReserveRoomList { get { return _ReserveRoomListField ?? (_ReserveRoomListField = new ObservableCollection<ResserveRoomModel>()); } set { _ReserveRoomListField = value; RaisePropertyChanged("_ReserveRoomList"); } }
        private int _DestineRoomCountField;
        public int _DestineRoomCount { get { return _DestineRoomCountField; } set { _DestineRoomCountField = value; RaisePropertyChanged("_DestineRoomCount"); } }
        private int _RoomokCountField;
        public int _RoomokCount { get { return _RoomokCountField; } set { _RoomokCountField = value; RaisePropertyChanged("_RoomokCount"); } }
        private string _IsTownHouseField;
        public string _IsTownHouse { get { return _IsTownHouseField; } set { _IsTownHouseField = value; RaisePropertyChanged("_IsTownHouse"); } }
        private float _reservation;
        public float Reservation { get { return _reservation; } set { _reservation = value; RaisePropertyChanged("Reservation"); } }
    }
}
