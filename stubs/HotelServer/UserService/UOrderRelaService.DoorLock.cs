// Stand-in for the hotel back end: the relations of in-house orders (联房/团队) (contract UserService.IUOrderRelaService).
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.UserService;

namespace HotelServer
{
    public static partial class Db
    {
        public static readonly List<TUOrderRela> OrderRelas = Load<TUOrderRela>("orderrelas.txt");
    }
}

namespace HotelServer.UserService
{
    [ServiceContract]
    public partial interface IUOrderRelaService
    {
        [OperationContract(Action = "http://tempuri.org/IUOrderRelaService/SearchUOrderRela", ReplyAction = "http://tempuri.org/IUOrderRelaService/SearchUOrderRelaResponse")]
        TUOrderRela[] SearchUOrderRela(TUOrderRela uOrderRela);
    }

    public partial class UOrderRelaService : IUOrderRelaService
    {
        /// <summary>Relations matching the order, relation code, hotel and state that are set.</summary>
        public TUOrderRela[] SearchUOrderRela(TUOrderRela uOrderRela)
        {
            var f = uOrderRela ?? new TUOrderRela();
            lock (Db.Lock)
                return Db.OrderRelas.Where(r => Db.Eq(f._order_no, r._order_no) && Db.Eq(f._rela_code, r._rela_code)
                        && Db.Eq(f._hotelcode, r._hotelcode) && Db.Eq(f._in_state, r._in_state))
                    .Select(r => Db.Copy(r)).ToArray();
        }
    }
}
