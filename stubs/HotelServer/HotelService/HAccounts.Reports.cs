// Stand-in for the hotel back end: the report queries of the report screens (contract HotelService.IHAccounts), totalled from the account lines and their orders.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.HotelService;
using Line = System.ValueTuple<HotelServer.Db.ReportBooking, Model.HotelService.THAccounts>;

namespace HotelServer
{
    public static partial class Db
    {
        /// <summary>What the reports group an account line by: its order's hotel, channel, agent, company, member and salesperson.</summary>
        public sealed class ReportBooking { public string No, Hotel, Channel, Medi, Unit, Member, Salesman, Name, Room; }

        public static ReportBooking BookingOf(string no)
        {
            var o = Orders.FirstOrDefault(x => x._order_no == no);
            if (o != null)
                return new ReportBooking { No = no, Hotel = o._hotelcode, Channel = o._channel, Medi = o._medi_code, Unit = o._unit_acc_no, Member = o._member_acc_no, Salesman = o._salesman, Name = o._name, Room = o._room_no };
            var h = HistoryOrders.FirstOrDefault(x => x._checkinno == no);
            return h == null ? null
                : new ReportBooking { No = no, Hotel = h._hotelcode, Channel = h._channel, Medi = h._medi_code, Unit = h._unit_acc_no, Member = h._member_acc_no, Salesman = h._salesman, Name = h._name, Room = h._roomno };
        }

        /// <summary>Lines whose type starts with typePrefix, in the time range and hotel (when set), with their order, of orders of the salesperson (when set).</summary>
        public static List<Line> ReportLines(string typePrefix, DateTime? from, DateTime? to, string hotel, string salesman)
        {
            return Accounts.Where(a => (a._business_type ?? "").StartsWith(typePrefix) && (from == null || a._consume_time >= from) && (to == null || a._consume_time <= to)
                    && (string.IsNullOrEmpty(hotel) || a._hotel_code == hotel))
                .Select(a => new Line(BookingOf(a._no), a))
                .Where(l => l.Item1 != null && (string.IsNullOrEmpty(salesman) || l.Item1.Salesman == salesman)).ToList();
        }

        public static List<Line> ReportLines(ReportInPutPar p, string typePrefix = "YW-SR-") => ReportLines(typePrefix, p.StartTime, p.EndTime, p.HotelCode, p.Creater);

        public static decimal MoneyOf(IEnumerable<Line> lines, string typePrefix) =>
            lines.Where(l => l.Item2._business_type.StartsWith(typePrefix)).Sum(l => (decimal)(l.Item2._money ?? 0));

        /// <summary>Room nights: each room-charge line counts its _room_night_no (1 when unset).</summary>
        public static float NightsOf(IEnumerable<Line> lines) => lines.Where(l => l.Item2._business_type.StartsWith("YW-SR-FF")).Sum(l => l.Item2._room_night_no ?? 1);

        public static string UserName(string userId) => Users.FirstOrDefault(u => u._user_id == userId)?._name ?? userId;
        public static string MediName(string code) => Medis.FirstOrDefault(m => m._medi_code == code)?._medi_name ?? code;
        public static string UnitName(string code) => ProtocolUnits.FirstOrDefault(u => u._archives_no == code)?._name ?? code;

        public static CommChildReport ChildRow(Line l) => new CommChildReport
        {
            OrderNo = l.Item1.No, Name = l.Item1.Name, RoomNo = l.Item1.Room, ConsumeTime = l.Item2._consume_time,
            BusinessName = SettlementName(l.Item2._business_type) ?? l.Item2._business_detail, Money = (decimal)(l.Item2._money ?? 0),
        };
    }
}

namespace HotelServer.HotelService
{
    public partial interface IHAccounts
    {
        [OperationContract(Action = "http://tempuri.org/IHAccounts/SelectCheckinAnalysisByChannel", ReplyAction = "http://tempuri.org/IHAccounts/SelectCheckinAnalysisByChannelResponse")]
        CheckinChannelResult[] SelectCheckinAnalysisByChannel(THAccounts rip);

        [OperationContract(Action = "http://tempuri.org/IHAccounts/SelectChannelDetail", ReplyAction = "http://tempuri.org/IHAccounts/SelectChannelDetailResponse")]
        CommChildReport[] SelectChannelDetail(THAccounts rip);

        [OperationContract(Action = "http://tempuri.org/IHAccounts/SelectMediBillSummary", ReplyAction = "http://tempuri.org/IHAccounts/SelectMediBillSummaryResponse")]
        UnitBillSummary[] SelectMediBillSummary(ReportInPutPar rip);

        [OperationContract(Action = "http://tempuri.org/IHAccounts/SelectMediConsumeSummary", ReplyAction = "http://tempuri.org/IHAccounts/SelectMediConsumeSummaryResponse")]
        UnitConsumeSummary[] SelectMediConsumeSummary(ReportInPutPar rip);

