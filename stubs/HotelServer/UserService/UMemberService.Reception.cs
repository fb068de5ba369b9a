// Stand-in for the hotel back end: a member's card and balance for member deposits (UMemberService), and the companies a charge may be transferred to (UnitMediService).
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.UserService;

namespace HotelServer.UserService
{
    public partial interface IUMemberService
    {
        [OperationContract(Action = "http://tempuri.org/IUMemberService/QueryUMember", ReplyAction = "http://tempuri.org/IUMemberService/QueryUMemberResponse")]
        Dictionary<object, object>[] QueryUMember(TUMember uMember);
    }

    public partial class UMemberService
    {
        /// <summary>Members by account or card number, with card, type, password and spendable money.</summary>
        public Dictionary<object, object>[] QueryUMember(TUMember uMember)
        {
            TUMember q = uMember ?? new TUMember();
            lock (Db.Lock)
                return Db.Members.Where(m => (string.IsNullOrEmpty(q._acc_no) || m._acc_no == q._acc_no) && (string.IsNullOrEmpty(q._card_no) || m._card_no == q._card_no))
                    .Select(m => new Dictionary<object, object>
                    {
                        ["acc_no"] = m._acc_no ?? "", ["card_no"] = m._card_no ?? "", ["name"] = m._name ?? "", ["tel"] = m._tel,
                        ["member_type"] = m._member_type, ["password"] = m._password, ["member_state"] = m._member_state,
                        ["consume_money"] = m._consume_money,
                    }).ToArray();
        }
    }

    public partial interface IUnitMediService
    {
        [OperationContract(Action = "http://tempuri.org/IUnitMediService/LS_SearchUProtocolUnit", ReplyAction = "http://tempuri.org/IUnitMediService/LS_SearchUProtocolUnitResponse")]
        TUProtocolUnit[] LS_SearchUProtocolUnit(TUProtocolUnit uProtocolUnit);
    }

    public partial class UnitMediService
    {
        /// <summary>Companies by hotel and exact name.</summary>
        public TUProtocolUnit[] LS_SearchUProtocolUnit(TUProtocolUnit uProtocolUnit)
        {
            TUProtocolUnit q = uProtocolUnit ?? new TUProtocolUnit();
            lock (Db.Lock)
                return Db.ProtocolUnits.Where(u => (string.IsNullOrEmpty(q._hotel_code) || u._hotel_code == q._hotel_code) && (string.IsNullOrEmpty(q._name) || u._name == q._name))
                    .Select(u => Db.Copy(u)).ToArray();
        }
    }
}
