// Stand-in for the hotel back end: account lines of the orders (contract HotelService.IHAccounts), posted, reversed and totalled.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.HotelService;

namespace HotelServer
{
    public static partial class Db
    {
        /// <summary>Account lines (reversals are lines of the opposite amount with _red = 1).</summary>
        public static readonly List<THAccounts> Accounts = Load<THAccounts>("accounts.txt").Concat(Load<THAccounts>("reportaccounts.txt")).ToList();
        public static readonly List<Model.UserService.TUHistoryOrder> HistoryOrders = Load<Model.UserService.TUHistoryOrder>("historyorders.txt").Concat(Load<Model.UserService.TUHistoryOrder>("reporthistoryorders.txt")).ToList();
        /// <summary>Go-out registrations (外出登记).</summary>
        public static readonly List<TUOrderRela> GoOuts = new List<TUOrderRela>();

        /// <summary>Order number, relation code, guest, room, hotel and source of an in-house or departed order; null when unknown.</summary>
        public static string[] OrderFacts(string orderNo)
        {
            var o = Orders.FirstOrDefault(x => x._order_no == orderNo);
            if (o != null) return new[] { o._order_no, o._rela_code, o._name, o._room_no, o._room_code, o._hotelcode, o._market_type };
            var h = HistoryOrders.FirstOrDefault(x => x._checkinno == orderNo);
            return h == null ? null : new[] { h._checkinno, h._rela_code, h._name, h._roomno, h._room_code, h._hotelcode, h._market_type };
        }

        /// <summary>Stores a copy of the line, completed from its order (id, relation, guest, room, hotel, times).</summary>
        public static void AddAccount(THAccounts a)
        {
            THAccounts c = Copy(a);
            string[] f = OrderFacts(c._no);
            if (f != null)
            {
                c._rela_code = c._rela_code ?? f[1]; c._name = c._name ?? f[2]; c._room_no = c._room_no ?? f[3];
                c._room_code = c._room_code ?? f[4]; c._hotel_code = c._hotel_code ?? f[5];
            }
            c._id = Accounts.Count == 0 ? 1 : Accounts.Max(x => x._id ?? 0) + 1;
            c._consume_time = c._consume_time ?? DateTime.Now;
            c._create_time = DateTime.Now;
            c._num = c._num ?? 1;
            c._acc_attr = c._acc_attr ?? Accounts.FirstOrDefault(x => c._rich_id != null && x._id == c._rich_id)?._acc_attr;
            Accounts.Add(c);
        }

        /// <summary>Lines matching every field set in q (_business_type_like: prefix; _related_order_no: order or relation; _class_no: one
        /// shift or several separated by commas; _consume_time..2: range).</summary>
        public static List<THAccounts> FindAccounts(THAccounts q)
        {
            return Accounts.Where(a =>
                (string.IsNullOrEmpty(q._related_order_no) ? Eq(q._no, a._no) : (a._no == q._related_order_no || a._rela_code == q._related_order_no))
                && Eq(q._rela_code, a._rela_code) && Eq(q._custom_acc_no, a._custom_acc_no) && Eq(q._business_type, a._business_type)
                && (string.IsNullOrEmpty(q._class_no) || q._class_no.Split(',').Contains(a._class_no)) && Eq(q._room_no, a._room_no) && Eq(q._hotel_code, a._hotel_code)
                && (string.IsNullOrEmpty(q._business_type_like) || (a._business_type ?? "").StartsWith(q._business_type_like))
                && (string.IsNullOrEmpty(q._name) || (a._name ?? "").Contains(q._name))
                && (q._consume_time == null || a._consume_time >= q._consume_time)
                && (q._consume_time2 == null || a._consume_time <= q._consume_time2))
                .OrderBy(a => a._consume_time).ToList();
        }

        public static string SettlementName(string code)
        {
            return Settlements.FirstOrDefault(s => s._code == code)?._name;
        }

