// Stand-in for the hotel back end: room remarks, room and room-type saves, room change, repair plans, anomalies and room prices (RoomService contracts).
using System;
using System.Linq;
using System.ServiceModel;
using Model.RoomService;
using TUOrder = Model.UserService.TUOrder;

namespace HotelServer.RoomService
{
    public partial interface IRRoomService
    {
        [OperationContract(Action = "http://tempuri.org/IRRoomService/UpdateRRoom", ReplyAction = "http://tempuri.org/IRRoomService/UpdateRRoomResponse")]
        string UpdateRRoom(TRRoom rRoom);

        [OperationContract(Action = "http://tempuri.org/IRRoomService/UpdateorAddRRoom", ReplyAction = "http://tempuri.org/IRRoomService/UpdateorAddRRoomResponse")]
        string UpdateorAddRRoom(TRRoom obj);

        [OperationContract(Action = "http://tempuri.org/IRRoomService/ChangeRoom", ReplyAction = "http://tempuri.org/IRRoomService/ChangeRoomResponse")]
        string ChangeRoom(string orderNo, TRRoom originRoom, TRRoom targetRoom, float? newPrice, int isHandPrice, string activity_code);
    }

    public partial class RRoomService
    {
        /// <summary>Sets the fields given on the room with this id (or room code).</summary>
        public string UpdateRRoom(TRRoom rRoom)
        {
            lock (Db.Lock)
            {
                TRRoom room = Db.Rooms.FirstOrDefault(r => rRoom != null && (rRoom._id != null ? r._id == rRoom._id : r._room_code == rRoom._room_code));
                if (room == null) return "房间不存在";
                Db.SetFields(room, rRoom);
                return Db.SUCCESS;
            }
        }

        /// <summary>Updates the room with this id (or hotel and room number); a new room needs a room number and a room type of its hotel.</summary>
        public string UpdateorAddRRoom(TRRoom obj)
        {
            if (obj == null) return "房间为空";
            lock (Db.Lock)
            {
                TRRoom room = Db.Rooms.FirstOrDefault(r => obj._id != null ? r._id == obj._id : r._hotel_code == obj._hotel_code && r._room_no == obj._room_no);
                if (room != null)
                {
                    Db.SetFields(room, obj);
                    return Db.SUCCESS;
                }
                if (string.IsNullOrEmpty(obj._room_no)) return "房号不能为空";
                if (!Db.RoomTypes.Any(t => t._hotel_code == obj._hotel_code && t._room_type_code == obj._room_type_code)) return "房型不存在";
                TRRoom added = Db.Copy(obj);
                added._id = Db.NextId(Db.Rooms, r => r._id);
                added._room_code = added._room_code ?? "R" + added._hotel_code + added._room_no;
                added._room_state_code = added._room_state_code ?? "VC";
                added._create_time = DateTime.Now;
                Db.Rooms.Add(added);
                return Db.SUCCESS;
            }
        }

        /// <summary>
        /// Moves the guests of the order's room to the target room (vacant, not out of order), leaving the old room dirty.
        /// The order's price: the price given, except with the event plan (2), which keeps it.
        /// </summary>
        public string ChangeRoom(string orderNo, TRRoom originRoom, TRRoom targetRoom, float? newPrice, int isHandPrice, string activity_code)
        {
            lock (Db.Lock)
            {
                TUOrder order = Db.Orders.FirstOrDefault(o => o._order_no == orderNo);
                if (order == null) return "订单不存在";
                TRRoom target = Db.Rooms.FirstOrDefault(r => r._hotel_code == order._hotelcode && targetRoom != null && r._room_no == targetRoom._room_no);
                if (target == null) return "目标房间不存在";
                if (!Db.InService(target) || Db.Orders.Any(o => o._hotelcode == target._hotel_code && o._room_no == target._room_no))
                    return "目标房间不可用";
                string oldRoomNo = order._room_no;
                foreach (TUOrder o in Db.Orders.Where(o => o._hotelcode == order._hotelcode && o._room_no == oldRoomNo))
                {
                    o._room_no = target._room_no;
                    o._room_code = target._room_code;
                    o._room_type_code = target._room_type_code;
                }
                if (isHandPrice != 2) order._price = newPrice;
                order._is_handprice = isHandPrice;
                if (!string.IsNullOrEmpty(activity_code)) order._activity_code = activity_code;
                TRRoom old = Db.Rooms.FirstOrDefault(r => r._hotel_code == order._hotelcode && r._room_no == oldRoomNo);
                if (old != null && Db.InService(old)) old._room_state_code = "VD";
                return Db.SUCCESS;
            }
        }
    }