        [OperationContract(Action = "http://tempuri.org/IHAccounts/SelectCommChildReport", ReplyAction = "http://tempuri.org/IHAccounts/SelectCommChildReportResponse")]
        CommChildReport[] SelectCommChildReport(ReportInPutPar rip);

        [OperationContract(Action = "http://tempuri.org/IHAccounts/SelectMediFeatSummaryReport", ReplyAction = "http://tempuri.org/IHAccounts/SelectMediFeatSummaryReportResponse")]
        MediFeatSummaryReport[] SelectMediFeatSummaryReport(ReportInPutPar rip);

        [OperationContract(Action = "http://tempuri.org/IHAccounts/SelectMemberSellingSummaryReport", ReplyAction = "http://tempuri.org/IHAccounts/SelectMemberSellingSummaryReportResponse")]
        MemberSellingSummaryReport[] SelectMemberSellingSummaryReport(ReportInPutPar rip);

        [OperationContract(Action = "http://tempuri.org/IHAccounts/SelectMemberSellingDetailReport", ReplyAction = "http://tempuri.org/IHAccounts/SelectMemberSellingDetailReportResponse")]
        MemberSellingDetailReport[] SelectMemberSellingDetailReport(ReportInPutPar rip);

        [OperationContract(Action = "http://tempuri.org/IHAccounts/SelectUnitSalesSummaryReport", ReplyAction = "http://tempuri.org/IHAccounts/SelectUnitSalesSummaryReportResponse")]
        UnitSalesSummaryReport[] SelectUnitSalesSummaryReport(ReportInPutPar rip);

        [OperationContract(Action = "http://tempuri.org/IHAccounts/SelectUnitSalesDetailReport", ReplyAction = "http://tempuri.org/IHAccounts/SelectUnitSalesDetailReportResponse")]
        UnitSalesDetailReport[] SelectUnitSalesDetailReport(ReportInPutPar rip);
    }

    public partial class HAccounts
    {
        /// <summary>Income by hotel and booking channel (of the channel when set); RoomCount stays 0: the screens fill in the rooms for sale.</summary>
        public CheckinChannelResult[] SelectCheckinAnalysisByChannel(THAccounts rip)
        {
            lock (Db.Lock)
                return Db.ReportLines("YW-SR-", rip._consume_time, rip._consume_time2, rip._hotel_code, null)
                    .Where(l => l.Item1.Channel != null && (string.IsNullOrEmpty(rip._channel) || l.Item1.Channel == rip._channel))
                    .GroupBy(l => new { l.Item1.Hotel, l.Item1.Channel }).OrderBy(g => g.Key.Hotel).ThenBy(g => g.Key.Channel)
                    .Select(g => new CheckinChannelResult
                    {
                        HotelCode = g.Key.Hotel, HotelName = Db.Hotels.FirstOrDefault(h => h._hotel_code == g.Key.Hotel)?._name, Channel = g.Key.Channel,
                        Nights = Db.NightsOf(g), RoomMoney = Db.MoneyOf(g, "YW-SR-FF"), ConsumeMoney = Db.MoneyOf(g, "YW-SR-XF"),
                    }).ToArray();
        }

        /// <summary>The lines of one channel (_source) whose type starts with _business_type.</summary>
        public CommChildReport[] SelectChannelDetail(THAccounts rip)
        {
            lock (Db.Lock)
                return Db.ReportLines(rip._business_type ?? "YW-SR-", rip._consume_time, rip._consume_time2, rip._hotel_code, null)
                    .Where(l => l.Item1.Channel == rip._source).Select(Db.ChildRow).ToArray();
        }

        /// <summary>Agent credit (挂账-中介, YW-JS-GZ-ZJ) by agent of the order, agents named like MediName.</summary>
        public UnitBillSummary[] SelectMediBillSummary(ReportInPutPar rip)
        {
            lock (Db.Lock)
                return Db.ReportLines(rip, "YW-JS-GZ-ZJ").Where(l => l.Item1.Medi != null && Db.TextLike(rip.MediName, Db.MediName(l.Item1.Medi)))
                    .GroupBy(l => l.Item1.Medi).OrderBy(g => g.Key)
                    .Select(g => new UnitBillSummary { UnitId = g.Key, UnitName = Db.MediName(g.Key), BillCount = g.Count(), BillMoney = Db.MoneyOf(g, "") }).ToArray();
        }

        /// <summary>Room charges and spending of the agents' orders, by agent (agents named like MediName).</summary>
        public UnitConsumeSummary[] SelectMediConsumeSummary(ReportInPutPar rip)
        {
            lock (Db.Lock)
                return Db.ReportLines(rip).Where(l => l.Item1.Medi != null && Db.TextLike(rip.MediName, Db.MediName(l.Item1.Medi)))
                    .GroupBy(l => l.Item1.Medi).OrderBy(g => g.Key)
                    .Select(g => new UnitConsumeSummary
                    {
                        UnitId = g.Key, UnitName = Db.MediName(g.Key), SaleMan = string.Join(",", g.Select(l => Db.UserName(l.Item1.Salesman)).Distinct()),
                        RoomNight = Db.NightsOf(g), RoomMoney = Db.MoneyOf(g, "YW-SR-FF"), ConsumeMoney = Db.MoneyOf(g, "YW-SR-XF"),
                    }).ToArray();
        }