        /// <summary>A line as the client's account mapping reads it (id long, red short, times DateTime).</summary>
        public static Dictionary<object, object> AccountRow(THAccounts a)
        {
            return new Dictionary<object, object>
            {
                ["id"] = a._id, ["hotel_code"] = a._hotel_code, ["no"] = a._no, ["room_no"] = a._room_no, ["room_code"] = a._room_code,
                ["name"] = a._name, ["consume_time"] = a._consume_time, ["business_type"] = a._business_type,
                ["business_name"] = SettlementName(a._business_type) ?? a._business_detail, ["business_detail"] = a._business_detail,
                ["money"] = a._money, ["custom_acc_no"] = a._custom_acc_no, ["acc_attr"] = a._acc_attr, ["red"] = a._red,
                ["serial_no"] = a._serial_no, ["num"] = a._num, ["voucher_no"] = a._voucher_no, ["archives_no"] = a._archives_no,
                ["class_no"] = a._class_no, ["room_night_no"] = a._room_night_no, ["creater"] = a._creater, ["remark"] = a._remark,
                ["create_time"] = a._create_time, ["payment_method"] = a._payment_method, ["pay_name"] = SettlementName(a._payment_method),
                ["rich_id"] = a._rich_id, ["warehouse_code"] = a._warehousecode,
            };
        }

        /// <summary>Sum of the lines' money whose business type passes the test.</summary>
        public static float Sum(IEnumerable<THAccounts> lines, Func<string, bool> type)
        {
            return (float)Math.Round(lines.Where(a => type(a._business_type ?? "")).Sum(a => (double)(a._money ?? 0)), 2);
        }

        /// <summary>The order totals by kind: room, goods, cash, card, member card, deposits, transfers ... A transfer to another
        /// order (YW-JS-GZ-GRC) is received on the sending order; the line taken on by the target (_acc_attr 2, 挂账) is other receivables.</summary>
        public static TUOrderAcc Totals(List<THAccounts> lines)
        {
            List<THAccounts> taken = lines.Where(a => a._acc_attr == "2").ToList();
            lines = lines.Except(taken).ToList();
            Func<string, Func<string, bool>> starts = p => t => t.StartsWith(p);
            Func<string[], Func<string, bool>> any = codes => t => codes.Contains(t);
            string[] listed = { "YW-JS-SK-XJ", "YW-JS-YJ-XJ", "YW-JS-TK-XJ", "YW-JS-SK-YHK", "YW-JS-YJ-YHK", "YW-JS-TK-YHK", "YW-JS-SK-HYK",
                "YW-JS-YJ-YSQ", "YW-JS-YJ-HYDB", "YW-JS-SK-AliPay", "YW-JS-SK-WeChatPay" };
            return new TUOrderAcc
            {
                _ff = Sum(lines, starts("YW-SR-FF")), _sp = Sum(lines, starts("YW-SR-XF")), _cy = Sum(lines, any(new[] { "YW-SR-XF-CY" })),
                // Refund lines carry a positive amount: they are taken off the cash / card received.
                _xj = Sum(lines, any(new[] { "YW-JS-SK-XJ", "YW-JS-YJ-XJ" })) - Sum(lines, any(new[] { "YW-JS-TK-XJ" })),
                _yhk = Sum(lines, any(new[] { "YW-JS-SK-YHK", "YW-JS-YJ-YHK" })) - Sum(lines, any(new[] { "YW-JS-TK-YHK" })),
                _hyk = Sum(lines, any(new[] { "YW-JS-SK-HYK" })), _ysq = Sum(lines, any(new[] { "YW-JS-YJ-YSQ" })),
                _hydb = Sum(lines, any(new[] { "YW-JS-YJ-HYDB" })), _zfbpay = (decimal)Sum(lines, any(new[] { "YW-JS-SK-AliPay" })),
                _wxpay = (decimal)Sum(lines, any(new[] { "YW-JS-SK-WeChatPay" })),
                _qtsk = Sum(lines, t => t.StartsWith("YW-JS") && !t.StartsWith("YW-JS-YJ") && !listed.Contains(t)),
                _existDeposit = Sum(lines, starts("YW-JS-YJ")), _unit = Sum(lines, any(new[] { "YW-JS-GZ-DW" })),
                _medi = Sum(lines, any(new[] { "YW-JS-GZ-ZJ" })), _grc = Sum(taken, any(new[] { "YW-JS-GZ-GRC" })),
                _zp = Sum(lines, any(new[] { "YW-JS-ZP" })), _djq = Sum(lines, any(new[] { "YW-JS-DJJ" })),
                _zdy = Sum(lines, starts("YW-JS-ZDY")), _md = Sum(lines, any(new[] { "YW-JS-MD" })),
                _grr = 0, _groupc = 0, _groupr = 0, _third = 0,
            };
        }

