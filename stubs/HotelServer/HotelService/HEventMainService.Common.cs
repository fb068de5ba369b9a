// Stand-in for the hotel back end: the price events (活动) with their room prices and targets (contract HotelService.IHEventMainService).
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.HotelService;

namespace HotelServer
{
    public static partial class Db
    {
        public static readonly List<THEventMain> Events = Load<THEventMain>("events.txt");
        public static readonly List<THEventRoomPrice> EventRoomPrices = Load<THEventRoomPrice>("eventroomprices.txt");
        public static readonly List<THEventTarget> EventTargets = Load<THEventTarget>("eventtargets.txt");
    }
}

namespace HotelServer.HotelService
{
    [ServiceContract]
    public partial interface IHEventMainService
    {
        [OperationContract(Action = "http://tempuri.org/IHEventMainService/SearchTHEventMain", ReplyAction = "http://tempuri.org/IHEventMainService/SearchTHEventMainResponse")]
        THEventMain[] SearchTHEventMain(THEventMain THEventMain);
    }

    public partial class HEventMainService : IHEventMainService
    {
        /// <summary>The events matching the hotel, code, type and enabled flag that are set, each with its room prices and targets.</summary>
        public THEventMain[] SearchTHEventMain(THEventMain THEventMain)
        {
            lock (Db.Lock)
            {
                var f = THEventMain ?? new THEventMain();
                return Db.Events.Where(e => (string.IsNullOrEmpty(f._hotel_code) || f._hotel_code == e._hotel_code)
                        && (string.IsNullOrEmpty(f._event_code) || f._event_code == e._event_code)
                        && (string.IsNullOrEmpty(f._event_type) || f._event_type == e._event_type)
                        && (f._is_enable == null || f._is_enable == e._is_enable))
                    .Select(e =>
                    {
                        var copy = Db.Copy(e);
                        copy.thEventRoomPrice = Db.EventRoomPrices.Where(p => p._event_code == e._event_code).Select(p => Db.Copy(p)).ToArray();
                        copy.htEventTarget = Db.EventTargets.Where(t => t._event_code == e._event_code).Select(t => Db.Copy(t)).ToArray();
                        return copy;
                    }).ToArray();
            }
        }
    }
}
