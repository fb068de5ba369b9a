using Model.UserService;

namespace Model.UserModels
{
    /// <summary>
    /// 会员(客户端): a member row of UserConnect.QueryUMember.
    /// </summary>
    public class MemberClient : TUMember
    {
    }
}
