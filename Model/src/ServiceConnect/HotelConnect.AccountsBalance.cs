/*
 * Fetches hotel account entries from the HAccounts service and builds a balance summary beside
 * them. SearchHAccountsAndBalance maps the returned list with QueryAccounts and then either hands
 * the raw order totals to SelectAccountsYuee or computes the summary itself from rounded totals.
 * That summary adds the money of entries whose IsMalePay is "是" (yes), the flag SetIsMalePay
 * assigns. SetIsMalePay chains UserConnect lookups from order relation to team to project
 * relations.
 */
using Model.HotelModels;
using Model.HotelService;
using Model.UserService;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using THAccounts = Model.HotelService.THAccounts;
using TUOrderRela = Model.UserService.TUOrderRela;

namespace Model.ServiceConnect
{
    /// <summary>
    /// 负责酒店连接
    /// </summary>
    public partial class HotelConnect
    {
        /// <summary>
        /// T_H_Accounts表根据 条件查询，余额
        /// </summary>
        /// <param name="thAccounts">条件条件类</param>
        /// <param name="maleCode">负责人编码</param>
        /// <returns>List集合</returns>
        public static BalanceMode<Accounts> SearchHAccountsAndBalance(THAccounts thAccounts, string maleCode = "#")
        {
            // The result carries both the mapped account list and the order-account summary; its
            // OrderAccount must already exist, since the first branch writes into it.
            BalanceMode<Accounts> balanceMode = new BalanceMode<Accounts>();
            var HAccountsRef = new HAccountsClient();
            try
            {
                // The client is closed right after the one call; the raw list is turned into
                // Accounts by QueryAccounts.
                var res = HAccountsRef.SearchHAccountsAndBalance(thAccounts);
                HAccountsRef.Close();
                balanceMode.List = QueryAccounts(res._list);
                // The default "#" means no person code was given, so the summary comes straight
                // from SelectAccountsYuee; maleCode must not be null, since Equals is called on
                // it.
                if (!maleCode.Equals("#"))
                {
                    // Each service total is nullable; null counts as 0, and the value is rounded
                    // to two decimals and stored as float.
                    balanceMode.OrderAccount.Ff = (float)Math.Round(res._tuOrderAcc._ff ?? 0, 2);
                    balanceMode.OrderAccount.Sp = (float)Math.Round(res._tuOrderAcc._sp ?? 0, 2);
                    balanceMode.OrderAccount.Cy = (float)Math.Round(res._tuOrderAcc._cy ?? 0, 2);
                    balanceMode.OrderAccount.Ysq = (float)Math.Round(res._tuOrderAcc._ysq ?? 0, 2);
                    balanceMode.OrderAccount.Hydb = (float)Math.Round(res._tuOrderAcc._hydb ?? 0, 2);
                    balanceMode.OrderAccount.Xj = (float)Math.Round(res._tuOrderAcc._xj ?? 0, 2);
                    balanceMode.OrderAccount.Yhk = (float)Math.Round(res._tuOrderAcc._yhk ?? 0, 2);
                    // These two are copied unrounded; their sum becomes WxZfbPay and is rounded
                    // only after adding.
                    balanceMode.OrderAccount.ZfbPay = res._tuOrderAcc._zfbpay ?? 0;
                    balanceMode.OrderAccount.WxPay = res._tuOrderAcc._wxpay ?? 0;
                    balanceMode.OrderAccount.Hyk = (float)Math.Round(res._tuOrderAcc._hyk ?? 0, 2);
                    balanceMode.OrderAccount.Qtsk = (float)Math.Round(res._tuOrderAcc._qtsk ?? 0, 2);
                    balanceMode.OrderAccount.WxZfbPay = (balanceMode.OrderAccount.ZfbPay + balanceMode.OrderAccount.WxPay);
                    balanceMode.OrderAccount.WxZfbPay = Math.Round(balanceMode.OrderAccount.WxZfbPay ?? 0, 2);
                    balanceMode.OrderAccount.ExistDeposit = (float)Math.Round(res._tuOrderAcc._existDeposit ?? 0, 2);
                    balanceMode.OrderAccount.Unit = (float)Math.Round(res._tuOrderAcc._unit ?? 0, 2);
                    balanceMode.OrderAccount.Medi = (float)Math.Round(res._tuOrderAcc._medi ?? 0, 2);
                    balanceMode.OrderAccount.Grr = (float)Math.Round(res._tuOrderAcc._grr ?? 0, 2);
                    balanceMode.OrderAccount.Grc = (float)Math.Round(res._tuOrderAcc._grc ?? 0, 2);
                    balanceMode.OrderAccount.Groupr = (float)Math.Round(res._tuOrderAcc._groupr ?? 0, 2);
                    balanceMode.OrderAccount.Groupc = (float)Math.Round(res._tuOrderAcc._groupc ?? 0, 2);
                    balanceMode.OrderAccount.Third = (float)Math.Round(res._tuOrderAcc._third ?? 0, 2);
                    balanceMode.OrderAccount.Md = (float)Math.Round(res._tuOrderAcc._md ?? 0, 2);
                    balanceMode.OrderAccount.Zp = (float)Math.Round(res._tuOrderAcc._zp ?? 0, 2);
                    balanceMode.OrderAccount.Djq = (float)Math.Round(res._tuOrderAcc._djq ?? 0, 2);
                    balanceMode.OrderAccount.Zdy = (float)Math.Round(res._tuOrderAcc._zdy ?? 0, 2);
                    // These four round whatever values OrderAccount already holds; all four are
                    // recomputed below, and GFE keeps its current value as the start of its sum.
                    balanceMode.OrderAccount.Zxf = (float)Math.Round(balanceMode.OrderAccount.Zxf ?? 0, 2);
                    balanceMode.OrderAccount.Zsk = (float)Math.Round(balanceMode.OrderAccount.Zsk ?? 0, 2);
                    balanceMode.OrderAccount.GFE = (float)Math.Round(balanceMode.OrderAccount.GFE ?? 0, 2);
                    balanceMode.OrderAccount.Ye = (float)Math.Round(balanceMode.OrderAccount.Ye ?? 0, 2);
                    // Other receivables are Grc + Groupc + Third, for example 20 + 30 + 0 = 50.
                    balanceMode.OrderAccount.OtherReceivables = (float)Math.Round((balanceMode.OrderAccount.Grc + balanceMode.OrderAccount.Groupc + balanceMode.OrderAccount.Third) ?? 0, 2);
                    // Adds the money of every entry flagged "是"; a null _money adds 0.
                    foreach (var item in balanceMode.List)
                    {
                        if (item.IsMalePay == "是")
                        {
                            balanceMode.OrderAccount.GFE = balanceMode.OrderAccount.GFE + (item._money ?? 0);
                        }
                    }
                    balanceMode.OrderAccount.GFE = (float)Math.Round(balanceMode.OrderAccount.GFE ?? 0, 2);
                    // Zxf is Sp + Ff and Zsk is cash, bank card, member card, other and the
                    // WeChat/Alipay sum; a null in any operand makes the sum null, which then
                    // counts as 0.
                    balanceMode.OrderAccount.Zxf = (float)Math.Round((balanceMode.OrderAccount.Sp + balanceMode.OrderAccount.Ff) ?? 0, 2);
                    balanceMode.OrderAccount.Zsk = (float)Math.Round((balanceMode.OrderAccount.Xj + balanceMode.OrderAccount.Yhk + balanceMode.OrderAccount.Hyk + balanceMode.OrderAccount.Qtsk + Convert.ToSingle(balanceMode.OrderAccount.WxZfbPay)) ?? 0, 2);
                    // Balance is received minus consumed minus other receivables: Zsk 500, Zxf
                    // 300, OtherReceivables 50 gives Ye 150.
                    balanceMode.OrderAccount.Ye = (float)Math.Round((balanceMode.OrderAccount.Zsk - balanceMode.OrderAccount.Zxf - balanceMode.OrderAccount.OtherReceivables) ?? 0, 2);
                    // GFE is added back only when the query has an _no and a _rela_code and the
                    // two differ.
                    if (!String.IsNullOrWhiteSpace(thAccounts._no)
                        && thAccounts._no != thAccounts._rela_code
                        && !String.IsNullOrWhiteSpace(thAccounts._rela_code))
                    {
                        balanceMode.OrderAccount.Ye = balanceMode.OrderAccount.Ye + balanceMode.OrderAccount.GFE;
                    }
                    // A positive balance is shown as "应退" (to refund) with DisYe equal to Ye; zero
                    // or negative is "应收" (to collect) with the sign flipped, so Ye -80 gives
                    // DisYe 80.
                    if (balanceMode.OrderAccount.Ye > 0)
                    {
                        balanceMode.OrderAccount.YsYt = "应退";
                        balanceMode.OrderAccount.DisYe = (float)Math.Round(balanceMode.OrderAccount.Ye ?? 0, 2);
                    }
                    else
                    {
                        balanceMode.OrderAccount.YsYt = "应收";
                        balanceMode.OrderAccount.DisYe = (float)Math.Round(-(balanceMode.OrderAccount.Ye ?? 0), 2);
                    }
                }
                else
                {
                    // Here the raw order totals pass through SelectAccountsYuee unchanged by this
                    // method.
                    balanceMode.OrderAccount = SelectAccountsYuee(res._tuOrderAcc);
                }
            }
            catch (Exception)
            {
                // The rethrow keeps the original stack trace, so service or mapping failures reach
                // the caller unchanged.
                throw;
            }
            return balanceMode;
        }

