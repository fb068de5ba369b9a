using System;
using System.Collections.Generic;
using System.Linq;
using HotelServer;
using Model.HotelService;
using Model.ServiceConnect;
using Reports.Common;
using Xunit;
using THistory = Model.UserService.TUHistoryOrder;

namespace Hotel.Tests
{
    /// <summary>The report queries of the 12 report screens (008), over orders and account lines each test puts in (hotel HRP, January 2030).</summary>
    [Collection("server")]
    public class ReportsTests : IDisposable
    {
        static readonly DateTime From = new DateTime(2030, 1, 1), To = new DateTime(2030, 1, 31, 23, 59, 59);
        readonly List<THistory> orders = new List<THistory>
        {
            Order("PRP001", "中央预订", medi: "ZJ001", salesman: "front", outDay: 3),
            Order("PRP002", "官网", unit: "DW001", member: "M0001", salesman: "admin", outDay: 3),
            Order("PRP003", "中央预订", unit: "DW001", member: "M0001", salesman: "front", outDay: 5),
        };
        readonly List<THAccounts> lines = new List<THAccounts>
        {
            Line("PRP001", "YW-SR-FF-QRZ", 300, 1, 1), Line("PRP001", "YW-SR-FF-BRZ", 150, 0.5f, 2), Line("PRP001", "YW-SR-XF-CY", 40, null, 2),
            Line("PRP001", "YW-JS-GZ-ZJ", 490, null, 3),
            Line("PRP002", "YW-SR-FF-QRZ", 200, 1, 1), Line("PRP002", "YW-SR-XF-CY", 25, null, 2), Line("PRP002", "YW-JS-ZDY-QT", 225, null, 3),
            Line("PRP003", "YW-SR-FF-QRZ", 100, 1, 4), Line("PRP003", "YW-SR-FF-QRZ", 999, 1, 40),
        };

        public ReportsTests()
        {
            lock (Db.Lock) { Db.HistoryOrders.AddRange(orders); Db.Accounts.AddRange(lines); }
        }

        public void Dispose()
        {
            lock (Db.Lock) { Db.HistoryOrders.RemoveAll(orders.Contains); Db.Accounts.RemoveAll(lines.Contains); }
        }

        static THistory Order(string no, string channel, string medi = null, string unit = null, string member = null, string salesman = null, int outDay = 1) =>
            new THistory { _hotelcode = "HRP", _checkinno = no, _roomno = "3" + no.Substring(3), _name = "客" + no.Substring(3), _channel = channel, _medi_code = medi,
                _unit_acc_no = unit, _member_acc_no = member, _salesman = salesman, _out_time = new DateTime(2030, 1, outDay, 12, 0, 0) };

        static THAccounts Line(string no, string type, float money, float? nights, int day) =>
            new THAccounts { _hotel_code = "HRP", _no = no, _business_type = type, _business_detail = type, _money = money,
                _room_night_no = nights, _consume_time = new DateTime(2030, 1, 1, 22, 0, 0).AddDays(day - 1) };

        static ReportInPutPar Par(string creater = null) => new ReportInPutPar { StartTime = From, EndTime = To, HotelCode = "HRP", Creater = creater };

        [Fact]
        public void Channel_summary_totals_income_of_the_range_by_channel_and_keeps_to_the_chosen_channel()
        {
            var all = HotelConnect.SelectCheckinAnalysisByChannel(new THAccounts { _consume_time = From, _consume_time2 = To, _hotel_code = "HRP" });
            Assert.Equal(new[] { "中央预订", "官网" }, all.Select(r => r.Channel).OrderByDescending(c => c == "中央预订"));
            var central = all.Single(r => r.Channel == "中央预订");
            Assert.Equal((2.5f, 550m, 40m, 0), (central.Nights, central.RoomMoney, central.ConsumeMoney, central.RoomCount));
            var website = HotelConnect.SelectCheckinAnalysisByChannel(new THAccounts { _channel = "官网", _consume_time = From, _consume_time2 = To, _hotel_code = "HRP" }).Single();
            Assert.Equal(("HRP", 1f, 200m, 25m), (website.HotelCode, website.Nights, website.RoomMoney, website.ConsumeMoney));
        }

        [Fact]
        public void Channel_drill_down_lists_the_room_or_spending_lines_of_the_clicked_channel()
        {
            var room = HotelConnect.SelectChannelDetail(new THAccounts { _business_type = "YW-SR-FF-", _source = "中央预订", _consume_time = From, _consume_time2 = To, _hotel_code = "HRP" });
            Assert.Equal(new[] { 300m, 150m, 100m }, room.Select(r => r.Money));
            var spend = HotelConnect.SelectChannelDetail(new THAccounts { _business_type = "YW-SR-XF-", _source = "中央预订", _consume_time = From, _consume_time2 = To, _hotel_code = "HRP" }).Single();
            Assert.Equal(("PRP001", "客001", "3001", 40m), (spend.OrderNo, spend.Name, spend.RoomNo, spend.Money));
        }

