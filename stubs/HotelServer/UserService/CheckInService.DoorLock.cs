// Stand-in for the hotel back end: check-in and check-out of rooms with the 去呼呼 cloud lock (contract UserService.ICheckInService).
using System.Linq;
using System.ServiceModel;

namespace HotelServer.UserService
{
    public partial interface ICheckInService
    {
        [OperationContract(Action = "http://tempuri.org/ICheckInService/QuhuhuCheckIn", ReplyAction = "http://tempuri.org/ICheckInService/QuhuhuCheckInResponse")]
        string QuhuhuCheckIn(string hotelId, string roomId, string orderNo, string telNo);

        [OperationContract(Action = "http://tempuri.org/ICheckInService/QuhuhuCheckOut", ReplyAction = "http://tempuri.org/ICheckInService/QuhuhuCheckOutResponse")]
        string QuhuhuCheckOut(string hotelId, string roomId, string orderNo);
    }

    public partial class CheckInService
    {
        /// <summary>Tells the channel (a notice in Db.ChannelNotices) that the order's guest checked in to the room.</summary>
        public string QuhuhuCheckIn(string hotelId, string roomId, string orderNo, string telNo) =>
            LockNotice(orderNo, "去呼呼入住 " + orderNo + " " + roomId + " " + telNo);

        public string QuhuhuCheckOut(string hotelId, string roomId, string orderNo) =>
            LockNotice(orderNo, "去呼呼退房 " + orderNo + " " + roomId);

        static string LockNotice(string orderNo, string text)
        {
            lock (Db.Lock)
            {
                if (!Db.Orders.Any(o => o._order_no == orderNo)) return "订单不存在";
                Db.ChannelNotices.Add(text);
                return Db.SUCCESS;
            }
        }
    }
}