        /// <summary>
        /// 是否应该为男方支付
        /// </summary>
        /// <param name="item"></param>
        private static void SetIsMalePay(Accounts item)
        {
            // Sets IsMalePay on one entry: "" for non-income types, otherwise "是" or "否" decided
            // through the entry's order relation, team and project list.
            if (!item._business_type.StartsWith("YW-SR"))//基于收入  当前业务判断
            {
                item.IsMalePay = "";
                return;
            }
            //订单关系 在归属出修改  不查询团队 项目
            TUOrderRela oldtOR = UserConnect.SearchUOrderRela(new TUOrderRela
            {
                _order_no = item._no,
            }).FirstOrDefault();
            // Only the first order relation found for the entry's _no is used; with none the entry
            // is "否".
            if (oldtOR == null)
            {
                item.IsMalePay = "否";
                return;
            }
            // For in-state "4" the answer depends only on whether the custom account number starts
            // with "DDGX", and no team lookup is made.
            if (oldtOR._in_state.Equals("4"))
            {
                if (item._custom_acc_no.StartsWith("DDGX"))
                {
                    item.IsMalePay = "是";
                }
                else
                {
                    item.IsMalePay = "否";
                }
                return;
            }
            // Otherwise the relation's _rela_code finds the team, and only its first match is
            // used.
            string team = oldtOR._rela_code;
            var teamInfo = UserConnect.SearchUTeam(new TUTeam
            {
                _rela_code = team,
            }).FirstOrDefault();
            if (teamInfo == null)
            {
                item.IsMalePay = "否";
                return;
            }
            // The team's _male_code is the model code that lists the project relations.
            string malecode = teamInfo._male_code;
            //客户关系表，业务项目
            var proList = UserConnect.SearchUProjectRela(new TUProjectRela
            {
                _model_code = malecode,//业务员编码
            });
            var flag = false;
            // A break inside an if only leaves the switch, so the loop goes on; once flag is true
            // it stays true. Example: type "YW-SR-FF-01" with projects [YW-SR-XF, YW-SR-FF] skips
            // the first and sets "是" on the second.
            foreach (var itemPro in proList)
            {
                switch (itemPro._project_code)
                {
                    case "YW-SR-FF":
                        if (!item._business_type.StartsWith("YW-SR-FF"))//基于收入  方房  当前业务判断
                        {
                            break;
                        }
                        item.IsMalePay = "是";
                        flag = true;
                        break;
                    case "YW-SR-XF":
                        if (!item._business_type.StartsWith("YW-SR-XF"))//基于收入  兴房  当前业务判断
                        {
                            break;
                        }                        
                        item.IsMalePay = "是";
                        flag = true;
                        break;
                    default:
                        break;
                }

            }
            // An empty project list, or one with no matching prefix, leaves the entry as "否".
            if (!flag)
            {
                item.IsMalePay = "否";
            }
        }
    }
}