        [Fact]
        public void Agent_bill_summary_totals_agent_credit_by_agent_named_like_the_filter()
        {
            var bill = HotelConnect.SelectMediBillSummary(Par()).Single();
            Assert.Equal(("ZJ001", "携程旅行", 1, 490m), (bill.UnitId, bill.UnitName, bill.BillCount, bill.BillMoney));
            var par = Par();
            par.MediName = "去哪儿";
            Assert.Empty(HotelConnect.SelectMediBillSummary(par));
        }

        [Fact]
        public void Agent_spending_summary_and_its_drill_down_to_the_agents_spending_lines()
        {
            var sum = HotelConnect.SelectMediConsumeSummary(Par()).Single();
            Assert.Equal(("ZJ001", "前台接待", 1.5f, 450m, 40m), (sum.UnitId, sum.SaleMan, sum.RoomNight, sum.RoomMoney, sum.ConsumeMoney));
            var par = Par();
            par.UnitCode = "ZJ001";
            par.BusinessType = "YW-SR-XF-";
            par.ChildReportType = "2";
            Assert.Equal(40m, HotelConnect.SelectCommChildReport(par).Single().Money);
        }

        [Fact]
        public void Salesperson_agent_summary_keeps_to_the_chosen_salesperson()
        {
            var row = HotelConnect.SelectMediFeatSummaryReport(Par()).Single();
            Assert.Equal(("前台接待", "ZJ001", "携程旅行", 1.5f, 450m, 40m), (row.SaleMan, row.MediCode, row.MediName, row.RoomNight, row.RoomMoney, row.ConsumeMoney));
            Assert.Empty(HotelConnect.SelectMediFeatSummaryReport(Par("admin")));
        }

        [Fact]
        public void Salesperson_member_summary_counts_members_and_totals_their_orders()
        {
            var rows = HotelConnect.SelectMemberSellingSummaryReport(Par());
            Assert.Equal(new[] { ("管理员", 1, 1f, 200m, 25m), ("前台接待", 1, 1f, 100m, 0m) },
                rows.Select(r => (r.SaleMan, r.MemberCount, r.RoomNight, r.RoomMoney, r.ConsumeMoney)));
        }

        [Fact]
        public void Salesperson_member_detail_has_one_row_per_member_order_with_the_card()
        {
            var rows = HotelConnect.SelectMemberSellingDetailReport(Par());
            Assert.Equal(new[] { ("PRP002", "C0001", "管理员", 225m), ("PRP003", "C0001", "前台接待", 100m) },
                rows.Select(r => (r.OrderNo, r.MemberCard, r.SaleMan, r.RoomMoney + r.ConsumeMoney)));
        }

        [Fact]
        public void Salesperson_company_summary_totals_by_salesperson_and_company()
        {
            var row = HotelConnect.SelectUnitSalesSummaryReport(Par("front")).Single();
            Assert.Equal(("DW001", "华为技术", 1f, 100m), (row.UnitCode, row.UnitName, row.RoomNight, row.RoomMoney));
            Assert.Equal(2, HotelConnect.SelectUnitSalesSummaryReport(Par()).Length);
        }

        [Fact]
        public void Salesperson_company_detail_has_one_row_per_company_order()
        {
            var rows = HotelConnect.SelectUnitSalesDetailReport(Par());
            Assert.Equal(new[] { ("PRP002", "华为技术", 200m, 25m), ("PRP003", "华为技术", 100m, 0m) },
                rows.Select(r => (r.OrderNo, r.UnitName, r.RoomMoney, r.ConsumeMoney)));
        }

        [Fact]
        public void Checkout_custom_detail_lists_custom_settlements_of_orders_checked_out_in_the_range()
        {
            var rows = UserConnect.SearchOtherAccountDetail(new Model.UserService.TUOrderRela { _where_outtime = From, _where_outtime2 = new DateTime(2030, 1, 4), _hotelcode = "HRP" });
            var a = rows.Single();
            Assert.Equal(("PRP002", "3002", "客002", "YW-JS-ZDY-QT", 225f), (a._no, a._room_no, a._name, a._business_type, a._money));
        }

        [Fact]
        public void Drill_down_link_is_split_into_its_parameters_and_malformed_links_throw()
        {
            var dic = CommStaticMethod.HyperLinkToDictionary("Channel=官网&type=FF&hotelcode=H001&ChildrenReportName=CommChildRpt");
            Assert.Equal(new object[] { "官网", "FF", "H001", "CommChildRpt" }, new[] { "Channel", "type", "hotelcode", "ChildrenReportName" }.Select(k => dic[k]));
            Assert.Throws<KeyNotFoundException>(() => CommStaticMethod.HyperLinkToDictionary("type=FF&ChildrenReportName=CommChildRpt")["Channel"]);
            Assert.Throws<IndexOutOfRangeException>(() => CommStaticMethod.HyperLinkToDictionary("Channel=官网&type"));
            Assert.Throws<ArgumentException>(() => CommStaticMethod.HyperLinkToDictionary("type=FF&type=XF"));
        }
    }
}
