/*
 * Checks each report query against three orders and nine account lines that the constructor adds
 * to the shared Db and Dispose removes again. Every query is given hotel HRP and the From–To
 * range, so the filters in the assertions decide which of these rows come back. Most tests call
 * the report method directly. The agent spending test also parses the screen's drill-down link the
 * way the reports library does, and the checkout detail test uses a shorter check-out range.
 */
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
    /// <summary>
    /// The query of each of the 12 report screens (008) and their drill-downs, through the service calls the screens make, over
    /// orders and account lines each test puts in (hotel HRP, January 2030). The totals are the stand-in's: the tests check
    /// that the screen's query returns its rows, not the stand-in's sums and filters.
    /// </summary>
    [Collection("server")]
    public class ReportsTests : IDisposable
    {
        /// <summary>
        /// The range runs from midnight on the first of the month to the last second of its last
        /// day, so lines timed 22:00 on the 31st would still count.
        /// </summary>
        static readonly DateTime From = new DateTime(2030, 1, 1), To = new DateTime(2030, 1, 31, 23, 59, 59);
        /// <summary>
        /// Only PRP001 has an agent (ZJ001). PRP002 and PRP003 share company DW001 and member
        /// M0001, and they have different salespeople; the member and company reports rely on this.
        /// </summary>
        readonly List<THistory> orders = new List<THistory>
        {
            Order("PRP001", "中央预订", medi: "ZJ001", salesman: "front", outDay: 3),
            Order("PRP002", "官网", unit: "DW001", member: "M0001", salesman: "admin", outDay: 3),
            Order("PRP003", "中央预订", unit: "DW001", member: "M0001", salesman: "front", outDay: 5),
        };
        /// <summary>
        /// PRP003's second line has day 40, which lands past To, so every range query has to drop
        /// its 999. PRP001 settles with YW-JS-GZ-ZJ and PRP002 with the custom YW-JS-ZDY-QT.
        /// </summary>
        readonly List<THAccounts> lines = new List<THAccounts>
        {
            Line("PRP001", "YW-SR-FF-QRZ", 300, 1, 1), Line("PRP001", "YW-SR-FF-BRZ", 150, 0.5f, 2), Line("PRP001", "YW-SR-XF-CY", 40, null, 2),
            Line("PRP001", "YW-JS-GZ-ZJ", 490, null, 3),
            Line("PRP002", "YW-SR-FF-QRZ", 200, 1, 1), Line("PRP002", "YW-SR-XF-CY", 25, null, 2), Line("PRP002", "YW-JS-ZDY-QT", 225, null, 3),
            Line("PRP003", "YW-SR-FF-QRZ", 100, 1, 4), Line("PRP003", "YW-SR-FF-QRZ", 999, 1, 40),
        };

        public ReportsTests()
        {
            // Server hosts run in this process and read the same Db lists, so writes go under
            // Db.Lock.
            lock (Db.Lock) { Db.HistoryOrders.AddRange(orders); Db.Accounts.AddRange(lines); }
        }

        public void Dispose()
        {
            // Removes only the entries that match this instance's lists, which leaves the seeded
            // data for other test classes.
            lock (Db.Lock) { Db.HistoryOrders.RemoveAll(orders.Contains); Db.Accounts.RemoveAll(lines.Contains); }
        }

        static THistory Order(string no, string channel, string medi = null, string unit = null, string member = null, string salesman = null, int outDay = 1) =>
            new THistory { _hotelcode = "HRP", _checkinno = no, _roomno = "3" + no.Substring(3), _name = "客" + no.Substring(3), _channel = channel, _medi_code = medi,
                _unit_acc_no = unit, _member_acc_no = member, _salesman = salesman, _out_time = new DateTime(2030, 1, outDay, 12, 0, 0) };

        /// <summary>
        /// The consume time is 22:00 on day one plus day − 1 days: day 2 gives 22:00 on the 2nd,
        /// and day 40 rolls into the next month. _business_detail repeats the type.
        /// </summary>
        static THAccounts Line(string no, string type, float money, float? nights, int day) =>
            new THAccounts { _hotel_code = "HRP", _no = no, _business_type = type, _business_detail = type, _money = money,
                _room_night_no = nights, _consume_time = new DateTime(2030, 1, 1, 22, 0, 0).AddDays(day - 1) };

        static ReportInPutPar Par() => new ReportInPutPar { StartTime = From, EndTime = To, HotelCode = "HRP" };

        [Fact]
        public void Channel_summary_query_returns_the_chosen_channel_of_the_hotel_and_range()
        {
            // Single also asserts that the channel filter leaves exactly one row.
            var row = HotelConnect.SelectCheckinAnalysisByChannel(new THAccounts { _channel = "中央预订", _consume_time = From, _consume_time2 = To, _hotel_code = "HRP" }).Single();
            Assert.Equal(("中央预订", "HRP"), (row.Channel, row.HotelCode));
        }

        [Fact]
        public void Channel_drill_down_lists_the_lines_of_the_clicked_channel()
        {
            // Room-fee lines (prefix YW-SR-FF-) of channel 中央预订: PRP001's two, plus PRP003's
            // in-range line. PRP002 is a different channel, and PRP003's day-40 line is out of
            // range.
            var rows = HotelConnect.SelectChannelDetail(new THAccounts { _business_type = "YW-SR-FF-", _source = "中央预订", _consume_time = From, _consume_time2 = To, _hotel_code = "HRP" });
            Assert.Equal(new[] { "PRP001", "PRP001", "PRP003" }, rows.Select(r => r.OrderNo));
        }

        [Fact]
        public void Agent_bill_summary_query_returns_the_agents_of_the_range()
        {
            // ZJ001 is the only agent, so one row is expected.
            Assert.Equal("ZJ001", HotelConnect.SelectMediBillSummary(Par()).Single().UnitId);
        }

        [Fact]
        public void Agent_spending_summary_and_its_drill_down_through_the_reports_link()
        {
            var sum = HotelConnect.SelectMediConsumeSummary(Par()).Single();
            Assert.Equal("ZJ001", sum.UnitId);
            // The drill-down link is parsed into name/value pairs, and its Id becomes the unit
            // filter of the child report.
            var link = CommStaticMethod.HyperLinkToDictionary("Id=" + sum.UnitId + "&type=XF&ChildrenReportName=CommChildRpt");
            var par = Par();
            par.UnitCode = link["Id"].ToString();
            par.BusinessType = "YW-SR-XF-";
            par.ChildReportType = "2";
            // Of the YW-SR-XF- consumption lines, only PRP001's 40 belongs to agent ZJ001.
            Assert.Equal("PRP001", HotelConnect.SelectCommChildReport(par).Single().OrderNo);
        }

        [Fact]
        public void Salesperson_agent_summary_query_returns_the_agents_of_the_range()
        {
            Assert.Equal("ZJ001", HotelConnect.SelectMediFeatSummaryReport(Par()).Single().MediCode);
        }

        [Fact]
        public void Salesperson_member_summary_query_returns_a_row_per_salesperson()
        {
            // The rows carry the salespeople's display names, not the login names admin and front
            // stored on the orders, and come in this order.
            Assert.Equal(new[] { "管理员", "前台接待" }, HotelConnect.SelectMemberSellingSummaryReport(Par()).Select(r => r.SaleMan));
        }

        [Fact]
        public void Salesperson_member_detail_query_returns_the_member_orders()
        {
            // PRP002 and PRP003 are the orders carrying member M0001.
            Assert.Equal(new[] { "PRP002", "PRP003" }, HotelConnect.SelectMemberSellingDetailReport(Par()).Select(r => r.OrderNo));
        }

        [Fact]
        public void Member_settlement_month_query_returns_a_row_per_month_and_member()
        {
            var row = HotelConnect.SelectMemberSettlementMonthReport(Par()).Single();
            // The row reports card C0001, not account M0001. Consume is 200 + 25 for PRP002 plus
            // PRP003's in-range 100, giving 325. Settle is PRP002's 225; PRP003 has no settlement
            // line.
            Assert.Equal(("2030-01", "C0001", 2, 325m, 225m), (row.Month, row.MemberCard, row.OrderCount, row.ConsumeMoney, row.SettleMoney));
        }

        [Fact]
        public void Salesperson_company_summary_query_returns_the_companies_of_the_range()
        {
            // DW001 sits on two orders with different salespeople, and the summary returns two
            // rows for it.
            Assert.Equal(new[] { "DW001", "DW001" }, HotelConnect.SelectUnitSalesSummaryReport(Par()).Select(r => r.UnitCode));
        }

        [Fact]
        public void Salesperson_company_detail_query_returns_the_company_orders()
        {
            Assert.Equal(new[] { "PRP002", "PRP003" }, HotelConnect.SelectUnitSalesDetailReport(Par()).Select(r => r.OrderNo));
        }

        [Fact]
        public void Saleable_rooms_leave_out_the_unpublished_out_of_order_room()
        {
            // The channel and booking summaries count the hotel's published rooms (可售房) when the query gives no room count.
            Assert.Equal(new[] { "101", "102", "103", "201" }, RoomConnect.SearchRRoom(new Model.RoomService.TRRoom { _hotel_code = "H001", _publish = 1 }).Select(r => r._room_no));
        }

        [Fact]
        public void Checkout_custom_detail_maps_the_custom_settlements_of_orders_checked_out_in_the_range()
        {
            // The check-out range ends at midnight on the 4th, so PRP003 (out on the 5th) drops
            // out. PRP001's settlement is not a custom type, which leaves only PRP002's custom
            // line.
            var rows = UserConnect.SearchOtherAccountDetail(new Model.UserService.TUOrderRela { _where_outtime = From, _where_outtime2 = new DateTime(2030, 1, 4), _hotelcode = "HRP" });
            var a = rows.Single();
            Assert.Equal(("PRP002", "3002", "客002", "YW-JS-ZDY-QT", 225f), (a._no, a._room_no, a._name, a._business_type, a._money));
        }
    }
}
