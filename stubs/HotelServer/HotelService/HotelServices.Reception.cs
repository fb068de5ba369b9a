// Stand-in for the hotel back end: change orders, shifts, settlement methods, operators, system constants and preset remarks.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.HotelService;

namespace HotelServer
{
    /// <summary>A shift and its daily time window (HH:mm, End before Begin runs past midnight).</summary>
    public class ShiftDef
    {
        public string _shift_no { get; set; }
        public string _creator { get; set; }
        public string Begin { get; set; }
        public string End { get; set; }
    }

    public static partial class Db
    {
        public static readonly List<THChangeOrder> ChangeOrders = new List<THChangeOrder>();
        public static readonly List<ShiftDef> Shifts = Load<ShiftDef>("shifts.txt");
        public static readonly List<THSettlement> Settlements = Load<THSettlement>("settlements.txt");
        public static readonly List<THSysConstant> SysConstants = Load<THSysConstant>("sysconstants.txt");
        public static readonly List<THBusinessRemark> BusinessRemarks = Load<THBusinessRemark>("businessremarks.txt");
    }
}

namespace HotelServer.HotelService
{
    [ServiceContract]
    public partial interface IHChangeOrderService
    {
        [OperationContract(Action = "http://tempuri.org/IHChangeOrderService/InsertHChangeOrder", ReplyAction = "http://tempuri.org/IHChangeOrderService/InsertHChangeOrderResponse")]
        bool InsertHChangeOrder(THChangeOrder hChangeOrder);

        [OperationContract(Action = "http://tempuri.org/IHChangeOrderService/SearchHChangeOrderPage", ReplyAction = "http://tempuri.org/IHChangeOrderService/SearchHChangeOrderPageResponse")]
        PageOfTHChangeOrderni5YHVCx SearchHChangeOrderPage(THChangeOrder hChangeOrder, PageUtil pageUtil);
    }

    public partial class HChangeOrderService : IHChangeOrderService
    {
        /// <summary>Stores a change order of an order (false without an order number).</summary>
        public bool InsertHChangeOrder(THChangeOrder hChangeOrder)
        {
            if (hChangeOrder == null || string.IsNullOrEmpty(hChangeOrder.OrderNo)) return false;
            lock (Db.Lock)
            {
                THChangeOrder c = Db.Copy(hChangeOrder);
                c.Id = Db.ChangeOrders.Count + 1;
                c.CreateTime = c.CreateTime ?? DateTime.Now;
                Db.ChangeOrders.Add(c);
            }
            return true;
        }

        /// <summary>Change orders by operator, guest name (part of it) and creation time range, newest first.</summary>
        public PageOfTHChangeOrderni5YHVCx SearchHChangeOrderPage(THChangeOrder hChangeOrder, PageUtil pageUtil)
        {
            THChangeOrder q = hChangeOrder ?? new THChangeOrder();
            lock (Db.Lock)
            {
                List<THChangeOrder> all = Db.ChangeOrders.Where(c =>
                    (string.IsNullOrEmpty(q.Creater) || c.Creater == q.Creater)
                    && (string.IsNullOrEmpty(q.CheckName) || (c.CheckName ?? "").Contains(q.CheckName))
                    && (string.IsNullOrEmpty(q.HotelCode) || c.HotelCode == q.HotelCode)
                    && (q.CreateTime1 == null || c.CreateTime >= q.CreateTime1)
                    && (q.CreateTime2 == null || c.CreateTime <= q.CreateTime2))
                    .OrderByDescending(c => c.CreateTime).Select(Db.Copy).ToList();
                List<THChangeOrder> page;
                PageUtil p = Db.HotelPage(all, pageUtil, out page);
                return new PageOfTHChangeOrderni5YHVCx { _list = page.ToArray(), _pageUtil = p };
            }
        }
    }

    [ServiceContract]
    public partial interface IHShiftService
    {
        [OperationContract(Action = "http://tempuri.org/IHShiftService/SearchHShift", ReplyAction = "http://tempuri.org/IHShiftService/SearchHShiftResponse")]
        PageOfTHShiftni5YHVCx SearchHShift(THShift hShift, PageUtil pageUtil);

        [OperationContract(Action = "http://tempuri.org/IHShiftService/SelectHShiftByTime", ReplyAction = "http://tempuri.org/IHShiftService/SelectHShiftByTimeResponse")]
        THShift[] SelectHShiftByTime(THShift hShift);
    }

    public partial class HShiftService : IHShiftService
    {
        public PageOfTHShiftni5YHVCx SearchHShift(THShift hShift, PageUtil pageUtil)
        {
            lock (Db.Lock)
            {
                List<THShift> all = Db.Shifts.Where(s => string.IsNullOrEmpty(hShift?._shift_no) || s._shift_no == hShift._shift_no)
                    .Select(s => new THShift { _shift_no = s._shift_no, _creator = s._creator }).ToList();
                List<THShift> page;
                PageUtil p = Db.HotelPage(all, pageUtil, out page);
                return new PageOfTHShiftni5YHVCx { _list = page.ToArray(), _pageUtil = p };
            }
        }

