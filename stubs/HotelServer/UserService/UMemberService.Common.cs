// Stand-in for the hotel back end: the member list of the customer picker's member tab (contract UserService.IUMemberService).
using System.Linq;
using System.ServiceModel;
using Model.UserService;

namespace HotelServer.UserService
{
    public partial interface IUMemberService
    {
        [OperationContract(Action = "http://tempuri.org/IUMemberService/QueryUMemberList", ReplyAction = "http://tempuri.org/IUMemberService/QueryUMemberListResponse")]
        PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUMemberList(TUMember uMember, PageUtil pageUtil);
    }

    public partial class UMemberService
    {
        /// <summary>One page of the members whose card number contains _card_no, in the state and hotel set; each row holds the
        /// member's fields keyed without the leading "_".</summary>
        public PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUMemberList(TUMember uMember, PageUtil pageUtil)
        {
            var f = uMember ?? new TUMember();
            lock (Db.Lock)
            {
                var rows = Db.Members.Where(m => Db.TextLike(f._card_no, m._card_no) && (f._member_state == null || f._member_state == m._member_state)
                    && (string.IsNullOrEmpty(f._hotel_code) || f._hotel_code == m._hotel_code)).Select(m => Db.FieldRow(m)).ToList();
                PageUtil page;
                var list = Db.PageRows(rows, pageUtil, out page);
                return new PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj { _list = list.ToArray(), _pageUtil = page };
            }
        }
    }
}
