// Stand-in for the hotel back end: bookings found by number, hotel, state or a night of their stay (contract UserService.IUReserveService).
using System.Linq;
using System.ServiceModel;
using Model.UserService;

namespace HotelServer.UserService
{
    public partial interface IUReserveService
    {
        [OperationContract(Action = "http://tempuri.org/IUReserveService/SearchUReserve", ReplyAction = "http://tempuri.org/IUReserveService/SearchUReserveResponse")]
        TUReserve[] SearchUReserve(TUReserve uReserve);
    }

    public partial class UReserveService
    {
        /// <summary>The bookings fitting the order number, hotel and state set; with _in_time1, those whose stay covers that night.</summary>
        public TUReserve[] SearchUReserve(TUReserve uReserve)
        {
            var f = uReserve ?? new TUReserve();
            lock (Db.Lock)
                return Db.Reserves.Where(r => Db.Eq(f._order_no, r._order_no) && Db.Eq(f._hotelcode, r._hotelcode) && Db.Eq(f._state, r._state)
                        && (f._in_time1 == null || (r._in_time?.Date <= f._in_time1.Value.Date && f._in_time1.Value.Date < r._out_time?.Date)))
                    .Select(Db.Copy).ToArray();
        }
    }
}
