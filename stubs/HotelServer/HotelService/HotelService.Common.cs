// Stand-in for the hotel back end: the hotel list of the hotel picker (contract HotelService.IHotelService).
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.HotelService;

namespace HotelServer
{
    public static partial class Db
    {
        public static readonly List<THHotel> Hotels = Load<THHotel>("hotels.txt");
    }
}

namespace HotelServer.HotelService
{
    public partial interface IHotelService
    {
        [OperationContract(Action = "http://tempuri.org/IHotelService/SearchHHotel", ReplyAction = "http://tempuri.org/IHotelService/SearchHHotelResponse")]
        THHotel[] SearchHHotel(THHotel hHotel);
    }

    public partial class HotelService : IHotelService
    {
        /// <summary>The hotels matching the code and name that are set (all for an empty filter).</summary>
        public THHotel[] SearchHHotel(THHotel hHotel)
        {
            lock (Db.Lock)
            {
                var f = hHotel ?? new THHotel();
                return Db.Hotels.Where(h => (string.IsNullOrEmpty(f._hotel_code) || f._hotel_code == h._hotel_code) && Db.TextLike(f._name, h._name))
                    .Select(h => Db.Copy(h)).ToArray();
            }
        }
    }
}
