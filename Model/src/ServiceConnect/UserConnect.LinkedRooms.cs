/*
 * Turns rows that an order service returns as arrays of Dictionary<object, object> into typed
 * order models, and wraps service calls that delete, update or add one order. Each service method
 * stores a new UOrderServiceClient in the static _uOrderServiceClient field, makes one call and
 * closes the client on the success path. The hand-written mappings match each key by its ToString
 * text in an if/else chain, cast or convert the value into a field, and ignore unknown keys.
 * QueryUOrderAcc then derives balance totals, a guest-source label and a row type. A mapping
 * failure is printed and ends the loop, returning the rows finished so far.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Model.UserModels;
using Model.UserService;
using System.ServiceModel;
namespace Model.ServiceConnect
{
    public partial class UserConnect
    {
        #region 搜索未入住联房列表
        /// <summary>
        /// 搜索未入住联房类表
        /// </summary>
        /// <param name="dictionaries">订单数据字典</param>
        /// <returns></returns>
        public static ObservableCollection<AccountsOrder> QueryUOrderAcc(Dictionary<object, object>[] dictionaries)
        {
            // The collection is created before the try so the final return always has something to
            // hand back: an empty collection when the input is null, or the orders finished before
            // an exception.
            ObservableCollection<AccountsOrder> UOrderAccCollection = new ObservableCollection<AccountsOrder>();
            try
            {
                // A null array makes the LINQ Count() throw ArgumentNullException, which the catch
                // below turns into an empty result. One output order is built per input
                // dictionary, in array order.
                for (int i = 0; i < dictionaries.Count(); i++)
                {
                    // A fresh AccountsOrder per row; any key missing from the row leaves its
                    // property at the value AccountsOrder starts with, and the totals after the
                    // loop are computed from those values too.
                    AccountsOrder uAccountsOrder = new AccountsOrder();
                    Dictionary<object, object> UOrdDictionary = dictionaries[i];
                    // Keys are compared by their ToString text with exact, case-sensitive matches,
                    // so "Id" or "ID" would not match; a key that matches no branch is skipped
                    // without error.
                    foreach (var item in UOrdDictionary)
                    {
                        if (item.Key.ToString() == "id")
                        {
                            // Unboxing with (long) needs the value to be a boxed long; a null or a
                            // boxed int throws InvalidCastException or NullReferenceException, the
                            // catch ends the whole loop, and this row is not added.
                            uAccountsOrder._id = (long)item.Value;
                        }
                        else if (item.Key.ToString() == "order_no")
                        {
                            // String fields map a null value to an empty string instead of null; a
                            // non-string value is stored as its ToString text.
                            uAccountsOrder._order_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "hotelcode")
                        {
                            uAccountsOrder._hotelcode = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "name")
                        {
                            uAccountsOrder._name = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "spell")
                        {
                            uAccountsOrder._spell = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "cred_type_code")
                        {
                            uAccountsOrder._cred_type_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "cred_no")
                        {
                            uAccountsOrder._cred_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "email")
                        {
                            uAccountsOrder._email = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_code")
                        {
                            uAccountsOrder._room_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "warehouse_code")
                        {
                            uAccountsOrder.WarehouseCode = item.Value == null ? "" : item.Value.ToString(); ;
                        }
                        else if (item.Key.ToString() == "room_no")
                        {
                            uAccountsOrder._room_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_type_title")
                        {
                            uAccountsOrder.RoomTypeTitle = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "first_deposit")
                        {
                            // Casting to float? accepts a boxed float or null (giving null); a
                            // value boxed as double or decimal throws InvalidCastException and
                            // stops all remaining rows.
                            uAccountsOrder.DepositMoney = (float?)item.Value;
                        }
                        else if (item.Key.ToString() == "standard_type")
                        {
                            // Same unboxing rule for short?: only a boxed short or null gets
                            // through.
                            uAccountsOrder._standard_type = (short?)item.Value;
                        }
                        else if (item.Key.ToString() == "standard_name")
                        {
                            uAccountsOrder.StandardName = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "price")
                        {
                            uAccountsOrder._price = (float?)item.Value;
                        }
                        else if (item.Key.ToString() == "market_type")
                        {
                            uAccountsOrder._market_type = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "channel")
                        {
                            uAccountsOrder._channel = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "checkIntime")
                        {
                            // The keys here are "checkIntime" and "duecheckouttime", unlike the
                            // check_in_time and due_check_out_time keys read by
                            // SearchOrderByOrderRela, so each mapping only fits the row shape its
                            // own service query returns.
                            uAccountsOrder._check_in_time = (DateTime?)item.Value;

                        }
                        else if (item.Key.ToString() == "duecheckouttime")
                        {
                            uAccountsOrder._due_check_out_time = (DateTime?)item.Value;
                        }
                        else if (item.Key.ToString() == "days")
                        {
                            // Convert.ToInt32 is more lenient than the casts: null gives 0, and a
                            // long, short, double (rounded) or numeric string such as "3" is
                            // converted.
                            uAccountsOrder._days = Convert.ToInt32(item.Value);
                        }
                        else if (item.Key.ToString() == "secrecy")
                        {
                            uAccountsOrder._secrecy = (short?)item.Value;
                        }
                        else if (item.Key.ToString() == "address")
                        {
                            uAccountsOrder._address = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "others")
                        {
                            uAccountsOrder._others = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "call_level")
                        {
                            uAccountsOrder._call_level = (short?)item.Value;
                        }
                        else if (item.Key.ToString() == "account_to")
                        {
                            uAccountsOrder._account_to = (short?)item.Value;
                        }
                        else if (item.Key.ToString() == "free_talk")
                        {
                            uAccountsOrder._free_talk = (short?)item.Value;
                        }
                        else if (item.Key.ToString() == "create_time")
                        {
                            uAccountsOrder._create_time = (DateTime?)item.Value;
                        }
                        else if (item.Key.ToString() == "member_acc_no")
                        {
                            uAccountsOrder._member_acc_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "card_no")
                        {
                            // CardNo, Uname and MediName decide GuestSource after the loop, in
                            // that order of priority.
                            uAccountsOrder.CardNo = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "password")
                        {
                            uAccountsOrder.Password = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "consume_money")
                        {
                            // Unlike the other float? fields, a null balance or point value
                            // becomes 0, so the member label built below shows 0 rather than an
                            // empty text.
                            uAccountsOrder.ConsumeMoney = (item.Value == null ? 0 : (float?)item.Value);
                        }
                        else if (item.Key.ToString() == "remain_point")
                        {
                            uAccountsOrder.RemainPoint = (item.Value == null ? 0 : (float?)item.Value);
                        }
                        else if (item.Key.ToString() == "unit_acc_no")
                        {
                            uAccountsOrder._unit_acc_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "uname")
                        {
                            uAccountsOrder.Uname = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "in_class_no")
                        {
                            uAccountsOrder._in_class_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "in_creater")
                        {
                            uAccountsOrder._in_creater = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "salesman")
                        {
                            uAccountsOrder._salesman = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "invoice_no")
                        {
                            uAccountsOrder._invoice_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "park_no")
                        {
                            uAccountsOrder._park_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "need_breakfast")
                        {
                            uAccountsOrder._need_breakfast = (short?)item.Value;
                        }
                        else if (item.Key.ToString() == "breakfast")
                        {
                            uAccountsOrder._breakfast = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "remark")
                        {
                            uAccountsOrder._remark = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "activity_code")
                        {
                            uAccountsOrder._activity_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "guarantee_no")
                        {
                            uAccountsOrder._guarantee_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "archives_no")
                        {
                            uAccountsOrder._archives_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "medi_code")
                        {
                            uAccountsOrder._medi_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "medi_name")
                        {
                            uAccountsOrder.MediName = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_manage_state")
                        {
                            uAccountsOrder._room_manage_state = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_manage_remark")
                        {
                            uAccountsOrder._room_manage_remark = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "rela_code")
                        {
                            uAccountsOrder.RelaCode = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "main_mark")
                        {
                            uAccountsOrder.MainMark = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "group_mark")
                        {
                            // GroupMark is compared with "2" and "1" after the loop to set Type
                            // and, for "2", to rewrite the name.
                            uAccountsOrder.GroupMark = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "groupname")
                        {
                            // GroupName is only used when GroupMark is "2", to build the displayed
                            // name.
                            uAccountsOrder.GroupName = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "ff")
                        {
                            // 房费
                            uAccountsOrder.Ff = (float?)item.Value;
                        }
                        else if (item.Key.ToString() == "sp")
                        {       //饭钱
                            uAccountsOrder.Sp = (float?)item.Value;
                        }
                        else if (item.Key.ToString() == "cy")
                        {       //吃喝
                            uAccountsOrder.Cy = (float?)item.Value;
                        }
                        else if (item.Key.ToString() == "ysq")
                        {       //押金
                            uAccountsOrder.Ysq = (float?)item.Value;
                        }
                        else if (item.Key.ToString() == "hydb")
                        {       //unit
                            uAccountsOrder.Hydb = (float?)item.Value;
                        }
                        else if (item.Key.ToString() == "xj")
                        {
                            uAccountsOrder.Xj = (float?)item.Value;
                        }
                        else if (item.Key.ToString() == "yhk")
                        {
                            uAccountsOrder.Yhk = (float?)item.Value;
                        }
                        else if (item.Key.ToString() == "hyk")
                        {
                            uAccountsOrder.Hyk = (float?)item.Value;
                        }
                        else if (item.Key.ToString() == "qtsk")
                        {
                            // float.Parse works on the ToString text, so any numeric boxed type is
                            // accepted, but a null value throws NullReferenceException before
                            // parsing, and the text is read with the current culture's number
                            // format.
                            uAccountsOrder.Qtsk = float.Parse((item.Value).ToString());
                        }
                        else if (item.Key.ToString() == "existDeposit")
                        {
                            uAccountsOrder.ExistDeposit = float.Parse((item.Value).ToString());
                        }
                        #region 借
                        else if (item.Key.ToString() == "grc")
                        {
                            // Grc, Groupc and Thirdxf are summed after the loop into Totalys,
                            // which is subtracted from the balance.
                            uAccountsOrder.Grc = (float?)item.Value;
                        }
                        else if (item.Key.ToString() == "groupc")
                        {
                            uAccountsOrder.Groupc = (float?)item.Value;
                        }
                        else if (item.Key.ToString() == "third")
                        {
                            // The key "third" fills Thirdxf, the third part of Totalys.
                            uAccountsOrder.Thirdxf = (float?)item.Value;
                        } 
                        #endregion
                        #region 统计汇总
                        else if (item.Key.ToString() == "sumYj")
                        {
                            // The sum* values are only parsed and stored; none of them feeds the
                            // balance computed after the loop.
                            uAccountsOrder.SumYj = float.Parse((item.Value).ToString());
                        }
                        else if (item.Key.ToString() == "sumYsq")
                        {
                            uAccountsOrder.SumYsq = float.Parse((item.Value).ToString());
                        }
                        else if (item.Key.ToString() == "sumSk")
                        {
                            uAccountsOrder.SumSk = float.Parse((item.Value).ToString());
                        }
                        else if (item.Key.ToString() == "sumXf")
                        {
                            uAccountsOrder.SumXf = float.Parse((item.Value).ToString());
                        }
                        else if (item.Key.ToString() == "sumYe")
                        {
                            uAccountsOrder.SumYe = float.Parse((item.Value).ToString());
                        }
                        else if (item.Key.ToString() == "sumHydb")
                        {
                            uAccountsOrder.SumHydb = float.Parse((item.Value).ToString());
                        }
                        else if (item.Key.ToString() == "sumQtys")
                        {
                            uAccountsOrder.SumQtys = float.Parse((item.Value).ToString());
                        }
                        else if (item.Key.ToString() == "sumXj")
                        {
                            uAccountsOrder.SumXj = float.Parse((item.Value).ToString());
                        }
                        else if (item.Key.ToString() == "sumYhk")
                        {
                            uAccountsOrder.SumYhk = float.Parse((item.Value).ToString());
                        }
                        else if (item.Key.ToString() == "sumQtsk")
                        {
                            uAccountsOrder.SumQtsk = float.Parse((item.Value).ToString());
                        } 
                        #endregion
                    }
                    // Nullable arithmetic is lifted: if Grc or Groupc is null this partial sum is
                    // null, and so is every total built from it, down to Ye.
                    float? TempZxf = uAccountsOrder.Grc + uAccountsOrder.Groupc;
                    // Totalys = Grc + Groupc + Thirdxf, e.g. 0 + 0 + 30 = 30.
                    uAccountsOrder.Totalys = TempZxf + uAccountsOrder.Thirdxf;
                    // Zxf adds Cy, Sp and Ff, e.g. 20 + 50 + 300 = 370.
                    uAccountsOrder.Zxf = uAccountsOrder.Cy + uAccountsOrder.Sp + uAccountsOrder.Ff;
                    // Zsk adds Xj, Yhk, Hyk and Qtsk, e.g. 500 + 0 + 0 + 0 = 500.
                    uAccountsOrder.Zsk = uAccountsOrder.Xj + uAccountsOrder.Yhk + uAccountsOrder.Hyk + uAccountsOrder.Qtsk;
                    // Ye is the collected total minus both charge totals; with the numbers above,
                    // 500 - 370 - 30 = 100, a positive balance.
                    uAccountsOrder.Ye = uAccountsOrder.Zsk - uAccountsOrder.Zxf - uAccountsOrder.Totalys;
                    // A null Ye already makes Ye > 0 false, so null, zero and negative balances
                    // all take the else branch.
                    if (uAccountsOrder.Ye > 0 && uAccountsOrder.Ye != null)
                    {
                        // Positive balance: labelled "应退:" and shown unchanged, e.g. DisYe = 100
                        // for the trace above.
                        uAccountsOrder.YsYt = "应退:";
                        uAccountsOrder.DisYe = uAccountsOrder.Ye;
                    }
                    else
                    {
                        uAccountsOrder.YsYt = "应收:";
                        // Zero or negative balance: labelled "应收:" and negated so the shown amount
                        // is positive, e.g. Ye = -80 gives DisYe = 80; Ye = 0 gives -0, and a null
                        // Ye stays null.
                        uAccountsOrder.DisYe = -uAccountsOrder.Ye;
                    }
                    // Only the first non-blank of CardNo, Uname and MediName is used; null, empty
                    // or whitespace-only values count as absent, and "散客" is the fallback.
                    if (!string.IsNullOrWhiteSpace(uAccountsOrder.CardNo))
                    {
                        // A nullable float's ToString gives the number or an empty text, e.g.
                        // CardNo "1001", ConsumeMoney 50 and RemainPoint 20 give
                        // "会员（1001|余额：50|积分：20）".
                        uAccountsOrder.GuestSource = "会员（" + uAccountsOrder.CardNo + "|余额：" + uAccountsOrder.ConsumeMoney.ToString() + "|积分：" + uAccountsOrder.RemainPoint.ToString() + "）";
                    }
                    else if (!string.IsNullOrWhiteSpace(uAccountsOrder.Uname))
                    {
                        uAccountsOrder.GuestSource = "单位（" + uAccountsOrder.Uname + "）";
                    }
                    else if (!string.IsNullOrWhiteSpace(uAccountsOrder.MediName))
                    {
                        uAccountsOrder.GuestSource = "中介（" + uAccountsOrder.MediName + "）";
                    }
                    else
                    {
                        uAccountsOrder.GuestSource = "散客";
                    }
                    // "个人" is the default Type; only the GroupMark values "2" and "1" overwrite it
                    // below.
                    uAccountsOrder.Type = "个人";
                    if(uAccountsOrder.GroupMark== "2")
                    {
                        // For GroupMark "2", an empty name is replaced by the group name and
                        // StandardName is overwritten; a non-empty name keeps the guest and
                        // appends the group, e.g. name "A" with GroupName "G" becomes "A(所属团队:G)".
                        if (string.IsNullOrEmpty(uAccountsOrder._name))
                        {
                            uAccountsOrder._name = "团名：" + uAccountsOrder.GroupName;
                            uAccountsOrder.StandardName = "团队入住";
                        }
                        else
                        {
                            uAccountsOrder._name = uAccountsOrder._name+ "(所属团队:" + uAccountsOrder.GroupName+")";
                        }
                        uAccountsOrder.Type = "团队";
                    }
                    // Checked after the "2" branch; GroupMark holds one value, so at most one of
                    // the two overrides applies.
                    if(uAccountsOrder.GroupMark == "1")
                    {
                        uAccountsOrder.Type = "联房";
                    }
                    // The order is added only after all its keys and derived fields are set, so a
                    // row that throws partway never reaches the result.
                    UOrderAccCollection.Add(uAccountsOrder);
                }


            }
            catch (Exception ex)
            {
                // Any failure ends the loop for all later rows; the message is printed and the
                // rows completed so far are returned, so callers cannot tell a partial result from
                // a complete one.
                Console.WriteLine(ex.Message);
            }
            return UOrderAccCollection;
        }
        #endregion

        #region 删除联房
        /// <summary>
        /// 删除联房
        /// </summary>
        /// <param name="uOrder"></param>
        /// <returns></returns>
        public static String DeleteUOrder(TUOrder uOrder)
        {
            // A new client is created per call and stored in the static _uOrderServiceClient
            // field, replacing whatever client that field held before.
            _uOrderServiceClient = new UOrderServiceClient();
            // The service's result string is passed back unchanged. There is no try here, so a
            // failing call propagates to the caller and Close below is skipped for that client.
            string result = _uOrderServiceClient.DeleteUOrder(uOrder);
            _uOrderServiceClient.Close();
            return result;
        }
        #endregion

        #region 修改联房
        /// <summary>
        /// 修改联房
        /// </summary>
        /// <param name="uOrder"></param>
        /// <returns></returns>
        public static String UpdateUOrder(TUOrder uOrder)
        {
            _uOrderServiceClient = new UOrderServiceClient();
            // Same pattern as DeleteUOrder: one call on a fresh client, no catch, and the
            // service's string returned as is.
            string result = _uOrderServiceClient.UpdateUOrder(uOrder);
            _uOrderServiceClient.Close();
            return result;
        }
        #endregion

        #region 新增联房
        /// <summary>
        /// 新增联房
        /// </summary>
        /// <param name="uOrder"></param>
        /// <returns></returns>
        public static String UpdateorAddUOrder(TUOrder uOrder)
        {
            _uOrderServiceClient = new UOrderServiceClient();
            // Same single-call pattern; whether the service updates or inserts is decided on the
            // service side from the TUOrder passed in.
            string result = _uOrderServiceClient.UpdateorAddUOrder(uOrder);
            _uOrderServiceClient.Close();
            return result;
        }
        #endregion

        #region 查询所有在住订单--返回数据字典
        /// <summary>
        /// 查询所有在住订单
        /// </summary>
        /// <param name="uOrder"></param>
        /// <returns></returns>
        public static DataPage<OrderInfo> SearchAllOrderPage(TUOrder uOrder, PageUtil pageUtil)
        {
            // data is created up front so the method returns a DataPage even when the call or the
            // mapping fails.
            DataPage<OrderInfo> data = new DataPage<OrderInfo>();
            _uOrderServiceClient = new UOrderServiceClient();
            try
            {
                // One round trip returns both the page of rows as dictionaries and the paging
                // state that goes with them.
                PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj pageOfArrayOfKeyValueOfstringanyTyperqmmqr0 = _uOrderServiceClient.SearchAllOrderPage(uOrder, pageUtil);

                // ConvertuOrder catches its own errors, so a bad row gives a shorter List rather
                // than an exception here; a null result from the service instead throws
                // NullReferenceException on this line, caught below.
                data.List = ConvertuOrder(pageOfArrayOfKeyValueOfstringanyTyperqmmqr0._list);
                data.PageUtil = pageOfArrayOfKeyValueOfstringanyTyperqmmqr0._pageUtil;
                // Close runs only after both fields are copied; if the call or the property reads
                // above throw, the catch is reached with the client still open.
                _uOrderServiceClient.Close();
            }
            catch (Exception e)
            {
                // On failure the returned data keeps whatever List and PageUtil were assigned
                // before the exception, possibly neither.
                Console.WriteLine(e.Message);
            }

            return data;
        }
        #endregion

        #region 转化普通订单集合
        /// <summary>
        /// 转化普通订单集合
        /// </summary>
        /// <param name="uOrder"></param>
        /// <returns></returns>
        private static ObservableCollection<OrderInfo> ConvertuOrder(Dictionary<object, object>[] uOrder)
        {
            // Each dictionary becomes an OrderInfo whose tUOrder receives the core order fields; a
            // null array or any exception is caught, giving an empty or partial collection.
            ObservableCollection<OrderInfo> UOrderCollection = new ObservableCollection<OrderInfo>();
            try
            {
                for (int i = 0; i < uOrder.Count(); i++)
                {
                    // The writes below go through orderInfo.tUOrder, so that member must be
                    // non-null once OrderInfo is constructed; otherwise the first matched key
                    // throws and ends the conversion.
                    OrderInfo orderInfo = new OrderInfo();
                    Dictionary<object, object> UOrdDictionary = uOrder[i];
                    foreach (var item in UOrdDictionary)
                    {
                        // order_no, name, market_type and room_no call ToString without a null
                        // check, so a null value in any of them throws and ends the conversion for
                        // this and every later row.
                        if (item.Key.ToString() == "order_no")
                        {
                            orderInfo.tUOrder._order_no = item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "name")
                        {
                            orderInfo.tUOrder._name = item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "market_type")
                        {
                            orderInfo.tUOrder._market_type = item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_no")
                        {
                            orderInfo.tUOrder._room_no = item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "member_acc_no")
                        {
                            orderInfo.tUOrder._member_acc_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "price")
                        {
                            // A null price becomes 0; otherwise the value must be a boxed float,
                            // since (float) unboxing rejects every other numeric type.
                            orderInfo.tUOrder._price = item.Value == null ? 0 : (float)item.Value;
                        }
                        else if (item.Key.ToString() == "checkIntime")
                        {
                            orderInfo.tUOrder._check_in_time = (DateTime?)item.Value;

                        }
                        else if (item.Key.ToString() == "in_creater")
                        {
                            orderInfo.tUOrder._in_creater = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "duecheckouttime")
                        {
                            orderInfo.tUOrder._due_check_out_time = (DateTime?)item.Value;
                        }
                        else if (item.Key.ToString() == "mediname" && (item.Value != null))
                        {
                            // Customer type codes: "3" for mediname, "2" for unitname, "1" for
                            // membername. A null value fails the && test, matches no later branch
                            // and is ignored; if several are non-null, the one enumerated last
                            // sets both CustomerType and Name.
                            orderInfo.CustomerType = "3";
                            orderInfo.Name = item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "unitname" && (item.Value != null))
                        {
                            orderInfo.CustomerType = "2";
                            orderInfo.Name = item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "membername" && (item.Value != null))
                        {
                            orderInfo.CustomerType = "1";
                            orderInfo.Name = item.Value.ToString();
                        }

                    }

                    // Each row is added after all its keys are read, so the output keeps input
                    // order and length unless an exception stops the loop.
                    UOrderCollection.Add(orderInfo);
                }
                

            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            // SearchAllOrderPage stores this collection as the page's List.
            return UOrderCollection;
        }
        #endregion

        #region 获取订单信息
        /// <summary>
        /// 获取订单信息
        /// </summary>
        /// <param name="uOrder"></param>
        /// <returns></returns>
        public static ObservableCollection<CustomerManagement.Bussiness.AClearingModel> SearchOrderInfo(TUOrder uOrder)
        {
            // uOrderModels starts null and is only read inside the try, after the service call has
            // set it.
            Dictionary<object, object>[] uOrderModels = null;
            _uOrderServiceClient = new UOrderServiceClient();
            
            try
            {
                // The raw rows arrive as dictionaries and the client is closed before conversion,
                // so a conversion failure does not leave it open; if the call itself throws, Close
                // is skipped.
                uOrderModels = _uOrderServiceClient.SearchOrderInfo(uOrder);                
                _uOrderServiceClient.Close();
                // This single type name is passed with the target class name to
                // ResolveHashTable.CreateInstance, which builds the AClearingModel collection from
                // the rows.
                List<String> tables = new List<String>
                {
                      "Model.HotelService.THUnitAccount"
                };

                return ResolveHashTable.
                              CreateInstance<CustomerManagement.Bussiness.AClearingModel>("CustomerManagement.Bussiness.AClearingModel",tables, uOrderModels);
            }
            catch (Exception e)
            {
                // Any failure, from the service call or the conversion, gives a new empty
                // collection rather than a partial one, unlike the hand-written mappings in this
                // class.
                Console.WriteLine(e.Message);
                return new ObservableCollection<CustomerManagement.Bussiness.AClearingModel>();
            }
        }

        #endregion
        #region 搜索联房订单
        /// <summary>
        /// 搜索联房订单
        /// </summary>
        /// <param name="uOrder"></param>
        /// <returns></returns>
        public static ObservableCollection<OrderRelaModel> SearchOrderByOrderRela(TUOrder uOrder)
        {
            // The output collection exists before the try, so an error still returns the models
            // completed so far.
            Dictionary<object, object>[] uOrderModels = null;
            ObservableCollection<OrderRelaModel> orderRelaModelCollection = new ObservableCollection<OrderRelaModel>();
            _uOrderServiceClient = new UOrderServiceClient();

            try
            {
              
                // Close follows the call directly, so the mapping loop below runs with the client
                // already closed; a throwing call skips Close.
                uOrderModels = _uOrderServiceClient.SearchOrderByOrderRela(uOrder);                
                _uOrderServiceClient.Close();
                // A null result makes Count() throw ArgumentNullException, caught below, giving an
                // empty collection.
                for (int i = 0; i < uOrderModels.Count(); i++)
                {
                    // Order fields go into OrderRelaModel.UOrder, while room_no, room_type_title
                    // and room_state_code fill the model's own RoomNumber, RoomTypeTitle and
                    // RoomStateCode.
                    OrderRelaModel OrderRelaModel = new OrderRelaModel();
                    Dictionary<object, object> UOrdDictionary = uOrderModels[i];
                    foreach (var item in UOrdDictionary)
                    {
                        
                        if (item.Key.ToString() == "id")
                        {
                            // Same unboxing rule as in QueryUOrderAcc: id must be a boxed long, or
                            // the row and every later one are lost.
                            OrderRelaModel.UOrder._id = (long)item.Value;
                        }
                        else if (item.Key.ToString() == "order_no")
                        {
                            OrderRelaModel.UOrder._order_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "hotelcode")
                        {
                            OrderRelaModel.UOrder._hotelcode = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "name")
                        {
                            OrderRelaModel.UOrder._name = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "spell")
                        {
                            OrderRelaModel.UOrder._spell = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "cred_type_code")
                        {
                            OrderRelaModel.UOrder._cred_type_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "cred_no")
                        {
                            OrderRelaModel.UOrder._cred_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "email")
                        {
                            OrderRelaModel.UOrder._email = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_code")
                        {
                            OrderRelaModel.UOrder._room_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_type_code")
                        {
                            OrderRelaModel.UOrder._room_type_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "standard_type")
                        {
                            OrderRelaModel.UOrder._standard_type = (short?)item.Value;
                        }
                        else if (item.Key.ToString() == "standard")
                        {
                            OrderRelaModel.UOrder._standard = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "is_handprice")
                        {
                            // is_handprice must be a boxed int or null; it is the only int? cast
                            // in these mappings.
                            OrderRelaModel.UOrder._is_handprice = (int?)item.Value;
                        }
                        else if (item.Key.ToString() == "price")
                        {
                            OrderRelaModel.UOrder._price = (float?)item.Value;
                        }
                        else if (item.Key.ToString() == "market_type")
                        {
                            OrderRelaModel.UOrder._market_type = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "channel")
                        {
                            OrderRelaModel.UOrder._channel = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "check_in_time")
                        {
                            // The date keys here use snake_case, so a row shaped for
                            // QueryUOrderAcc would leave both dates unset.
                            OrderRelaModel.UOrder._check_in_time = (DateTime?)item.Value;

                        }
                        else if (item.Key.ToString() == "due_check_out_time")
                        {
                            OrderRelaModel.UOrder._due_check_out_time = (DateTime?)item.Value;
                        }
                        else if (item.Key.ToString() == "days")
                        {
                            // Convert.ToInt32 turns a null day count into 0 instead of throwing.
                            OrderRelaModel.UOrder._days = Convert.ToInt32(item.Value);
                        }
                        else if (item.Key.ToString() == "secrecy")
                        {
                            OrderRelaModel.UOrder._secrecy = (short?)item.Value;
                        }
                        else if (item.Key.ToString() == "address")
                        {
                            OrderRelaModel.UOrder._address = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "others")
                        {
                            OrderRelaModel.UOrder._others = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "call_level")
                        {
                            OrderRelaModel.UOrder._call_level = (short?)item.Value;
                        }
                        else if (item.Key.ToString() == "account_to")
                        {
                            OrderRelaModel.UOrder._account_to = (short?)item.Value;
                        }
                        else if (item.Key.ToString() == "free_talk")
                        {
                            OrderRelaModel.UOrder._free_talk = (short?)item.Value;
                        }
                        else if (item.Key.ToString() == "create_time")
                        {
                            OrderRelaModel.UOrder._create_time = (DateTime?)item.Value;
                        }
                        else if (item.Key.ToString() == "member_acc_no")
                        {
                            OrderRelaModel.UOrder._member_acc_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "unit_acc_no")
                        {
                            OrderRelaModel.UOrder._unit_acc_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "in_class_no")
                        {
                            OrderRelaModel.UOrder._in_class_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "in_creater")
                        {
                            OrderRelaModel.UOrder._in_creater = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "salesman")
                        {
                            OrderRelaModel.UOrder._salesman = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "invoice_no")
                        {
                            OrderRelaModel.UOrder._invoice_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "park_no")
                        {
                            OrderRelaModel.UOrder._park_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "need_breakfast")
                        {
                            OrderRelaModel.UOrder._need_breakfast = (short?)item.Value;
                        }
                        else if (item.Key.ToString() == "breakfast")
                        {
                            OrderRelaModel.UOrder._breakfast = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "remark")
                        {
                            OrderRelaModel.UOrder._remark = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "activity_code")
                        {
                            OrderRelaModel.UOrder._activity_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "guarantee_no")
                        {
                            OrderRelaModel.UOrder._guarantee_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "archives_no")
                        {
                            OrderRelaModel.UOrder._archives_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "medi_name")
                        {
                            OrderRelaModel.UOrder._medi_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_manage_state")
                        {
                            OrderRelaModel.UOrder._room_manage_state = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_manage_remark")
                        {
                            OrderRelaModel.UOrder._room_manage_remark = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_no")
                        {
                            // Stored on the model itself, not on UOrder._room_no, which this
                            // mapping never sets.
                            OrderRelaModel.RoomNumber = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_type_title")
                        {
                            OrderRelaModel.RoomTypeTitle = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_state_code")
                        {
                            OrderRelaModel.RoomStateCode = item.Value == null ? "" : item.Value.ToString();
                        }
                    }
                    // Added only after all keys are read; a cast failure on any key drops this row
                    // and stops the loop.
                    orderRelaModelCollection.Add(OrderRelaModel);
                }

            }
            catch (Exception ex)
            {
                // The message is only printed; callers receive the models built before the
                // failure, or an empty collection.
                Console.WriteLine(ex.Message);
            }
            return orderRelaModelCollection;
        }
        #endregion
    }
}