    [ServiceContract]
    public partial interface IRRoomTypeService
    {
        [OperationContract(Action = "http://tempuri.org/IRRoomTypeService/SearchRRoomType", ReplyAction = "http://tempuri.org/IRRoomTypeService/SearchRRoomTypeResponse")]
        TRRoomType[] SearchRRoomType(TRRoomType rRoomType);

        [OperationContract(Action = "http://tempuri.org/IRRoomTypeService/UpdateorAddRRoomType", ReplyAction = "http://tempuri.org/IRRoomTypeService/UpdateorAddRRoomTypeResponse")]
        string UpdateorAddRRoomType(TRRoomType obj);
    }

    public partial class RRoomTypeService : IRRoomTypeService
    {
        public TRRoomType[] SearchRRoomType(TRRoomType rRoomType) => Db.FindAll(Db.RoomTypes, rRoomType);

        /// <summary>Updates the room type with this id (or hotel and code), else adds it (code and title required).</summary>
        public string UpdateorAddRRoomType(TRRoomType obj)
        {
            if (obj == null) return "房型为空";
            lock (Db.Lock)
            {
                TRRoomType type = Db.RoomTypes.FirstOrDefault(t => obj._id != null ? t._id == obj._id : t._hotel_code == obj._hotel_code && t._room_type_code == obj._room_type_code);
                if (type != null)
                {
                    Db.SetFields(type, obj);
                    return Db.SUCCESS;
                }
                if (string.IsNullOrEmpty(obj._room_type_code) || string.IsNullOrEmpty(obj._room_type_title)) return "房型编码和名称不能为空";
                TRRoomType added = Db.Copy(obj);
                added._id = Db.NextId(Db.RoomTypes, t => t._id);
                Db.RoomTypes.Add(added);
                return Db.SUCCESS;
            }
        }
    }

    [ServiceContract]
    public partial interface IRAnomalyService
    {
        [OperationContract(Action = "http://tempuri.org/IRAnomalyService/SaveRAnomaly", ReplyAction = "http://tempuri.org/IRAnomalyService/SaveRAnomalyResponse")]
        long SaveRAnomaly(TRAnomaly rAnomaly);
    }

    public partial class RAnomalyService : IRAnomalyService
    {
        /// <summary>Stores the room anomaly (extension, room change ...) and returns its id.</summary>
        public long SaveRAnomaly(TRAnomaly rAnomaly)
        {
            if (rAnomaly == null) return -1;
            lock (Db.Lock)
            {
                TRAnomaly a = Db.Copy(rAnomaly);
                a._id = Db.NextId(Db.Anomalies, x => x._id);
                a._createtime = a._createtime ?? DateTime.Now;
                Db.Anomalies.Add(a);
                return a._id.Value;
            }
        }
    }

    [ServiceContract]
    public partial interface IRRepairPlanService
    {
        [OperationContract(Action = "http://tempuri.org/IRRepairPlanService/SearchRRepairPlan", ReplyAction = "http://tempuri.org/IRRepairPlanService/SearchRRepairPlanResponse")]
        TRRepairPlan[] SearchRRepairPlan(TRRepairPlan rRepairPlan);

        [OperationContract(Action = "http://tempuri.org/IRRepairPlanService/UpdateRRepairPlan", ReplyAction = "http://tempuri.org/IRRepairPlanService/UpdateRRepairPlanResponse")]
        string UpdateRRepairPlan(TRRepairPlan rRepairPlan);

        [OperationContract(Action = "http://tempuri.org/IRRepairPlanService/SaveRRepairPlan", ReplyAction = "http://tempuri.org/IRRepairPlanService/SaveRRepairPlanResponse")]
        string SaveRRepairPlan(TRRepairPlan rRepairPlan);
    }

