/*
 * Turns rows of loosely typed query results into display-ready order models, and wraps several
 * calls to the user service. QueryAllUOrderRela reads each dictionary key by key into an
 * OrderQueryModel and its nested UOrder. It then derives label and flag properties from the
 * collected state codes. The login, verification-code and hotel-binding helpers each create a
 * fresh UUserServiceClient in a class-level field, make one call, close it, and on failure close
 * and rethrow. IsPmsLogin hands its client to CommonServiceInvoke.Invoke instead of using that
 * shared field.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using Model.UserModels;
using Model.UserService;
using OrderQueryModel = Model.UserModels.OrderRelaModel;
using System;
using Model.WWarehouseService;
using System.ServiceModel;
using System.Linq;
using System.Windows.Controls;

namespace Model.ServiceConnect
{
    /// <summary>
    ///    账务相关服务
    /// </summary>
    public partial class UserConnect
    {
        #region 用户相关

        #region 组合查询所有宾客主客房
        /// <summary>
        /// /获取得到主单的列表
        /// </summary>
        /// <param name="dictionaries">查询条件</param>
        /// <returns>得到主单的列表</returns>
        public static ObservableCollection<OrderQueryModel> QueryAllUOrderRela(Dictionary<object, object>[] dictionaries)
        {
            // The list is created before the try block, so the caller never gets null. If
            // conversion fails part way, it still holds every order finished before the failure.
            ObservableCollection<OrderQueryModel> list = new ObservableCollection<OrderQueryModel>();
            try
            {
                // The warehouse search is filtered by _temp = 1 with an empty second argument.
                // hotelCode keeps its initial empty value when the result is null or has no
                // elements; otherwise it takes the first element's code.
                ObservableCollection<TWWarehouse> wList = WareHouseConnect.SearchWWarehouse(new TWWarehouse { _temp = 1 }, "");
                string hotelCode = "";
                if (wList != null && wList.Count > 0)
                {
                    hotelCode = wList[0]._warehouse_code;
                }

                // Each dictionary becomes one order, in array order, so an empty array gives an
                // empty list. A null array makes the LINQ Count() call throw
                // ArgumentNullException, which the handler below catches, so an empty list is
                // returned.
                for (int k = 0; k < dictionaries.Count(); k++)
                {
                    // A new model per row; any property whose key is absent from this dictionary
                    // keeps whatever the model's construction gave it.
                    var order = new OrderQueryModel();
                    // Keys are matched by exact, case-sensitive comparison of their ToString()
                    // text, and keys that match no branch are ignored. Flags that depend on two
                    // keys are recomputed under both keys, so the enumeration order of the
                    // dictionary does not change them.
                    foreach (KeyValuePair<object, object> item in dictionaries[k])
                    {
                        if (item.Key.ToString() == "id")
                        {
                            // Unboxing to long? only succeeds when the boxed value is a long. A
                            // boxed int would throw InvalidCastException, and the outer handler
                            // would then stop converting all remaining rows. A null value leaves
                            // _id unchanged.
                            if (item.Value != null) order._id = (long?)item.Value;
                        }
                        else if (item.Key.ToString() == "rela_code")
                        {
                            order._rela_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "togethers")
                        {
                            // Unlike most text columns here, a null value stays null for the
                            // together field and for the mobile number, instead of becoming an
                            // empty string.
                            order.Together = item.Value == null ? null : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "mobile")
                        {
                            order.Tele = item.Value == null ? null : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "order_no")
                        {
                            // The main order number is copied into the nested UOrder as well.
                            order._order_no = item.Value == null ? "" : item.Value.ToString();
                            order.UOrder._order_no = order._order_no;
                        }
                        else if (item.Key.ToString() == "uorder_no")
                        {
                            // If a row has both order_no and uorder_no, UOrder._order_no ends up
                            // with whichever of the two is enumerated later.
                            order.UOrder._order_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "invoic_state")
                        {
                            order._invoic_state = item.Value == null ? "" : item.Value.ToString();

                            // IsAntiSet is true only when the invoice state is "3" and the
                            // in-state is "4" or "5". It is also recomputed under the in_state
                            // key, so whichever of the two keys arrives second sees both values.
                            // For example, invoic_state "3" with in_state "5" gives true, and with
                            // in_state "3" gives false.
                            order.IsAntiSet = ("3".Equals(order._invoic_state) && ("4".Equals(order._in_state) || "5".Equals(order._in_state)));
                            // IsCheckout is true for invoice states "0" or "1". It is set only
                            // here, so a row without an invoic_state key keeps the model's
                            // default.
                            order.IsCheckout = order._invoic_state.Equals("0") || order._invoic_state.Equals("1");
                        }
                        else if (item.Key.ToString() == "in_state")
                        {
                            order._in_state = item.Value == null ? "" : item.Value.ToString();

                            // This mirrors the invoic_state branch. When invoic_state has not been
                            // read yet, the comparison with "3" fails, and the later invoic_state
                            // branch sets the value again.
                            order.IsAntiSet = ("3".Equals(order._invoic_state) && ("4".Equals(order._in_state) || "5".Equals(order._in_state)));
                        }
                        else if (item.Key.ToString() == "source")
                        {
                            order._source = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "main_mark")
                        {
                            order._main_mark = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "group_mark")
                        {
                            order._group_mark = item.Value == null ? "" : item.Value.ToString();

                            // Only "1" and "2" get a group label; any other mark, including the
                            // empty string produced from null, leaves GroupMarkName unset.
                            if (order._group_mark.Equals("1"))
                            {
                                order.GroupMarkName = "联房";
                            }
                            else if (order._group_mark.Equals("2"))
                            {
                                order.GroupMarkName = "团队";
                            }
                        }
                        else if (item.Key.ToString() == "create_time")
                        {
                            // The nullable DateTime cast turns null into null, but throws
                            // InvalidCastException for a boxed value of any other type, such as a
                            // date string.
                            order._create_time = (DateTime?)item.Value;
                        }
                        else if (item.Key.ToString() == "invoic_time")
                        {
                            order._invoic_time = (DateTime?)item.Value;
                        }
                        else if (item.Key.ToString() == "hotelcode")
                        {
                            order._hotelcode = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "invoic_shift")
                        {
                            order._invoic_shift = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "invoic_creater")
                        {
                            order._invoic_creater = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "ledger")
                        {
                            order._ledger = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "go_why")
                        {
                            order._go_why = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "name")
                        {
                            order.UOrder._name = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "spell")
                        {
                            order.UOrder._spell = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "cred_type_code")
                        {
                            order.UOrder._cred_type_code = item.Value == null ? "" : item.Value.ToString();
                            // Only code "1" is labelled as a passport. Every other code, including
                            // the empty string produced from null, falls to the ID-card label.
                            switch (order.UOrder._cred_type_code)
                            {
                                case "1":
                                    order.UOrder.CredTypeName = "护照";
                                    break;
                                default:
                                    order.UOrder.CredTypeName = "身份证";
                                    break;
                            }
                        }
                        else if (item.Key.ToString() == "cred_no")
                        {
                            order.UOrder._cred_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "email")
                        {
                            order.UOrder._email = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_code")
                        {
                            order.UOrder._room_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_no")
                        {
                            order.UOrder._room_no = item.Value == null ? "" : item.Value.ToString();
                            order.RoomNumber = (item.Value == null ? "" : item.Value.ToString());
                        }
                        else if (item.Key.ToString() == "room_type_code")
                        {
                            order.UOrder._room_type_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "standard_type")
                        {

                            // Convert.ToInt16 accepts numeric types and numeric strings, and null
                            // is replaced by 1, so a missing standard type reads as "正常入住". A
                            // value outside the short range throws OverflowException.
                            order.UOrder._standard_type = System.Convert.ToInt16(item.Value == null ? 1 : item.Value);

                            // Values other than 1 to 4 leave StandardTypeName unset.
                            switch (order.UOrder._standard_type)
                            {
                                case 1:
                                    order.UOrder.StandardTypeName = "正常入住";
                                    break;
                                case 2:
                                    order.UOrder.StandardTypeName = "种点房";
                                    break;
                                case 3:
                                    order.UOrder.StandardTypeName = "特殊入住";
                                    break;
                                case 4:
                                    order.UOrder.StandardTypeName = "免费房";
                                    break;
                            }
                        }
                        else if (item.Key.ToString() == "standard")
                        {
                            order.UOrder._standard = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "is_handprice")
                        {
                            // This unboxing requires a boxed int; a long or short value throws
                            // InvalidCastException.
                            order.UOrder._is_handprice = (int?)item.Value;
                        }
                        else if (item.Key.ToString() == "price")
                        {
                            // A null price becomes 0 before conversion. A non-numeric string
                            // throws FormatException.
                            order.UOrder._price = System.Convert.ToSingle(item.Value == null ? 0 : item.Value);
                        }
                        else if (item.Key.ToString() == "market_type")
                        {
                            order.UOrder._market_type = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "channel")
                        {
                            order.UOrder._channel = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "check_in_time")
                        {
                            order.UOrder._check_in_time = (DateTime?)item.Value;
                        }
                        else if (item.Key.ToString() == "due_check_out_time")
                        {
                            order.UOrder._due_check_out_time = (DateTime?)item.Value;
                        }
                        else if (item.Key.ToString() == "days")
                        {
                            // Convert.ToInt32 returns 0 for null, so a missing day count becomes 0
                            // without an explicit check.
                            order.UOrder._days = System.Convert.ToInt32(item.Value);
                        }
                        else if (item.Key.ToString() == "secrecy")
                        {
                            // Casting to short? needs a boxed short exactly, and the same holds
                            // for call_level, account_to, call_free and need_breakfast; a boxed
                            // int throws.
                            order.UOrder._secrecy = (short?)item.Value;
                        }
                        else if (item.Key.ToString() == "address")
                        {
                            order.UOrder._address = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "others")
                        {
                            order.UOrder._others = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "call_level")
                        {
                            order.UOrder._call_level = (short?)item.Value;
                        }
                        else if (item.Key.ToString() == "account_to")
                        {
                            order.UOrder._account_to = (short?)item.Value;
                        }
                        else if (item.Key.ToString() == "call_free")
                        {
                            // The key call_free is stored in the _free_talk field.
                            order.UOrder._free_talk = (short?)item.Value;
                        }
                        else if (item.Key.ToString() == "createTime")
                        {
                            // The camel-case key createTime fills UOrder._create_time, while the
                            // snake-case create_time key above fills the outer order's
                            // _create_time.
                            order.UOrder._create_time = (DateTime?)item.Value;
                        }
                        else if (item.Key.ToString() == "member_acc_no")
                        {
                            order.UOrder._member_acc_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "unit_acc_no")
                        {
                            order.UOrder._unit_acc_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "in_class_no")
                        {
                            order.UOrder._in_class_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "in_creater")
                        {
                            order.UOrder._in_creater = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "salesman")
                        {
                            order.UOrder._salesman = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "invoice_no")
                        {
                            order.UOrder._invoice_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "park_no")
                        {
                            order.UOrder._park_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "need_breakfast")
                        {
                            order.UOrder._need_breakfast = (short?)item.Value;
                        }
                        else if (item.Key.ToString() == "breakfast")
                        {
                            order.UOrder._breakfast = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "remark")
                        {
                            order.UOrder._remark = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "activity_code")
                        {
                            order.UOrder._activity_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "archives_no")
                        {
                            order.UOrder._archives_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "medi_code")
                        {
                            order.UOrder._medi_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_manage_state")
                        {
                            order.UOrder._room_manage_state = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_manage_remark")
                        {
                            order.UOrder._room_manage_remark = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "order_source")
                        {
                            order.UOrder._order_source = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "order_type")
                        {
                            order.UOrder._order_type = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "third_order_no")
                        {
                            order.UOrder._third_order_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "credit_limit")
                        {
                            // A null or empty value leaves the credit limit as it was instead of
                            // forcing 0. Any other non-numeric text throws FormatException. The
                            // same rule applies to room_credit_limit and to the charge fields
                            // below.
                            if (item.Value != null && !string.IsNullOrEmpty(item.Value.ToString()))
                            {
                                order.UOrder._credit_limit = System.Convert.ToSingle(item.Value);
                            }
                        }
                        else if (item.Key.ToString() == "room_credit_limit")
                        {
                            if (item.Value != null && !string.IsNullOrEmpty(item.Value.ToString()))
                            {
                                order.UOrder._room_credit_limit = System.Convert.ToSingle(item.Value);
                            }
                        }
                        else if (item.Key.ToString() == "room_type_title")
                        {
                            order.RoomTypeTitle = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "standard_name")
                        {
                            order.UOrder.StandardName = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "card_no")
                        {
                            order.UOrder.CardNo = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "unit_name")
                        {
                            order.UOrder.UnitName = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "medi_name")
                        {
                            order.UOrder.MediName = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "outorder")
                        {
                            order.Outorder = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "outoperator")
                        {
                            order.Outoperator = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "out_time")
                        {
                            order.OutTime = (DateTime?)item.Value;
                        }
                        else if (item.Key.ToString() == "roomcharge")
                        {
                            if (item.Value != null && !string.IsNullOrEmpty(item.Value.ToString()))
                            {
                                // The room charge is written to both the outer model and UOrder,
                                // so both hold the same converted value.
                                order.Roomcharge = System.Convert.ToSingle(item.Value);
                                order.UOrder._roomcharge = System.Convert.ToSingle(item.Value);
                            }
                        }
                        else if (item.Key.ToString() == "other")
                        {
                            if (item.Value != null && !string.IsNullOrEmpty(item.Value.ToString()))
                            {
                                // The other charge goes into the outer Othercharge and into
                                // UOrder._other.
                                order.Othercharge = System.Convert.ToSingle(item.Value);
                                order.UOrder._other = System.Convert.ToSingle(item.Value);
                            }
                        }
                    }

                    // The labels are chosen after every key has been read, so they do not depend
                    // on key order. A code outside "0" to "3", or a missing one, leaves Invoicname
                    // unset.
                    switch (order._invoic_state)
                    {
                        case "0":
                            order.Invoicname = "走结";
                            break;
                        case "1":
                            order.Invoicname = "未结";
                            break;
                        case "2":
                            order.Invoicname = "返结";
                            break;
                        case "3":
                            order.Invoicname = "已结";
                            break;
                    }

                    // In-state codes "0" to "5" get labels; any other value leaves Inname unset.
                    switch (order._in_state)
                    {
                        case "0":
                            order.Inname = "预订";
                            break;
                        case "1":
                            order.Inname = "取消";
                            break;
                        case "2":
                            order.Inname = "交预订金未到";
                            break;
                        case "3":
                            order.Inname = "在住";
                            break;
                        case "4":
                            order.Inname = "离店";
                            break;
                        case "5":
                            order.Inname = "临客";
                            break;
                    }

                    // IsRoolBack is only ever set to true here, for in-state "4"; rows in other
                    // states keep the model's default.
                    if (order._in_state == "4")
                    {
                        order.IsRoolBack = true;
                    }
                    // The shown check-out time prefers the recorded departure time and falls back
                    // to the due check-out time when no departure has been recorded.
                    order.ShowOutTime = order.OutTime == null ? order.UOrder._due_check_out_time : order.OutTime;

                    // This runs after the loop, so the card, unit and intermediary names are
                    // already filled whatever the key order. For example, market type "会员" with
                    // CardNo "A01" gives "会员（A01）", and a missing CardNo that is still null gives
                    // "会员（）" because concatenating null adds nothing. Two different walk-in market
                    // types both map to "散客", and any other type leaves GuestSource unset.
                    switch (order.UOrder._market_type)
                    {
                        case "会员":
                            order.UOrder.GuestSource = "会员（" + order.UOrder.CardNo + "）";
                            break;
                        case "单位":
                            order.UOrder.GuestSource = "单位（" + order.UOrder.UnitName + "）";
                            break;
                        case "中介":
                            order.UOrder.GuestSource = "中介（" + order.UOrder.MediName + "）";
                            break;
                        case "步入散客":
                            order.UOrder.GuestSource = "散客";
                            break;
                        case "散客":
                            order.UOrder.GuestSource = "散客";
                            break;
                    }
                    list.Add(order);
                }
            }
            catch (Exception exc)
            {
                // Only the message is written to the console. The caller receives the partly
                // filled list with no sign that rows were skipped.
                Console.WriteLine(exc.Message);
            }
            return list;
        }
        #endregion

        #region 验证码登陆

        /// <summary>
        /// Returns the service's boolean verdict for the phone, name and code. Unlike the order
        /// query, a failure is not swallowed: the client is closed and the exception goes back to
        /// the caller.
        /// </summary>
        public static bool LoginByVerifyTel(string tel, string name, string code)
        {
            var success = false;
            try
            {
                // The client is stored in a class-level static field that the other service
                // helpers also assign, so each call replaces the instance left by the previous
                // one.
                _uUserServiceClient = new UUserServiceClient();
                success = _uUserServiceClient.LoginByVerifyTel(tel, name, code);
                // Close runs only after the call returns, so the result is already captured before
                // the channel is shut.
                _uUserServiceClient.Close();
            }
            catch (Exception )
            {
                _uUserServiceClient.Close();
                // A bare throw rethrows the original exception with its stack trace intact.
                throw;
            }
            return success;
        }
        #endregion 

        #region
        /// <summary>
        ///     保存绑定饭店信息
        /// </summary>
        /// <param name="secret">
        ///     REUKEY标识
        /// </param>
        /// <param name="hotelCode">
        ///     饭店编码
        /// </param>
        /// <param name="groupCode">
        ///     集团编码
        /// </param>
        /// <returns></returns>
        public static bool SaveUserInfo(string secret, string hotelCode, string groupCode, string telPhone, string name, string profession, string hotelName)
        {
            // The same open, call, close pattern as the login: all seven arguments are passed
            // through unchanged and in the same order, and the service's boolean is returned.
            var success = false;
            try
            {
                _uUserServiceClient = new UUserServiceClient();
                success = _uUserServiceClient.SaveUserInfo(secret, hotelCode, groupCode, telPhone, name, profession, hotelName);
                _uUserServiceClient.Close();
            }
            catch (Exception )
            {
                // On failure the shared client is closed before the exception is rethrown to the
                // caller.
                _uUserServiceClient.Close();
                 throw;
            }
            return success;
        }
        #endregion

        #region
        /// <summary>
        ///     发送验证码
        /// </summary>
        public static bool SendVerifyCode(string tel)
        {
            // Forwards the phone number to the service and returns its boolean result, using the
            // same create, call and close sequence on the shared client field.
            var success = false;
            try
            {
                _uUserServiceClient = new UUserServiceClient();
                success = _uUserServiceClient.SendVerifyCode(tel);
                _uUserServiceClient.Close();
            }
            catch (Exception )
            {
                // As in the other helpers, closing happens on both the success path and the
                // failure path, and the exception still reaches the caller.
                _uUserServiceClient.Close();
                throw;
            }
            return success;
        }
        #endregion

        #region
        /// <summary>
        ///     是否已经绑定了PMS
        /// </summary>
        /// <returns></returns>
        public static bool IsPmsLogin()
        {
            bool isPmsLogin = false;
            // This check does not touch the shared client field. A new client and a lambda are
            // given to CommonServiceInvoke.Invoke, and whatever boolean that call returns is
            // passed back unchanged.
            isPmsLogin = CommonServiceInvoke.Invoke(new UUserServiceClient(), (client) =>
            {
                return client.IsPmsLogin();
            });
            return isPmsLogin;
        }

        #endregion
        #endregion
    }
}
