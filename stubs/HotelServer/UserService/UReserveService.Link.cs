// Stand-in for the hotel back end: bookings of the chain's hotels, their rooms and the forward room state (UserService contracts).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.UserService;

namespace HotelServer.UserService
{
    public partial interface IUMemberTypeService
    {
        [OperationContract(Action = "http://tempuri.org/IUMemberTypeService/LS_SearchUMemberType", ReplyAction = "http://tempuri.org/IUMemberTypeService/LS_SearchUMemberTypeResponse")]
        TUMemberType[] LS_SearchUMemberType(TUMemberType uMemberType);
    }

    public partial class UMemberTypeService
    {
        /// <summary>The member types of every hotel of the chain.</summary>
        public TUMemberType[] LS_SearchUMemberType(TUMemberType uMemberType) => Db.FindAll(Db.MemberTypes, uMemberType);
    }

    [ServiceContract]
    public partial interface IUReserveService
    {
        [OperationContract(Action = "http://tempuri.org/IUReserveService/QueryUReservePage", ReplyAction = "http://tempuri.org/IUReserveService/QueryUReservePageResponse")]
        PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUReservePage(out Dictionary<object, object>[] u_roomlist, TUReserve uReserve, PageUtil pageUtil);
    }

    public partial class UReserveService : IUReserveService
    {
        /// <summary>The page of the bookings (newest arrival first) fitting the hotel, state, channel and batch set, the
        /// arrival range (_in_time1.._in_time2) and the name, mobile and company (contained); u_roomlist: their rooms.</summary>
        public PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUReservePage(out Dictionary<object, object>[] u_roomlist, TUReserve uReserve, PageUtil pageUtil)
        {
            var f = uReserve ?? new TUReserve();
            lock (Db.Lock)
            {
                List<TUReserve> all = Db.Reserves.Where(r => Db.Eq(f._hotelcode, r._hotelcode) && Db.Eq(f._state, r._state) && Db.Eq(f._channel, r._channel)
                    && Db.Eq(f._batch_no, r._batch_no) && Db.TextLike(f._name, r._name) && Db.TextLike(f._mobile, r._mobile) && Db.TextLike(f._groupname, r._groupname)
                    && (f._in_time1 == null || r._in_time >= f._in_time1) && (f._in_time2 == null || r._in_time <= f._in_time2))
                    .OrderByDescending(r => r._in_time).ToList();
                int count;
                List<TUReserve> page = Db.PageOf(all, pageUtil?._pageIndex ?? 1, pageUtil?._pagesize ?? 0, out count);
                u_roomlist = Db.ReserveRooms.Where(rr => page.Any(r => r._order_no == rr._main_order_no)).Select(UReserveRoomService.Row).ToArray();
                return new PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj
                {
                    _list = page.Select(Row).ToArray(),
                    _pageUtil = new PageUtil { _pageIndex = Math.Max(1, pageUtil?._pageIndex ?? 1), _pagesize = pageUtil?._pagesize ?? all.Count, _totalCount = all.Count, _pageCount = count },
                };
            }
        }

        /// <summary>A booking as the client's mapping reads it (id long, times DateTime, daynum int, housecount int).</summary>
        static Dictionary<object, object> Row(TUReserve r)
        {
            return new Dictionary<object, object>
            {
                ["id"] = r._id, ["order_no"] = r._order_no, ["name"] = r._name, ["mobile"] = r._mobile, ["groupname"] = r._groupname,
                ["in_time"] = r._in_time, ["out_time"] = r._out_time, ["daynum"] = r._daynum, ["channel"] = r._channel, ["state"] = r._state,
                ["create_time"] = r._create_time, ["creater"] = r._creater, ["hotelcode"] = r._hotelcode, ["batch_no"] = r._batch_no,
                ["remark"] = r._remark, ["order_source"] = r._order_source,
                ["housecount"] = Db.ReserveRooms.Where(x => x._main_order_no == r._order_no).Sum(x => x._amount ?? 1),
            };
        }
    }

