// Stand-in for the hotel back end: member consumption and member-card records (contract MemberService.IMemberConsumeService).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.MemberService;

namespace HotelServer.MemberService
{
    [ServiceContract]
    public partial interface IMemberConsumeService
    {
        [OperationContract(Action = "http://tempuri.org/IMemberConsumeService/SearchMemberCousume", ReplyAction = "http://tempuri.org/IMemberConsumeService/SearchMemberCousumeResponse")]
        PageOfTMemberCousume8KSj5eXO SearchMemberCousume(TUMember tuMember, PageUtil pageUtil);

        [OperationContract(Action = "http://tempuri.org/IMemberConsumeService/QueryTuMembeCardConsume", ReplyAction = "http://tempuri.org/IMemberConsumeService/QueryTuMembeCardConsumeResponse")]
        PageOfTMemberCardConsume8KSj5eXO QueryTuMembeCardConsume(TUMember tuMember, PageUtil pageUtil);
    }

    public partial class MemberConsumeService : IMemberConsumeService
    {
        /// <summary>Project codes of the card records' project names (YW-CZ: every recharge).</summary>
        static readonly Dictionary<string, string> ProjectNames = new Dictionary<string, string>
        {
            { "YW-JS-SK-HYK", "会员卡支付" }, { "YW-CZ-SR-XJ", "会员现金充值" }, { "YW-CZ-SR-YHK", "会员银行卡充值" },
        };

        /// <summary>True when the record fits the filter: card, member type, hotel, name (contained), days (from/to, whole days).</summary>
        static bool Fits(TUMember f, string card, string type, string hotel, string name, DateTime? time)
        {
            return f == null || (string.IsNullOrEmpty(f._card_no) || f._card_no == card) && (string.IsNullOrEmpty(f._member_type) || f._member_type == type)
                && (string.IsNullOrEmpty(f._hotel_code) || f._hotel_code == hotel) && Db.TextLike(f._name, name)
                && (f._where_begintime == null || time?.Date >= f._where_begintime.Value.Date)
                && (f._where_endtime == null || time?.Date <= f._where_endtime.Value.Date);
        }

        /// <summary>The page (null: all) of the newest first, with its page numbers.</summary>
        static List<T> Page<T>(List<T> all, PageUtil p, out PageUtil result)
        {
            int count;
            List<T> page = Db.PageOf(all, p?._pageIndex ?? 1, p?._pagesize ?? 0, out count);
            result = new PageUtil { _pageIndex = Math.Max(1, p?._pageIndex ?? 1), _pagesize = p?._pagesize ?? all.Count, _totalCount = all.Count, _pageCount = count };
            return page.Select(Db.Copy).ToList();
        }

        public PageOfTMemberCousume8KSj5eXO SearchMemberCousume(TUMember tuMember, PageUtil pageUtil)
        {
            lock (Db.Lock)
            {
                var all = Db.MemberCousumes.Where(c => Fits(tuMember, c._card_no, c._memberType_code, c._hotelcode, c._consume_name, c._consume_time))
                    .OrderByDescending(c => c._consume_time).ToList();
                PageUtil p;
                return new PageOfTMemberCousume8KSj5eXO { _list = Page(all, pageUtil, out p).ToArray(), _pageUtil = p };
            }
        }

        /// <summary>As SearchMemberCousume, also by project (_project_name holds the project code).</summary>
        public PageOfTMemberCardConsume8KSj5eXO QueryTuMembeCardConsume(TUMember tuMember, PageUtil pageUtil)
        {
            string code = tuMember?._project_name, project;
            Func<string, bool> ofProject = n => string.IsNullOrEmpty(code) || (code == "YW-CZ" ? (n ?? "").Contains("充值")
                : ProjectNames.TryGetValue(code, out project) && n == project);
            lock (Db.Lock)
            {
                var all = Db.MemberCardConsumes.Where(c => Fits(tuMember, c._card_no, c._memberType_code, c._hotelcode, c._member_name, c._consume_time)
                    && ofProject(c._project_name)).OrderByDescending(c => c._consume_time).ToList();
                PageUtil p;
                return new PageOfTMemberCardConsume8KSj5eXO { _list = Page(all, pageUtil, out p).ToArray(), _pageUtil = p };
            }
        }
    }
}
