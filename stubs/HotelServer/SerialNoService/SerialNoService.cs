// Stand-in for the hotel back end: serial and bill numbers (contract SerialNoService.ISerialNoService).
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace HotelServer
{
    public static partial class Db
    {
        /// <summary>Last number given per series (code + day).</summary>
        public static readonly Dictionary<string, int> Serials = new Dictionary<string, int>();

        /// <summary>The next number of the series: code, date, then a 4-digit count per day.</summary>
        public static string NextSerial(string kind, string code)
        {
            string day = DateTime.Now.ToString("yyyyMMdd");
            lock (Lock)
            {
                int n;
                Serials.TryGetValue(kind + code + day, out n);
                Serials[kind + code + day] = ++n;
                return code + day + n.ToString("0000");
            }
        }
    }
}

namespace HotelServer.SerialNoService
{
    [ServiceContract(Namespace = "http://SerialNoService.AlneNia.com/")]
    public partial interface ISerialNoService
    {
        [OperationContract(Action = "http://SerialNoService.AlneNia.com/ISerialNoService/GetSerialNo", ReplyAction = "http://SerialNoService.AlneNia.com/ISerialNoService/GetSerialNoResponse")]
        string GetSerialNo(string code);

        [OperationContract(Action = "http://SerialNoService.AlneNia.com/ISerialNoService/GetBillNo", ReplyAction = "http://SerialNoService.AlneNia.com/ISerialNoService/GetBillNoResponse")]
        string GetBillNo(string code);
    }

    public partial class SerialNoService : ISerialNoService
    {
        /// <summary>Serial number of a record (e.g. a deposit, code "YJ").</summary>
        public string GetSerialNo(string code) => Db.NextSerial("S", code);

        /// <summary>Number of a printed bill (e.g. "YJD", "MXZD").</summary>
        public string GetBillNo(string code) => Db.NextSerial("B", code);
    }
}