    [ServiceContract]
    public partial interface IUReserveRoomService
    {
        [OperationContract(Action = "http://tempuri.org/IUReserveRoomService/SearchUReserveRoom", ReplyAction = "http://tempuri.org/IUReserveRoomService/SearchUReserveRoomResponse")]
        Dictionary<object, object>[] SearchUReserveRoom(TUReserveRoom uReserveRoom);

        [OperationContract(Action = "http://tempuri.org/IUReserveRoomService/GetLinkForwardRoomStateData", ReplyAction = "http://tempuri.org/IUReserveRoomService/GetLinkForwardRoomStateDataResponse")]
        FWardRoomState[] GetLinkForwardRoomStateData(DateTime beginDate, TRRoomType roomType, string hotelcode);
    }

    public partial class UReserveRoomService : IUReserveRoomService
    {
        public const int ForwardDays = 7;

        public Dictionary<object, object>[] SearchUReserveRoom(TUReserveRoom uReserveRoom)
        {
            lock (Db.Lock) return Db.ReserveRooms.Where(r => Db.Fits(r, uReserveRoom)).Select(Row).ToArray();
        }

        /// <summary>A booked room as the client's mapping reads it (id long, price float, amount int).</summary>
        public static Dictionary<object, object> Row(TUReserveRoom r)
        {
            return new Dictionary<object, object>
            {
                ["id"] = r._id, ["order_no"] = r._order_no, ["main_order_no"] = r._main_order_no, ["roomtype_code"] = r._roomtype_code, ["price"] = r._price, ["room_code"] = r._room_code,
                ["remark"] = r._remark, ["create_time"] = r._create_time, ["state"] = r._state, ["hotelcode"] = r._hotelcode, ["amount"] = r._amount,
                ["room_type_title"] = Db.RoomTypes.FirstOrDefault(t => t._hotel_code == r._hotelcode && t._room_type_code == r._roomtype_code)?._room_type_title,
                ["room_no"] = Db.Rooms.FirstOrDefault(m => m._hotel_code == r._hotelcode && m._room_code == r._room_code)?._room_no,
            };
        }

        /// <summary>The titles (房型 and the days), then per room type of the hotel (roomType's code, if set) its free rooms per day:
        /// its rooms in service (not OO or OS) less the rooms of in-house orders and the booked rooms (state 0) over that night.</summary>
        public FWardRoomState[] GetLinkForwardRoomStateData(DateTime beginDate, TRRoomType roomType, string hotelcode)
        {
            DateTime[] days = Enumerable.Range(0, ForwardDays).Select(i => beginDate.Date.AddDays(i)).ToArray();
            lock (Db.Lock)
            {
                var rows = Db.RoomTypes.Where(t => t._hotel_code == hotelcode && (string.IsNullOrEmpty(roomType?._room_type_code) || t._room_type_code == roomType._room_type_code))
                    .Select(t => new FWardRoomState
                    {
                        Content = new[] { t._room_type_title }.Concat(days.Select(d =>
                        {
                            int rooms = Db.Rooms.Count(r => r._hotel_code == hotelcode && r._room_type_code == t._room_type_code && Db.InService(r));
                            int inHouse = Db.Orders.Where(o => o._hotelcode == hotelcode && o._room_type_code == t._room_type_code
                                && o._check_in_time?.Date <= d && o._due_check_out_time?.Date > d).Select(o => o._room_code).Distinct().Count();
                            int booked = Db.ReserveRooms.Where(rr => rr._hotelcode == hotelcode && rr._roomtype_code == t._room_type_code && rr._state == "0")
                                .Where(rr => Db.Reserves.Any(v => v._order_no == rr._main_order_no && v._in_time?.Date <= d && v._out_time?.Date > d))
                                .Sum(rr => rr._amount ?? 1);
                            return (rooms - inHouse - booked).ToString();
                        })).ToArray()
                    }).ToList();
                rows.Insert(0, new FWardRoomState { Content = new[] { "房型" }.Concat(days.Select(d => d.ToString("MM-dd"))).ToArray() });
                return rows.ToArray();
            }
        }
    }
}