        /// <summary>The page (1-based) of the items with the page numbers filled in.</summary>
        public static List<T> PageOf<T>(List<T> all, int pageIndex, int pageSize, out int pageCount)
        {
            if (pageSize <= 0) pageSize = all.Count == 0 ? 1 : all.Count;
            if (pageIndex < 1) pageIndex = 1;
            pageCount = Math.Max(1, (all.Count + pageSize - 1) / pageSize);
            return all.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }

        public static PageUtil HotelPage<T>(List<T> all, PageUtil p, out List<T> page)
        {
            int count;
            page = PageOf(all, p?._pageIndex ?? 1, p?._pagesize ?? 0, out count);
            return new PageUtil { _pageIndex = Math.Max(1, p?._pageIndex ?? 1), _pagesize = p?._pagesize ?? all.Count, _totalCount = all.Count, _pageCount = count };
        }
    }
}

namespace HotelServer.HotelService
{
    [ServiceContract]
    public partial interface IHAccounts
    {
        [OperationContract(Action = "http://tempuri.org/IHAccounts/SearchHAccounts", ReplyAction = "http://tempuri.org/IHAccounts/SearchHAccountsResponse")]
        THAccounts[] SearchHAccounts(THAccounts hAccounts);

        [OperationContract(Action = "http://tempuri.org/IHAccounts/SearchHAccountsByNo", ReplyAction = "http://tempuri.org/IHAccounts/SearchHAccountsByNoResponse")]
        Dictionary<object, object>[] SearchHAccountsByNo(THAccounts hAccounts);

        [OperationContract(Action = "http://tempuri.org/IHAccounts/SearchHAccountsAndBalance", ReplyAction = "http://tempuri.org/IHAccounts/SearchHAccountsAndBalanceResponse")]
        BalanceOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SearchHAccountsAndBalance(THAccounts hAccounts);

        [OperationContract(Action = "http://tempuri.org/IHAccounts/SaveHAccounts", ReplyAction = "http://tempuri.org/IHAccounts/SaveHAccountsResponse")]
        bool SaveHAccounts(THAccounts hAccounts);

        [OperationContract(Action = "http://tempuri.org/IHAccounts/SaveGuaHAccounts", ReplyAction = "http://tempuri.org/IHAccounts/SaveGuaHAccountsResponse")]
        string SaveGuaHAccounts(THAccounts hAccounts, THUnitAccount hUnitAccount, THAccounts hAccounts_paid);

        [OperationContract(Action = "http://tempuri.org/IHAccounts/SaveYjAccounts", ReplyAction = "http://tempuri.org/IHAccounts/SaveYjAccountsResponse")]
        string SaveYjAccounts(THAccounts hAccounts);

        [OperationContract(Action = "http://tempuri.org/IHAccounts/SaveFCheckOut", ReplyAction = "http://tempuri.org/IHAccounts/SaveFCheckOutResponse")]
        string SaveFCheckOut(THAccounts[] hAccounts, string rela_code, TUHistoryOrder historyOrder, string relatedOrderNo);

        [OperationContract(Action = "http://tempuri.org/IHAccounts/QueryHAccountsByBusinessTypePage", ReplyAction = "http://tempuri.org/IHAccounts/QueryHAccountsByBusinessTypePageResponse")]
        PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryHAccountsByBusinessTypePage(THAccounts hAccounts, PageUtil pageUtil);

        [OperationContract(Action = "http://tempuri.org/IHAccounts/QueryHAccountsByOrderPage", ReplyAction = "http://tempuri.org/IHAccounts/QueryHAccountsByOrderPageResponse")]
        PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryHAccountsByOrderPage(THAccounts hAccounts, PageUtil pageUtil);

