/*
 * Asks the serial-number service for a printable bill number for a given bill type, opening and
 * closing a client for each call.
 */
using Model.SerialNoService;

namespace Model.ServiceConnect
{
    /// <summary>
    /// 单号服务
    /// </summary>
    public static class SerialNoConnect
    {
        /// <summary>
        /// 获取打印单据号
        /// </summary>
        /// <param name="code">单据类型</param>
        /// <returns></returns>
        public static string GetBillNo(string code)
        {
            SerialNoServiceClient _serialNoClient = new SerialNoServiceClient();
            // The number comes back as the service formatted it; nothing here checks or caches it.
            string billNo = _serialNoClient.GetBillNo(code);
            _serialNoClient.Close();
            return billNo;
        }
    }
}
