// Stand-in for the hotel back end: order saves, teams, the booking-channel notices and the price tables of the room actions (UserService contracts).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.UserService;

namespace HotelServer
{
    public static partial class Db
    {
        public static readonly List<TUMember> Members = Load<TUMember>("members.txt");
    }
}

namespace HotelServer.UserService
{
    public partial interface IUOrderService
    {
        [OperationContract(Action = "http://tempuri.org/IUOrderService/UpdateorAddUOrder", ReplyAction = "http://tempuri.org/IUOrderService/UpdateorAddUOrderResponse")]
        string UpdateorAddUOrder(TUOrder obj);
    }

    public partial class UOrderService
    {
        /// <summary>Sets the fields given on the in-house order with this id (or order number); an unknown order is added.</summary>
        public string UpdateorAddUOrder(TUOrder obj)
        {
            if (obj == null) return "订单为空";
            lock (Db.Lock)
            {
                TUOrder order = Db.Orders.FirstOrDefault(o => obj._id != null ? o._id == obj._id : o._order_no == obj._order_no);
                if (order != null)
                {
                    Db.SetFields(order, obj);
                    return Db.SUCCESS;
                }
                if (string.IsNullOrEmpty(obj._order_no)) return "订单号不能为空";
                TUOrder added = Db.Copy(obj);
                added._id = Db.NextId(Db.Orders, o => o._id);
                Db.Orders.Add(added);
                return Db.SUCCESS;
            }
        }
    }

    public partial interface IUUserService
    {
        [OperationContract(Action = "http://tempuri.org/IUUserService/OperationPrecess", ReplyAction = "http://tempuri.org/IUUserService/OperationPrecessResponse")]
        void OperationPrecess(TUOrder order);
    }

    public partial class UUserService
    {
        /// <summary>Files a room-service task for the order (kept in Db.ServiceTasks).</summary>
        public void OperationPrecess(TUOrder order)
        {
            if (order == null) return;
            lock (Db.Lock) Db.ServiceTasks.Add(Db.Copy(order));
        }
    }

    [ServiceContract]
    public partial interface ICheckInService
    {
        [OperationContract(Action = "http://tempuri.org/ICheckInService/CreditCheckInExtend", ReplyAction = "http://tempuri.org/ICheckInService/CreditCheckInExtendResponse")]
        string CreditCheckInExtend(TUOrder tuOrder, int days);

        [OperationContract(Action = "http://tempuri.org/ICheckInService/QuhuhuChangeRoom", ReplyAction = "http://tempuri.org/ICheckInService/QuhuhuChangeRoomResponse")]
        string QuhuhuChangeRoom(string hotelId, string newRoomId, string roomId, string orderNo, string orderContent);

        [OperationContract(Action = "http://tempuri.org/ICheckInService/QuhuhuExtendCheckOutTime", ReplyAction = "http://tempuri.org/ICheckInService/QuhuhuExtendCheckOutTimeResponse")]
        string QuhuhuExtendCheckOutTime(string hotelId, string roomId, string checkOutTime, string orderNo, string orderContent);
    }

    public partial class CheckInService : ICheckInService
    {
        /// <summary>Extends a credit stay (信用住): a payment service, so it answers unpaid like the other credit check-in operations.</summary>
        public string CreditCheckInExtend(TUOrder tuOrder, int days) => HotelService.HAccounts.Unpaid;

        public string QuhuhuChangeRoom(string hotelId, string newRoomId, string roomId, string orderNo, string orderContent) =>
            Notice(orderContent + " " + orderNo + " " + roomId + "->" + newRoomId);

        public string QuhuhuExtendCheckOutTime(string hotelId, string roomId, string checkOutTime, string orderNo, string orderContent) =>
            Notice(orderContent + " " + orderNo + " " + roomId + " " + checkOutTime);

        static string Notice(string text)
        {
            lock (Db.Lock) Db.ChannelNotices.Add(text);
            return Db.SUCCESS;
        }
    }

    [ServiceContract]
    public partial interface IUTeamService
    {
        [OperationContract(Action = "http://tempuri.org/IUTeamService/SearchUTeam", ReplyAction = "http://tempuri.org/IUTeamService/SearchUTeamResponse")]
        TUTeam[] SearchUTeam(TUTeam team);

        [OperationContract(Action = "http://tempuri.org/IUTeamService/JoinTeam", ReplyAction = "http://tempuri.org/IUTeamService/JoinTeamResponse")]
        string JoinTeam(TUTeam team, string[] orderNoList);
    }

    public partial class UTeamService : IUTeamService
    {
        public TUTeam[] SearchUTeam(TUTeam team) => Db.FindAll(Db.Teams, team);

