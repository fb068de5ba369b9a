/*
 * Bindable row for one reserved room. It holds the booking and room records plus display text for
 * the reserve type, the room-type title and the room number.
 */
using Model.UserService;

namespace Model.UserModels
{
    /// <summary>
    /// 预订房间信息: one reserved room line with its booking.
    /// </summary>
    public class DestineRoomModel : ModelsBase
    {
        private TUReserve _ReserveField;
        /// <summary>
        /// Both record properties create an empty instance on first read, so bindings to their
        /// nested fields do not hit null; assigning null makes the next read create a new one.
        /// </summary>
        public TUReserve _Reserve { get { return _ReserveField ?? (_ReserveField = new TUReserve()); } set { _ReserveField = value; RaisePropertyChanged("_Reserve"); } }
        private TUReserveRoom _ReserveRoomField;
        public TUReserveRoom _ReserveRoom { get { return _ReserveRoomField ?? (_ReserveRoomField = new TUReserveRoom()); } set { _ReserveRoomField = value; RaisePropertyChanged("_ReserveRoom"); } }
        private string _ReserveTypeField;
        /// <summary>
        /// These text fields start as null and are not derived from _ReserveRoom here; they must be
        /// set on their own.
        /// </summary>
        public string _ReserveType { get { return _ReserveTypeField; } set { _ReserveTypeField = value; RaisePropertyChanged("_ReserveType"); } }
        private string _Room_type_titleField;
        public string _Room_type_title { get { return _Room_type_titleField; } set { _Room_type_titleField = value; RaisePropertyChanged("_Room_type_title"); } }
        private string _RoomNoField;
        public string _RoomNo { get { return _RoomNoField; } set { _RoomNoField = value; RaisePropertyChanged("_RoomNo"); } }
    }
}
