// Stand-in for the hotel back end: the custom-settlement lines of checked-out orders for the checkout summary report (contract UserService.IUOrderRelaService).
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.UserService;

namespace HotelServer.UserService
{
    public partial interface IUOrderRelaService
    {
        [OperationContract(Action = "http://tempuri.org/IUOrderRelaService/SearchUAccountOtherDeatil", ReplyAction = "http://tempuri.org/IUOrderRelaService/SearchUAccountOtherDeatilResponse")]
        Dictionary<object, object>[] SearchUAccountOtherDeatil(TUOrderRela uOrderRela);
    }

    public partial class UOrderRelaService
    {
        /// <summary>Custom-settlement lines (YW-JS-ZDY*) of the hotel's orders checked out between _where_outtime and _where_outtime2.</summary>
        public Dictionary<object, object>[] SearchUAccountOtherDeatil(TUOrderRela uOrderRela)
        {
            var f = uOrderRela ?? new TUOrderRela();
            lock (Db.Lock)
            {
                return Db.HistoryOrders.Where(h => Db.Eq(f._hotelcode, h._hotelcode) && (f._where_outtime == null || h._out_time >= f._where_outtime)
                        && (f._where_outtime2 == null || h._out_time <= f._where_outtime2))
                    .SelectMany(h => Db.Accounts.Where(a => a._no == h._checkinno && (a._business_type ?? "").StartsWith("YW-JS-ZDY")).Select(a => new Dictionary<object, object>
                    {
                        ["id"] = a._id, ["order_no"] = h._checkinno, ["roomno"] = h._roomno, ["name"] = h._name, ["consume_time"] = a._consume_time,
                        ["business_type"] = a._business_type, ["business_detail"] = a._business_detail,
                        ["business_type_name"] = Db.SettlementName(a._business_type) ?? a._business_detail, ["money"] = a._money,
                    })).ToArray();
            }
        }
    }
}
