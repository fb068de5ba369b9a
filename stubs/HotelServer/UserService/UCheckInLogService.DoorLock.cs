// Stand-in for the hotel back end: the check-in log (door-lock card issue/clear entries) (contract UserService.IUCheckInLogService).
using System.Collections.Generic;
using System.ServiceModel;
using Model.UserService;

namespace HotelServer
{
    public static partial class Db
    {
        public static readonly List<TUCheckInLog> CheckInLogs = new List<TUCheckInLog>();
    }
}

namespace HotelServer.UserService
{
    [ServiceContract]
    public partial interface IUCheckInLogService
    {
        [OperationContract(Action = "http://tempuri.org/IUCheckInLogService/SaveUCheckInLog", ReplyAction = "http://tempuri.org/IUCheckInLogService/SaveUCheckInLogResponse")]
        bool SaveUCheckInLog(TUCheckInLog uCheckInLog);
    }

    public partial class UCheckInLogService : IUCheckInLogService
    {
        /// <summary>Keeps a copy of the log entry.</summary>
        public bool SaveUCheckInLog(TUCheckInLog uCheckInLog)
        {
            if (uCheckInLog == null) return false;
            lock (Db.Lock)
                Db.CheckInLogs.Add(Db.Copy(uCheckInLog));
            return true;
        }
    }
}
