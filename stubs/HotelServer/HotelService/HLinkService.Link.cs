// Stand-in for the hotel back end: chain records and the chain hotels' operating figures (contract HotelService.IHLinkService).
using System;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using Model.HotelService;

namespace HotelServer.HotelService
{
    [ServiceContract]
    public partial interface IHLinkService
    {
        [OperationContract(Action = "http://tempuri.org/IHLinkService/SearchHLink", ReplyAction = "http://tempuri.org/IHLinkService/SearchHLinkResponse")]
        THLink[] SearchHLink(THLink hLink);

        [OperationContract(Action = "http://tempuri.org/IHLinkService/UpdateHLink", ReplyAction = "http://tempuri.org/IHLinkService/UpdateHLinkResponse")]
        bool UpdateHLink(THLink hLink);

        [OperationContract(Action = "http://tempuri.org/IHLinkService/GetHotelOperationData", ReplyAction = "http://tempuri.org/IHLinkService/GetHotelOperationDataResponse")]
        THOperation[] GetHotelOperationData();
    }

    public partial class HLinkService : IHLinkService
    {
        public THLink[] SearchHLink(THLink hLink)
        {
            return Db.FindAll(Db.Links, hLink);
        }

        /// <summary>Stores the fields set in hLink on the chain of its code; false when there is none.</summary>
        public bool UpdateHLink(THLink hLink)
        {
            lock (Db.Lock)
            {
                THLink link = Db.Links.FirstOrDefault(l => hLink != null && l._link_code == hLink._link_code);
                if (link == null) return false;
                Db.SetFields(link, hLink);
                return true;
            }
        }

        /// <summary>The titles, then per chain hotel: rooms, occupied rooms (in-house orders), occupancy, today's revenue (YW-SR lines).</summary>
        public THOperation[] GetHotelOperationData()
        {
            DateTime today = DateTime.Today;
            lock (Db.Lock)
            {
                var rows = Db.Hotels.Where(h => !string.IsNullOrEmpty(h._link_code)).Select(h =>
                {
                    int rooms = Db.Rooms.Count(r => r._hotel_code == h._hotel_code);
                    int busy = Db.Orders.Count(o => o._hotelcode == h._hotel_code);
                    double revenue = Db.Accounts.Where(a => a._hotel_code == h._hotel_code && a._consume_time?.Date == today && (a._business_type ?? "").StartsWith("YW-SR"))
                        .Sum(a => (double)(a._money ?? 0));
                    return new THOperation { Content = new[] { h._name, rooms.ToString(), busy.ToString(),
                        (rooms == 0 ? 0 : 100.0 * busy / rooms).ToString("0.0", CultureInfo.InvariantCulture) + "%", revenue.ToString("0.00", CultureInfo.InvariantCulture) } };
                });
                return new[] { new THOperation { Content = new[] { "酒店", "客房数", "在住房数", "出租率", "今日营业收入" } } }.Concat(rows).ToArray();
            }
        }
    }
}
