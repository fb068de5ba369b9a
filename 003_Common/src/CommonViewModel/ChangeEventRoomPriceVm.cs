using System;
using System.Collections.ObjectModel;
using System.Linq;
using Common.Event;
using Common.ViewModelBase;
using Model;
using Model.HotelService;
using Model.ServiceConnect;
using Model.UserModels;
using TUOrder = Model.UserService.TUOrder;

namespace Common.CommonViewModel
{
    /// <summary>
    /// View model for changing a stay's room price to an event (活动) price: lists the enabled
    /// events that price the room's type today, and Save writes the event price to the order.
    /// </summary>
    public class ChangeEventRoomPriceVm : BaseViewModel
    {
        private readonly RoomMaxStateModel _maxModel;
        private EventRoomPriceType _selectedEvent;

        public ChangeEventRoomPriceVm(RoomMaxStateModel maxModel, string roomNo)
        {
            _maxModel = maxModel;
            RoomNo = roomNo;
            EventPrices = new ObservableCollection<EventRoomPriceType>();
            var today = DateTime.Today;
            foreach (var ev in HotelConnect.SearchTHEventMain(new THEventMain { _hotel_code = maxModel._hotel_code, _is_enable = 1 }))
            {
                if (ev.thEventRoomPrice != null && ev.thEventRoomPrice.Any(p => p._room_type_code == maxModel._room_type_code)
                    && (ev._start_date == null || ev._start_date.Value.Date <= today) && (ev._end_date == null || ev._end_date.Value.Date >= today))
                    EventPrices.Add(new EventRoomPriceType(ev, maxModel._room_type_code));
            }
            SelectedEvent = EventPrices.FirstOrDefault();
        }

        public string RoomNo { get; private set; }

        public decimal OldPrice
        {
            get { return _maxModel._price; }
        }

        public ObservableCollection<EventRoomPriceType> EventPrices { get; private set; }

        public EventRoomPriceType SelectedEvent
        {
            get { return _selectedEvent; }
            set { _selectedEvent = value; RaisePropertyChanged("SelectedEvent"); RaisePropertyChanged("NewPrice"); }
        }

        /// <summary>The price after the event's pattern: 1 一口价, 2 折扣率, 3 上浮固定值, 4 下浮固定值.</summary>
        public decimal NewPrice
        {
            get
            {
                if (SelectedEvent == null) return OldPrice;
                switch (SelectedEvent.Event_pattern_id)
                {
                    case 1: return SelectedEvent.RoomPriceValue;
                    case 2: return Math.Round(OldPrice * SelectedEvent.RoomPriceValue, 2);
                    case 3: return OldPrice + SelectedEvent.RoomPriceValue;
                    case 4: return Math.Max(0, OldPrice - SelectedEvent.RoomPriceValue);
                    default: return OldPrice;
                }
            }
        }

        /// <summary>Writes the event price to the stay's order; false (with a message) when it cannot.</summary>
        public bool Save()
        {
            if (SelectedEvent == null)
                return Fail("请选择活动");
            var order = UserConnect.SearchUOrder(new TUOrder { _order_no = _maxModel._order_no }).FirstOrDefault();
            if (order == null)
                return Fail("未找到房间" + RoomNo + "的订单");
            order._price = (float)NewPrice;
            order._activity_code = SelectedEvent.Event_code;
            order._is_handprice = 2;
            var result = UserConnect.UpdateUOrder(order);
            if (result != Constants.SUCCESS)
                return Fail(result);
            MessageEx.RefreshRoomStateEx(_maxModel._room_code);
            return true;
        }

        private static bool Fail(string message)
        {
            CustomShowMessage.ShowMessage?.Invoke(null, new EventHandlerArgs { Message = message });
            return false;
        }
    }
}
