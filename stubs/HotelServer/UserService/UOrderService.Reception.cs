// Stand-in for the hotel back end: order pickers and the rooms of a relation for check-out (contract UserService.IUOrderService).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.UserService;

namespace HotelServer.UserService
{
    public partial interface IUOrderService
    {
        [OperationContract(Action = "http://tempuri.org/IUOrderService/SearchAllOrderPage", ReplyAction = "http://tempuri.org/IUOrderService/SearchAllOrderPageResponse")]
        PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SearchAllOrderPage(TUOrder uOrder, PageUtil pageUtil);

        [OperationContract(Action = "http://tempuri.org/IUOrderService/QueryUOrder", ReplyAction = "http://tempuri.org/IUOrderService/QueryUOrderResponse")]
        Dictionary<object, object>[] QueryUOrder(TUOrder uOrder);
    }

    public partial class UOrderService
    {
        /// <summary>In-house (state "3") and departed (state "4") orders by state, guest name (part) and room.</summary>
        public PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SearchAllOrderPage(TUOrder uOrder, PageUtil pageUtil)
        {
            TUOrder q = uOrder ?? new TUOrder();
            Func<string, string, DateTime?, DateTime?, string, bool> keep = (name, room, inTime, outTime, state) =>
                (string.IsNullOrEmpty(q._in_state1) || q._in_state1 == state) && (string.IsNullOrEmpty(q._name) || (name ?? "").Contains(q._name))
                && (string.IsNullOrEmpty(q._room_no) || room == q._room_no);
            lock (Db.Lock)
            {
                var rows = Db.Orders.Where(o => keep(o._name, o._room_no, o._check_in_time, o._due_check_out_time, "3"))
                    .Select(o => OrderInfoRow(o._order_no, o._name, o._market_type, o._room_no, o._member_acc_no, o._price, o._check_in_time, o._due_check_out_time, o._in_creater))
                    .Concat(Db.HistoryOrders.Where(h => keep(h._name, h._roomno, h._checkintime, h._out_time, "4"))
                    .Select(h => OrderInfoRow(h._checkinno, h._name, h._market_type, h._roomno, h._member_acc_no, h._price, h._checkintime, h._out_time ?? h._duecheckouttime, h._inoperator)))
                    .ToList();
                PageUtil result;
                List<Dictionary<object, object>> page = Db.PageRows(rows, pageUtil, out result);
                return new PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj { _list = page.ToArray(), _pageUtil = result };
            }
        }

        static Dictionary<object, object> OrderInfoRow(string no, string name, string market, string room, string member, float? price, DateTime? inTime, DateTime? outTime, string creater)
        {
            return new Dictionary<object, object>
            {
                ["order_no"] = no ?? "", ["name"] = name ?? "", ["market_type"] = market ?? "", ["room_no"] = room ?? "",
                ["member_acc_no"] = member, ["price"] = price, ["checkIntime"] = inTime, ["duecheckouttime"] = outTime, ["in_creater"] = creater,
            };
        }

        /// <summary>In-house orders of a relation (or one order, or one room), one row each, for choosing the rooms to check out.</summary>
        public Dictionary<object, object>[] QueryUOrder(TUOrder uOrder)
        {
            TUOrder q = uOrder ?? new TUOrder();
            lock (Db.Lock)
                return Db.Orders.Where(o => Db.Eq(q._rela_code, o._rela_code) && Db.Eq(q._order_no, o._order_no) && Db.Eq(q._hotelcode, o._hotelcode) && Db.Eq(q._room_no, o._room_no)
                        && (string.IsNullOrEmpty(q._in_state1) || q._in_state1 == "3"))
                    .Select(o => new Dictionary<object, object>
                    {
                        ["id"] = o._id, ["order_no"] = o._order_no, ["hotelcode"] = o._hotelcode, ["name"] = o._name,
                        ["room_code"] = o._room_code, ["room_no"] = o._room_no, ["price"] = o._price, ["market_type"] = o._market_type,
                        ["check_in_time"] = o._check_in_time, ["due_check_out_time"] = o._due_check_out_time,
                        ["member_acc_no"] = o._member_acc_no, ["archives_no"] = o._archives_no, ["rela_code"] = o._rela_code,
                        ["room_manage_remark"] = o._room_manage_remark, ["remark"] = o._remark,
                    }).ToArray();
        }
    }
}