        /// <summary>Puts the in-house orders under the team's relation code (orders and their relation rows).</summary>
        public string JoinTeam(TUTeam team, string[] orderNoList)
        {
            lock (Db.Lock)
            {
                TUTeam t = Db.Teams.FirstOrDefault(x => team != null && (team._id != null ? x._id == team._id : x._rela_code == team._rela_code));
                if (t == null) return "团队不存在";
                List<TUOrder> orders = (orderNoList ?? new string[0]).Select(no => Db.Orders.FirstOrDefault(o => o._order_no == no)).ToList();
                if (orders.Count == 0 || orders.Contains(null)) return "订单不存在";
                if (orders.All(o => o._rela_code == t._rela_code)) return "订单已在该团队中";
                foreach (TUOrder o in orders)
                {
                    o._rela_code = t._rela_code;
                    foreach (TUOrderRela r in Db.OrderRelas.Where(r => r._order_no == o._order_no)) r._rela_code = t._rela_code;
                }
                return Db.SUCCESS;
            }
        }
    }

    [ServiceContract]
    public partial interface IUGuestService
    {
        [OperationContract(Action = "http://tempuri.org/IUGuestService/SearchUGuest", ReplyAction = "http://tempuri.org/IUGuestService/SearchUGuestResponse")]
        TUGuest[] SearchUGuest(TUGuest uGuest);
    }

    public partial class UGuestService : IUGuestService
    {
        public TUGuest[] SearchUGuest(TUGuest uGuest) => Db.FindAll(Db.Guests, uGuest);
    }

    [ServiceContract]
    public partial interface IUMemberService
    {
        [OperationContract(Action = "http://tempuri.org/IUMemberService/SearchUMember", ReplyAction = "http://tempuri.org/IUMemberService/SearchUMemberResponse")]
        TUMember[] SearchUMember(TUMember uMember);
    }

    public partial class UMemberService : IUMemberService
    {
        public TUMember[] SearchUMember(TUMember uMember) => Db.FindAll(Db.Members, uMember);
    }

    [ServiceContract]
    public partial interface IUMemberTypeService
    {
        [OperationContract(Action = "http://tempuri.org/IUMemberTypeService/SearchUMemberType", ReplyAction = "http://tempuri.org/IUMemberTypeService/SearchUMemberTypeResponse")]
        TUMemberType[] SearchUMemberType(TUMemberType uMemberType);
    }

    public partial class UMemberTypeService : IUMemberTypeService
    {
        public TUMemberType[] SearchUMemberType(TUMemberType uMemberType) => Db.FindAll(Db.MemberTypes, uMemberType);
    }

    [ServiceContract]
    public partial interface IURoomPriceService
    {
        [OperationContract(Action = "http://tempuri.org/IURoomPriceService/QueryURoomPrice", ReplyAction = "http://tempuri.org/IURoomPriceService/QueryURoomPriceResponse")]
        Dictionary<object, object>[] QueryURoomPrice(TURoomPrice uRoomPrice);
    }

    public partial class URoomPriceService : IURoomPriceService
    {
        /// <summary>The prices of a member type per room type, one row each (id long, prices float?).</summary>
        public Dictionary<object, object>[] QueryURoomPrice(TURoomPrice uRoomPrice) =>
            Db.FindAll(Db.RoomPrices, uRoomPrice).Select(p => new Dictionary<object, object>
            {
                ["id"] = p._id, ["type_code"] = p._type_code, ["roomtype_code"] = p._roomtype_code, ["hotel_code"] = p._hotel_code,
                ["discount_price"] = p._discount_price, ["first_deposit"] = p._first_deposit, ["breakfast_num"] = p._breakfast_num,
            }).ToArray();
    }

    [ServiceContract]
    public partial interface IUProtocolPriceService
    {
        [OperationContract(Action = "http://tempuri.org/IUProtocolPriceService/SearchUProtocolPrice", ReplyAction = "http://tempuri.org/IUProtocolPriceService/SearchUProtocolPriceResponse")]
        TUProtocolPrice[] SearchUProtocolPrice(TUProtocolPrice uProtocolPrice);
    }

    public partial class UProtocolPriceService : IUProtocolPriceService
    {
        public TUProtocolPrice[] SearchUProtocolPrice(TUProtocolPrice uProtocolPrice) => Db.FindAll(Db.ProtocolPrices, uProtocolPrice);
    }

    [ServiceContract]
    public partial interface IUMedRakeBackService
    {
        [OperationContract(Action = "http://tempuri.org/IUMedRakeBackService/SearchUMedRakeBack", ReplyAction = "http://tempuri.org/IUMedRakeBackService/SearchUMedRakeBackResponse")]
        TUMedRakeBack[] SearchUMedRakeBack(TUMedRakeBack uMedRakeBack);
    }

    public partial class UMedRakeBackService : IUMedRakeBackService
    {
        public TUMedRakeBack[] SearchUMedRakeBack(TUMedRakeBack uMedRakeBack) => Db.FindAll(Db.MedRakeBacks, uMedRakeBack);
    }
}
