// Stand-in for the hotel back end: the room-state board queries (contract RoomService.IRRoomService).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.RoomService;
using TUOrder = Model.UserService.TUOrder;

namespace HotelServer
{
    public static partial class Db
    {
        public static readonly List<TRRoom> Rooms = Load<TRRoom>("rooms.txt");
        public static readonly List<TRRoomType> RoomTypes = Load<TRRoomType>("roomtypes.txt");
        /// <summary>Orders of guests in house (a room with an order here is occupied).</summary>
        public static readonly List<TUOrder> Orders = Load<TUOrder>("orders.txt");
    }
}

namespace HotelServer.RoomService
{
    [ServiceContract]
    public partial interface IRRoomService
    {
        [OperationContract(Action = "http://tempuri.org/IRRoomService/QueryRoomOrder", ReplyAction = "http://tempuri.org/IRRoomService/QueryRoomOrderResponse")]
        Dictionary<object, object>[] QueryRoomOrder(TRRoom rRoom);

        [OperationContract(Action = "http://tempuri.org/IRRoomService/QueryRoomOrderInfo", ReplyAction = "http://tempuri.org/IRRoomService/QueryRoomOrderInfoResponse")]
        Dictionary<object, object>[] QueryRoomOrderInfo(TRRoom rRoom);
    }

    public partial class RRoomService : IRRoomService
    {
        /// <summary>One row per room matching the fields set in rRoom, with its state and main in-house order.</summary>
        public Dictionary<object, object>[] QueryRoomOrder(TRRoom rRoom)
        {
            lock (Db.Lock)
                return MatchRooms(rRoom).Select(r =>
                {
                    List<TUOrder> orders = OrdersOf(r);
                    TUOrder o = orders.FirstOrDefault();
                    return new Dictionary<object, object>
                    {
                        ["id"] = r._id, ["room_no"] = r._room_no, ["room_code"] = r._room_code, ["building"] = r._building,
                        ["floor"] = r._floor, ["room_type_code"] = r._room_type_code, ["room_type_title"] = TypeTitle(r),
                        ["room_state_code"] = StateOf(r, o), ["room_service_state_code"] = r._room_service_state_code,
                        ["lock_room"] = r._lock_room?.ToString(), ["order_no"] = o?._order_no, ["name"] = o?._name,
                        ["member_acc_no"] = o?._member_acc_no, ["market_type"] = o?._market_type,
                        ["standard_type"] = o?._standard_type?.ToString(), ["rela_code"] = o?._rela_code,
                        ["together"] = o == null ? (int?)null : orders.Count - 1,
                        ["due_check_out_time"] = o?._due_check_out_time?.ToString("yyyy-MM-dd HH:mm"),
                        ["activity_code"] = o?._activity_code,
                    };
                }).ToArray();
        }

        /// <summary>The first room matching rRoom with its main in-house order; empty when no room matches.</summary>
        public Dictionary<object, object>[] QueryRoomOrderInfo(TRRoom rRoom)
        {
            lock (Db.Lock)
                return MatchRooms(rRoom).Take(1).Select(r =>
                {
                    List<TUOrder> orders = OrdersOf(r);
                    TUOrder o = orders.FirstOrDefault();
                    return new Dictionary<object, object>
                    {
                        ["hotel_code"] = r._hotel_code, ["room_no"] = r._room_no, ["room_code"] = r._room_code,
                        ["building"] = r._building, ["floor"] = r._floor, ["room_type_code"] = r._room_type_code,
                        ["room_type_title"] = TypeTitle(r), ["room_state_code"] = StateOf(r, o), ["toward"] = r._toward,
                        ["remark"] = r._remark, ["card_num"] = r._card_num ?? 0, ["lock_room"] = r._lock_room?.ToString(),
                        ["guest_num"] = orders.Count, ["order_no"] = o?._order_no, ["name"] = o?._name,
                        ["rela_code"] = o?._rela_code, ["member_acc_no"] = o?._member_acc_no, ["unit_acc_no"] = o?._unit_acc_no,
                        ["medi_code"] = o?._medi_code, ["market_type"] = o?._market_type,
                        ["standard_type"] = o?._standard_type?.ToString(), ["price"] = o?._price, ["days"] = o?._days ?? 0,
                        ["check_in_time"] = o?._check_in_time, ["due_check_out_time"] = o?._due_check_out_time,
                        ["oremark"] = o?._remark, ["archives_no"] = o?._archives_no,
                        ["is_handprice"] = o?._is_handprice?.ToString(), ["activity_code"] = o?._activity_code,
                        ["together"] = o == null ? null : (orders.Count - 1).ToString(),
                    };
                }).ToArray();
        }

        static IEnumerable<TRRoom> MatchRooms(TRRoom q)
        {
            q = q ?? new TRRoom();
            return Db.Rooms.Where(r => (q._id == null || r._id == q._id)
                && Db.Eq(q._hotel_code, r._hotel_code) && Db.Eq(q._room_no, r._room_no) && Db.Eq(q._room_code, r._room_code)
                && Db.Eq(q._building, r._building) && Db.Eq(q._floor, r._floor) && Db.Eq(q._room_type_code, r._room_type_code)
                && (string.IsNullOrEmpty(q._room_state_code) || StateOf(r, OrdersOf(r).FirstOrDefault()) == q._room_state_code))
                .OrderBy(r => r._room_no);
        }

        /// <summary>In-house orders of the room, the main one (lowest id) first.</summary>
        static List<TUOrder> OrdersOf(TRRoom r) =>
            Db.Orders.Where(o => o._hotelcode == r._hotel_code && o._room_no == r._room_no).OrderBy(o => o._id).ToList();

        static string TypeTitle(TRRoom r) =>
            Db.RoomTypes.FirstOrDefault(t => t._hotel_code == r._hotel_code && t._room_type_code == r._room_type_code)?._room_type_title;

        /// <summary>Occupied (O) when an order is in house, else vacant (V); clean/dirty from the stored state.
        /// Out of order (OO) and locked (OS) rooms keep their stored state.</summary>
        static string StateOf(TRRoom r, TUOrder main)
        {
            string s = r._room_state_code ?? "VC";
            if (s == "OO" || s == "OS") return s;
            return (main != null ? "O" : "V") + (s.EndsWith("D") ? "D" : "C");
        }
    }
}
