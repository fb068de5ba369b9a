/*
 * Reads member consumption records and member card recharge records from the member consumption
 * service. Each result goes into a DataPage with the rows and the page state the service returned.
 * Both methods catch any exception, write its message to the console and return the page as it
 * stood. A failed call therefore reaches callers as an empty page with PageUtilMem unset, not as
 * an exception.
 */
using System;
using Model.MemberService;
using Model.UserModels;

namespace Model.ServiceConnect
{
    /// <summary>
    /// 会员消费接口
    /// </summary>
    public static class MemberConnect
    {
        /// <summary>
        /// 分页查询会员消费记录(pageUtil为空时不分页)
        /// </summary>
        public static DataPage<TMemberCousume> SearchMemberCousume(TUMember tuMember, PageUtil pageUtil)
        {
            DataPage<TMemberCousume> dataPage = new DataPage<TMemberCousume>();
            MemberConsumeServiceClient _memberConsumeClient = new MemberConsumeServiceClient();
            try
            {
                // pageUtil is passed by value; the page state the service used comes back in the
                // reply's _pageUtil.
                PageOfTMemberCousume8KSj5eXO page = _memberConsumeClient.SearchMemberCousume(tuMember, pageUtil);
                _memberConsumeClient.Close();
                // A null _list throws here; the catch below handles it, so the result is an empty
                // page.
                foreach (var item in page._list)
                {
                    dataPage.List.Add(item);
                }
                dataPage.PageUtilMem = page._pageUtil;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return dataPage;
        }

        /// <summary>
        /// 分页查询会员卡充值记录(pageUtil为空时不分页)
        /// </summary>
        public static DataPage<TMemberCardConsume> QueryTuMembeCardConsume(TUMember tuMember, PageUtil pageUtil)
        {
            DataPage<TMemberCardConsume> dataPage = new DataPage<TMemberCardConsume>();
            MemberConsumeServiceClient _memberConsumeClient = new MemberConsumeServiceClient();
            try
            {
                // Same flow as SearchMemberCousume: rows are copied and the returned _pageUtil is
                // stored, and any failure ends in an empty page.
                PageOfTMemberCardConsume8KSj5eXO page = _memberConsumeClient.QueryTuMembeCardConsume(tuMember, pageUtil);
                _memberConsumeClient.Close();
                foreach (var item in page._list)
                {
                    dataPage.List.Add(item);
                }
                dataPage.PageUtilMem = page._pageUtil;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return dataPage;
        }
    }
}
