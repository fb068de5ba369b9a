/*
 * Fetches messages for a session by long polling: one blocking service call returns a string
 * array, which is copied into a List.
 */
using Model.LongPollingSer;
using System.Collections.Generic;
using System.Linq;

namespace Model.ServiceConnect
{
    /// <summary>
    /// 长轮询连接类
    /// </summary>
    public class LongPollingConnect
    {
        /// <summary>
        /// 长轮询完成后返回List
        /// </summary>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        public static List<string> LongPollingSer(string sessionId)
        {
            List<string> rlist = new List<string>();
            LongPollingServiceClient _longPollingServiceClientr = new LongPollingServiceClient();
            try
            {
                // A null result makes ToList throw, and that is aborted and rethrown like any
                // service error.
                rlist = _longPollingServiceClientr.LongPollingSer(sessionId).ToList();
                _longPollingServiceClientr.Close();
            }
            catch
            {
                // Abort drops the failed proxy, and the bare throw keeps the original exception
                // and stack trace.
                _longPollingServiceClientr.Abort();
                throw;
            }
            return rlist;
        }
    }
}
