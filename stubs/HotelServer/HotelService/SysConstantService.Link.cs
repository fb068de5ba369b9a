// Stand-in for the hotel back end: the chain's global settings (contract HotelService.ISysConstantService).
using System.Linq;
using System.ServiceModel;
using Model.HotelService;

namespace HotelServer.HotelService
{
    public partial interface ISysConstantService
    {
        [OperationContract(Action = "http://tempuri.org/ISysConstantService/LS_SearchHSysConstants", ReplyAction = "http://tempuri.org/ISysConstantService/LS_SearchHSysConstantsResponse")]
        THSysConstant[] LS_SearchHSysConstants(THSysConstant hSys);

        [OperationContract(Action = "http://tempuri.org/ISysConstantService/BatchUpdateHSysConstant", ReplyAction = "http://tempuri.org/ISysConstantService/BatchUpdateHSysConstantResponse")]
        bool BatchUpdateHSysConstant(THSysConstant[] hSys);
    }

    public partial class SysConstantService
    {
        public THSysConstant[] LS_SearchHSysConstants(THSysConstant hSys)
        {
            return Db.FindAll(Db.SysConstants, hSys);
        }

        /// <summary>Stores each constant's value on the constant of its code; false (nothing stored) when a code is unknown
        /// or a constant may not be changed (_can_mod = 0).</summary>
        public bool BatchUpdateHSysConstant(THSysConstant[] hSys)
        {
            lock (Db.Lock)
            {
                var pairs = (hSys ?? new THSysConstant[0]).Select(s => new { s, t = Db.SysConstants.FirstOrDefault(c => c._code == s._code) }).ToList();
                if (pairs.Any(p => p.t == null || p.t._can_mod == 0)) return false;
                foreach (var p in pairs)
                {
                    p.t._first_value = p.s._first_value;
                    p.t._second_value = p.s._second_value;
                    p.t._last_modi_time = System.DateTime.Now;
                }
                return true;
            }
        }
    }
}
