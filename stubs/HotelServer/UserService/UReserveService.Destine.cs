// Stand-in for the hotel back end: saving a booking with its rooms, reading it back, and the rooms free per type for a stay
// (contracts UserService.IUReserveService, IUReserveRoomService; the lists are Db.Reserves / Db.ReserveRooms).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.UserService;

namespace HotelServer
{
    public static partial class Db
    {
        /// <summary>Booked rooms (state 0) of bookings other than exceptOrderNo whose stay overlaps [start, end).</summary>
        public static IEnumerable<TUReserveRoom> BookedRooms(DateTime start, DateTime end, string exceptOrderNo)
        {
            return ReserveRooms.Where(rr => rr._state == "0" && rr._main_order_no != exceptOrderNo
                && Reserves.Any(v => v._order_no == rr._main_order_no && v._state == "0" && v._in_time < end && v._out_time > start));
        }

        /// <summary>In-house orders whose stay overlaps [start, end).</summary>
        public static IEnumerable<TUOrder> InHouse(DateTime start, DateTime end)
        {
            return Orders.Where(o => o._check_in_time < end && o._due_check_out_time > start);
        }
    }
}

namespace HotelServer.UserService
{
    public partial interface IUReserveService
    {
        [OperationContract(Action = "http://tempuri.org/IUReserveService/UpdateorAddUReserve_new", ReplyAction = "http://tempuri.org/IUReserveService/UpdateorAddUReserve_newResponse")]
        string UpdateorAddUReserve_new(TUReserve obj, TUReserveRoom[] uReserveRoomAddorUpdate, TUReserveRoom[] uReserveRoomDelete);

        [OperationContract(Action = "http://tempuri.org/IUReserveService/QueryUReserve", ReplyAction = "http://tempuri.org/IUReserveService/QueryUReserveResponse")]
        Dictionary<object, object>[] QueryUReserve(TUReserve uReserve);
    }

    public partial class UReserveService
    {
        /// <summary>
        /// Saves the booking (new, or the one with this id / order number) with its rooms: the deleted rooms are removed, the
        /// others updated (by id) or added. Refused when the order number is missing or an assigned room is already taken
        /// for the stay by another booking or an in-house guest.
        /// </summary>
        public string UpdateorAddUReserve_new(TUReserve obj, TUReserveRoom[] uReserveRoomAddorUpdate, TUReserveRoom[] uReserveRoomDelete)
        {
            if (obj == null || string.IsNullOrEmpty(obj._order_no)) return "订单号不能为空";
            if (obj._in_time == null || obj._out_time == null || obj._out_time <= obj._in_time) return "预抵、预离时间不正确";
            var rooms = uReserveRoomAddorUpdate ?? new TUReserveRoom[0];
            var deleted = (uReserveRoomDelete ?? new TUReserveRoom[0]).Where(d => d._id != null).Select(d => d._id).ToList();
            lock (Db.Lock)
            {
                DateTime start = obj._in_time.Value, end = obj._out_time.Value;
                foreach (TUReserveRoom r in rooms.Where(r => !string.IsNullOrEmpty(r._room_code)))
                {
                    if (Db.BookedRooms(start, end, obj._order_no).Any(b => b._room_code == r._room_code)
                        || Db.InHouse(start, end).Any(o => o._room_code == r._room_code))
                        return "房间" + (Db.Rooms.FirstOrDefault(m => m._room_code == r._room_code)?._room_no ?? r._room_code) + "已被占用";
                }
                TUReserve stored = Db.Reserves.FirstOrDefault(v => obj._id != null ? v._id == obj._id : v._order_no == obj._order_no);
                TUReserve copy = Db.Copy(obj);
                if (stored == null)
                {
                    copy._id = Db.NextId(Db.Reserves, v => v._id);
                    copy._create_time = copy._create_time ?? DateTime.Now;
                    Db.Reserves.Add(copy);
                }
                else
                {
                    copy._id = stored._id;
                    Db.Reserves[Db.Reserves.IndexOf(stored)] = copy;
                }
                Db.ReserveRooms.RemoveAll(rr => rr._main_order_no == copy._order_no && deleted.Contains(rr._id));
                foreach (TUReserveRoom r in rooms)
                {
                    TUReserveRoom row = Db.Copy(r);
                    row._main_order_no = copy._order_no;
                    int i = row._id == null ? -1 : Db.ReserveRooms.FindIndex(rr => rr._id == row._id);
                    if (i >= 0)
                    {
                        row._order_no = row._order_no ?? Db.ReserveRooms[i]._order_no;
                        Db.ReserveRooms[i] = row;
                    }
                    else
                    {
                        row._id = Db.NextId(Db.ReserveRooms, rr => rr._id);
                        row._order_no = copy._order_no + "-" + row._id;
                        row._create_time = DateTime.Now;
                        Db.ReserveRooms.Add(row);
                    }
                }
                return Db.SUCCESS;
            }
        }