        [OperationContract(Action = "http://tempuri.org/IHAccounts/SaveGoInvoic", ReplyAction = "http://tempuri.org/IHAccounts/SaveGoInvoicResponse")]
        string SaveGoInvoic(TUOrderRela uOrderRela, TUOrder Order, TRRoom Room, TUHistoryOrder historyOrder);
    }

    public partial class HAccounts : IHAccounts
    {
        public THAccounts[] SearchHAccounts(THAccounts hAccounts)
        {
            lock (Db.Lock) return Db.FindAccounts(hAccounts).Select(Db.Copy).ToArray();
        }

        public Dictionary<object, object>[] SearchHAccountsByNo(THAccounts hAccounts)
        {
            lock (Db.Lock) return Db.FindAccounts(hAccounts).Select(Db.AccountRow).ToArray();
        }

        /// <summary>The matching lines and their totals.</summary>
        public BalanceOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SearchHAccountsAndBalance(THAccounts hAccounts)
        {
            lock (Db.Lock)
            {
                List<THAccounts> lines = Db.FindAccounts(hAccounts);
                return new BalanceOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj { _list = lines.Select(Db.AccountRow).ToArray(), _tuOrderAcc = Db.Totals(lines) };
            }
        }

        /// <summary>Posts one line; false when it names no order or no business type. A reversal of a company's or agency's
        /// transfer takes its amount off that customer's unsettled ledger line of the order.</summary>
        public bool SaveHAccounts(THAccounts hAccounts)
        {
            if (hAccounts == null || string.IsNullOrEmpty(hAccounts._no) || string.IsNullOrEmpty(hAccounts._business_type)) return false;
            lock (Db.Lock)
            {
                Db.AddAccount(hAccounts);
                bool transfer = hAccounts._red == 1 && (hAccounts._business_type == "YW-JS-GZ-DW" || hAccounts._business_type == "YW-JS-GZ-ZJ");
                THUnitAccount u = !transfer ? null : Db.UnitAccounts.FirstOrDefault(x => x._order_no == hAccounts._no && x._custom_acc == hAccounts._custom_acc_no
                    && x._business_type == hAccounts._business_type && x._is_settle != 1);
                if (u != null && (u._money += hAccounts._money) == 0) Db.UnitAccounts.Remove(u);
            }
            return true;
        }

        /// <summary>挂账: posts the order's line, the paid line onto the target order and the company's or agency's ledger line.</summary>
        public string SaveGuaHAccounts(THAccounts hAccounts, THUnitAccount hUnitAccount, THAccounts hAccounts_paid)
        {
            if (!SaveHAccounts(hAccounts)) return "挂账失败";
            lock (Db.Lock)
            {
                if (hAccounts_paid != null) { hAccounts_paid._acc_attr = "2"; Db.AddAccount(hAccounts_paid); }
                if (hUnitAccount == null) return Db.SUCCESS;
                THUnitAccount u = Db.Copy(hUnitAccount);
                u._id = Db.NextId(Db.UnitAccounts, x => x._id);
                Db.UnitAccounts.Add(u);
            }
            return Db.SUCCESS;
        }

        /// <summary>Posts a deposit line (business type YW-JS-YJ-*).</summary>
        public string SaveYjAccounts(THAccounts hAccounts)
        {
            if (hAccounts == null || string.IsNullOrEmpty(hAccounts._no)) return "订单号不能为空";
            if (!(hAccounts._business_type ?? "").StartsWith("YW-JS-YJ")) return "不是押金账务";
            if (!(hAccounts._money > 0)) return "押金金额必须大于0";
            lock (Db.Lock) Db.AddAccount(hAccounts);
            return Db.SUCCESS;
        }