    /// <summary>Repair plans: state 0 under repair (the room is out of order, OO), 1 finished, 2 cancelled.</summary>
    public partial class RRepairPlanService : IRRepairPlanService
    {
        public TRRepairPlan[] SearchRRepairPlan(TRRepairPlan rRepairPlan) => Db.FindAll(Db.RepairPlans, rRepairPlan);

        /// <summary>A new plan for a known room with no guest and no open plan, ending after it starts; the room goes out of order.</summary>
        public string SaveRRepairPlan(TRRepairPlan rRepairPlan)
        {
            if (rRepairPlan == null) return "维修计划为空";
            lock (Db.Lock)
            {
                TRRoom room = Db.Rooms.FirstOrDefault(r => r._room_code == rRepairPlan._room_code && (rRepairPlan._hotel_code == null || r._hotel_code == rRepairPlan._hotel_code));
                if (room == null) return "房间不存在";
                if (rRepairPlan._start_time == null || rRepairPlan._end_time == null || rRepairPlan._end_time <= rRepairPlan._start_time) return "维修结束时间必须晚于开始时间";
                if (Db.Orders.Any(o => o._hotelcode == room._hotel_code && o._room_no == room._room_no)) return "在住房间不能维修";
                if (Db.RepairPlans.Any(p => p._room_code == room._room_code && p._hotel_code == room._hotel_code && p._state == 0)) return "该房间已有维修计划";
                TRRepairPlan plan = Db.Copy(rRepairPlan);
                plan._id = Db.NextId(Db.RepairPlans, p => p._id);
                plan._hotel_code = room._hotel_code;
                plan._room_no = room._room_no;
                plan._state = 0;
                Db.RepairPlans.Add(plan);
                room._room_state_code = "OO";
                return Db.SUCCESS;
            }
        }

        /// <summary>Sets the fields given on the plan; a finished or cancelled plan frees the room (dirty when _is_set_dirty is 1).</summary>
        public string UpdateRRepairPlan(TRRepairPlan rRepairPlan)
        {
            lock (Db.Lock)
            {
                TRRepairPlan plan = Db.RepairPlans.FirstOrDefault(p => rRepairPlan != null && p._id == rRepairPlan._id);
                if (plan == null) return "维修计划不存在";
                if (plan._state != 0) return "维修计划已结束";
                Db.SetFields(plan, rRepairPlan);
                if (plan._state != 0)
                {
                    TRRoom room = Db.Rooms.FirstOrDefault(r => r._room_code == plan._room_code && r._hotel_code == plan._hotel_code);
                    if (room != null) room._room_state_code = plan._is_set_dirty == 1 ? "VD" : "VC";
                }
                return Db.SUCCESS;
            }
        }
    }

    [ServiceContract]
    public partial interface IRRoomHourPriceService
    {
        [OperationContract(Action = "http://tempuri.org/IRRoomHourPriceService/SearchRHourRoomPrice", ReplyAction = "http://tempuri.org/IRRoomHourPriceService/SearchRHourRoomPriceResponse")]
        TRHourRoomPrice[] SearchRHourRoomPrice(TRHourRoomPrice rHourRoomPrice);
    }

    public partial class RRoomHourPriceService : IRRoomHourPriceService
    {
        public TRHourRoomPrice[] SearchRHourRoomPrice(TRHourRoomPrice rHourRoomPrice) => Db.FindAll(Db.HourRoomPrices, rHourRoomPrice);
    }

    [ServiceContract]
    public partial interface IRSpecialRoomPriceService
    {
        [OperationContract(Action = "http://tempuri.org/IRSpecialRoomPriceService/SearchRSpecialRoomPrice", ReplyAction = "http://tempuri.org/IRSpecialRoomPriceService/SearchRSpecialRoomPriceResponse")]
        TRSpecialRoomPrice[] SearchRSpecialRoomPrice(TRSpecialRoomPrice rSpecialRoomPrice);
    }

    public partial class RSpecialRoomPriceService : IRSpecialRoomPriceService
    {
        public TRSpecialRoomPrice[] SearchRSpecialRoomPrice(TRSpecialRoomPrice rSpecialRoomPrice) => Db.FindAll(Db.SpecialRoomPrices, rSpecialRoomPrice);
    }
}
