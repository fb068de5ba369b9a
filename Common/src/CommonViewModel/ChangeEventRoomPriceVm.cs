using System;
using System.Collections.ObjectModel;
using System.Linq;
using Common.CommBusiness;
using Common.Event;
using Common.ViewModelBase;
using Model;
using Model.HotelService;
using Model.ServiceConnect;
using Model.UserModels;
using TUMember = Model.UserService.TUMember;
using TUOrder = Model.UserService.TUOrder;

namespace Common.CommonViewModel
{
    /// <summary>
    /// View model for changing a stay's room price to an event (活动) price: lists the events in use today that price the
    /// room's type for the stay's customer, and Save writes the event price (on the plan price) to the order.
    /// </summary>
    public class ChangeEventRoomPriceVm : BaseViewModel
    {
        private readonly RoomMaxStateModel _maxModel;
        private readonly CommEventMain _commEventMain = new CommEventMain();
        private readonly string _customerType, _code;
        private EventRoomPriceType _selectedEvent;

        public ChangeEventRoomPriceVm(RoomMaxStateModel maxModel, string roomNo)
        {
            _maxModel = maxModel;
            RoomNo = roomNo;
            EventPrices = new ObservableCollection<EventRoomPriceType>();
            // The stay's customer: 1 member (code: its member type), 2 unit, 3 agency, 0 others; event targets 4, 5, 6, 0.
            _customerType = !string.IsNullOrEmpty(maxModel._member_acc_no) ? "1" : !string.IsNullOrEmpty(maxModel._unit_acc_no) ? "2" : !string.IsNullOrEmpty(maxModel._medi_code) ? "3" : "0";
            _code = _customerType == "1" ? UserConnect.SearchUMember(new TUMember { _acc_no = maxModel._member_acc_no }).Select(m => m._member_type).FirstOrDefault()
                : _customerType == "2" ? maxModel._unit_acc_no : maxModel._medi_code;
            _commEventMain.GetInUseEventMain(DateTime.Today);
            foreach (var ev in _commEventMain.GetEventMain(maxModel._room_type_code, new[] { "0", "4", "5", "6" }[int.Parse(_customerType)], _code))
                EventPrices.Add(new EventRoomPriceType(ev, maxModel._room_type_code));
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

        /// <summary>The full-day plan price of the room type for the stay's customer with the event's pattern applied.</summary>
        public decimal NewPrice
        {
            get
            {
                if (SelectedEvent == null) return OldPrice;
                return _commEventMain.GetRoomPrice(_maxModel._room_type_code, 1, _customerType, _code, null, SelectedEvent.Event_code, _maxModel._hotel_code).RoomPrice;
            }
        }

        /// <summary>Writes the event price to the stay's order; false (with a message) when it cannot.</summary>
        public bool Save()
        {
            if (SelectedEvent == null)
                return Fail("请选择活动");
            var order = UserConnect.SearchUOrder(new TUOrder { _order_no = _maxModel._order_no }).FirstOrDefault(o => o._order_no == _maxModel._order_no);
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
