// Stand-in for the hotel back end: the member settlement monthly report (contract HotelService.IHAccounts), from the account lines of member orders.
using System.Linq;
using System.ServiceModel;
using Model.HotelService;

namespace HotelServer.HotelService
{
    public partial interface IHAccounts
    {
        [OperationContract(Action = "http://tempuri.org/IHAccounts/SelectMemberSettlementMonthReport", ReplyAction = "http://tempuri.org/IHAccounts/SelectMemberSettlementMonthReportResponse")]
        MemberSettlementMonthReport[] SelectMemberSettlementMonthReport(ReportInPutPar rip);
    }

    public partial class HAccounts
    {
        /// <summary>Per month (of the line) and member: orders, income lines (YW-SR) and settlements (YW-JS without deposits YW-JS-YJ).</summary>
        public MemberSettlementMonthReport[] SelectMemberSettlementMonthReport(ReportInPutPar rip)
        {
            lock (Db.Lock)
                return Db.ReportLines(rip, "YW-").Where(l => l.Item1.Member != null)
                    .GroupBy(l => new { Month = l.Item2._consume_time?.ToString("yyyy-MM"), l.Item1.Member }).OrderBy(g => g.Key.Month).ThenBy(g => g.Key.Member)
                    .Select(g =>
                    {
                        var member = Db.Members.FirstOrDefault(m => m._acc_no == g.Key.Member);
                        return new MemberSettlementMonthReport
                        {
                            Month = g.Key.Month, MemberCard = member?._card_no ?? g.Key.Member, MemberName = member?._name ?? g.First().Item1.Name,
                            OrderCount = g.Select(l => l.Item1.No).Distinct().Count(), ConsumeMoney = Db.MoneyOf(g, "YW-SR-"),
                            SettleMoney = Db.MoneyOf(g.Where(l => !l.Item2._business_type.StartsWith("YW-JS-YJ")), "YW-JS-"),
                        };
                    }).ToArray();
        }
    }
}
