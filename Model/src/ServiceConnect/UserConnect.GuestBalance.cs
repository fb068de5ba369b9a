/*
 * Turns rows of guest-account data into AccountsOrder objects and wraps three remote service
 * calls. Each row is a dictionary from column names to boxed values. QueryUGuestBalance first
 * copies every recognised key into one object. Only after a whole row is read does it work out
 * totals, the balance label, guest-source text and account type, so the order of keys within a row
 * does not matter. The three service wrappers each create a client, call one operation and close
 * it, but they handle errors differently: wrap the message, rethrow unchanged, or log and return
 * an unfilled page.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using Model.UserModels;
using Model.UserService;
using OrderQueryModel = Model.UserModels.OrderRelaModel;

namespace Model.ServiceConnect
{
    /**
 * 用户中心相关接口调用
 */

    public partial class UserConnect
    {
        /// <summary>
        /// Returns one AccountsOrder per input dictionary, in input order; an empty array gives an
        /// empty collection. Keys are matched by their ToString text with exact, case-sensitive
        /// comparison, so "ID" or "Id" is ignored like any unknown key. A key that is absent leaves
        /// that member at whatever default AccountsOrder gives it.
        /// </summary>
        public static ObservableCollection<AccountsOrder> QueryUGuestBalance(Dictionary<object, object>[] dictionaries)
        {
            // Created before the try block so the same empty collection can still be returned when
            // the input array is null.
            var accountsList = new ObservableCollection<AccountsOrder>();
            // Any exception stops the whole loop, is written to the console and is passed on to
            // the caller. Only a null array, which fails in Count(), is not passed on and gives an
            // empty list.
            try
            {
                // A null element in the array makes the foreach below throw; because the array
                // itself is not null, that exception is rethrown.
                for (var i = 0; i < dictionaries.Count(); i++)
                {
                    var accounts = new AccountsOrder();
                    foreach (var keyValuePair in dictionaries[i])
                    {
                        // The else-if chain means each key sets at most one member, and the first
                        // matching branch wins.
                        if (keyValuePair.Key.ToString() == "id")
                        {
                            // An unboxing cast: the value must be a boxed long. A boxed int, or
                            // null, throws and ends the whole call.
                            accounts._id = (long) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "order_no")
                        {
                            // Text columns turn null into "", so the IsNullOrWhiteSpace checks and
                            // string joins further down never see null from these keys.
                            accounts._order_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "hotelcode")
                        {
                            accounts._hotelcode = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "name")
                        {
                            accounts._name = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "spell")
                        {
                            accounts._spell = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "cred_type_code")
                        {
                            accounts._cred_type_code = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "cred_no")
                        {
                            accounts._cred_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "email")
                        {
                            accounts._email = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "room_code")
                        {
                            accounts._room_code = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "warehouse_code")
                        {
                            accounts.WarehouseCode = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "room_no")
                        {
                            accounts._room_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "room_type_title")
                        {
                            accounts.RoomTypeTitle = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "first_deposit")//押金
                        {
                            // Unboxing to float? accepts only a boxed float or null. A boxed
                            // double or decimal, even 100.0, throws InvalidCastException.
                            accounts.DepositMoney = (float?) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "standard_type")
                        {
                            // Accepts only a boxed short or null. A boxed int such as 1 throws,
                            // even though the number would fit.
                            accounts._standard_type = (short?) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "standard_name")
                        {
                            accounts.StandardName = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "price")
                        {
                            accounts._price = (float?) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "market_type")
                        {
                            accounts._market_type = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "channel")
                        {
                            accounts._channel = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "checkIntime")
                        {
                            // Needs a boxed DateTime or null. A date held as a string is not
                            // parsed here and throws.
                            accounts._check_in_time = (DateTime?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "duecheckouttime")
                        {
                            accounts._due_check_out_time = (DateTime?) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "days")
                        {
                            // Convert.ToInt32 turns null into 0 and also accepts strings and other
                            // numeric types. For example, "3" gives 3, and the double 2.5 rounds
                            // to even, giving 2.
                            accounts._days = Convert.ToInt32(keyValuePair.Value);
                        }
                        else if (keyValuePair.Key.ToString() == "secrecy")
                        {
                            accounts._secrecy = (short?) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "address")
                        {
                            accounts._address = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "others")
                        {
                            accounts._others = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "call_level")
                        {
                            accounts._call_level = (short?) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "account_to")
                        {
                            accounts._account_to = (short?) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "free_talk")
                        {
                            accounts._free_talk = (short?) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "create_time")
                        {
                            accounts._create_time = (DateTime?)keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "member_acc_no")
                        {
                            accounts._member_acc_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "card_no")//会员卡号
                        {
                            // A non-blank card number gives the member branch the highest priority
                            // when GuestSource is built below.
                            accounts.CardNo = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "password")
                        {
                            accounts.Password = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "consume_money")//会员卡号余额
                        {
                            // Null is stored as 0 so the member text below always prints a number
                            // for balance and points.
                            accounts.ConsumeMoney = (float?) keyValuePair.Value ?? 0;
                        }
                        else if (keyValuePair.Key.ToString() == "remain_point")//会员卡号积分
                        {
                            accounts.RemainPoint = (float?) keyValuePair.Value ?? 0;
                        }
                        else if (keyValuePair.Key.ToString() == "unit_acc_no")
                        {
                            accounts._unit_acc_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "uname")//单位名称
                        {
                            // The unit name is used for GuestSource only when the card number is
                            // blank.
                            accounts.Uname = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "in_class_no")
                        {
                            accounts._in_class_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "in_creater")
                        {
                            accounts._in_creater = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "salesman")
                        {
                            accounts._salesman = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "invoice_no")
                        {
                            accounts._invoice_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "park_no")
                        {
                            accounts._park_no = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "need_breakfast")
                        {
                            accounts._need_breakfast= (short?) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "breakfast")
                        {
                            accounts._breakfast= keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "remark")
                        {
                            accounts._remark = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "activity_code")
                        {
                            accounts._activity_code= keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "guarantee_no")
                        {
                            accounts._guarantee_no= keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "archives_no")
                        {
                            accounts._archives_no= keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "medi_code")
                        {
                            accounts._medi_code = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "medi_name")
                        {
                            // The intermediary name is used for GuestSource only when both the
                            // card number and the unit name are blank.
                            accounts.MediName = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "room_manage_state")
                        {
                            accounts._room_manage_state = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "room_manage_remark")
                        {
                            accounts._room_manage_remark = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "rela_code")
                        {
                            accounts.RelaCode = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "main_mark")//是否主账户 1：是
                        {
                            accounts.MainMark = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        } 
                        else if (keyValuePair.Key.ToString() == "group_mark")//是否团队账户 2：是
                        {
                            // Stored as text and compared later with "2" and "1", so a boxed int 2
                            // also works because its ToString gives "2".
                            accounts.GroupMark = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "groupname") //团队名称
                        {
                            accounts.GroupName = keyValuePair.Value == null ? "" : keyValuePair.Value.ToString();
                        }
                        else if (keyValuePair.Key.ToString() == "ff")
                        {
                            accounts.Ff = (float?) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "sp")
                        {
                            accounts.Sp = (float?) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "cy")
                        {
                            accounts.Cy = (float?) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "ysq")
                        {
                            accounts.Ysq = (float?) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "hydb")
                        {
                            accounts.Hydb = (float?) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "xj")
                        {
                            accounts.Xj = (float?) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "yhk")
                        {
                            accounts.Yhk = (float?) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "hyk")
                        {
                            accounts.Hyk = (float?) keyValuePair.Value;
                        } 
                        else if (keyValuePair.Key.ToString() == "qtsk")
                        {
                            // Unlike the casts above, parsing the value's text accepts any numeric
                            // boxing. A boxed double 12.5 becomes "12.5" and then 12.5f. A null
                            // value throws at ToString and aborts the whole call.
                            accounts.Qtsk= float.Parse(keyValuePair.Value.ToString());
                        }
 
                        else if (keyValuePair.Key.ToString() == "existDeposit")
                        {
                            // Same parse rule as qtsk: any numeric type is accepted, but null
                            // throws.
                            accounts.ExistDeposit = float.Parse(keyValuePair.Value.ToString());
                        }
                        else if (keyValuePair.Key.ToString() == "grc")
                        {
                            accounts.Grc = (float?) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "groupc")
                        {
                            accounts.Groupc = (float?) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "third")
                        {
                            accounts.Thirdxf = (float?) keyValuePair.Value;
                        }
                        else if (keyValuePair.Key.ToString() == "sumYj")
                        {
                            // All of the sum* keys use the same parse rule, so each needs a
                            // non-null value whose text parses as a float.
                            accounts.SumYj = float.Parse(keyValuePair.Value.ToString());
                        }
                        else if (keyValuePair.Key.ToString() == "sumYsq")
                        {
                            accounts.SumYsq = float.Parse(keyValuePair.Value.ToString());
                        }
                        else if (keyValuePair.Key.ToString() == "sumSk")
                        {
                            accounts.SumSk = float.Parse(keyValuePair.Value.ToString());
                        }
                        else if (keyValuePair.Key.ToString() == "sumXf")
                        {
                            accounts.SumXf = float.Parse(keyValuePair.Value.ToString());
                        }
                        else if (keyValuePair.Key.ToString() == "sumYe")
                        {
                            accounts.SumYe = float.Parse(keyValuePair.Value.ToString());
                        }
                        else if (keyValuePair.Key.ToString() == "sumHydb")
                        {
                            accounts.SumHydb = float.Parse(keyValuePair.Value.ToString());
                        }
                        else if (keyValuePair.Key.ToString() == "sumQtys")
                        {
                            accounts.SumQtys = float.Parse(keyValuePair.Value.ToString());
                        }
                        else if (keyValuePair.Key.ToString() == "sumXj")
                        {
                            accounts.SumXj = float.Parse(keyValuePair.Value.ToString());
                        }
                        else if (keyValuePair.Key.ToString() == "sumYhk")
                        {
                            accounts.SumYhk = float.Parse(keyValuePair.Value.ToString());
                        }
                        else if (keyValuePair.Key.ToString() == "sumHyk")
                        {
                            accounts.SumHyk= float.Parse(keyValuePair.Value.ToString());
                        }
                        else if (keyValuePair.Key.ToString() == "sumQtsk")
                        {
                            accounts.SumQtsk = float.Parse(keyValuePair.Value.ToString());
                        }
                    }

                   // Amount owed from personal, group and third-party charges. With nullable
                   // operands, a null part makes the total null. For example, Grc 100, Groupc 0
                   // and Thirdxf 20 give 120.
                   accounts.Totalys = accounts.Grc + accounts.Groupc + accounts.Thirdxf;//应收
                    // Latest spending, added from the three spending columns read above.
                    accounts.Zxf = accounts.Cy + accounts.Sp + accounts.Ff;  //最新消费
                    // Latest receipts. Hyk, the card receipt, is counted here once, before it is
                    // folded into Qtsk on a later line.
                    accounts.Zsk = accounts.Xj + accounts.Yhk + accounts.Hyk + accounts.Qtsk;  //最新收款
                    // Balance is receipts minus spending minus the amount owed. For example, Zsk
                    // 500, Zxf 300 and Totalys 120 give 80, and a null in any part gives null.
                    accounts.Ye = accounts.Zsk - accounts.Zxf - accounts.Totalys; //余额
                    // This must stay after the Zsk line. Run earlier, it would add Hyk into Qtsk
                    // and then again directly, counting card receipts twice in Zsk. After this
                    // line, Qtsk shows other receipts plus card receipts.
                    accounts.Qtsk= accounts.Qtsk+ accounts.Hyk;  //其他收款

                    // The same folding for the running sums, but here null counts as 0. For
                    // example, SumQtsk 50 and SumHyk null give 50.
                    accounts.SumQtsk=(accounts.SumQtsk ?? 0) + (accounts.SumHyk ?? 0);
                    // A positive balance means money is to be returned. Zero, negative, or a null
                    // balance (whose comparison is false) take the receivable branch.
                    if (accounts.Ye > 0)
                    {
                        accounts.YsYt = "应退:";
                        // DisYe keeps the magnitude: with Ye 80 it shows 80 under the refund
                        // label.
                        accounts.DisYe= accounts.Ye;
                    }
                    else
                    {
                        accounts.YsYt = "应收:";
                        // Negated so the shown figure is positive: Ye -40 shows 40 under the
                        // receivable label.
                        accounts.DisYe = -accounts.Ye;
                    }

                    // Guest source is chosen by priority: member card, then unit, then
                    // intermediary, and otherwise the walk-in label.
                    if (!string.IsNullOrWhiteSpace(accounts.CardNo))
                    {
                        // For example, card "A1" with balance 20 and points 5 gives
                        // 会员（A1|余额：20|积分：5）.
                        accounts.GuestSource = "会员（" + accounts.CardNo + "|余额：" + accounts.ConsumeMoney + "|积分：" + accounts.RemainPoint + "）";
                    }
                    else if (!string.IsNullOrWhiteSpace(accounts.Uname))
                    {
                        accounts.GuestSource = "单位（" + accounts.Uname + "）";
                    }
                    else if (!string.IsNullOrWhiteSpace(accounts.MediName))
                    {
                        accounts.GuestSource = "中介（" + accounts.MediName + "）";
                    }
                    else
                       accounts.GuestSource = "散客";

                    // Every row starts as an individual account, and only the two GroupMark checks
                    // below change it.
                    accounts.Type = "个人";
                    // GroupMark "2" marks a team stay; the team name is joined into the guest
                    // name, and a null GroupName joins as empty text.
                    if (accounts.GroupMark == "2") //团队入住
                    {
                        // With no guest name, the row stands for the team itself. It is named from
                        // the team name, and its rate name is overwritten with the team-stay
                        // label.
                        if (string.IsNullOrEmpty(accounts._name))
                        {
                            accounts._name = "团名：" + accounts.GroupName;
                            accounts.StandardName = "团队入住";
                        }
                        else
                            accounts._name = accounts._name + "(所属团队:" + accounts.GroupName + ")";
                        accounts.Type = "团队";
                    }
                    // GroupMark "1" marks linked rooms. Only one of the two checks can match a
                    // single value, so the type ends up set once.
                    if(accounts.GroupMark == "1") //联房
                    {
                        accounts.Type = "联房";
                    }
                    // A row is added only after all its calculations succeed; an exception in any
                    // row aborts the rest, including rows after it.
                    accountsList.Add(accounts);
                }
            }
            catch (Exception exception)
            {
                // Only the message is written out; for a non-null array, the rethrow below keeps
                // the original exception and its stack trace.
                Console.WriteLine(exception.Message);
                if (dictionaries != null)
                    throw;
            }
            return accountsList;
        }

        #region 统计：中介
        /// <summary>
        /// Makes one remote call per invocation with a new client that is closed after a successful
        /// call.
        /// </summary>
        public static UnitPerformanceTotal[] SelectUnitPerformanceTotal(TUProtocolUnit rip)
        {
            try
            {
                UnitMediServiceClient unitMediServiceClient = new UnitMediServiceClient();
                // The result array is returned exactly as the service sends it.
                UnitPerformanceTotal[] result = unitMediServiceClient.SelectUnitPerformanceTotal(rip);
                unitMediServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                // Any failure reaches the caller as a plain Exception carrying only the original
                // message, so its type and stack trace are not passed on.
                throw new Exception(ex.Message);
            }
        }
        #endregion
        /// <summary>
        /// [客房业务]任务指派功能
        /// </summary>
        /// <param name="order"></param>
        public static void OperationPrecess(TUOrder order)
        {
            try
            {
                // The client is stored in a static field of UserConnect and replaced on every
                // call, so the field afterwards holds the last, closed client.
                _uUserServiceClient = new UUserServiceClient();
                _uUserServiceClient.OperationPrecess(order);
                _uUserServiceClient.Close();

            }
            catch (Exception)
            {
                // The rethrow keeps the original exception and its stack trace, so the caller sees
                // the service failure unchanged.
                throw;
            }
        }
        /// <summary>
        /// Fetches one page of order relations and converts its rows; on failure it still returns a
        /// page object rather than throwing.
        /// </summary>
        public static DataPage<OrderQueryModel> QueryAllTUOrderRelaPage(TUOrderRela uOrderRela, PageUtil pageUtil)
        {
            // Created first so there is always a page to return, even when the call below fails.
            DataPage<OrderQueryModel> datapage = new DataPage<OrderQueryModel>();
            // The client is created outside the try block, so an exception from its constructor
            // reaches the caller instead of being logged.
            _uOrderRelaServiceClient = new UOrderRelaServiceClient();
            try
            {
                // The page request and filter are passed through unchanged; the reply carries both
                // the rows and the paging details.
                var result = _uOrderRelaServiceClient.QueryAllTUOrderRela(uOrderRela, pageUtil);

                // Closed before the rows are converted, since the conversion below works only on
                // the data already returned.
                _uOrderRelaServiceClient.Close();

                // The raw rows go through UserConnect.QueryAllUOrderRela; if that throws, List and
                // PageUtil are both left unassigned.
                datapage.List = UserConnect.QueryAllUOrderRela(result._list);
                datapage.PageUtil = result._pageUtil;
            }
            catch (Exception ex)
            {
                // The failure is only written to the console, so the caller must check List and
                // PageUtil to tell an error from a result.
                Console.WriteLine(ex.Message);
            }
            // On success both List and PageUtil are set; after a caught failure the page is
            // returned as first constructed.
            return datapage;
        }
    }
}
