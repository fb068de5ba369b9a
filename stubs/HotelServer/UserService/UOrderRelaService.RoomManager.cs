// Stand-in for the hotel back end: the orders under a relation code, one page (contract UserService.IUOrderRelaService).
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.UserService;

namespace HotelServer.UserService
{
    public partial interface IUOrderRelaService
    {
        [OperationContract(Action = "http://tempuri.org/IUOrderRelaService/QueryUOrderRela", ReplyAction = "http://tempuri.org/IUOrderRelaService/QueryUOrderRelaResponse")]
        PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUOrderRela(TUOrderRela uOrderRela, PageUtil pageUtil);
    }

    public partial class UOrderRelaService
    {
        /// <summary>The in-house orders of the relation code (all, when no page is asked), each with its room.</summary>
        public PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUOrderRela(TUOrderRela uOrderRela, PageUtil pageUtil)
        {
            lock (Db.Lock)
            {
                List<TUOrder> all = Db.Orders.Where(o => o._rela_code == uOrderRela._rela_code).OrderBy(o => o._id).ToList();
                int count;
                List<TUOrder> page = Db.PageOf(all, pageUtil?._pageIndex ?? 1, pageUtil?._pagesize ?? 0, out count);
                return new PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj
                {
                    // invoic_state comes before order_no: the client's mapping of order_no reads it.
                    _list = page.Select(o => new Dictionary<object, object>
                    {
                        ["rela_code"] = o._rela_code, ["invoic_state"] = "0", ["in_state"] = "1", ["order_no"] = o._order_no,
                        ["hotelcode"] = o._hotelcode, ["name"] = o._name, ["room_no"] = o._room_no, ["room_code"] = o._room_code,
                    }).ToArray(),
                    _pageUtil = new PageUtil { _pageIndex = 1, _pagesize = all.Count, _totalCount = all.Count, _pageCount = count },
                };
            }
        }
    }
}
