/*
 * Converts hotel service query rows into account models, and wraps single calls to the hotel event
 * service clients for the points and gift exchange feature. QueryUOrderRelaAcc turns each row, a
 * dictionary of column name to boxed value, into an OrderRelaModel with its nested UOrder. It then
 * derives totals, a balance label and display names for the state codes. Each of the other methods
 * creates a fresh service client, stores it in a static member shared by the partial class, makes
 * one call and closes the client after that call returns. QueryTHEventExchInfo,
 * QueryTHEventRoomInfo and QueryTHEventPointExchRoomLog log failures and return null or empty
 * results, while the search and save methods pass failures on to the caller.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Model.HotelService;
using Model.UserModels;
using Model.WWarehouseService;

namespace Model.ServiceConnect
{
    /// <summary>
    /// 酒店服务连接
    /// </summary>
    public partial class HotelConnect
    {
        /// <summary>
        /// 查询挂账 20161227
        /// </summary>
        /// <param name="dictionaries"></param>
        /// <returns></returns>
        public static ObservableCollection<OrderRelaModel> QueryUOrderRelaAcc(Dictionary<object, object>[] dictionaries)
        {
            // The collection is created before the try, so a failure anywhere below still returns
            // the rows added up to that point. With null input or an early failure the caller gets
            // an empty collection, not null.
            var list = new ObservableCollection<OrderRelaModel>();
            try
            {
                // Warehouses are looked up once per call, before any row is read. The first
                // result's code becomes the fallback for rows whose warehouse_code is null or
                // empty. If the search returns null or no items, the fallback stays an empty
                // string.
                var listWare = WareHouseConnect.SearchWWarehouse(new TWWarehouse() {_temp = 1}, "");
                string wareCode = "";
                if (listWare != null && listWare.Count > 0)
                {
                    wareCode = listWare[0]._warehouse_code;
                }
                // Each dictionary becomes one model, appended in input order. Keys are matched by
                // their ToString text with an exact, case-sensitive comparison. Keys that match no
                // branch are ignored, so extra columns do no harm.
                for (int i = 0; i < dictionaries.Count(); i++)
                {
                    var tem = new OrderRelaModel();
                    foreach (var item in dictionaries[i])
                    {
                        if (item.Key.ToString() == "id")
                        {
                            // A null id leaves _id at its default. A non-null value must be a
                            // boxed long, because unboxing a boxed int or decimal throws
                            // InvalidCastException. That exception ends the whole loop at the
                            // catch below.
                            if (item.Value != null) tem._id = (long) (item.Value);
                        }
                        else if (item.Key.ToString() == "rela_code")
                        {
                            // Text columns follow one rule: null becomes an empty string and
                            // anything else becomes its ToString text. So these fields are never
                            // null once a row contains their key.
                            tem._rela_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "order_no")
                        {
                            tem._order_no = item.Value == null ? "" : item.Value.ToString();
                            // The order number is also copied onto the nested UOrder, so both
                            // objects carry the same value.
                            tem.UOrder._order_no = tem._order_no;
                        }
                        else if (item.Key.ToString() == "invoic_state")
                        {
                            tem._invoic_state = item.Value == null ? "" : item.Value.ToString();
                            // The two flags split the four known settlement codes: 2 and 3 set
                            // IsAntiSet, and 0 and 1 set IsCheckout. An empty or unknown code
                            // leaves both flags false.
                            tem.IsAntiSet = tem._invoic_state.Equals("2") || tem._invoic_state.Equals("3");
                            tem.IsCheckout = tem._invoic_state.Equals("0") || tem._invoic_state.Equals("1");
                        }
                        else if (item.Key.ToString() == "in_state")
                        {
                            // The stay-state code is kept raw here and is translated to Inname
                            // after the loop.
                            tem._in_state = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "source")
                        {
                            tem._source = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "main_mark")
                        {
                            tem._main_mark = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "group_mark")
                        {
                            tem._group_mark = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "create_time")
                        {
                            // Date columns are unboxed directly, so the value must be null or a
                            // boxed DateTime. Any other type throws, and the remaining rows are
                            // not read.
                            tem._create_time = (DateTime?) item.Value;
                        }
                        else if (item.Key.ToString() == "invoic_time")
                        {
                            tem._invoic_time = (DateTime?) item.Value;
                        }
                        else if (item.Key.ToString() == "hotelcode")
                        {
                            tem._hotelcode = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "invoic_shift")
                        {
                            tem._invoic_shift = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "invoic_creater")
                        {
                            tem._invoic_creater = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "ledger")
                        {
                            tem._ledger = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "go_why")
                        {
                            tem._go_why = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "name")
                        {
                            // Guest identity columns go to the nested UOrder, not to the outer
                            // model.
                            tem.UOrder._name = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "spell")
                        {
                            tem.UOrder._spell = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "type")
                        {
                            // The key type fills the credential type code, and idnumber fills the
                            // credential number.
                            tem.UOrder._cred_type_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "idnumber")
                        {
                            tem.UOrder._cred_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "email")
                        {
                            tem.UOrder._email = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_code")
                        {
                            tem.UOrder._room_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_no")
                        {
                            tem.UOrder._room_no = item.Value == null ? "" : item.Value.ToString();
                            // room_no and roomno write the same two fields. If a row contains both
                            // keys, the one enumerated later wins.
                            tem.RoomNumber = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "roomno")
                        {
                            tem.UOrder._room_no = item.Value == null ? "" : item.Value.ToString();
                            tem.RoomNumber = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "warehouse_code")
                        {
                            tem.UOrder.WarehouseCode = item.Value == null ? "" : item.Value.ToString();
                            // This fallback applies only when the row has a warehouse_code key. A
                            // row without that key never receives the default code.
                            if (string.IsNullOrEmpty(tem.UOrder.WarehouseCode))
                            {
                                tem.UOrder.WarehouseCode = wareCode;
                            }
                        }
                        else if (item.Key.ToString() == "roomtypecode")
                        {
                            tem.UOrder._room_type_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "standard_type")
                        {
                            // A null standard_type becomes 1, while the other small integer
                            // columns below default to 0. Convert.ToInt16 throws OverflowException
                            // for values outside -32768 to 32767.
                            tem.UOrder._standard_type = Convert.ToInt16(item.Value ?? 1);
                        }
                        else if (item.Key.ToString() == "standard")
                        {
                            tem.UOrder._standard = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "price")
                        {
                            // Numeric columns go through Convert.ToSingle, so decimal or double
                            // values from the service are narrowed to float and may lose
                            // precision.
                            tem.UOrder._price = Convert.ToSingle(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "market_type")
                        {
                            tem.UOrder._market_type = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "channel")
                        {
                            tem.UOrder._channel = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "checkIntime")
                        {
                            // checkIntime and check_in_time are alternative spellings that feed
                            // the same field, and so are duecheckouttime and due_check_out_time.
                            tem.UOrder._check_in_time = (DateTime?) item.Value;
                        }
                        else if (item.Key.ToString() == "duecheckouttime")
                        {
                            tem.UOrder._due_check_out_time = (DateTime?) item.Value;
                        }
                        else if (item.Key.ToString() == "check_in_time")
                        {
                            tem.UOrder._check_in_time = (DateTime?) item.Value;
                        }
                        else if (item.Key.ToString() == "due_check_out_time")
                        {
                            tem.UOrder._due_check_out_time = (DateTime?) item.Value;
                        }
                        else if (item.Key.ToString() == "days")
                        {
                            // There is no null fallback here, but Convert.ToInt32 of a null object
                            // returns 0, so a null value still yields 0 days.
                            tem.UOrder._days = Convert.ToInt32(item.Value);
                        }
                        else if (item.Key.ToString() == "secrecy")
                        {
                            // secrecy, call_level, account_into, call_free and need_breakfast all
                            // default to 0 when null. account_into fills _account_to and call_free
                            // fills _free_talk.
                            tem.UOrder._secrecy = Convert.ToInt16(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "address")
                        {
                            tem.UOrder._address = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "others")
                        {
                            tem.UOrder._others = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "call_level")
                        {
                            tem.UOrder._call_level = Convert.ToInt16(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "account_into")
                        {
                            tem.UOrder._account_to = Convert.ToInt16(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "call_free")
                        {
                            tem.UOrder._free_talk = Convert.ToInt16(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "createTime")
                        {
                            // createTime fills the nested order's creation time, while create_time
                            // above fills the outer model's. The two keys differ only in naming
                            // style.
                            tem.UOrder._create_time = (DateTime?) item.Value;
                        }
                        else if (item.Key.ToString() == "member_acc_no")
                        {
                            tem.UOrder._member_acc_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "unit_acc_no")
                        {
                            tem.UOrder._unit_acc_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "in_class_no")
                        {
                            tem.UOrder._in_class_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "in_creater")
                        {
                            tem.UOrder._in_creater = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "salesman")
                        {
                            tem.UOrder._salesman = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "invoice_no")
                        {
                            tem.UOrder._invoice_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "park_no")
                        {
                            tem.UOrder._park_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "need_breakfast")
                        {
                            tem.UOrder._need_breakfast = Convert.ToInt16(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "breakfast")
                        {
                            tem.UOrder._breakfast = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "remark")
                        {
                            tem.UOrder._remark = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "activity_code")
                        {
                            tem.UOrder._activity_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "archives_no")
                        {
                            tem.UOrder._archives_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "medi_code")
                        {
                            tem.UOrder._medi_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_manage_state")
                        {
                            tem.UOrder._room_manage_state = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_manage_remark")
                        {
                            tem.UOrder._room_manage_remark = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "room_type_title")
                        {
                            tem.RoomTypeTitle = item.Value == null ? "" : item.Value.ToString();
                            // room_type_title is written to both the outer model and the nested
                            // order.
                            tem.UOrder.RoomTypeTitle = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "groupname")
                        {
                            tem.UOrder.GroupName = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "standard_name")
                        {
                            tem.UOrder.StandardName = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "card_no")
                        {
                            tem.UOrder.CardNo = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "consume_money")
                        {
                            // Member card consumption and remaining points default to 0 when null.
                            tem.UOrder.ConsumeMoney = Convert.ToSingle(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "remain_point")
                        {
                            tem.UOrder.RemainPoint = Convert.ToSingle(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "uname")
                        {
                            tem.UOrder.Uname = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "medi_name")
                        {
                            tem.UOrder.MediName = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "ff")
                        {
                            // The columns ff through qtsk are copied unchanged and combined by the
                            // sums after the loop. Any of them a row omits keeps its property's
                            // default value in those sums.
                            tem.UOrder.Ff = Convert.ToSingle(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "sp")
                        {
                            tem.UOrder.Sp = Convert.ToSingle(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "cy")
                        {
                            tem.UOrder.Cy = Convert.ToSingle(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "ysq")
                        {
                            tem.UOrder.Ysq = Convert.ToSingle(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "hydb")
                        {
                            tem.UOrder.Hydb = Convert.ToSingle(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "xj")
                        {
                            tem.UOrder.Xj = Convert.ToSingle(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "yhk")
                        {
                            tem.UOrder.Yhk = Convert.ToSingle(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "hyk")
                        {
                            tem.UOrder.Hyk = Convert.ToSingle(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "qtsk")
                        {
                            tem.UOrder.Qtsk = Convert.ToSingle(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "existDeposit")
                        {
                            // existDeposit has no ?? fallback, but Convert.ToSingle of a null
                            // object returns 0, so the result matches the other money columns.
                            tem.UOrder.ExistDeposit = Convert.ToSingle(item.Value);
                        }
                        else if (item.Key.ToString() == "grc")
                        {
                            // grc, groupc and third are not summed; the step after the loop picks
                            // one of them.
                            tem.UOrder.Grc = Convert.ToSingle(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "groupc")
                        {
                            tem.UOrder.Groupc = Convert.ToSingle(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "third")
                        {
                            tem.UOrder.Thirdxf = Convert.ToSingle(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "outorder")
                        {
                            // The checkout columns belong to the outer model, and out_time later
                            // drives ShowOutTime.
                            tem.Outorder = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "outoperator")
                        {
                            tem.Outoperator = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "out_time")
                        {
                            tem.OutTime = (DateTime?) item.Value;
                        }
                        else if (item.Key.ToString() == "roomcharge")
                        {
                            tem.Roomcharge = Convert.ToSingle(item.Value ?? 0);
                        }
                        else if (item.Key.ToString() == "othercharge")
                        {
                            tem.Othercharge = Convert.ToSingle(item.Value ?? 0);
                        }
                    }
                    // Totalys takes the first non-null of Grc, Groupc and Thirdxf, not their sum.
                    // A key that is present with a null value converts to 0, not null, so only a
                    // row lacking the key can let the chain fall through. Example: a row without
                    // grc but with groupc 120 gives 120, while grc null and groupc 120 gives 0.
                    tem.UOrder.Totalys = tem.UOrder.Grc
                                         ?? (tem.UOrder.Groupc)
                                         ?? (tem.UOrder.Thirdxf)
                                         ?? 0;
                    // Spending is Cy plus Sp plus Ff, and payments are Xj plus Yhk plus Hyk plus
                    // Qtsk. The balance Ye is payments minus spending minus Totalys. Example: Xj
                    // 500, Cy 100, Sp 50, Ff 200 and Totalys 0 give Zxf 350, Zsk 500 and Ye 150.
                    tem.UOrder.Zxf = tem.UOrder.Cy + tem.UOrder.Sp + tem.UOrder.Ff;
                    tem.UOrder.Zsk = tem.UOrder.Xj + tem.UOrder.Yhk + tem.UOrder.Hyk + tem.UOrder.Qtsk;
                    tem.UOrder.Ye = tem.UOrder.Zsk - tem.UOrder.Zxf - tem.UOrder.Totalys;
                    // A positive balance is labelled as refundable (应退) and shown as is. Zero or a
                    // negative balance is labelled as receivable (应收) and shown negated, so the
                    // displayed amount is not negative. Ye 150 shows the refund label with 150,
                    // and Ye -80 shows the receivable label with 80.
                    if (tem.UOrder.Ye > 0)
                    {
                        tem.UOrder.YsYt = "应退:";
                        tem.UOrder.DisYe = tem.UOrder.Ye;
                    }
                    else
                    {
                        tem.UOrder.YsYt = "应收:";
                        tem.UOrder.DisYe = -tem.UOrder.Ye;
                    }
                    // Maps the settlement code to its display name. There is no default branch, so
                    // an unknown or empty code leaves Invoicname unchanged.
                    switch (tem._invoic_state)
                    {
                        case "0":
                            tem.Invoicname = "走结";
                            break;
                        case "1":
                            tem.Invoicname = "未结";
                            break;
                        case "2":
                            tem.Invoicname = "返结";
                            break;
                        case "3":
                            tem.Invoicname = "已结";
                            break;
                    }
                    // Stay-state codes 0 to 5 map to reserved, cancelled, deposit paid but not
                    // arrived, in house, departed and temporary guest. Any other code leaves
                    // Inname unchanged.
                    switch (tem._in_state)
                    {
                        case "0":
                            tem.Inname = "预订";
                            break;
                        case "1":
                            tem.Inname = "取消";
                            break;
                        case "2":
                            tem.Inname = "交预订金未到";
                            break;
                        case "3":
                            tem.Inname = "在住";
                            break;
                        case "4":
                            tem.Inname = "离店";
                            break;
                        case "5":
                            tem.Inname = "临客";
                            break;
                    }
                    // The displayed departure time prefers the actual out_time and falls back to
                    // the due check-out time when no out_time was read.
                    tem.ShowOutTime = tem.OutTime ?? tem.UOrder._due_check_out_time;
                    // Channel codes 1 to 6 map to member, unit, agent, walk-in, group and
                    // temporary guest. Any other value is copied through as the guest source
                    // unchanged.
                    switch (tem.UOrder._channel)
                    {
                        case "1":
                            tem.UOrder.GuestSource = "会员";
                            break;
                        case "2":
                            tem.UOrder.GuestSource = "单位";
                            break;
                        case "3":
                            tem.UOrder.GuestSource = "中介";
                            break;
                        case "4":
                            tem.UOrder.GuestSource = "散客";
                            break;
                        case "5":
                            tem.UOrder.GuestSource = "团队";
                            break;
                        case "6":
                            tem.UOrder.GuestSource = "临客";
                            break;
                        default:
                            tem.UOrder.GuestSource = tem.UOrder._channel;
                            break;
                    }
                    // The model is added only after all derived fields are set, so a failure
                    // partway through a row leaves that row out entirely.
                    list.Add(tem);
                }
            }
            catch (Exception ex)
            {
                // Errors are only written to the console. The caller gets back the rows added
                // before the failure, with no sign that a row was dropped.
                Console.WriteLine(ex.Message);
            }
            return list;
        }

        /// <summary>
        /// 保存礼品兑换房品记录
        /// </summary>
        /// <param name="THEventPointExchRoomLog"></param>
        /// <returns></returns>
        public static bool SaveTHEventPointExchRoomLog(THEventPointExchRoomLog THEventPointExchRoomLog)
        {
            try
            {
                // Each call builds a new client and assigns it to the shared static member, so
                // that member holds the client created by the latest call.
                _EventPointExchRoomLogClient = new HEventPointExchRoomLogServiceClient();
                // The result is captured before Close so it can be returned after the client is
                // closed.
                var flag = _EventPointExchRoomLogClient.SaveTHEventPointExchRoomLog(THEventPointExchRoomLog);
                _EventPointExchRoomLogClient.Close();
                return flag;
            }
            catch (Exception ex)
            {
                // The new exception keeps only the message text. The original type, inner
                // exception and stack trace do not reach the caller.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 根据房品查询支持的兑换礼品信息
        /// </summary>
        /// <param name="dic"></param>
        /// <returns></returns>
        public static Dictionary<object, object>[] QueryTHEventExchInfo(Dictionary<object, object> dic)
        {
            // Null is returned both when the service returns null and when the call fails, so
            // callers must check for null.
            Dictionary<object, object>[] list = null;
            // The client is created outside the try, so a failure while constructing it reaches
            // the caller instead of being logged.
            EventMainHotelClient = new HEventMainServiceClient();
            try
            {
                // The criteria dictionary is passed to the service unchanged.
                list = EventMainHotelClient.QueryTHEventExchInfo(dic);
                EventMainHotelClient.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return list;
        }

        /// <summary>
        /// 根据礼品查询支持兑换礼品的房品信息
        /// </summary>
        /// <param name="dic"></param>
        /// <returns></returns>
        public static Dictionary<object, object>[] QueryTHEventRoomInfo(Dictionary<object, object> dic)
        {
            Dictionary<object, object>[] list = null;
            // This follows the same pattern as the gift lookup above: construction errors
            // propagate, while call errors are logged and yield null.
            EventMainHotelClient = new HEventMainServiceClient();
            try
            {
                list = EventMainHotelClient.QueryTHEventRoomInfo(dic);
                EventMainHotelClient.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return list;
        }

        /// <summary>
        /// 分页查询兑换兑换记录表
        /// </summary>
        /// <param name="THEventPointExchRoomLog">兑换记录表模型</param>
        /// <param name="pageUtil">分页工具</param>
        /// <returns></returns>
        public static DataPage<THEventPointExchRoomLog> QueryTHEventPointExchRoomLog(THEventPointExchRoomLog THEventPointExchRoomLog, PageUtil pageUtil)
        {
            // On failure an empty page object is returned, with no rows and whatever paging info a
            // new DataPage starts with.
            var list = new DataPage<THEventPointExchRoomLog>();
            _EventPointExchRoomLogClient = new HEventPointExchRoomLogServiceClient();
            try
            {
                // The service page is unpacked into the local DataPage: its items are copied one
                // by one, then its paging info is attached.
                var page = _EventPointExchRoomLogClient.SearchTHEventPointExchRoomLog(THEventPointExchRoomLog, pageUtil);
                _EventPointExchRoomLogClient.Close();
                foreach (var item in page._list)
                {
                    list.List.Add(item);
                }
                // Paging info is set only after every item is copied. A failure while copying
                // leaves a partly filled list with the initial paging info.
                list.PageUtilAcc = page._pageUtil;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return list;
        }

        #region 酒店兑换

        /// <summary>
        /// 根据券和召回名称查询礼品兑换主表
        /// </summary>
        /// <param name="THEventMain">礼品兑换房品模型</param>
        /// <returns></returns>
        public static ObservableCollection<THEventMain> SearchTHEventMainByEventPoint(THEventMain THEventMain)
        {
            var list = new ObservableCollection<THEventMain>();
            // Unlike the query methods above, the search methods in this region rethrow failures,
            // so callers must handle exceptions.
            EventMainHotelClient = new HEventMainServiceClient();
            try
            {
                var eventMain = EventMainHotelClient.SearchTHEventMainByEventPoint(THEventMain);
                EventMainHotelClient.Close();
                // The service result is copied into a new ObservableCollection for binding. A null
                // result makes ToList throw, and that reaches the caller as the rethrown
                // exception.
                list = new ObservableCollection<THEventMain>(eventMain.ToList());
            }
            catch (Exception ex)
            {
                // Rethrows with only the message text, so the original exception type and stack
                // are lost.
                throw new Exception(ex.Message.ToString());
            }
            return list;
        }

        /// <summary>
        /// 查询兑换记录明细
        /// </summary>
        /// <param name="THEventMain"></param>
        /// <returns></returns>
        public static ObservableCollection<THEventMain> SearchTHEventMain(THEventMain THEventMain)
        {
            var list = new ObservableCollection<THEventMain>();
            // Uses the same create, call, close and copy sequence as the search by event point,
            // differing only in the service operation called.
            EventMainHotelClient = new HEventMainServiceClient();
            try
            {
                var eventMain = EventMainHotelClient.SearchTHEventMain(THEventMain);
                EventMainHotelClient.Close();
                list = new ObservableCollection<THEventMain>(eventMain.ToList());
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message.ToString());
            }
            return list;
        }

        /// <summary>
        /// 分页查询兑换记录明细
        /// </summary>
        /// <param name="THEventMain"></param>
        /// <param name="pageUtil"></param>
        /// <returns></returns>
        public static ObservableCollection<THEventMain> SearchTHEventMainByEventPointPage(THEventMain THEventMain, ref PageUtil pageUtil)
        {
            var list = new ObservableCollection<THEventMain>();
            EventMainHotelClient = new HEventMainServiceClient();
            try
            {
                // pageUtil is passed by ref straight through to the service, so any paging values
                // the service writes back reach the caller's variable.
                var eventMain = EventMainHotelClient.SearchTHEventMainpPage(THEventMain, ref pageUtil);
                EventMainHotelClient.Close();
                list = new ObservableCollection<THEventMain>(eventMain.ToList());
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message.ToString());
            }
            return list;
        }

        /// <summary>
        /// 分页查询礼品主表
        /// </summary>
        /// <param name="THEventMain"></param>
        /// <param name="pageUtil"></param>
        /// <returns></returns>
        public static ObservableCollection<THEventMain> SearchTHEventMainByRoomPricePage(THEventMain THEventMain, ref PageUtil pageUtil)
        {
            var list = new ObservableCollection<THEventMain>();
            EventMainHotelClient = new HEventMainServiceClient();
            try
            {
                // Uses the room-price paged search. As above, the service updates the caller's
                // pageUtil through the ref parameter.
                var eventMain = EventMainHotelClient.SearchTHEventMainByRoomPricePage(THEventMain, ref pageUtil);
                EventMainHotelClient.Close();
                list = new ObservableCollection<THEventMain>(eventMain.ToList());
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message.ToString());
            }
            return list;
        }

        /// <summary>
        /// 查询券礼品
        /// </summary>
        /// <returns></returns>
        public static ObservableCollection<THEventMain> SearchTHEventMainList(THEventMainByRoomType thEventMainType)
        {
            var list = new ObservableCollection<THEventMain>();
            EventMainHotelClient = new HEventMainServiceClient();
            try
            {
                // The criteria here are a room-type filter object, not a THEventMain.
                var eventMain = EventMainHotelClient.SearchTHEventMainList(thEventMainType);
                EventMainHotelClient.Close();
                list = new ObservableCollection<THEventMain>(eventMain.ToList());
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message.ToString());
            }
            return list;
        }

        /// <summary>
        /// 保存券礼品
        /// </summary>
        /// <param name="thEventMain"></param>
        /// <returns></returns>
        public static bool SaveTHEventMainByEventPoint(THEventMain thEventMain)
        {
            try
            {
                // The client is created inside the try here, so construction failures also go to
                // the catch.
                EventMainHotelClient = new HEventMainServiceClient();
                var flag = EventMainHotelClient.SaveTHEventMainByEventPoint(thEventMain);
                EventMainHotelClient.Close();
                return flag;
            }
            catch (Exception)
            {

                // A bare throw rethrows the original exception with its type and stack intact,
                // unlike the message-only rethrow in the search methods.
                throw;
            }
        }

        /// <summary>
        /// 保存房品礼品
        /// </summary>
        /// <param name="thEventMain"></param>
        /// <returns></returns>
        public static bool SaveTHEventMainByRoomPice(THEventMain thEventMain)
        {
            try
            {
                EventMainHotelClient = new HEventMainServiceClient();
                // Returns the service's boolean result after closing the client. Any failure
                // propagates unchanged through the bare throw below.
                var flag = EventMainHotelClient.SaveTHEventMainByRoomPrice(thEventMain);
                EventMainHotelClient.Close();
                return flag;
            }
            catch (Exception)
            {

                throw;
            }
        }

        #endregion
    }
}
