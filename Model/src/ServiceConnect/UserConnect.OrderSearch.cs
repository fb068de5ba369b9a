/*
 * Runs order searches against the remote order service and turns the results into
 * ObservableCollection or DataPage objects for the caller. Each method creates a new
 * UOrderServiceClient, stores it in the class's shared static client field, makes one service call
 * and closes the client before shaping the result. SearchAllOrderRela and QueryUOrder receive rows
 * as key/value dictionaries and copy each known column key into a model field by exact key name.
 * SearchUOrder and LS_SearchUOrder copy typed TUOrder arrays as they are, and QueryUOrderAccPage
 * returns one page with its paging data. Failures are handled three ways: printed and swallowed,
 * passed on unchanged, or rethrown wrapped in a new Exception.
 */
#region

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Model.UserModels;
using Model.UserService;

#endregion

namespace Model.ServiceConnect
{
    public partial class UserConnect
    {
        #region 查询多表

        /// <summary>
        /// Returns one OrderRelaModel per row from the service's SearchAllOrderRela call, in the
        /// order the rows arrive; most columns go into the model's nested UOrder, and a few columns
        /// from related tables go onto the model itself.
        /// </summary>
        public static ObservableCollection<OrderRelaModel> SearchAllOrderRela(TUOrder uOrder)
        {
            Dictionary<object, object>[] arrayResult = null;

            ObservableCollection<OrderRelaModel> listUOrders = null;

            // The collection exists before the try block, so the caller always gets a non-null
            // collection, even when the call or the mapping fails.
            listUOrders = new ObservableCollection<OrderRelaModel>();

            // Because the field is static and shared, each method in this class replaces the
            // client left there by the previous call.
            _uOrderServiceClient = new UOrderServiceClient();
            try
            {
                // The client is closed right after the call, before any mapping, because the
                // mapping only works on the returned array and needs no open connection.
                arrayResult = _uOrderServiceClient.SearchAllOrderRela(uOrder);
                _uOrderServiceClient.Close();
                // Enumerable.Count on a null array throws ArgumentNullException; the catch below
                // handles it, so a null result gives an empty collection, and an empty array skips
                // the loop with the same outcome.
                if (arrayResult.Count() > 0)
                {
                    for (int i = 0; i < arrayResult.Count(); i++)
                    {
                        var o = new OrderRelaModel();
                        Dictionary<object, object> hashResult = arrayResult[i];
                        // Each entry is tested against every key in turn with exact,
                        // case-sensitive matching; keys with no branch are ignored, and a column
                        // missing from a row leaves that field at whatever value the new model
                        // starts with.
                        foreach (KeyValuePair<object, object> entry in hashResult)
                        {
                            if (entry.Key.ToString() == "id")
                            {
                                // Unboxing to long needs the value to be a boxed Int64: a null
                                // throws NullReferenceException and any other boxed type throws
                                // InvalidCastException, and either one ends the whole mapping
                                // through the catch.
                                o.UOrder._id = (long) entry.Value;
                            }
                            if (entry.Key.ToString() == "order_no")
                            {
                                // Text columns follow one rule throughout: a null value becomes
                                // the empty string, and anything else becomes its ToString result.
                                o.UOrder._order_no = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "hotelcode")
                            {
                                o.UOrder._hotelcode = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "name")
                            {
                                o.UOrder._name = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "spell")
                            {
                                o.UOrder._spell = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "cred_type_code")
                            {
                                o.UOrder._cred_type_code = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "cred_no")
                            {
                                o.UOrder._cred_no = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "email")
                            {
                                o.UOrder._email = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "room_code")
                            {
                                o.UOrder._room_code = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "room_type_code")
                            {
                                o.UOrder._room_type_code = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "standard_type")
                            {
                                // Unboxing to short? turns null into null and a boxed Int16 into
                                // its value, but a boxed Int32 such as 2 throws
                                // InvalidCastException, so the service must send this column as a
                                // short.
                                o.UOrder._standard_type = (short?) entry.Value;
                            }
                            if (entry.Key.ToString() == "standard")
                            {
                                o.UOrder._standard = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "is_handprice")
                            {
                                // This keeps a null as null, unlike QueryUOrder, which reads the
                                // same column with Convert.ToInt32 and turns null into 0.
                                o.UOrder._is_handprice = (int?) entry.Value;
                            }
                            if (entry.Key.ToString() == "price")
                            {
                                // Unboxing to float? only accepts a boxed Single or null; a value
                                // that arrives as a double, such as 88.0, throws rather than being
                                // narrowed.
                                o.UOrder._price = (float?) entry.Value;
                            }
                            if (entry.Key.ToString() == "market_type")
                            {
                                o.UOrder._market_type = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "channel")
                            {
                                o.UOrder._channel = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            // These keys are spelled checkIntime and duecheckouttime, while
                            // QueryUOrder reads check_in_time and due_check_out_time; each method
                            // must match the exact column names that its own service operation
                            // returns.
                            if (entry.Key.ToString() == "checkIntime")
                            {
                                o.UOrder._check_in_time = (DateTime?) entry.Value;
                            }
                            if (entry.Key.ToString() == "duecheckouttime")
                            {
                                o.UOrder._due_check_out_time = (DateTime?) entry.Value;
                            }
                            if (entry.Key.ToString() == "days")
                            {
                                // Convert.ToInt32 accepts any convertible number or numeric string
                                // and maps null to 0, so a boxed short 3 gives 3, while a long
                                // above int.MaxValue throws OverflowException.
                                o.UOrder._days = Convert.ToInt32(entry.Value);
                            }
                            if (entry.Key.ToString() == "secrecy")
                            {
                                o.UOrder._secrecy = (short?) entry.Value;
                            }
                            if (entry.Key.ToString() == "address")
                            {
                                o.UOrder._address = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "others")
                            {
                                o.UOrder._others = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "call_level")
                            {
                                o.UOrder._call_level = (short?) entry.Value;
                            }
                            if (entry.Key.ToString() == "account_to")
                            {
                                o.UOrder._account_to = (short?) entry.Value;
                            }
                            if (entry.Key.ToString() == "free_talk")
                            {
                                o.UOrder._free_talk = (short?) entry.Value;
                            }
                            if (entry.Key.ToString() == "create_time")
                            {
                                o.UOrder._create_time = (DateTime?) entry.Value;
                            }
                            if (entry.Key.ToString() == "member_acc_no")
                            {
                                o.UOrder._member_acc_no = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "unit_acc_no")
                            {
                                o.UOrder._unit_acc_no = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "in_class_no")
                            {
                                o.UOrder._in_class_no = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "in_creater")
                            {
                                o.UOrder._in_creater = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "salesman")
                            {
                                o.UOrder._salesman = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "invoice_no")
                            {
                                o.UOrder._invoice_no = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "park_no")
                            {
                                o.UOrder._park_no = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "need_breakfast")
                            {
                                o.UOrder._need_breakfast = (short?) entry.Value;
                            }
                            if (entry.Key.ToString() == "breakfast")
                            {
                                o.UOrder._breakfast = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "remark")
                            {
                                o.UOrder._remark = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "activity_code")
                            {
                                o.UOrder._activity_code = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "event_name")
                            {
                                o.UOrder.event_name = entry.Value == null ? "" : entry.Value.ToString();

                            }
                            if (entry.Key.ToString() == "guarantee_no")
                            {
                                o.UOrder._guarantee_no = entry.Value == null ? "" : entry.Value.ToString();

                            }
                            if (entry.Key.ToString() == "archives_no")
                            {
                                o.UOrder._archives_no = entry.Value == null ? "" : entry.Value.ToString();

                            }
                            if (entry.Key.ToString() == "medi_code")
                            {
                                o.UOrder._medi_code = entry.Value == null ? "" : entry.Value.ToString();

                            }
                            if (entry.Key.ToString() == "room_manage_state")
                            {
                                o.UOrder._room_manage_state = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "room_manage_remark")
                            {
                                o.UOrder._room_manage_remark = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            // From here the keys come from the joined room and state data, so they
                            // are written to the OrderRelaModel's own properties and not to its
                            // UOrder.
                            if (entry.Key.ToString() == "room_no")
                            {
                                o.RoomNumber = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "room_type_title")
                            {
                                o.RoomTypeTitle = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "room_state_code")
                            {
                                o.RoomStateCode = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "instate")
                            {
                                o._in_state = entry.Value == null ? "" : entry.Value.ToString();
                            }

                        }
                        // A model is added only after all of its entries have been mapped, so a
                        // row whose mapping throws is never added in half-filled form.
                        listUOrders.Add(o);
                    }
                }

            }
            catch (Exception ex)
            {
                // Only the message is printed and the exception is not rethrown, so the caller
                // gets the rows mapped before the failure and cannot tell a partial result from a
                // complete one.
                Console.WriteLine(ex.Message);
            }

            return listUOrders;
        }

        #endregion

        #region 普通查询所有单据

        /// <summary>
        /// Wraps the service's SearchUOrder call, with no try block, so any service exception
        /// reaches the caller.
        /// </summary>
        public static ObservableCollection<TUOrder> SearchUOrder(TUOrder uOrder)
        {
            ObservableCollection<TUOrder> listUOrders = null;
            listUOrders = new ObservableCollection<TUOrder>();
            _uOrderServiceClient = new UOrderServiceClient();
            TUOrder[] arrayUOrder = _uOrderServiceClient.SearchUOrder(uOrder);
            _uOrderServiceClient.Close();
            // A null array returns null instead of an empty collection, so callers must check for
            // null; an empty array gives an empty collection.
            if (arrayUOrder == null) return null;
            // The TUOrder objects are added in service order without conversion; an
            // ObservableCollection is returned so that bound views get notified when items are
            // later added or removed.
            foreach (var client in arrayUOrder)
            {
                listUOrders.Add(client);
            }

            return listUOrders;
        }

        #endregion

        #region 普通查询所有单据(不需要传酒店编码)
 
        /// <summary>
        /// Follows the same steps as SearchUOrder with the same null and exception behaviour; the
        /// only difference is that it calls the service's LS_SearchUOrder operation.
        /// </summary>
        public static ObservableCollection<TUOrder> LS_SearchUOrder(TUOrder uOrder)
        {
            ObservableCollection<TUOrder> listUOrders = null;
            listUOrders = new ObservableCollection<TUOrder>();
            _uOrderServiceClient = new UOrderServiceClient();
            TUOrder[] arrayUOrder = _uOrderServiceClient.LS_SearchUOrder(uOrder);
            _uOrderServiceClient.Close();
            // As in SearchUOrder, a null array gives null to the caller and an empty array gives
            // an empty collection.
            if (arrayUOrder == null) return null;
            foreach (var client in arrayUOrder)
            {
                listUOrders.Add(client);
            }

            return listUOrders;
        }

        #endregion

        #region 普通查询所有单据(明细账-入账页面用)

        /// <summary>
        /// Builds the AccountsOrder rows for the detail account entry page from the service's
        /// QueryUOrder call; besides copying columns, it derives each row's GuestSource text from
        /// the member, unit and intermediary columns.
        /// </summary>
        public static ObservableCollection<AccountsOrder> QueryUOrder(TUOrder uOrder)
        {
            Dictionary<object, object>[] arrayResult = null;

            ObservableCollection<AccountsOrder> listUOrders = null;

            // As in SearchAllOrderRela, the collection is created before the try block, so a
            // failed call still returns a non-null, possibly empty, collection.
            listUOrders = new ObservableCollection<AccountsOrder>();

            _uOrderServiceClient = new UOrderServiceClient();
            try
            {
                arrayResult = _uOrderServiceClient.QueryUOrder(uOrder);
                _uOrderServiceClient.Close();
                // A null array makes Count throw ArgumentNullException, which the catch below
                // handles, so the caller gets an empty collection.
                if (arrayResult.Count() > 0)
                {
                    for (int i = 0; i < arrayResult.Count(); i++)
                    {
                        var o = new AccountsOrder();
                        Dictionary<object, object> hashResult = arrayResult[i];
                        // Key matching works as in SearchAllOrderRela: exact, case-sensitive
                        // names, with unknown keys ignored; here the values are written straight
                        // onto the AccountsOrder and not onto a nested object.
                        foreach (KeyValuePair<object, object> entry in hashResult)
                        {
                            if (entry.Key.ToString() == "id")
                            {
                                // The same unboxing rule applies as in SearchAllOrderRela: a null
                                // or non-Int64 value throws and ends the mapping through the
                                // catch.
                                o._id = (long) entry.Value;
                            }
                            if (entry.Key.ToString() == "order_no")
                            {
                                o._order_no = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "hotelcode")
                            {
                                o._hotelcode = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "name")
                            {
                                o._name = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "spell")
                            {
                                o._spell = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "cred_type_code")
                            {
                                o._cred_type_code = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "cred_no")
                            {
                                o._cred_no = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "is_handprice")
                            {
                                // Convert.ToInt32 maps a null is_handprice to 0, so this field
                                // never keeps a null here.
                                o._is_handprice = Convert.ToInt32(entry.Value);
                            }
                            if (entry.Key.ToString() == "activity_code")
                            {
                                o._activity_code = entry.Value == null ? "" : entry.Value.ToString();
                            } 
                            if (entry.Key.ToString() == "email")
                            {
                                o._email = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "room_code")
                            {
                                o._room_code = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            // warehouse_code, room_type_title, first_deposit and standard_name
                            // have no match in SearchAllOrderRela; they fill properties that only
                            // AccountsOrder has.
                            if (entry.Key.ToString() == "warehouse_code")
                            {
                                o.WarehouseCode = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "room_no")
                            {
                                o._room_no = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "room_type_title")
                            {
                                o.RoomTypeTitle = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "first_deposit")
                            {
                                // The first deposit column is unboxed to float? as it is, so a
                                // null stays null, and the service must send a Single or null.
                                o.DepositMoney = (float?) entry.Value;
                            }
                            if (entry.Key.ToString() == "standard_type")
                            {
                                o._standard_type = (short?) entry.Value;
                            }
                            if (entry.Key.ToString() == "standard_name")
                            {
                                o.StandardName = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "price")
                            {
                                o._price = (float?) entry.Value;
                            }
                            if (entry.Key.ToString() == "market_type")
                            {
                                o._market_type = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "channel")
                            {
                                o._channel = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            // The keys here are check_in_time and due_check_out_time with
                            // underscores, which is the spelling this operation's rows use.
                            if (entry.Key.ToString() == "check_in_time")
                            {
                                o._check_in_time = (DateTime?) entry.Value;
                            }
                            if (entry.Key.ToString() == "due_check_out_time")
                            {
                                o._due_check_out_time = (DateTime?) entry.Value;
                            }
                            if (entry.Key.ToString() == "days")
                            {
                                o._days = Convert.ToInt32(entry.Value);
                            }
                            if (entry.Key.ToString() == "secrecy")
                            {
                                o._secrecy = (short?) entry.Value;
                            }
                            if (entry.Key.ToString() == "address")
                            {
                                o._address = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "others")
                            {
                                o._others = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "call_level")
                            {
                                o._call_level = (short?) entry.Value;
                            }
                            if (entry.Key.ToString() == "account_to")
                            {
                                o._account_to = (short?) entry.Value;
                            }
                            if (entry.Key.ToString() == "free_talk")
                            {
                                o._free_talk = (short?) entry.Value;
                            }
                            if (entry.Key.ToString() == "create_time")
                            {
                                o._create_time = (DateTime?) entry.Value;
                            }
                            if (entry.Key.ToString() == "member_acc_no")
                            {
                                o._member_acc_no = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            // CardNo, ConsumeMoney and RemainPoint are read here and then used to
                            // build the member version of GuestSource after the loop.
                            if (entry.Key.ToString() == "card_no")
                            {
                                o.CardNo = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "password")
                            {
                                o.Password = entry.Value == null ? "" : entry.Value.ToString();
                            }
                           
                            if (entry.Key.ToString() == "consume_money")
                            {
                                // The null-coalescing operator turns a missing balance into 0, so
                                // a null value shows as 0 in GuestSource; a boxed float 12.5 stays
                                // 12.5, while any other boxed numeric type throws.
                                o.ConsumeMoney = (float?) entry.Value ?? 0;
                            }
                            if (entry.Key.ToString() == "remain_point")
                            {
                                // A null point total becomes 0 in the same way; the value must
                                // otherwise be a boxed Int32.
                                o.RemainPoint = ((int?) entry.Value ?? 0);
                            }
                            if (entry.Key.ToString() == "unit_acc_no")
                            {
                                o._unit_acc_no = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            // Uname is the second source checked for GuestSource and is used only
                            // when there is no card number.
                            if (entry.Key.ToString() == "uname")
                            {
                                o.Uname = entry.Value == null ? "" :  entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "in_class_no")
                            {
                                o._in_class_no = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "in_creater")
                            {
                                o._in_creater = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "salesman")
                            {
                                o._salesman = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "invoice_no")
                            {
                                o._invoice_no = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "park_no")
                            {
                                o._park_no = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "need_breakfast")
                            {
                                o._need_breakfast = (short?) entry.Value;
                            }
                            if (entry.Key.ToString() == "breakfast")
                            {
                                o._breakfast = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "remark")
                            {
                                o._remark = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "guarantee_no")
                            {
                                o._guarantee_no = entry.Value == null ? "" : entry.Value.ToString();

                            }
                            if (entry.Key.ToString() == "archives_no")
                            {
                                o._archives_no = entry.Value == null ? "" : entry.Value.ToString();

                            }
                            if (entry.Key.ToString() == "medi_code")
                            {
                                o._medi_code = entry.Value == null ? "" : entry.Value.ToString();

                            }
                            // MediName is the third source checked for GuestSource and is used
                            // only when both the card number and Uname are blank.
                            if (entry.Key.ToString() == "medi_name")
                            {
                                o.MediName = entry.Value == null ? "" : entry.Value.ToString();

                            }
                            if (entry.Key.ToString() == "room_manage_state")
                            {
                                o._room_manage_state = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "room_manage_remark")
                            {
                                o._room_manage_remark = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            // rela_code, main_mark, group_mark and groupname are copied as text,
                            // with the same null-to-empty rule as the other text columns.
                            if (entry.Key.ToString() == "rela_code")
                            {
                                o.RelaCode = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "main_mark")
                            {
                                o.MainMark = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "group_mark")
                            {
                                o.GroupMark = entry.Value == null ? "" : entry.Value.ToString();
                            }
                            if (entry.Key.ToString() == "groupname")
                            {
                                o.GroupName = entry.Value == null ? "" : entry.Value.ToString();
                            }

                        }
                        //账户来源
                        if (!string.IsNullOrWhiteSpace(o.CardNo))
                        {
                            // For example, CardNo "A1", ConsumeMoney 12.5 and RemainPoint 30 give
                            // "会员（A1|余额：12.5|积分：30）"; the balance and points are converted to text
                            // with their default string form.
                            o.GuestSource = "会员（" + o.CardNo + "|余额：" + o.ConsumeMoney + "|积分：" + o.RemainPoint
                                            + "）";
                        }
                        else
                        {
                            if (!string.IsNullOrWhiteSpace(o.Uname))
                            {
                                // This branch is reached when there is no usable card number; for
                                // example, a Uname of "X" gives "单位（X）".
                                o.GuestSource = "单位（" + o.Uname + "）";
                            }
                            else
                            {
                                // This is reached only when both the card number and Uname are
                                // blank; for example, a MediName of "Y" gives "中介（Y）".
                                if (!string.IsNullOrWhiteSpace(o.MediName))
                                {
                                    o.GuestSource = "中介（" + o.MediName + "）";
                                }
                                else
                                {
                                    // When none of the three sources has a value, the row falls
                                    // back to this fixed label.
                                    o.GuestSource = "散客";
                                }
                            }
                        }
                        // Like SearchAllOrderRela, a row is added only once its mapping and
                        // GuestSource are complete, so a row that fails partway is left out.
                        listUOrders.Add(o);
                    }
                }
               
            }
            catch (Exception ex)
            {
                // The exception is printed and swallowed, so the returned collection holds only
                // the rows finished before the failure.
                Console.WriteLine(ex.Message);
            }
           
            return listUOrders;
        }

        #endregion


        #region 普通分页查询所有单据(明细账-入账页面用)

        /// <summary>
        /// Returns one page of account orders: the service applies pageUtil on its side, and the
        /// result pairs the page's rows with the paging data that came back.
        /// </summary>
        public static DataPage<AccountsOrder> QueryUOrderAccPage(TUOrder uOrder, PageUtil pageUtil)
        {
            DataPage<AccountsOrder> rspData = new DataPage<AccountsOrder>();

            _uOrderServiceClient = new UOrderServiceClient();

            try
            {
                // The query and the paging request go to the service together, so selecting the
                // page happens there and not in this method.
                var rsp= _uOrderServiceClient.QueryUOrderAcc(uOrder,pageUtil);
                
                _uOrderServiceClient.Close();

                // The raw row list from the response is passed to QueryUOrderAcc, and whatever it
                // returns becomes the page's List.
                rspData.List = QueryUOrderAcc(rsp._list);                

                // The paging data is taken from the response and not copied from the pageUtil
                // argument, so it shows what the service actually returned.
                rspData.PageUtil = rsp._pageUtil;

            }
            catch (Exception ex)
            {
                // Unlike QueryUOrder, failures reach the caller, but as a plain Exception whose
                // message is the original's ToString text, so the original type can only be seen
                // in that text.
                throw new Exception(ex.ToString());
            } 
            // This is reached only when the call and the conversion both succeed, so the caller
            // never receives a half-filled page.
            return rspData;
        }

        #endregion
    }
}