        /// <summary>The lines (type starting with BusinessType) of the orders of one agent (ChildReportType "2") or company (UnitCode).</summary>
        public CommChildReport[] SelectCommChildReport(ReportInPutPar rip)
        {
            lock (Db.Lock)
                return Db.ReportLines(rip, rip.BusinessType ?? "YW-SR-")
                    .Where(l => (rip.ChildReportType == "2" ? l.Item1.Medi : l.Item1.Unit) == rip.UnitCode).Select(Db.ChildRow).ToArray();
        }

        public MediFeatSummaryReport[] SelectMediFeatSummaryReport(ReportInPutPar rip)
        {
            lock (Db.Lock)
                return Db.ReportLines(rip).Where(l => l.Item1.Medi != null).GroupBy(l => new { l.Item1.Salesman, l.Item1.Medi })
                    .OrderBy(g => g.Key.Salesman).ThenBy(g => g.Key.Medi)
                    .Select(g => new MediFeatSummaryReport
                    {
                        SaleMan = Db.UserName(g.Key.Salesman), MediCode = g.Key.Medi, MediName = Db.MediName(g.Key.Medi),
                        RoomNight = Db.NightsOf(g), RoomMoney = Db.MoneyOf(g, "YW-SR-FF"), ConsumeMoney = Db.MoneyOf(g, "YW-SR-XF"),
                    }).ToArray();
        }

        public MemberSellingSummaryReport[] SelectMemberSellingSummaryReport(ReportInPutPar rip)
        {
            lock (Db.Lock)
                return Db.ReportLines(rip).Where(l => l.Item1.Member != null).GroupBy(l => l.Item1.Salesman).OrderBy(g => g.Key)
                    .Select(g => new MemberSellingSummaryReport
                    {
                        SaleMan = Db.UserName(g.Key), MemberCount = g.Select(l => l.Item1.Member).Distinct().Count(),
                        RoomNight = Db.NightsOf(g), RoomMoney = Db.MoneyOf(g, "YW-SR-FF"), ConsumeMoney = Db.MoneyOf(g, "YW-SR-XF"),
                    }).ToArray();
        }

        public MemberSellingDetailReport[] SelectMemberSellingDetailReport(ReportInPutPar rip)
        {
            lock (Db.Lock)
                return Db.ReportLines(rip).Where(l => l.Item1.Member != null).GroupBy(l => l.Item1.No).OrderBy(g => g.Key)
                    .Select(g =>
                    {
                        Db.ReportBooking b = g.First().Item1;
                        var member = Db.Members.FirstOrDefault(m => m._acc_no == b.Member);
                        return new MemberSellingDetailReport
                        {
                            SaleMan = Db.UserName(b.Salesman), MemberCard = member?._card_no ?? b.Member, MemberName = member?._name ?? b.Name, OrderNo = b.No,
                            RoomNight = Db.NightsOf(g), RoomMoney = Db.MoneyOf(g, "YW-SR-FF"), ConsumeMoney = Db.MoneyOf(g, "YW-SR-XF"),
                        };
                    }).ToArray();
        }

        public UnitSalesSummaryReport[] SelectUnitSalesSummaryReport(ReportInPutPar rip)
        {
            lock (Db.Lock)
                return Db.ReportLines(rip).Where(l => l.Item1.Unit != null).GroupBy(l => new { l.Item1.Salesman, l.Item1.Unit })
                    .OrderBy(g => g.Key.Salesman).ThenBy(g => g.Key.Unit)
                    .Select(g => new UnitSalesSummaryReport
                    {
                        SaleMan = Db.UserName(g.Key.Salesman), UnitCode = g.Key.Unit, UnitName = Db.UnitName(g.Key.Unit),
                        RoomNight = Db.NightsOf(g), RoomMoney = Db.MoneyOf(g, "YW-SR-FF"), ConsumeMoney = Db.MoneyOf(g, "YW-SR-XF"),
                    }).ToArray();
        }

        public UnitSalesDetailReport[] SelectUnitSalesDetailReport(ReportInPutPar rip)
        {
            lock (Db.Lock)
                return Db.ReportLines(rip).Where(l => l.Item1.Unit != null).GroupBy(l => l.Item1.No).OrderBy(g => g.Key)
                    .Select(g =>
                    {
                        Db.ReportBooking b = g.First().Item1;
                        return new UnitSalesDetailReport
                        {
                            SaleMan = Db.UserName(b.Salesman), UnitName = Db.UnitName(b.Unit), OrderNo = b.No, Name = b.Name,
                            RoomNight = Db.NightsOf(g), RoomMoney = Db.MoneyOf(g, "YW-SR-FF"), ConsumeMoney = Db.MoneyOf(g, "YW-SR-XF"),
                        };
                    }).ToArray();
        }
    }
}