        /// <summary>The shift whose time window holds the present time.</summary>
        public THShift[] SelectHShiftByTime(THShift hShift)
        {
            TimeSpan now = DateTime.Now.TimeOfDay;
            lock (Db.Lock)
                return Db.Shifts.Where(s =>
                {
                    TimeSpan b = TimeSpan.Parse(s.Begin), e = TimeSpan.Parse(s.End);
                    return b <= e ? now >= b && now < e : now >= b || now < e;
                }).Select(s => new THShift { _shift_no = s._shift_no, _creator = s._creator }).ToArray();
        }
    }

    [ServiceContract]
    public partial interface IHSettlementService
    {
        [OperationContract(Action = "http://tempuri.org/IHSettlementService/SearchHSettlement", ReplyAction = "http://tempuri.org/IHSettlementService/SearchHSettlementResponse")]
        THSettlement[] SearchHSettlement(THSettlement hSettlement);
    }

    public partial class HSettlementService : IHSettlementService
    {
        /// <summary>Settlement methods by code, or by parent code (sent as a quoted literal).</summary>
        public THSettlement[] SearchHSettlement(THSettlement hSettlement)
        {
            string parent = hSettlement?._parent_code?.Trim('\'');
            lock (Db.Lock)
                return Db.Settlements.Where(s => (string.IsNullOrEmpty(hSettlement?._code) || s._code == hSettlement._code)
                    && (string.IsNullOrEmpty(parent) || s._parent_code == parent)).Select(Db.Copy).ToArray();
        }
    }

    [ServiceContract]
    public partial interface IHUserService
    {
        [OperationContract(Action = "http://tempuri.org/IHUserService/SearchHUser", ReplyAction = "http://tempuri.org/IHUserService/SearchHUserResponse")]
        THUser[] SearchHUser(THUser hUser);
    }

    public partial class HUserService : IHUserService
    {
        /// <summary>The operators of a hotel (or one by user id), without passwords.</summary>
        public THUser[] SearchHUser(THUser hUser)
        {
            lock (Db.Lock)
                return Db.Users.Where(u => (string.IsNullOrEmpty(hUser?._hotel_code) || u._hotel_code == hUser._hotel_code)
                        && (string.IsNullOrEmpty(hUser?._user_id) || u._user_id == hUser._user_id))
                    .Select(u => new THUser { _id = u._id, _user_id = u._user_id, _name = u._name, _hotel_code = u._hotel_code, _dept_code = u._dept_code }).ToArray();
        }
    }

    [ServiceContract]
    public partial interface ISysConstantService
    {
        [OperationContract(Action = "http://tempuri.org/ISysConstantService/SearchHSysConstants", ReplyAction = "http://tempuri.org/ISysConstantService/SearchHSysConstantsResponse")]
        THSysConstant[] SearchHSysConstants(THSysConstant hSys);
    }

    public partial class SysConstantService : ISysConstantService
    {
        public THSysConstant[] SearchHSysConstants(THSysConstant hSys)
        {
            lock (Db.Lock)
                return Db.SysConstants.Where(c => (string.IsNullOrEmpty(hSys?._code) || c._code == hSys._code)
                    && (string.IsNullOrEmpty(hSys?._name) || c._name == hSys._name)).Select(Db.Copy).ToArray();
        }
    }

    [ServiceContract]
    public partial interface IHotelService
    {
        [OperationContract(Action = "http://tempuri.org/IHotelService/GetLinkSystemControl", ReplyAction = "http://tempuri.org/IHotelService/GetLinkSystemControlResponse")]
        bool GetLinkSystemControl(string code);

        [OperationContract(Action = "http://tempuri.org/IHotelService/IsSetThirdMember", ReplyAction = "http://tempuri.org/IHotelService/IsSetThirdMemberResponse")]
        bool IsSetThirdMember();
    }

    public partial class HotelService : IHotelService
    {
        /// <summary>Whether the control of this code is switched on (system constant with value "1").</summary>
        public bool GetLinkSystemControl(string code)
        {
            lock (Db.Lock) return Db.SysConstants.Any(c => c._code == code && c._first_value == "1");
        }

        /// <summary>Whether a third-party member system is set up (system constant C_THIRD_MEMBER = "1").</summary>
        public bool IsSetThirdMember() => GetLinkSystemControl("C_THIRD_MEMBER");
    }

    [ServiceContract]
    public partial interface IHBusinessRemarkService
    {
        [OperationContract(Action = "http://tempuri.org/IHBusinessRemarkService/SearchHBusinessRemark", ReplyAction = "http://tempuri.org/IHBusinessRemarkService/SearchHBusinessRemarkResponse")]
        THBusinessRemark[] SearchHBusinessRemark(THBusinessRemark hBusinessRemark);
    }

    public partial class HBusinessRemarkService : IHBusinessRemarkService
    {
        public THBusinessRemark[] SearchHBusinessRemark(THBusinessRemark hBusinessRemark)
        {
            lock (Db.Lock)
                return Db.BusinessRemarks.Where(r => string.IsNullOrEmpty(hBusinessRemark?._busi_type) || r._busi_type == hBusinessRemark._busi_type)
                    .Select(Db.Copy).ToArray();
        }
    }
}