        /// <summary>The bookings fitting the fields set, each with all its fields, its room count (amount_sum) and its rooms
        /// with a room assigned (housecount).</summary>
        public Dictionary<object, object>[] QueryUReserve(TUReserve uReserve)
        {
            lock (Db.Lock)
                return Db.Reserves.Where(v => Db.Fits(v, uReserve)).Select(v =>
                {
                    var row = Db.FieldRow(v);
                    var rooms = Db.ReserveRooms.Where(rr => rr._main_order_no == v._order_no).ToList();
                    row["guarantee_Amount"] = v._guarantee_amount;
                    row["amount_sum"] = rooms.Sum(rr => rr._amount ?? 1);
                    row["housecount"] = rooms.Count(rr => !string.IsNullOrEmpty(rr._room_code));
                    return row;
                }).ToArray();
        }
    }

    public partial interface IUReserveRoomService
    {
        [OperationContract(Action = "http://tempuri.org/IUReserveRoomService/SelectDestineRoom", ReplyAction = "http://tempuri.org/IUReserveRoomService/SelectDestineRoomResponse")]
        Dictionary<object, object>[] SelectDestineRoom(TUReserve uReserve);

        [OperationContract(Action = "http://tempuri.org/IUReserveRoomService/SelectDestineRoomState", ReplyAction = "http://tempuri.org/IUReserveRoomService/SelectDestineRoomStateResponse")]
        DestineRoomState[] SelectDestineRoomState(DateTime starttime, DateTime endtime, string orderno, string hotelcode);
    }

    public partial class UReserveRoomService
    {
        /// <summary>The rooms of the booking with this order number, with the booking's stay.</summary>
        public Dictionary<object, object>[] SelectDestineRoom(TUReserve uReserve)
        {
            lock (Db.Lock)
            {
                TUReserve v = Db.Reserves.FirstOrDefault(x => uReserve != null && x._order_no == uReserve._order_no);
                return Db.ReserveRooms.Where(rr => v != null && rr._main_order_no == v._order_no).Select(rr =>
                {
                    var row = Row(rr);
                    row["is_handprice"] = rr._is_handprice;
                    row["activity_code"] = rr._activity_code;
                    row["unit_acc_no"] = rr._unit_acc_no;
                    row["in_time"] = v._in_time;
                    row["out_time"] = v._out_time;
                    return row;
                }).ToArray();
            }
        }

        /// <summary>
        /// Row 0 "全部房型" (the totals), then per room type of the hotel its free rooms for the stay (Canroomnum): its rooms in
        /// service (not OO or OS) less those of in-house guests (each room once) and of other bookings (not orderno) over the stay.
        /// </summary>
        public DestineRoomState[] SelectDestineRoomState(DateTime starttime, DateTime endtime, string orderno, string hotelcode)
        {
            lock (Db.Lock)
            {
                var rows = Db.RoomTypes.Where(t => string.IsNullOrEmpty(hotelcode) || t._hotel_code == hotelcode).Select(t =>
                {
                    Func<string, string, bool> mine = (hotel, type) => hotel == t._hotel_code && type == t._room_type_code;
                    int rooms = Db.Rooms.Count(r => mine(r._hotel_code, r._room_type_code) && Db.InService(r));
                    int taken = Db.InHouse(starttime, endtime).Where(o => mine(o._hotelcode, o._room_type_code)).Select(o => o._room_code).Distinct().Count()
                        + Db.BookedRooms(starttime, endtime, orderno).Where(rr => mine(rr._hotelcode, rr._roomtype_code)).Sum(rr => rr._amount ?? 1);
                    return new DestineRoomState
                    {
                        Roomtype = t._room_type_title, Canroomnum = Math.Max(0, rooms - taken),
                        Trroomtype = new TRRoomType { _room_type_code = t._room_type_code, _room_type_title = t._room_type_title, _hotel_code = t._hotel_code }
                    };
                }).ToList();
                rows.Insert(0, new DestineRoomState { Roomtype = "全部房型", Canroomnum = rows.Sum(r => r.Canroomnum), Trroomtype = new TRRoomType { _room_type_title = "全部房型" } });
                return rows.ToArray();
            }
        }
    }
}
