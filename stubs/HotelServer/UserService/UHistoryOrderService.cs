// Stand-in for the hotel back end: departed orders (contract UserService.IUHistoryOrderService).
using System.Linq;
using System.ServiceModel;
using Model.UserService;

namespace HotelServer.UserService
{
    [ServiceContract]
    public partial interface IUHistoryOrderService
    {
        [OperationContract(Action = "http://tempuri.org/IUHistoryOrderService/SearchUHistoryOrder", ReplyAction = "http://tempuri.org/IUHistoryOrderService/SearchUHistoryOrderResponse")]
        TUHistoryOrder[] SearchUHistoryOrder(TUHistoryOrder uHistoryOrder);
    }

    public partial class UHistoryOrderService : IUHistoryOrderService
    {
        /// <summary>Departed orders by order number, relation and hotel.</summary>
        public TUHistoryOrder[] SearchUHistoryOrder(TUHistoryOrder uHistoryOrder)
        {
            TUHistoryOrder q = uHistoryOrder ?? new TUHistoryOrder();
            lock (Db.Lock)
                return Db.HistoryOrders.Where(h => (string.IsNullOrEmpty(q._checkinno) || h._checkinno == q._checkinno)
                        && (string.IsNullOrEmpty(q._rela_code) || h._rela_code == q._rela_code)
                        && (string.IsNullOrEmpty(q._hotelcode) || h._hotelcode == q._hotelcode))
                    .Select(Db.Copy).ToArray();
        }
    }
}
