// Stand-in for the hotel back end: reading and updating single orders (contract UserService.IUOrderService).
using System.Linq;
using System.ServiceModel;
using Model.UserService;

namespace HotelServer.UserService
{
    public partial interface IUOrderService
    {
        [OperationContract(Action = "http://tempuri.org/IUOrderService/SearchUOrder", ReplyAction = "http://tempuri.org/IUOrderService/SearchUOrderResponse")]
        TUOrder[] SearchUOrder(TUOrder uOrder);

        [OperationContract(Action = "http://tempuri.org/IUOrderService/UpdateUOrder", ReplyAction = "http://tempuri.org/IUOrderService/UpdateUOrderResponse")]
        string UpdateUOrder(TUOrder uOrder);
    }

    public partial class UOrderService
    {
        /// <summary>Orders matching the order number, room, hotel and relation that are set.</summary>
        public TUOrder[] SearchUOrder(TUOrder uOrder)
        {
            lock (Db.Lock)
            {
                var f = uOrder ?? new TUOrder();
                return Db.Orders.Where(o => Db.Eq(f._order_no, o._order_no) && Db.Eq(f._room_no, o._room_no) && Db.Eq(f._room_code, o._room_code)
                        && Db.Eq(f._hotelcode, o._hotelcode) && Db.Eq(f._rela_code, o._rela_code))
                    .Select(o => Db.Copy(o)).ToArray();
            }
        }

        /// <summary>Replaces the stored order with the same id (or order number).</summary>
        public string UpdateUOrder(TUOrder uOrder)
        {
            lock (Db.Lock)
            {
                int i = Db.Orders.FindIndex(o => uOrder != null && (uOrder._id != null ? o._id == uOrder._id : o._order_no == uOrder._order_no));
                if (i < 0) return "订单不存在";
                Db.Orders[i] = Db.Copy(uOrder);
                return Db.SUCCESS;
            }
        }
    }
}
