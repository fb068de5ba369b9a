using System;
using System.Collections.Generic;
using System.Linq;
using Model.HotelService;
using Model.ServiceConnect;

namespace Common.CommBusiness
{
    /// <summary>
    /// 公共事件: the price events (活动) of a booking and the room prices they give.
    /// </summary>
    public class CommEventMain
    {
        /// <summary>Enabled events of the hotel valid on the arrival date (set by GetInUseEventMain).</summary>
        private List<THEventMain> _inUse = new List<THEventMain>();

        /// <summary>Loads the enabled events of the user's hotel that run on the arrival date.</summary>
        public void GetInUseEventMain(DateTime arrival)
        {
            DateTime day = arrival.Date;
            _inUse = HotelConnect.SearchTHEventMain(new THEventMain { _hotel_code = User.GetUser()._hotel_code, _is_enable = 1 })
                .Where(e => (e._start_date == null || e._start_date.Value.Date <= day) && (e._end_date == null || e._end_date.Value.Date >= day))
                .ToList();
        }

        /// <summary>
        /// The in-use events pricing the room type for a customer: targetType "4" member, "5" unit, "6" agency, "0" others;
        /// targetCode the member type or unit/agency code. An event without targets is for everyone; a target without code
        /// is for every customer of its type.
        /// </summary>
        public IList<THEventMain> GetEventMain(string roomTypeCode, string targetType, string targetCode)
        {
            return _inUse.Where(e => e.thEventRoomPrice != null && e.thEventRoomPrice.Any(p => p._room_type_code == roomTypeCode)
                    && (e.htEventTarget == null || e.htEventTarget.Length == 0 || e.htEventTarget.Any(t => Convert.ToString(t._target_type) == targetType
                        && (string.IsNullOrEmpty(t._target_code) || t._target_code == targetCode))))
                .ToList();
        }

        /// <summary>The event with this code (in use or not); null if unknown.</summary>
        public THEventMain GetEventMain(string eventCode)
        {
            return _inUse.FirstOrDefault(e => e._event_code == eventCode)
                ?? HotelConnect.SearchTHEventMain(new THEventMain { _event_code = eventCode }).FirstOrDefault();
        }

        /// <summary>
        /// The room price of the price plan (standard, customer, booking type); with an event, the event's pattern applied to it
        /// (1 一口价, 2 折扣率, 3 上浮固定值, 4 下浮固定值).
        /// </summary>
        public RoomPriceModelNew GetRoomPrice(string roomTypeCode, int checkInType, string customerType, string code, string standardCode, string eventCode, string hotelCode)
        {
            RoomPriceModelNew price = HotelConnect.GetRoomPrice(new[] { roomTypeCode }, checkInType.ToString(), customerType, code, standardCode, hotelCode)
                .FirstOrDefault(p => p.RoomTypeCode == roomTypeCode) ?? new RoomPriceModelNew { RoomTypeCode = roomTypeCode };
            THEventMain ev = string.IsNullOrEmpty(eventCode) ? null : GetEventMain(eventCode);
            THEventRoomPrice rule = ev?.thEventRoomPrice?.FirstOrDefault(p => p._room_type_code == roomTypeCode);
            if (rule == null || rule._value == null) return price;
            decimal value = Convert.ToDecimal(rule._value.Value);
            switch (rule._event_pattern)
            {
                case 1: price.RoomPrice = value; break;
                case 2: price.RoomPrice = Math.Round(price.RoomPrice * value, 2); break;
                case 3: price.RoomPrice = price.RoomPrice + value; break;
                case 4: price.RoomPrice = Math.Max(0, price.RoomPrice - value); break;
            }
            return price;
        }
    }
}
