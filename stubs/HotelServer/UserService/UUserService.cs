// Stand-in for the hotel back end: sign-in and sessions (contract UserService.IUUserService).
using System;
using System.Linq;
using System.ServiceModel;
using Model.UserService;

namespace HotelServer.UserService
{
    [ServiceContract]
    public partial interface IUUserService
    {
        [OperationContract(Action = "http://tempuri.org/IUUserService/VerifySuccess", ReplyAction = "http://tempuri.org/IUUserService/VerifySuccessResponse")]
        THUser VerifySuccess(string sessionId, string loginName, string password);

        [OperationContract(Action = "http://tempuri.org/IUUserService/MoveSessionId", ReplyAction = "http://tempuri.org/IUUserService/MoveSessionIdResponse")]
        void MoveSessionId(string sessionId);
    }

    public partial class UUserService : IUUserService
    {
        /// <summary>The user whose login name and password match, without the password, or null.</summary>
        public THUser VerifySuccess(string sessionId, string loginName, string password)
        {
            lock (Db.Lock)
            {
                THUser user = Db.Users.FirstOrDefault(u => u._user_id == loginName && u._password == password && u._forbidden != 1);
                if (user == null) return null;
                Db.Sessions[sessionId ?? ""] = user._user_id;
                THUser result = Db.Copy(user);
                result._password = null;
                result._rolePerms = Db.RolePerms.Where(p => p._userid == user._user_id).ToArray();
                result._hHotels = Db.Hotels.Where(h => h._hotel_code == user._hotel_code).Select(Db.As<THHotel>).ToArray();
                result._loginTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                return result;
            }
        }

        public void MoveSessionId(string sessionId)
        {
            lock (Db.Lock) Db.Sessions.Remove(sessionId ?? "");
        }
    }
}
