// Stand-in for the hotel back end: the housekeeping setting (contract HotelService.ISysConstantService).
using System.Linq;
using System.ServiceModel;

namespace HotelServer.HotelService
{
    public partial interface ISysConstantService
    {
        [OperationContract(Action = "http://tempuri.org/ISysConstantService/SearchHouseSet", ReplyAction = "http://tempuri.org/ISysConstantService/SearchHouseSetResponse")]
        bool SearchHouseSet();
    }

    public partial class SysConstantService
    {
        /// <summary>True when the system constant C_HOUSESET (查房后退房) is "1": a room must be inspected (ROOM_CHK_OK) before it is left.</summary>
        public bool SearchHouseSet()
        {
            lock (Db.Lock) return Db.SysConstants.Any(c => c._code == "C_HOUSESET" && c._first_value == "1");
        }
    }
}
