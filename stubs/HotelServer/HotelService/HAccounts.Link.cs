// Stand-in for the hotel back end: member-card recharges, their account lines and their undo (contracts HotelService.IHAccounts, IHUnitAccountService).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.HotelService;

namespace HotelServer.HotelService
{
    public partial interface IHAccounts
    {
        [OperationContract(Action = "http://tempuri.org/IHAccounts/LS_QueryHAccounts", ReplyAction = "http://tempuri.org/IHAccounts/LS_QueryHAccountsResponse")]
        Dictionary<object, object>[] LS_QueryHAccounts(THAccounts hAccounts);

        [OperationContract(Action = "http://tempuri.org/IHAccounts/SaveUndoCharge", ReplyAction = "http://tempuri.org/IHAccounts/SaveUndoChargeResponse")]
        string SaveUndoCharge(string orderNo);
    }

    public partial class HAccounts
    {
        /// <summary>The account lines of the order (all hotels).</summary>
        public Dictionary<object, object>[] LS_QueryHAccounts(THAccounts hAccounts)
        {
            lock (Db.Lock) return Db.FindAccounts(hAccounts ?? new THAccounts()).Select(Db.AccountRow).ToArray();
        }

        /// <summary>Undoes a member-card recharge: the card gives back the recharged and given amounts (refused when its
        /// spendable amount is short), the lines are reversed and the card records marked red.</summary>
        public string SaveUndoCharge(string orderNo)
        {
            lock (Db.Lock)
            {
                List<THUnitAccount> lines = Db.UnitAccounts.Where(u => u._order_no == orderNo).ToList();
                if (lines.Count == 0 || string.IsNullOrEmpty(orderNo)) return "充值记录不存在";
                if (lines.Any(u => u._red == 1)) return "该充值已撤销";
                var member = Db.Members.FirstOrDefault(m => m._card_no == lines[0]._card_no);
                if (member == null) return "会员卡不存在";
                float sum = lines.Where(l => l._money > 0).Sum(l => l._money.Value);
                if ((member._consume_money ?? 0) < sum) return "会员卡可用余额不足";
                member._overage = (member._overage ?? 0) - sum;
                member._consume_money = member._consume_money - sum;
                foreach (THUnitAccount l in lines)
                {
                    THUnitAccount r = Db.Copy(l);
                    r._id = Db.NextId(Db.UnitAccounts, u => u._id);
                    r._money = -l._money;
                    r._red = 1;
                    r._time = DateTime.Now;
                    Db.UnitAccounts.Add(r);
                }
                foreach (var c in Db.MemberCardConsumes.Where(c => c._order_no == orderNo)) c._red = 1;
                return Db.SUCCESS;
            }
        }
    }

    [ServiceContract]
    public partial interface IHUnitAccountService
    {
        [OperationContract(Action = "http://tempuri.org/IHUnitAccountService/LS_SearchHUnitAccount", ReplyAction = "http://tempuri.org/IHUnitAccountService/LS_SearchHUnitAccountResponse")]
        THUnitAccount[] LS_SearchHUnitAccount(THUnitAccount hUnitAccount);
    }

    public partial class HUnitAccountService : IHUnitAccountService
    {
        public THUnitAccount[] LS_SearchHUnitAccount(THUnitAccount hUnitAccount)
        {
            return Db.FindAll(Db.UnitAccounts, hUnitAccount);
        }
    }
}
