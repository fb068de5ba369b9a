// Stand-in for the hotel back end: rooms as the door-lock dialog reads them and their issued-card count (contract RoomService.IRRoomService).
using System.Linq;
using System.ServiceModel;
using Model.RoomService;

namespace HotelServer.RoomService
{
    public partial interface IRRoomService
    {
        [OperationContract(Action = "http://tempuri.org/IRRoomService/SearchRRoom", ReplyAction = "http://tempuri.org/IRRoomService/SearchRRoomResponse")]
        TRRoom[] SearchRRoom(TRRoom rRoom);

        [OperationContract(Action = "http://tempuri.org/IRRoomService/UpdateRoomLock", ReplyAction = "http://tempuri.org/IRRoomService/UpdateRoomLockResponse")]
        string UpdateRoomLock(TRRoom rRoom);
    }

    public partial class RRoomService
    {
        /// <summary>Rooms matching the id, hotel, room code, room number, lock number and publish flag (可售) that are set.</summary>
        public TRRoom[] SearchRRoom(TRRoom rRoom)
        {
            var f = rRoom ?? new TRRoom();
            lock (Db.Lock)
                return Db.Rooms.Where(r => (f._id == null || f._id == r._id) && Db.Eq(f._hotel_code, r._hotel_code) && Db.Eq(f._room_code, r._room_code)
                        && Db.Eq(f._room_no, r._room_no) && Db.Eq(f._door_lock_num, r._door_lock_num)
                        && (f._publish == null || f._publish == r._publish))
                    .Select(r => Db.Copy(r)).ToArray();
        }

        /// <summary>Sets the issued-card count of the room with this id.</summary>
        public string UpdateRoomLock(TRRoom rRoom)
        {
            lock (Db.Lock)
            {
                var room = Db.Rooms.FirstOrDefault(r => rRoom != null && r._id == rRoom._id);
                if (room == null) return "房间不存在";
                room._card_num = rRoom._card_num;
                return Db.SUCCESS;
            }
        }
    }
}