        /// <summary>反结账: posts the lines onto a departed order (lines without an order take relatedOrderNo).</summary>
        public string SaveFCheckOut(THAccounts[] hAccounts, string rela_code, TUHistoryOrder historyOrder, string relatedOrderNo)
        {
            if (hAccounts == null || hAccounts.Length == 0) return "空账务不能提交";
            lock (Db.Lock)
            {
                if (!Db.HistoryOrders.Any(h => h._checkinno == relatedOrderNo)) return "订单未离店，不能反结账";
                foreach (THAccounts a in hAccounts)
                {
                    if (a._id != null && Db.Accounts.Any(x => x._id == a._id) && a._red != 1) continue;
                    a._no = a._no ?? relatedOrderNo;
                    a._rela_code = a._rela_code ?? rela_code;
                    a._id = null;
                    Db.AddAccount(a);
                }
            }
            return Db.SUCCESS;
        }

        public PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryHAccountsByBusinessTypePage(THAccounts hAccounts, PageUtil pageUtil)
        {
            lock (Db.Lock)
            {
                var rows = Db.FindAccounts(hAccounts).GroupBy(a => new { a._class_no, a._business_type })
                    .Select(g => new Dictionary<object, object>
                    {
                        ["class_no"] = g.Key._class_no, ["business_type"] = g.Key._business_type,
                        ["business_name"] = Db.SettlementName(g.Key._business_type) ?? g.Key._business_type,
                        ["totalmoney"] = Db.Sum(g, t => true),
                    }).ToList();
                List<Dictionary<object, object>> page;
                PageUtil p = Db.HotelPage(rows, pageUtil, out page);
                return new PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj { _list = page.ToArray(), _pageUtil = p };
            }
        }

        public PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryHAccountsByOrderPage(THAccounts hAccounts, PageUtil pageUtil)
        {
            lock (Db.Lock)
            {
                var rows = Db.FindAccounts(hAccounts).GroupBy(a => new { a._class_no, a._no })
                    .Select(g =>
                    {
                        string[] f = Db.OrderFacts(g.Key._no);
                        return new Dictionary<object, object>
                        {
                            ["shiftNo"] = g.Key._class_no, ["no"] = g.Key._no, ["roomNo"] = f?[3] ?? g.First()._room_no,
                            ["name"] = f?[2] ?? g.First()._name, ["marketType"] = f?[6],
                            ["totalmoney"] = Db.Sum(g, t => true), ["ff"] = Db.Sum(g, t => t.StartsWith("YW-SR-FF")),
                            ["kfb"] = Db.Sum(g, t => t.StartsWith("YW-SR-XF")),
                            ["qt"] = Db.Sum(g, t => t.StartsWith("YW-SR") && !t.StartsWith("YW-SR-FF") && !t.StartsWith("YW-SR-XF")),
                            ["xj"] = Db.Sum(g, t => t.StartsWith("YW-JS") && t.EndsWith("-XJ")),
                            ["sk"] = Db.Sum(g, t => t.StartsWith("YW-JS") && t.EndsWith("-YHK")),
                            ["hy"] = Db.Sum(g, t => t == "YW-JS-SK-HYK" || t == "YW-JS-YJ-HYDB"),
                            ["gz"] = Db.Sum(g, t => t.StartsWith("YW-JS-GZ")),
                            ["jsqt"] = Db.Sum(g, t => t.StartsWith("YW-JS") && !t.EndsWith("-XJ") && !t.EndsWith("-YHK")
                                && t != "YW-JS-SK-HYK" && t != "YW-JS-YJ-HYDB" && !t.StartsWith("YW-JS-GZ")),
                        };
                    }).ToList();
                List<Dictionary<object, object>> page;
                PageUtil p = Db.HotelPage(rows, pageUtil, out page);
                return new PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj { _list = page.ToArray(), _pageUtil = p };
            }
        }

        /// <summary>外出登记 of an in-house order.</summary>
        public string SaveGoInvoic(TUOrderRela uOrderRela, TUOrder Order, TRRoom Room, TUHistoryOrder historyOrder)
        {
            lock (Db.Lock)
            {
                if (uOrderRela == null || !Db.Orders.Any(o => o._order_no == uOrderRela._order_no)) return "订单不存在或不在住";
                Db.GoOuts.RemoveAll(g => g._order_no == uOrderRela._order_no);
                Db.GoOuts.Add(Db.Copy(uOrderRela));
            }
            return Db.SUCCESS;
        }
    }
}
