// Stand-in for the hotel back end: check-in standards (入住标准) and room prices of a booking, the server time, and the
// rooms free for a stay (contracts HotelService.IThStandardService, IGetServerTime, RoomService.IRRoomService).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.HotelService;

namespace HotelServer
{
    /// <summary>A stored check-in standard: for a booking type (1 全天, 2 钟点, 3 特殊) and, when set, one customer type.</summary>
    public class StandardRow
    {
        public string _hotel_code { get; set; }
        public string _checkin_type { get; set; }
        public string _custom_type { get; set; }
        public string _standard_code { get; set; }
        public string _standard_name { get; set; }
        public int? _day_full_time { get; set; }
        public DateTime? _out_time { get; set; }
    }

    public static partial class Db
    {
        public static readonly List<StandardRow> Standards = Load<StandardRow>("standards.txt");
    }
}

namespace HotelServer.HotelService
{
    [ServiceContract]
    public partial interface IThStandardService
    {
        [OperationContract(Action = "http://tempuri.org/IThStandardService/GetThStandard", ReplyAction = "http://tempuri.org/IThStandardService/GetThStandardResponse")]
        THStandard[] GetThStandard(string hotelCode, string checkinType, string customType, string customCode, DateTime inTime);

        [OperationContract(Action = "http://tempuri.org/IThStandardService/GetRoomPrice", ReplyAction = "http://tempuri.org/IThStandardService/GetRoomPriceResponse")]
        RoomPriceModelNew[] GetRoomPrice(string[] roomTypeCode, string checkinType, string customType, string customCode, string checkinStandCode, string hotelCode);
    }

    public partial class ThStandardService : IThStandardService
    {
        /// <summary>The standards of the hotel for the booking type, for every customer or for this customer type.</summary>
        public THStandard[] GetThStandard(string hotelCode, string checkinType, string customType, string customCode, DateTime inTime)
        {
            lock (Db.Lock)
                return Db.Standards.Where(s => (string.IsNullOrEmpty(hotelCode) || s._hotel_code == hotelCode) && s._checkin_type == checkinType
                        && (string.IsNullOrEmpty(s._custom_type) || s._custom_type == customType))
                    .GroupBy(s => s._standard_code).Select(g => g.First())
                    .Select(s => new THStandard { _standard_code = s._standard_code, _standard_name = s._standard_name, _day_full_time = s._day_full_time, _out_time = s._out_time })
                    .ToArray();
        }

        /// <summary>
        /// Per room type its price: 钟点 (2) the hourly price of the standard, 特殊 (3) the special plan's price; else by customer:
        /// member (1) the member type's price, company (2) its protocol price, agency (3) its own room price, walk-in the rack price.
        /// </summary>
        public RoomPriceModelNew[] GetRoomPrice(string[] roomTypeCode, string checkinType, string customType, string customCode, string checkinStandCode, string hotelCode)
        {
            lock (Db.Lock)
                return (roomTypeCode ?? new string[0]).Select(code =>
                {
                    var t = Db.RoomTypes.FirstOrDefault(x => x._room_type_code == code && (string.IsNullOrEmpty(hotelCode) || x._hotel_code == hotelCode));
                    float? price = null;
                    if (checkinType == "2")
                        price = Db.HourRoomPrices.FirstOrDefault(p => p._z_code == checkinStandCode && p._room_code == code)?._price ?? t?._hours_price;
                    else if (checkinType == "3")
                        price = Db.SpecialRoomPrices.FirstOrDefault(p => p._plan_code == checkinStandCode && p._room_code == code)?._full_price;
                    else if (customType == "1")
                        price = Db.RoomPrices.FirstOrDefault(p => p._type_code == customCode && p._roomtype_code == code)?._discount_price ?? t?._members_price;
                    else if (customType == "2")
                        price = Db.ProtocolPrices.FirstOrDefault(p => p._archives_no == customCode && p._room_type_code == code)?._price ?? t?._agreement_price;
                    else if (customType == "3")
                        price = Db.MedRakeBacks.FirstOrDefault(p => p._medi_code == customCode && p._room_type_code == code)?._room_price ?? t?._mediation_price;
                    return new RoomPriceModelNew { RoomTypeCode = code, RoomPrice = (decimal)(price ?? t?._individual_price ?? 0) };
                }).ToArray();
        }
    }

    [ServiceContract]
    public partial interface IGetServerTime
    {
        [OperationContract(Action = "http://tempuri.org/IGetServerTime/GetDateTime", ReplyAction = "http://tempuri.org/IGetServerTime/GetDateTimeResponse")]
        DateTime GetDateTime();
    }

    public partial class GetServerTime : IGetServerTime
    {
        public DateTime GetDateTime() => DateTime.Now;
    }
}

namespace HotelServer.RoomService
{
    using Model.RoomService;

    public partial interface IRRoomService
    {
        [OperationContract(Action = "http://tempuri.org/IRRoomService/FilterRoom", ReplyAction = "http://tempuri.org/IRRoomService/FilterRoomResponse")]
        TRRoom[] FilterRoom(DateTime StartDate, DateTime EndDate, TRRoomType RoomType, string selectRoomType);
    }

    public partial class RRoomService
    {
        /// <summary>The rooms (of the type and hotel set) in service and free over the stay: no in-house guest, not booked.</summary>
        public TRRoom[] FilterRoom(DateTime StartDate, DateTime EndDate, TRRoomType RoomType, string selectRoomType)
        {
            var f = RoomType ?? new TRRoomType();
            lock (Db.Lock)
            {
                var taken = new HashSet<string>(Db.InHouse(StartDate, EndDate).Select(o => o._room_code)
                    .Concat(Db.BookedRooms(StartDate, EndDate, null).Select(rr => rr._room_code)).Where(c => !string.IsNullOrEmpty(c)));
                return Db.Rooms.Where(r => (string.IsNullOrEmpty(f._room_type_code) || r._room_type_code == f._room_type_code)
                        && (string.IsNullOrEmpty(f._hotel_code) || r._hotel_code == f._hotel_code)
                        && Db.InService(r) && !taken.Contains(r._room_code))
                    .Select(r => Db.Copy(r)).ToArray();
            }
        }
    }
}
