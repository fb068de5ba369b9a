// Stand-in for the hotel back end: order queries (contract UserService.IUOrderService).
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.UserService;

namespace HotelServer.UserService
{
    [ServiceContract]
    public partial interface IUOrderService
    {
        [OperationContract(Action = "http://tempuri.org/IUOrderService/SearchAllOrderRela", ReplyAction = "http://tempuri.org/IUOrderService/SearchAllOrderRelaResponse")]
        Dictionary<object, object>[] SearchAllOrderRela(TUOrder uOrder);
    }

    public partial class UOrderService : IUOrderService
    {
        /// <summary>In-house orders of the filter's hotel when set (and relation or room when set; given an order, those sharing its
        /// relation code), one row each with its room.</summary>
        public Dictionary<object, object>[] SearchAllOrderRela(TUOrder uOrder)
        {
            lock (Db.Lock)
                return Db.Orders.Where(o => Db.Eq(uOrder._hotelcode, o._hotelcode) && (string.IsNullOrEmpty(uOrder._order_no) || Db.Orders.Any(x => x._order_no == uOrder._order_no && x._rela_code == o._rela_code))
                        && Db.Eq(uOrder._rela_code, o._rela_code) && Db.Eq(uOrder._room_no, o._room_no))
                    .Select(o =>
                    {
                        var room = Db.Rooms.FirstOrDefault(r => r._hotel_code == o._hotelcode && r._room_no == o._room_no);
                        return new Dictionary<object, object>
                        {
                            ["id"] = o._id, ["order_no"] = o._order_no, ["hotelcode"] = o._hotelcode, ["name"] = o._name,
                            ["room_code"] = o._room_code, ["room_type_code"] = o._room_type_code, ["standard_type"] = o._standard_type,
                            ["is_handprice"] = o._is_handprice, ["price"] = o._price, ["market_type"] = o._market_type,
                            ["checkIntime"] = o._check_in_time, ["duecheckouttime"] = o._due_check_out_time, ["days"] = o._days,
                            ["member_acc_no"] = o._member_acc_no, ["unit_acc_no"] = o._unit_acc_no, ["archives_no"] = o._archives_no,
                            ["medi_code"] = o._medi_code, ["remark"] = o._remark, ["activity_code"] = o._activity_code,
                            ["room_manage_state"] = o._room_manage_state, ["room_manage_remark"] = o._room_manage_remark,
                            ["room_no"] = o._room_no, ["room_state_code"] = room?._room_state_code,
                            ["room_type_title"] = Db.RoomTypes.FirstOrDefault(t => t._hotel_code == o._hotelcode && t._room_type_code == o._room_type_code)?._room_type_title,
                        };
                    }).ToArray();
        }
    }
}
