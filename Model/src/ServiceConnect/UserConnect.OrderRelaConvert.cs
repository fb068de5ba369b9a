/*
 * Converts loosely typed query rows, each a dictionary of column name to boxed value, into
 * OrderRelaModel objects for display, and wraps a paged account query service call that returns
 * converted results. QueryUOrderRela first looks up a fallback warehouse code, then walks every
 * row's keys, copying each known column onto the relation model or its nested UOrder and ignoring
 * unknown keys. Once a row's keys are consumed, it derives display labels from the state codes,
 * the market type and the out times. Both public methods catch every exception, print its message
 * to the console and return whatever was built before the failure. QueryUOrderRelaAccPage keeps
 * its service client in a static field that each call replaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Model.UserModels;
using Model.UserService;
using System.Collections.ObjectModel;
using Model.WWarehouseService;

namespace Model.ServiceConnect
{
    public partial class UserConnect
    {
        //预订单关系查询(OrderRelaModel)
        public static ObservableCollection<OrderRelaModel> QueryUOrderRela(Dictionary<object, object>[] dictionaries)
        {
            // Created outside the try so that a failure part way through still returns the rows
            // completed before it; a null or empty input array yields an empty collection.
            ObservableCollection<OrderRelaModel> orderRelaModelList = new ObservableCollection<OrderRelaModel>();
            try
            {
                //获取当前套系的总仓的仓位编号
                ObservableCollection<TWWarehouse> tWWarehouseList = WareHouseConnect.SearchWWarehouse(new TWWarehouse { _temp = 1 }, "");
                // Fallback warehouse code for rows whose warehouse_code column is null or empty;
                // it stays empty when the lookup returns null or no entries.
                string warehouseCode = "";
                if (tWWarehouseList != null && tWWarehouseList.Count > 0)
                {
                    // Only the first entry of the lookup result is used, even if several
                    // warehouses come back.
                    warehouseCode = tWWarehouseList[0]._warehouse_code;
                }
                // Count() on a null array throws ArgumentNullException, which the outer catch
                // turns into an empty result.
                for (int i = 0; i < dictionaries.Count(); i++)
                {
                    // Each dictionary becomes exactly one model, and every field it lacks keeps
                    // the model's default value.
                    OrderRelaModel orderRelaModel = new OrderRelaModel();
                    // Dictionary order is not guaranteed, so any value derived from two columns
                    // has to be recomputed whenever either one arrives. Key matching is exact and
                    // case sensitive, and keys that match no branch are silently skipped.
                    foreach (KeyValuePair<object, object> keyValue in dictionaries[i])
                    {
                        if (keyValue.Key.ToString() == "id")
                        {
                            if (keyValue.Value != null)
                            {
                                // This is an unboxing cast, so the value must be a boxed long; a
                                // boxed int or a string throws InvalidCastException, which
                                // abandons this row and every later one.
                                orderRelaModel._id = (long)keyValue.Value;
                            }
                        }
                        else if (keyValue.Key.ToString() == "rela_code")
                        {
                            // Null text columns are generally stored as an empty string so that
                            // later Equals and switch checks never meet null.
                            orderRelaModel._rela_code = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "togethers")
                        {
                            // Unlike most text columns, null is kept as null here and for tele.
                            orderRelaModel.Together = keyValue.Value == null ? null : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "tele")
                        {
                            orderRelaModel.Tele = keyValue.Value == null ? null : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "order_no")
                        {

                            // The order number is copied into UOrder as well, so both objects
                            // carry the same key.
                            orderRelaModel._order_no = keyValue.Value == null ? "" : keyValue.Value.ToString();
                            orderRelaModel.UOrder._order_no = orderRelaModel._order_no;
                        }
                        else if (keyValue.Key.ToString() == "invoic_state")
                        {
                            orderRelaModel._invoic_state = keyValue.Value == null ? "" : keyValue.Value.ToString();
                            // IsAntiSet is recomputed here and again in the in_state branch, so it
                            // ends up correct whichever column comes second. For example,
                            // invoic_state "3" read first with in_state still unset gives false,
                            // and then in_state "4" recomputes it as true.
                            orderRelaModel.IsAntiSet = "3".Equals(orderRelaModel._invoic_state) && ("4".Equals(orderRelaModel._in_state) || "5".Equals(orderRelaModel._in_state));
                            // _invoic_state was just set to a non-null string, so calling Equals
                            // on it cannot throw; codes "0" and "1" mark the row as checkout-able
                            // and any other code does not.
                            orderRelaModel.IsCheckout = orderRelaModel._invoic_state.Equals("0") || orderRelaModel._invoic_state.Equals("1");
                        }
                        else if (keyValue.Key.ToString() == "in_state")
                        {
                            orderRelaModel._in_state = keyValue.Value == null ? "" : keyValue.Value.ToString();
                            // This is the same expression as in the invoic_state branch. The
                            // literal is the receiver of each Equals, so a still-unset state on
                            // either side simply gives false.
                            orderRelaModel.IsAntiSet = "3".Equals(orderRelaModel._invoic_state) && ("4".Equals(orderRelaModel._in_state) || "5".Equals(orderRelaModel._in_state));
                        }
                        else if (keyValue.Key.ToString() == "source")
                        {
                            orderRelaModel._source = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "main_mark")
                        {
                            orderRelaModel._main_mark = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "group_mark")
                        {
                            orderRelaModel._group_mark = keyValue.Value == null ? "" : keyValue.Value.ToString();
                            // Only codes "1" and "2" set GroupMarkName; any other value leaves its
                            // default untouched.
                            if ("1".Equals(orderRelaModel._group_mark))
                            {
                                orderRelaModel.GroupMarkName = "联房";
                            }
                            else if ("2".Equals(orderRelaModel._group_mark))
                            {
                                orderRelaModel.GroupMarkName = "团队";
                            }
                        }
                        else if (keyValue.Key.ToString() == "create_time")
                        {
                            // Casting object to DateTime? maps null to null and unboxes a boxed
                            // DateTime. Any other runtime type throws and ends the conversion.
                            orderRelaModel._create_time = (DateTime?)keyValue.Value;
                        }
                        else if (keyValue.Key.ToString() == "invoic_time")
                        {
                            orderRelaModel._invoic_time = (DateTime?)keyValue.Value;
                        }
                        else if (keyValue.Key.ToString() == "hotelcode")
                        {
                            orderRelaModel._hotelcode = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "invoic_shift")
                        {
                            orderRelaModel._invoic_shift = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "invoic_creater")
                        {
                            orderRelaModel._invoic_creater = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "ledger")
                        {
                            orderRelaModel._ledger = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "go_why")
                        {
                            orderRelaModel._go_why = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "name")
                        {
                            // From here on, guest and stay columns are written to the nested
                            // UOrder rather than to the relation model itself.
                            orderRelaModel.UOrder._name = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "spell")
                        {
                            orderRelaModel.UOrder._spell = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "type")
                        {
                            orderRelaModel.UOrder._cred_type_code = keyValue.Value == null ? "" : keyValue.Value.ToString();
                            // Code "1" maps to passport, and every other code, including an empty
                            // string from a null column, maps to ID card.
                            switch (orderRelaModel.UOrder._cred_type_code)
                            {
                                case "1":
                                    orderRelaModel.UOrder.CredTypeName = "护照";
                                    break;
                                default:
                                    orderRelaModel.UOrder.CredTypeName = "身份证";
                                    break;
                            }
                        }
                        else if (keyValue.Key.ToString() == "idnumber")
                        {
                            orderRelaModel.UOrder._cred_no = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "email")
                        {
                            orderRelaModel.UOrder._email = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "room_code")
                        {
                            orderRelaModel.UOrder._room_code = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "room_no")
                        {
                            orderRelaModel.UOrder._room_no = keyValue.Value == null ? "" : keyValue.Value.ToString();
                            // The room number is also mirrored onto the relation model's
                            // RoomNumber.
                            orderRelaModel.RoomNumber = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "warehouse_code")
                        {
                            orderRelaModel.UOrder.WarehouseCode = keyValue.Value == null ? "" : keyValue.Value.ToString();
                            // The fallback applies only when this column is present but null or
                            // empty; a row with no warehouse_code key keeps whatever UOrder starts
                            // with.
                            if (string.IsNullOrEmpty(orderRelaModel.UOrder.WarehouseCode))
                            {
                                orderRelaModel.UOrder.WarehouseCode = warehouseCode;
                            }
                        }
                        else if (keyValue.Key.ToString() == "roomtypecode")
                        {
                            orderRelaModel.UOrder._room_type_code = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "standard_type")
                        {
                            // This unboxing requires a boxed short. Values outside 1 to 4, or
                            // null, leave StandardTypeName unset.
                            orderRelaModel.UOrder._standard_type = (short?)keyValue.Value;
                            switch (orderRelaModel.UOrder._standard_type)
                            {
                                case 1:
                                    orderRelaModel.UOrder.StandardTypeName = "正常入住";
                                    break;
                                case 2:
                                    orderRelaModel.UOrder.StandardTypeName = "种点房";
                                    break;
                                case 3:
                                    orderRelaModel.UOrder.StandardTypeName = "特殊入住";
                                    break;
                                case 4:
                                    orderRelaModel.UOrder.StandardTypeName = "免费房";
                                    break;
                            }
                        }
                        else if (keyValue.Key.ToString() == "standard")
                        {
                            orderRelaModel.UOrder._standard = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "is_handprice")
                        {
                            // The explicit null test gives the same result as the plain nullable
                            // cast used elsewhere; the value must still be a boxed int.
                            orderRelaModel.UOrder._is_handprice = keyValue.Value == null ? null : (int?)keyValue.Value;
                        }
                        else if (keyValue.Key.ToString() == "price")
                        {
                            // The value must be a boxed float; a boxed double or decimal throws
                            // InvalidCastException here.
                            orderRelaModel.UOrder._price = (float?)keyValue.Value;
                        }
                        else if (keyValue.Key.ToString() == "market_type")
                        {
                            orderRelaModel.UOrder._market_type = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "channel")
                        {
                            orderRelaModel.UOrder._channel = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "checkIntime")
                        {
                            orderRelaModel.UOrder._check_in_time = (DateTime?)keyValue.Value;
                        }
                        else if (keyValue.Key.ToString() == "duecheckouttime")
                        {
                            orderRelaModel.UOrder._due_check_out_time = (DateTime?)keyValue.Value;
                        }
                        else if (keyValue.Key.ToString() == "days")
                        {
                            // Convert.ToInt32 is more lenient than the casts around it. Null
                            // becomes 0, numeric strings are parsed, and a double such as 2.5 is
                            // rounded to even, giving 2.
                            orderRelaModel.UOrder._days = Convert.ToInt32(keyValue.Value);
                        }
                        else if (keyValue.Key.ToString() == "secrecy")
                        {
                            orderRelaModel.UOrder._secrecy = (short?)keyValue.Value;
                        }
                        else if (keyValue.Key.ToString() == "address")
                        {
                            orderRelaModel.UOrder._address = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "others")
                        {
                            orderRelaModel.UOrder._others = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "call_level")
                        {
                            orderRelaModel.UOrder._call_level = (short?)keyValue.Value;
                        }
                        else if (keyValue.Key.ToString() == "account_into")
                        {
                            orderRelaModel.UOrder._account_to = (short?)keyValue.Value;
                        }
                        else if (keyValue.Key.ToString() == "call_free")
                        {
                            orderRelaModel.UOrder._free_talk = (short?)keyValue.Value;
                        }
                        else if (keyValue.Key.ToString() == "createTime")
                        {
                            // This key is createTime, written to UOrder, and is distinct from
                            // create_time, which goes to the relation model.
                            orderRelaModel.UOrder._create_time = (DateTime?)keyValue.Value;
                        }
                        else if (keyValue.Key.ToString() == "member_acc_no")
                        {
                            orderRelaModel.UOrder._member_acc_no = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "unit_acc_no")
                        {
                            orderRelaModel.UOrder._unit_acc_no = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "in_class_no")
                        {
                            orderRelaModel.UOrder._in_class_no = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "in_creater")
                        {
                            orderRelaModel.UOrder._in_creater = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "salesman")
                        {
                            orderRelaModel.UOrder._salesman = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "invoice_no")
                        {
                            orderRelaModel.UOrder._invoice_no = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "park_no")
                        {
                            orderRelaModel.UOrder._park_no = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "need_breakfast")
                        {
                            orderRelaModel.UOrder._need_breakfast = (short?)keyValue.Value;
                        }
                        else if (keyValue.Key.ToString() == "breakfast")
                        {
                            orderRelaModel.UOrder._breakfast = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "remark")
                        {
                            orderRelaModel.UOrder._remark = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "activity_code")
                        {
                            orderRelaModel.UOrder._activity_code = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "archives_no")
                        {
                            orderRelaModel.UOrder._archives_no = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "medi_code")
                        {
                            orderRelaModel.UOrder._medi_code = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "room_manage_state")
                        {
                            orderRelaModel.UOrder._room_manage_state = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "room_manage_remark")
                        {
                            orderRelaModel.UOrder._room_manage_remark = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "order_source")
                        {
                            orderRelaModel.UOrder._order_source = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "order_type")
                        {
                            orderRelaModel.UOrder._order_type = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "third_order_no")
                        {
                            orderRelaModel.UOrder._third_order_no = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "credit_limit")
                        {
                            orderRelaModel.UOrder._credit_limit = (float?)keyValue.Value;
                        }
                        else if (keyValue.Key.ToString() == "room_credit_limit")
                        {
                            orderRelaModel.UOrder._room_credit_limit = (float?)keyValue.Value;
                        }
                        else if (keyValue.Key.ToString() == "room_type_title")
                        {
                            orderRelaModel.RoomTypeTitle = keyValue.Value == null ? "" : keyValue.Value.ToString();
                            // The room type title is stored on both the relation model and its
                            // UOrder.
                            orderRelaModel.UOrder.RoomTypeTitle = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "groupname")
                        {
                            orderRelaModel.UOrder.GroupName = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "standard_name")
                        {
                            orderRelaModel.UOrder.StandardName = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "card_no")
                        {
                            orderRelaModel.UOrder.CardNo = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "consume_money")
                        {
                            // ConsumeMoney and RemainPoint use the same float unboxing as price,
                            // so they need boxed floats too.
                            orderRelaModel.UOrder.ConsumeMoney = (float?)keyValue.Value;
                        }
                        else if (keyValue.Key.ToString() == "remain_point")
                        {
                            orderRelaModel.UOrder.RemainPoint = (float?)keyValue.Value;
                        }
                        else if (keyValue.Key.ToString() == "uname")
                        {
                            orderRelaModel.UOrder.Uname = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "medi_name")
                        {
                            orderRelaModel.UOrder.MediName = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "outorder")
                        {
                            // Outorder, Outoperator and the out time record the actual departure,
                            // which ShowOutTime prefers below.
                            orderRelaModel.Outorder = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "outoperator")
                        {
                            orderRelaModel.Outoperator = keyValue.Value == null ? "" : keyValue.Value.ToString();
                        }
                        else if (keyValue.Key.ToString() == "out_time")
                        {
                            orderRelaModel.OutTime = (DateTime?)keyValue.Value;
                        }
                        else if (keyValue.Key.ToString() == "roomcharge")
                        {
                            // Room and other charges also need boxed floats; null leaves them
                            // null.
                            orderRelaModel.Roomcharge = (float?)keyValue.Value;
                        }
                        else if (keyValue.Key.ToString() == "othercharge")
                        {
                            orderRelaModel.Othercharge = (float?)keyValue.Value;
                        }
                    }
                    // These derivations run only after every key of the row is read, so they see
                    // final values regardless of column order. An unlisted state code leaves
                    // Invoicname unset.
                    switch (orderRelaModel._invoic_state)
                    {
                        //结账状态
                        case "0":
                            orderRelaModel.Invoicname = "走结";
                            break;
                        case "1":
                            orderRelaModel.Invoicname = "未结";
                            break;
                        case "2":
                            orderRelaModel.Invoicname = "返结";
                            break;
                        case "3":
                            orderRelaModel.Invoicname = "已结";
                            break;
                    }
                    // Any in_state code outside 0 to 5, including the empty string from a null
                    // column, leaves Inname unset.
                    switch (orderRelaModel._in_state)
                    {
                        //入住状态
                        case "0":
                            orderRelaModel.Inname = "预订";
                            break;
                        case "1":
                            orderRelaModel.Inname = "取消";
                            break;
                        case "2":
                            orderRelaModel.Inname = "交预订金未到";
                            break;
                        case "3":
                            orderRelaModel.Inname = "在住";
                            break;
                        case "4":
                            orderRelaModel.Inname = "离店";
                            break;
                        case "5":
                            orderRelaModel.Inname = "临客";
                            break;
                    }
                    // IsRoolBack is set only for state "4" and never cleared, so other rows rely
                    // on the model's default.
                    if (orderRelaModel._in_state == "4")
                    {
                        orderRelaModel.IsRoolBack = true;
                    }
                    // The actual out time is used when one exists; otherwise the due checkout time
                    // is shown, which may itself be null.
                    orderRelaModel.ShowOutTime = orderRelaModel.OutTime != null ? orderRelaModel.OutTime : orderRelaModel.UOrder._due_check_out_time;
                    //客源类型
                    switch (orderRelaModel.UOrder._market_type)
                    {
                        case "会员":
                            // The guest source label embeds the card number, unit name or agent
                            // name read earlier in the same row. If that column was absent, the
                            // label is built with nothing between the brackets, because
                            // concatenating null adds no text.
                            orderRelaModel.UOrder.GuestSource = "会员（" + orderRelaModel.UOrder.CardNo + "）";
                            break;
                        case "单位":
                            orderRelaModel.UOrder.GuestSource = "单位（" + orderRelaModel.UOrder.Uname + "）";
                            break;
                        case "中介":
                            orderRelaModel.UOrder.GuestSource = "中介（" + orderRelaModel.UOrder.MediName + "）";
                            break;
                        case "散客":
                            orderRelaModel.UOrder.GuestSource = "散客";
                            break;
                        // Walk-in and ordinary individual guests share one label. Market types not
                        // listed here leave GuestSource unset.
                        case "步入散客":
                            orderRelaModel.UOrder.GuestSource = "散客";
                            break;
                    }

                    // A row is added only after it is fully converted, so an exception inside a
                    // row drops that row along with every row after it.
                    orderRelaModelList.Add(orderRelaModel);
                }
            }
            catch (Exception e)
            {
                // The exception is swallowed after logging, so callers cannot tell a failed
                // conversion from a short result.
                Console.WriteLine(e.Message);
            }
            // The list may be empty or partial, but it is never null.
            return orderRelaModelList;
        }

        //QueryUOrderRelaAcc(结账管理查询)
        public static DataPage<OrderRelaModel> QueryUOrderRelaAccPage(TUOrderRela uOrderRela, PageUtil pageUtil, DateTime? accountTime)
        {
            // Created before the try so that a failing service call still returns a non-null page,
            // with List and PageUtil left at their defaults.
            DataPage<OrderRelaModel> pageModel = new DataPage<OrderRelaModel>();
            //构建服务客户端
            _uOrderRelaServiceClient = new UOrderRelaServiceClient();
            // The static client field is replaced on every call, so concurrent callers share and
            // overwrite the same reference.
            try
            {
                // The service returns its page of rows as key-value arrays together with paging
                // information; if this call throws, the Close below is skipped.
                PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj page = _uOrderRelaServiceClient.QueryUOrderRelaAcc(uOrderRela, pageUtil, accountTime);
                // The client is closed right after the single call, before the local conversion,
                // so it is not reused once the results are in.
                _uOrderRelaServiceClient.Close();
                // The page's row list is converted by QueryUOrderRelaAcc. An exception at this
                // point leaves List unset even though the service call succeeded.
                pageModel.List = QueryUOrderRelaAcc(page._list);
                // The service's paging state is passed back unchanged so the caller can show page
                // counts.
                pageModel.PageUtil = page._pageUtil;
            }
            catch (Exception e)
            {
                // The failure is only printed, and the caller receives the default page set up at
                // the start.
                Console.WriteLine(e.Message);
            }
            // The returned page is never null, although its List and PageUtil may be.
            return pageModel;
        }
    }
}
