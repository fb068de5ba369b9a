// Stand-in for the hotel back end: the payment gateways (Alipay, WeChat scan pay, credit check-in) are billing
// services that are not rebuilt here; every payment answers unpaid.
using Model.HotelService;

namespace HotelServer.HotelService
{
    public partial interface IHAccounts
    {
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHAccounts/AliF2FCollection", ReplyAction = "http://tempuri.org/IHAccounts/AliF2FCollectionResponse")]
        string AliF2FCollection(THAccounts hAccounts, TUMember uMember, string authCode, double? amount);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHAccounts/WeChatMicroPayCollection", ReplyAction = "http://tempuri.org/IHAccounts/WeChatMicroPayCollectionResponse")]
        string WeChatMicroPayCollection(THAccounts hAccounts, TUMember uMember, string authCode, double? amount);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHAccounts/CreditCheckInSettle", ReplyAction = "http://tempuri.org/IHAccounts/CreditCheckInSettleResponse")]
        string CreditCheckInSettle(TUOrder tuOrder, long totalRoomFee, long otherFee);

        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IHAccounts/CreditCheckInSettleCancel", ReplyAction = "http://tempuri.org/IHAccounts/CreditCheckInSettleCancelResponse")]
        string CreditCheckInSettleCancel(long tid, string richReason);
    }

    public partial class HAccounts
    {
        internal const string Unpaid = "未支付：支付通道未接通";

        /// <summary>
        /// Returns the fixed unpaid text and ignores authCode and amount, so nothing is charged,
        /// unlike a real Alipay face-to-face or WeChat micropay collection, which charges the
        /// scanned payment code.
        /// </summary>
        public string AliF2FCollection(THAccounts hAccounts, TUMember uMember, string authCode, double? amount) => Unpaid;
        public string WeChatMicroPayCollection(THAccounts hAccounts, TUMember uMember, string authCode, double? amount) => Unpaid;
        public string CreditCheckInSettle(TUOrder tuOrder, long totalRoomFee, long otherFee) => Unpaid;
        public string CreditCheckInSettleCancel(long tid, string richReason) => Unpaid;
    }
}
