/*
 * Turns order-relation rows from the user service into OrderRelaModel objects for checkout
 * screens, and wraps the service client's search, save, update, delete and lookup calls. Each row
 * is a dictionary from column name to value. QueryUOrderRelaAcc first looks up a default warehouse
 * code. For each row it copies the known keys onto the model and its nested UOrder, and only after
 * every key of that row has been read does it derive totals, the balance, status texts and the
 * guest source. GetNormalTUOrderListByOrderNo returns the same Dictionary<object, object>[] shape
 * that QueryUOrderRelaAcc takes. Most wrappers put a new client into the shared static field
 * _uOrderRelaServiceClient and close it after one call; GetOrderAccountAggregated keeps a local
 * client and aborts it on failure.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Model.UserModels;

namespace Model.ServiceConnect
{
    public partial class UserConnect
    {
        //用户同步）查询
        public static ObservableCollection<Model.UserModels.OrderRelaModel> QueryUOrderRelaAcc(Dictionary<object, object>[] dictionaries)
        {
            // The collection is created before the try block, so the caller always gets a non-null
            // collection. On any exception it holds only the rows finished before the failure; a
            // null input array fails at once and returns it empty.
            ObservableCollection<Model.UserModels.OrderRelaModel> orderrelaModels=new ObservableCollection<Model.UserModels.OrderRelaModel>();
            try
            {
                //总仓编码和名称
                ObservableCollection<Model.WWarehouseService.TWWarehouse> wwarehouse = WareHouseConnect.SearchWWarehouse( new Model.WWarehouseService.TWWarehouse() {_temp = 1},"");
                // The code stays empty when the search returns null or no warehouses, so the
                // fallback below then also gives an empty code.
                string warehouseCode = "";
                if (wwarehouse != null && wwarehouse.Count > 0)
                {
                    warehouseCode = wwarehouse[0]._warehouse_code;
                }

                // Each dictionary becomes exactly one model, in input order, and the model is
                // added only after all of its derived fields are set.
                for (int i = 0; i < dictionaries.Count(); i++)
                {
                    Model.UserModels.OrderRelaModel orderrelaModel = new Model.UserModels.OrderRelaModel();
                    // Keys are compared by their ToString form, and any key not matched below is
                    // ignored. A model field whose key is absent keeps whatever value the new
                    // model starts with.
                    foreach (KeyValuePair<object, object> pair in dictionaries[i])
                    {
                        if (pair.Key.ToString() == "id")
                        {
                            if (pair.Value != null)
                            {
                                // This is an unboxing cast, so the value must be a boxed long. Any
                                // other numeric type throws InvalidCastException, which ends the
                                // whole loop through the outer catch.
                                orderrelaModel._id = (long) pair.Value;
                            }
                        }
                        else if (pair.Key.ToString() == "rela_code")
                        {
                            // Text columns follow the same rule throughout: a null value becomes
                            // an empty string, and anything else is stored as its ToString result.
                            orderrelaModel._rela_code = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "order_no")
                        {
                            orderrelaModel._order_no = pair.Value == null ? "" : pair.Value.ToString();
                            // The order number is stored on both the relation model and its nested
                            // UOrder, so views bound to either object show it.
                            orderrelaModel.UOrder._order_no = orderrelaModel._order_no;
                        }
                        else if (pair.Key.ToString() == "invoic_state")
                        {
                            orderrelaModel._invoic_state = pair.Value == null ? "" : pair.Value.ToString();
                            // IsAntiSet depends on both invoic_state and in_state, and the two
                            // keys can arrive in either order, so it is recomputed when each
                            // arrives. Example: invoic_state "3" with in_state "4" or "5" gives
                            // true, and in_state "3" gives false.
                            orderrelaModel.IsAntiSet = "3".Equals(orderrelaModel._invoic_state) && ("4".Equals(orderrelaModel._in_state) || "5".Equals(orderrelaModel._in_state));
                            // A null value was turned into "" above, so Equals here cannot hit a
                            // null. IsCheckout is true only for invoic_state "0" or "1".
                            orderrelaModel.IsCheckout = orderrelaModel._invoic_state.Equals("0") ||
                                                        orderrelaModel._invoic_state.Equals("1");
                        }
                        else if (pair.Key.ToString() == "in_state")
                        {
                            orderrelaModel._in_state = pair.Value == null ? "" : pair.Value.ToString();
                            // This is the same expression as in the invoic_state branch, so
                            // whichever of the two keys comes last sets the final value.
                            orderrelaModel.IsAntiSet = "3".Equals(orderrelaModel._invoic_state) && ("4".Equals(orderrelaModel._in_state) || "5".Equals(orderrelaModel._in_state));
                        }
                        else if (pair.Key.ToString() == "source")
                        {
                            orderrelaModel._source = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "main_mark")
                        {
                            orderrelaModel._main_mark = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "group_mark")
                        {
                            orderrelaModel._group_mark = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "create_time")
                        {
                            // A nullable DateTime cast turns null into null but needs a boxed
                            // DateTime otherwise. The key create_time fills the model's own time,
                            // while createTime further down fills UOrder._create_time.
                            orderrelaModel._create_time = (DateTime?) pair.Value;
                        }
                        else if (pair.Key.ToString() == "invoic_time")
                        {
                            orderrelaModel._invoic_time = (DateTime?) pair.Value;
                        }
                        else if (pair.Key.ToString() == "hotelcode")
                        {
                            orderrelaModel._hotelcode = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "invoic_shift")
                        {
                            orderrelaModel._invoic_shift = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "invoic_creater")
                        {
                            orderrelaModel._invoic_creater = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "ledger")
                        {
                            orderrelaModel._ledger = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "go_why")
                        {
                            orderrelaModel._go_why = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "name")
                        {
                            // From here on, most guest and stay columns go onto the nested UOrder
                            // rather than the relation model itself.
                            orderrelaModel.UOrder._name = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "spell")
                        {
                            orderrelaModel.UOrder._spell = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "type")
                        {
                            // The column name differs from the target here: type fills the
                            // credential type code, and idnumber below fills the credential
                            // number.
                            orderrelaModel.UOrder._cred_type_code = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "idnumber")
                        {
                            orderrelaModel.UOrder._cred_no = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "email")
                        {
                            orderrelaModel.UOrder._email = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "room_code")
                        {
                            orderrelaModel.UOrder._room_code = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "room_no")
                        {
                            orderrelaModel.UOrder._room_no = pair.Value == null ? "" : pair.Value.ToString();
                            // The room number is kept on both objects; the model's RoomNumber gets
                            // the same string as UOrder._room_no.
                            orderrelaModel.RoomNumber = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "warehouse_code")
                        {
                            orderrelaModel.UOrder.WarehouseCode = pair.Value == null ? "" : pair.Value.ToString();
                            if (string.IsNullOrEmpty(orderrelaModel.UOrder.WarehouseCode))
                            {
                                // The fallback applies only when the row has a warehouse_code key
                                // whose value is null or empty. If the key is missing,
                                // WarehouseCode is never assigned here.
                                orderrelaModel.UOrder.WarehouseCode = warehouseCode;
                            }
                        }
                        else if (pair.Key.ToString() == "roomtypecode")
                        {
                            orderrelaModel.UOrder._room_type_code = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "standard_type")
                        {
                            // The Int16? casts need a boxed short or null. A boxed int, for
                            // example, throws and ends processing of all rows.
                            orderrelaModel.UOrder._standard_type = (Int16?) pair.Value;
                        }
                        else if (pair.Key.ToString() == "standard")
                        {
                            orderrelaModel.UOrder._standard = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "price")
                        {
                            // The float? casts need a boxed float exactly, so a boxed double or
                            // decimal from the service would throw InvalidCastException here.
                            orderrelaModel.UOrder._price = (float?) pair.Value;
                        }
                        else if (pair.Key.ToString() == "market_type")
                        {
                            orderrelaModel.UOrder._market_type = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "channel")
                        {
                            orderrelaModel.UOrder._channel = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "checkIntime")
                        {
                            // The key is matched case-sensitively as checkIntime, so a row spelled
                            // differently leaves the check-in time unset.
                            orderrelaModel.UOrder._check_in_time = (DateTime?) pair.Value;
                        }
                        else if (pair.Key.ToString() == "duecheckouttime")
                        {
                            orderrelaModel.UOrder._due_check_out_time = (DateTime?) pair.Value;
                        }
                        else if (pair.Key.ToString() == "days")
                        {
                            // Convert.ToInt32 accepts any convertible numeric or string value and
                            // turns null into 0, unlike the casts used for most other numeric
                            // columns.
                            orderrelaModel.UOrder._days = Convert.ToInt32(pair.Value);
                        }
                        else if (pair.Key.ToString() == "secrecy")
                        {
                            orderrelaModel.UOrder._secrecy = (Int16?) pair.Value;
                        }
                        else if (pair.Key.ToString() == "address")
                        {
                            orderrelaModel.UOrder._address = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "others")
                        {
                            orderrelaModel.UOrder._others = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "call_level")
                        {
                            orderrelaModel.UOrder._call_level = (Int16?) pair.Value;
                        }
                        else if (pair.Key.ToString() == "account_into")
                        {
                            // These two keys map to fields with different names: account_into
                            // fills _account_to, and call_free fills _free_talk.
                            orderrelaModel.UOrder._account_to = (Int16?) pair.Value;
                        }
                        else if (pair.Key.ToString() == "call_free")
                        {
                            orderrelaModel.UOrder._free_talk = (Int16?) pair.Value;
                        }
                        else if (pair.Key.ToString() == "createTime")
                        {
                            orderrelaModel.UOrder._create_time = (DateTime?) pair.Value;
                        }
                        else if (pair.Key.ToString() == "member_acc_no")
                        {
                            orderrelaModel.UOrder._member_acc_no = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "unit_acc_no")
                        {
                            orderrelaModel.UOrder._unit_acc_no = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "in_class_no")
                        {
                            orderrelaModel.UOrder._in_class_no = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "in_creater")
                        {
                            orderrelaModel.UOrder._in_creater = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "salesman")
                        {
                            orderrelaModel.UOrder._salesman = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "invoice_no")
                        {
                            orderrelaModel.UOrder._invoice_no = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "park_no")
                        {
                            orderrelaModel.UOrder._park_no = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "need_breakfast")
                        {
                            orderrelaModel.UOrder._need_breakfast = (Int16?) pair.Value;
                        }
                        else if (pair.Key.ToString() == "breakfast")
                        {
                            orderrelaModel.UOrder._breakfast = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "remark")
                        {
                            orderrelaModel.UOrder._remark = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "activity_code")
                        {
                            orderrelaModel.UOrder._activity_code = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "archives_no")
                        {
                            orderrelaModel.UOrder._archives_no = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "medi_code")
                        {
                            orderrelaModel.UOrder._medi_code = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "room_manage_state")
                        {
                            orderrelaModel.UOrder._room_manage_state = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "room_manage_remark")
                        {
                            orderrelaModel.UOrder._room_manage_remark = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "room_type_title")
                        {
                            orderrelaModel.RoomTypeTitle = pair.Value == null ? "" : pair.Value.ToString();
                            // The room type title is written to both the model and UOrder, the
                            // same way as the room number.
                            orderrelaModel.UOrder.RoomTypeTitle = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "groupname")
                        {
                            orderrelaModel.UOrder.GroupName = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "standard_name")
                        {
                            orderrelaModel.UOrder.StandardName = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "card_no")
                        {
                            // CardNo, Uname and MediName are used again after the loop to build
                            // the guest source text for member, unit and agency guests.
                            orderrelaModel.UOrder.CardNo = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "consume_money")
                        {
                            orderrelaModel.UOrder.ConsumeMoney = (float?)pair.Value;
                        }
                        else if (pair.Key.ToString() == "remain_point")
                        {
                            orderrelaModel.UOrder.RemainPoint = (float?)pair.Value;
                        }
                        else if (pair.Key.ToString() == "uname")
                        {
                            orderrelaModel.UOrder.Uname = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "medi_name")
                        {
                            orderrelaModel.UOrder.MediName = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "ff")
                        {
                            // Ff, Sp and Cy are the three parts summed into Zxf after the loop.
                            // Xj, Yhk, Hyk and Qtsk below are summed into Zsk.
                            orderrelaModel.UOrder.Ff = (float?) pair.Value;
                        }
                        else if (pair.Key.ToString() == "sp")
                        {
                            orderrelaModel.UOrder.Sp = (float?) pair.Value;
                        }
                        else if (pair.Key.ToString() == "cy")
                        {
                            orderrelaModel.UOrder.Cy = (float?) pair.Value;
                        }
                        else if (pair.Key.ToString() == "ysq")
                        {
                            orderrelaModel.UOrder.Ysq = (float?) pair.Value;
                        }
                        else if (pair.Key.ToString() == "hydb")
                        {
                            orderrelaModel.UOrder.Hydb = (float?) pair.Value;
                        }

                        else if (pair.Key.ToString() == "xj")
                        {
                            orderrelaModel.UOrder.Xj = (float?)pair.Value;
                        }
                        else if (pair.Key.ToString() == "yhk")
                        {
                            orderrelaModel.UOrder.Yhk = (float?)pair.Value;
                        }
                        else if (pair.Key.ToString() == "hyk")
                        {
                            orderrelaModel.UOrder.Hyk = (float?)pair.Value;
                        }
                        else if (pair.Key.ToString() == "qtsk")
                        {
                            orderrelaModel.UOrder.Qtsk = (float?)pair.Value;
                        }
                        else if (pair.Key.ToString() == "existDeposit")
                        {
                            // Convert.ToSingle turns null into 0 and accepts other numeric types,
                            // so ExistDeposit never comes out missing.
                            orderrelaModel.UOrder.ExistDeposit =Convert.ToSingle(pair.Value);
                            
                        }
                        else if (pair.Key.ToString() == "grc")
                        {
                            // Grc, Groupc and Thirdxf (from the key third) are the candidates for
                            // Totalys after the loop.
                            orderrelaModel.UOrder.Grc = (float?)pair.Value;
                        }
                        else if (pair.Key.ToString() == "groupc")
                        {
                            orderrelaModel.UOrder.Groupc = (float?)pair.Value;
                        }
                        else if (pair.Key.ToString() == "third")
                        {
                            orderrelaModel.UOrder.Thirdxf = (float?) pair.Value;
                        }
                        else if (pair.Key.ToString() == "outorder")
                        {
                            // The out-related columns feed ShowOutTime after the loop, where an
                            // actual OutTime takes precedence over the due checkout time.
                            orderrelaModel.Outorder = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "outoperator")
                        {
                            orderrelaModel.Outoperator = pair.Value == null ? "" : pair.Value.ToString();
                        }
                        else if (pair.Key.ToString() == "out_time")
                        {
                            orderrelaModel.OutTime = (DateTime?) pair.Value;
                        }
                        else if (pair.Key.ToString() == "roomcharge")
                        {
                            orderrelaModel.Roomcharge = (float?) pair.Value;
                        }
                        else if (pair.Key.ToString() == "othercharge")
                        {
                            orderrelaModel.Othercharge = (float?) pair.Value;
                        }
                    }

                    // This takes the first non-null of Grc, Groupc and Thirdxf, not their sum.
                    // Example: Grc null, Groupc 50 and Thirdxf 30 give 50, and all three null give
                    // 0.
                    orderrelaModel.UOrder.Totalys = orderrelaModel.UOrder.Grc ?? orderrelaModel.UOrder.Groupc ?? orderrelaModel.UOrder.Thirdxf ?? 0;//总应收

                    // A missing part counts as 0. Example: Cy 80, Sp null, Ff 120 gives 200.
                    orderrelaModel.UOrder.Zxf = (orderrelaModel.UOrder.Cy ?? 0) + (orderrelaModel.UOrder.Sp ?? 0) + (orderrelaModel.UOrder.Ff ?? 0);//消费
                    // The same rule applies to the four payment kinds.
                    orderrelaModel.UOrder.Zsk = (orderrelaModel.UOrder.Xj ?? 0) + (orderrelaModel.UOrder.Yhk ?? 0) + (orderrelaModel.UOrder.Hyk ?? 0) + (orderrelaModel.UOrder.Qtsk ?? 0);//总收款
                    // Positive means the guest has paid more than is owed. Example: Zsk 500, Zxf
                    // 300, Totalys 100 gives 100.
                    orderrelaModel.UOrder.Ye = orderrelaModel.UOrder.Zsk - orderrelaModel.UOrder.Zxf - orderrelaModel.UOrder.Totalys;
                    //"应退:否则应补
                    if (orderrelaModel.UOrder.Ye>0 && orderrelaModel.UOrder.Ye != null)
                    {
                        // Only a strictly positive balance takes this branch. The label shows
                        // "应退:" and the display amount is Ye unchanged, for example Ye 100 shows
                        // 100.
                        orderrelaModel.UOrder.YsYt = "应退:";
                        orderrelaModel.UOrder.DisYe = orderrelaModel.UOrder.Ye;
                    }
                    else
                    {
                        // A zero or null balance also lands here. The sign is flipped so the
                        // display amount is non-negative: Ye -40 shows "应收:" with 40, and Ye 0
                        // shows "应收:" with 0.
                        orderrelaModel.UOrder.YsYt = "应收:";
                        orderrelaModel.UOrder.DisYe = -orderrelaModel.UOrder.Ye;
                    }
                    //结算状态
                    switch (orderrelaModel._invoic_state)
                    {
                        // The invoic_state codes 0 to 3 each get a fixed name. Any other code,
                        // including "", leaves Invoicname as it was.
                        case "0":
                            orderrelaModel.Invoicname = "走结".ToString(); break;
                        case "1":
                            orderrelaModel.Invoicname = "未结".ToString(); break;
                        case "2":
                            orderrelaModel.Invoicname = "返结".ToString(); break;
                        case "3":
                            orderrelaModel.Invoicname = "已结".ToString(); break;
                    }
                    switch (orderrelaModel._in_state)
                    {
                        // The in_state codes 0 to 5 each get a fixed name, and an unmatched code
                        // leaves Inname unchanged. Codes 4 and 5 are also the ones that can make
                        // IsAntiSet true.
                        case "0":
                            orderrelaModel.Inname = "预订".ToString(); break;
                        case "1":
                            orderrelaModel.Inname = "取消".ToString(); break;
                        case "2":
                            orderrelaModel.Inname = "交预订金未到".ToString(); break;
                        case "3":
                            orderrelaModel.Inname = "在住".ToString(); break;
                        case "4":
                            orderrelaModel.Inname = "离店".ToString(); break;
                        case "5":
                            orderrelaModel.Inname = "临客".ToString(); break;
                    }
                    // The actual out time is shown when present; otherwise the guest's due
                    // checkout time is shown.
                    orderrelaModel.ShowOutTime = orderrelaModel.OutTime ?? orderrelaModel.UOrder._due_check_out_time;
                    //客源
                    switch (orderrelaModel.UOrder._market_type)
                    {
                        case "会员":
                            // The member card number goes in full-width parentheses. A null CardNo
                            // concatenates as nothing, giving "会员（）".
                            orderrelaModel.UOrder.GuestSource = "会员（" + orderrelaModel.UOrder.CardNo + "）"; break;
                        case "单位":
                            orderrelaModel.UOrder.GuestSource = "单位（" + orderrelaModel.UOrder.Uname + "）"; break;
                        case "中介":
                            orderrelaModel.UOrder.GuestSource = "中介（" + orderrelaModel.UOrder.MediName + "）"; break;
                            case "散客":
                            // An explicit "散客" and any other market type, including empty or null,
                            // all get the same plain text.
                            orderrelaModel.UOrder.GuestSource = "散客"; break;
                        default:
                            orderrelaModel.UOrder.GuestSource = "散客"; break;
                    }
                    // The model is added only after every derived field is set, so a failure
                    // partway through a row leaves that row out.
                    orderrelaModels.Add(orderrelaModel);
                }

            }
            catch (Exception e)
            {
                // The exception is only written to the console, so callers cannot tell a failed
                // read from a short result.
                Console.WriteLine(e.Message);
            }
            return orderrelaModels;
        }



        #region 订单－ 住户（因有时间格式问题，直接调用服务层接口）
        //查询入账和订单
        public static Dictionary<object, object> GetOrderAccountAggregated(
            Model.UserService.TUOrderRela uOrderRela)
        {
            // A local client is used here instead of the shared static field, so this call does
            // not replace the client held by the other wrappers.
            Model.UserService.UOrderRelaServiceClient uOrderRelaServiceClient = new Model.UserService.UOrderRelaServiceClient();

            // This empty dictionary is what the caller gets if the service call throws.
            Dictionary<object, object> dictionaries = new Dictionary<object, object>();
            try
            {
                dictionaries = uOrderRelaServiceClient.GetOrderAccountAggregated(uOrderRela);
                // Close runs only after a successful call. On an exception the catch calls Abort
                // instead and returns the empty dictionary.
                uOrderRelaServiceClient.Close();
            }
            catch (Exception e)
            {
                uOrderRelaServiceClient.Abort();
                Console.WriteLine(e.Message);
            }
            return dictionaries;
        }
        #endregion

        #region 住户 - 合约
        //查询
        public static ObservableCollection<Model.UserService.TUOrderRela> SearchUOrderRela(
            Model.UserService.TUOrderRela uOrderRela)
        {
            ObservableCollection<Model.UserService.TUOrderRela> uOrderRelas = new ObservableCollection<Model.UserService.TUOrderRela>();
            // The shared static field is replaced on every call, and there is no try block.
            // Service exceptions reach the caller, and the client is left unclosed when they do.
            _uOrderRelaServiceClient = new Model.UserService.UOrderRelaServiceClient();
            Model.UserService.TUOrderRela[] uOrderRelaList = _uOrderRelaServiceClient.SearchUOrderRela(uOrderRela);

            _uOrderRelaServiceClient.Close();
            // A null service result gives null, while an empty array gives an empty collection, so
            // callers must handle both.
            if (uOrderRelaList == null)
            {
                return null;
            }
            foreach (Model.UserService.TUOrderRela uOrderRelaListVo in uOrderRelaList)
            {
                uOrderRelas.Add(uOrderRelaListVo);
            }
            return uOrderRelas;
        }
        //删除
        public static string DeleteUOrderRela(Model.UserService.TUOrderRela uOrderRela)
        {
            _uOrderRelaServiceClient = new Model.UserService.UOrderRelaServiceClient();
            // The service's status string is returned unchanged, and this wrapper does not
            // interpret it.
            string updatestate = _uOrderRelaServiceClient.DeleteUOrderRela(uOrderRela);
            _uOrderRelaServiceClient.Close();
            return updatestate;
        }
        //修改
        public static string UpdateUOrderRela(Model.UserService.TUOrderRela uOrderRela)
        {
            _uOrderRelaServiceClient = new Model.UserService.UOrderRelaServiceClient();
            // As with delete, the result is the service's own status string, with no checking
            // here.
            string updatestate = _uOrderRelaServiceClient.UpdateUOrderRela(uOrderRela);
            _uOrderRelaServiceClient.Close();
            return updatestate;
        }
        //保存
        public static string SaveUOrderRela(Model.UserService.TUOrderRela uOrderRela)
        {
            _uOrderRelaServiceClient = new Model.UserService.UOrderRelaServiceClient();
            // The save result is also passed through as returned by the service.
            string savestate = _uOrderRelaServiceClient.SaveUOrderRela(uOrderRela);
            _uOrderRelaServiceClient.Close();
            return savestate;
        }
        #endregion


        /// <summary>
        /// 根据订单编号查询 （仅查询正常订单）
        /// </summary>
        /// <param name="orderNoList">订单编号集合</param>
        /// <returns></returns>
        public static Dictionary<object,object>[] GetNormalTUOrderListByOrderNo(List<string> orderNoList)
        {
            _uOrderRelaServiceClient = new Model.UserService.UOrderRelaServiceClient();
            // The list is copied to an array for the service call, so a null list throws before
            // any request is sent. The returned array can be passed straight to
            // QueryUOrderRelaAcc.
            Dictionary<object, object>[] dictionaries = _uOrderRelaServiceClient.GetNormalTUOrderListByOrderNo(orderNoList.ToArray());
            _uOrderRelaServiceClient.Close();
            return dictionaries;
        }
    }
}
