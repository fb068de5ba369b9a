/*
 * Turns rows returned by the order-relation service client into observable model collections for
 * bookings, other-account details and guest check-in/out records. Each row is a Dictionary<object,
 * object> keyed by column name. Each public query stores a new UOrderRelaServiceClient in the
 * shared static _uOrderRelaServiceClient field, calls one service operation, and closes the
 * client. It then walks the rows and copies each recognised column into a model field, ignoring
 * unknown columns. The two paged queries pair the mapped list with the paging info the service
 * returns in a DataPage. Public methods catch every exception, print its message and return
 * whatever was built; the private row mapper rethrows instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Model.UserModels;
using Model.UserService;
using Model.HotelModels;
using System.Collections.ObjectModel;
using System.Windows;
using System.Runtime.Caching;

namespace Model.ServiceConnect
{
    /// <summary>
    /// 员工服务接口
    /// </summary>
    public partial class UserConnect
    {
        #region 预订主单信息
        /// <summary>
        /// Builds one OrderRelaModel from row i of the result array. Booking columns go into the
        /// UOrder sub-object, while room number, room type title and room state go onto the model
        /// itself. The index must be within the array, or an IndexOutOfRangeException is raised. A
        /// column missing from the row leaves that field as the new model had it.
        /// </summary>
        private static  OrderRelaModel Realattcode(Dictionary<object, object>[] dictionaries, int i)
        {
            // Any failure in a conversion below reaches the caller unchanged, so callers must
            // handle the cast and parse errors themselves.
            try
            {
                OrderRelaModel modle = new OrderRelaModel();
                // Each column is matched by comparing the key's ToString() text with the names
                // below. The comparison is exact and case-sensitive, so a key spelled or cased
                // differently is skipped silently.
                foreach (var dic in dictionaries[i]) //对输出列进行列命名
                {
                    if (dic.Key.ToString() == "id")
                    {
                        // Unboxing to long requires the boxed value to be exactly a long. A null
                        // id or an id boxed as int or decimal throws, and that aborts the whole
                        // row.
                        modle.UOrder._id = (long)dic.Value;
                    }
                    else if (dic.Key.ToString() == "order_no")
                    {
                        // Text columns share one rule: a null value becomes the empty string, and
                        // anything else is stored as its ToString() text.
                        modle.UOrder._order_no = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "hotelcode")
                    {
                        modle.UOrder._hotelcode = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "name")
                    {
                        modle.UOrder._name = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "spell")
                    {
                        modle.UOrder._spell = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "cred_type_code")
                    {
                        modle.UOrder._cred_type_code = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "cred_no")
                    {
                        modle.UOrder._cred_no = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "email")
                    {
                        modle.UOrder._email = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "room_code")
                    {
                        modle.UOrder._room_code = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "room_type_code")
                    {
                        modle.UOrder._room_type_code = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "standard_type")
                    {
                        // Goes through text: a null value throws on ToString(), and non-numeric
                        // text makes int.Parse throw. The int is then narrowed to short, which in
                        // the default unchecked context wraps values out of range (70000 becomes
                        // 4464).
                        modle.UOrder._standard_type = (short)int.Parse(dic.Value.ToString());
                    }
                    else if (dic.Key.ToString() == "standard")
                    {
                        modle.UOrder._standard = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "is_handprice")
                    {
                        // A nullable unbox lets a null column give null. A value boxed as any type
                        // other than int, such as long or short, still throws
                        // InvalidCastException.
                        modle.UOrder._is_handprice = (int?)dic.Value;
                    }
                    else if (dic.Key.ToString() == "price")
                    {
                        // Succeeds only when the service boxed a float. A double or decimal price
                        // throws here instead of being converted.
                        modle.UOrder._price = (float?)dic.Value;
                    }
                    else if (dic.Key.ToString() == "market_type")
                    {
                        modle.UOrder._market_type = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "channel")
                    {
                        modle.UOrder._channel = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "check_in_time")
                    {
                        modle.UOrder._check_in_time = (DateTime?)dic.Value;
                    }
                    else if (dic.Key.ToString() == "due_check_out_time")
                    {
                        modle.UOrder._due_check_out_time = (DateTime?)dic.Value;
                    }
                    else if (dic.Key.ToString() == "days")
                    {
                        // Convert.ToInt32 turns null into 0 and converts other numeric types or
                        // numeric text. A days column that is null therefore reads as 0 rather
                        // than failing.
                        modle.UOrder._days = Convert.ToInt32(dic.Value);
                    }
                    else if (dic.Key.ToString() == "secrecy")
                    {
                        modle.UOrder._secrecy = (short?)dic.Value;
                    }
                    else if (dic.Key.ToString() == "address")
                    {
                        modle.UOrder._address = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "others")
                    {
                        modle.UOrder._others = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "call_level")
                    {
                        // A null call_level is replaced by the boxed int 0 before conversion, so
                        // it becomes 0. Other numeric values are converted to short and
                        // overflow-checked by Convert.
                        modle.UOrder._call_level = Convert.ToInt16(dic.Value ?? 0);
                    }
                    else if (dic.Key.ToString() == "account_to")
                    {
                        modle.UOrder._account_to = (short?)dic.Value;
                    }
                    else if (dic.Key.ToString() == "free_talk")
                    {
                        modle.UOrder._free_talk = (short?)dic.Value;
                    }
                    else if (dic.Key.ToString() == "create_time")
                    {
                        modle.UOrder._create_time = (DateTime?)dic.Value;
                    }
                    else if (dic.Key.ToString() == "member_acc_no")
                    {
                        modle.UOrder._member_acc_no = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "unit_acc_no")
                    {
                        modle.UOrder._unit_acc_no = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "in_class_no")
                    {
                        modle.UOrder._in_class_no = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "in_creater")
                    {
                        modle.UOrder._in_creater = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "salesman")
                    {
                        modle.UOrder._salesman = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "invoice_no")
                    {
                        modle.UOrder._invoice_no = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "park_no")
                    {
                        modle.UOrder._park_no = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "need_breakfast")
                    {
                        modle.UOrder._need_breakfast = (short?)dic.Value;
                    }
                    else if (dic.Key.ToString() == "breakfast")
                    {
                        modle.UOrder._breakfast = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "remark")
                    {
                        modle.UOrder._remark = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "activity_code")
                    {
                        modle.UOrder._activity_code = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "guarantee_no")
                    {
                        modle.UOrder._guarantee_no = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "archives_no")
                    {
                        modle.UOrder._archives_no = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "medi_name")
                    {
                        // The medi_name column is what fills _medi_code; no column named medi_code
                        // is read.
                        modle.UOrder._medi_code = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "room_manage_state")
                    {
                        modle.UOrder._room_manage_state = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "room_manage_remark")
                    {
                        modle.UOrder._room_manage_remark = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "room_no")
                    {
                        // These three room columns are stored on OrderRelaModel directly, not on
                        // UOrder.
                        modle.RoomNumber = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "room_type_title")
                    {
                        modle.RoomTypeTitle = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                    else if (dic.Key.ToString() == "room_state_code")
                    {
                        modle.RoomStateCode = (dic.Value == null) ? "" : dic.Value.ToString();
                    }
                }
                // Reached only after every column of the row was converted without an exception.
                return modle;
            }
            catch (Exception)
            {
                // The bare throw keeps the original stack trace of the conversion error.
                throw;
            }
        }

        #region 账户查询
        /// <summary>
        /// Fetches other-account detail rows for the given order relation and maps each to an
        /// Accounts item, in the order the service returned them. The result is never null. On any
        /// failure it holds only the rows mapped before the error, and it is empty if the service
        /// call itself failed.
        /// </summary>
        public static  ObservableCollection<Accounts> SearchOtherAccountDetail(Model.UserService.TUOrderRela uOrderRela)
        {
            Dictionary<object, object>[] dictionaries = null;
            ObservableCollection<Accounts> accounts = new ObservableCollection<Accounts>();
            // Replaces the class-wide client field with a fresh client, so other methods using
            // that field now see this instance.
            _uOrderRelaServiceClient = new UOrderRelaServiceClient();
            try
            {
                // The client is closed only after the call returns. If the call throws, Close is
                // skipped and control jumps straight to the catch.
                dictionaries = _uOrderRelaServiceClient.SearchUAccountOtherDeatil(uOrderRela);//获取客户端信息
                _uOrderRelaServiceClient.Close();
                // Count() is the LINQ extension over the array. A null result throws
                // ArgumentNullException here, which the catch turns into an empty collection.
                for (int i = 0; i < dictionaries.Count(); i++)
                {
                    Accounts _accountsDetailModel = new Accounts();
                    foreach (var dic in dictionaries[i]) //对输出列进行列命名
                    {
                        // Unlike most text columns, a null order_no, roomno or business_type
                        // leaves the field untouched instead of setting it to the empty string.
                        if (dic.Key.ToString() == "order_no")
                        {
                            if (dic.Value != null)
                            {
                                _accountsDetailModel._no = dic.Value.ToString();
                            }
                        }
                        else if (dic.Key.ToString() == "roomno")
                        {
                            if (dic.Value != null)
                            {
                                _accountsDetailModel._room_no = dic.Value.ToString();
                            }
                        }
                        else if (dic.Key.ToString() == "consume_time")
                        {
                            // A null consume_time gives null. A value boxed as anything but
                            // DateTime throws and stops the mapping of this and every later row.
                            _accountsDetailModel._consume_time = (DateTime?)dic.Value;
                        }
                        else if (dic.Key.ToString() == "business_detail")
                        {
                            _accountsDetailModel._business_detail = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "business_type")
                        {
                            if (dic.Value != null)
                            {
                                _accountsDetailModel._business_type = dic.Value.ToString();
                            }
                        }
                        else if (dic.Key.ToString() == "money")
                        {
                            // Convert.ToSingle maps null to 0 and parses numeric text using the
                            // current culture, so a missing amount shows as 0.
                            _accountsDetailModel._money = Convert.ToSingle(dic.Value);
                        }
                        else if (dic.Key.ToString() == "name")
                        {
                            _accountsDetailModel._name = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "business_type_name")
                        {
                            _accountsDetailModel.PayName = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "id")
                        {
                            // The explicit null check gives 0. Convert.ToInt64 also accepts int,
                            // decimal or numeric text ids.
                            _accountsDetailModel._id = (dic.Value == null) ? 0 : Convert.ToInt64(dic.Value);
                        }
                    }
                    // Each item is added only after its whole row has been mapped, so a row that
                    // throws midway is not included.
                    accounts.Add(_accountsDetailModel);
                }
            }
            catch (Exception ex)
            { 
                // Every exception ends here with only its message printed. The caller cannot tell
                // a partial or empty list from a complete one.
                Console.WriteLine(ex.Message);
            }
            // Returns the same instance created at the start, filled or not.
            return accounts;
        }
        #endregion

        #region 通过卡号查询预定单
        /// <summary>
        /// Looks up bookings for the given relation criteria and maps each row inline, in the same
        /// way Realattcode maps one row. It differs on standard_type and call_level, which are
        /// unboxed here rather than parsed or converted. Errors are printed and the rows mapped
        /// before them are returned.
        /// </summary>
        public static ObservableCollection<OrderRelaModel> SearchOrderByRelaCode(Model.UserService.TUOrderRela uOrderRela)
        {
            Dictionary<object, object>[] dictionaries = null;
            ObservableCollection<OrderRelaModel> orderrelamodels = new ObservableCollection<OrderRelaModel>();
            // Overwrites the shared static client field, as the other queries do.
            _uOrderRelaServiceClient = new UOrderRelaServiceClient();
            try
            {
                // The service call comes before Close, so the client stays open if the call
                // throws.
                dictionaries = _uOrderRelaServiceClient.SearchOrderByRelaCode(uOrderRela);//获取客户端信息
                _uOrderRelaServiceClient.Close();
                // If the service returns null, Count() throws and the empty collection is
                // returned.
                for (int i = 0; i < dictionaries.Count(); i++)
                {
                    OrderRelaModel orderrelamodle = new OrderRelaModel();
                    foreach (var dic in dictionaries[i]) //对输出列进行列命名
                    {
                        if (dic.Key.ToString() == "id")
                        {
                            // A null id or one not boxed as long throws, and that ends the mapping
                            // of all remaining rows.
                            orderrelamodle.UOrder._id = (long)dic.Value;
                        }
                        else if (dic.Key.ToString() == "order_no")
                        {
                            orderrelamodle.UOrder._order_no = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "hotelcode")
                        {
                            orderrelamodle.UOrder._hotelcode = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "name")
                        {
                            orderrelamodle.UOrder._name = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "spell")
                        {
                            orderrelamodle.UOrder._spell = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "cred_type_code")
                        {
                            orderrelamodle.UOrder._cred_type_code = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "cred_no")
                        {
                            orderrelamodle.UOrder._cred_no = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "email")
                        {
                            orderrelamodle.UOrder._email = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "room_code")
                        {
                            orderrelamodle.UOrder._room_code = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "room_type_code")
                        {
                            orderrelamodle.UOrder._room_type_code = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "standard_type")
                        {
                            // Here standard_type is a nullable unbox: a null gives null, but any
                            // boxed type other than short throws. Realattcode instead parses the
                            // text of this column.
                            orderrelamodle.UOrder._standard_type = (short?)dic.Value;
                        }
                        else if (dic.Key.ToString() == "standard")
                        {
                            orderrelamodle.UOrder._standard = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "is_handprice")
                        {
                            orderrelamodle.UOrder._is_handprice = (int?)dic.Value;
                        }
                        else if (dic.Key.ToString() == "price")
                        {
                            orderrelamodle.UOrder._price = (float?)dic.Value;
                        }
                        else if (dic.Key.ToString() == "market_type")
                        {
                            orderrelamodle.UOrder._market_type = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "channel")
                        {
                            orderrelamodle.UOrder._channel = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "check_in_time")
                        {
                            orderrelamodle.UOrder._check_in_time = (DateTime?)dic.Value;
                        }
                        else if (dic.Key.ToString() == "due_check_out_time")
                        {
                            orderrelamodle.UOrder._due_check_out_time = (DateTime?)dic.Value;
                        }
                        else if (dic.Key.ToString() == "days")
                        {
                            orderrelamodle.UOrder._days = Convert.ToInt32(dic.Value);
                        }
                        else if (dic.Key.ToString() == "secrecy")
                        {
                            orderrelamodle.UOrder._secrecy = (short?)dic.Value;
                        }
                        else if (dic.Key.ToString() == "address")
                        {
                            orderrelamodle.UOrder._address = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "others")
                        {
                            orderrelamodle.UOrder._others = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "call_level")
                        {
                            // Unlike Realattcode, which turns null into 0 and converts other
                            // numeric types, this keeps null as null and accepts only a boxed
                            // short.
                            orderrelamodle.UOrder._call_level = (short?)dic.Value;
                        }
                        else if (dic.Key.ToString() == "account_to")
                        {
                            orderrelamodle.UOrder._account_to = (short?)dic.Value;
                        }
                        else if (dic.Key.ToString() == "free_talk")
                        {
                            orderrelamodle.UOrder._free_talk = (short?)dic.Value;
                        }
                        else if (dic.Key.ToString() == "create_time")
                        {
                            orderrelamodle.UOrder._create_time = (DateTime?)dic.Value;
                        }
                        else if (dic.Key.ToString() == "member_acc_no")
                        {
                            orderrelamodle.UOrder._member_acc_no = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "unit_acc_no")
                        {
                            orderrelamodle.UOrder._unit_acc_no = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "in_class_no")
                        {
                            orderrelamodle.UOrder._in_class_no = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "in_creater")
                        {
                            orderrelamodle.UOrder._in_creater = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "salesman")
                        {
                            orderrelamodle.UOrder._salesman = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "invoice_no")
                        {
                            orderrelamodle.UOrder._invoice_no = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "park_no")
                        {
                            orderrelamodle.UOrder._park_no = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "need_breakfast")
                        {
                            orderrelamodle.UOrder._need_breakfast = (short?)dic.Value;
                        }
                        else if (dic.Key.ToString() == "breakfast")
                        {
                            orderrelamodle.UOrder._breakfast = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "remark")
                        {
                            orderrelamodle.UOrder._remark = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "activity_code")
                        {
                            orderrelamodle.UOrder._activity_code = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "guarantee_no")
                        {
                            orderrelamodle.UOrder._guarantee_no = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "archives_no")
                        {
                            orderrelamodle.UOrder._archives_no = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "medi_name")
                        {
                            // As in Realattcode, the medi_name column fills _medi_code.
                            orderrelamodle.UOrder._medi_code = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "room_manage_state")
                        {
                            orderrelamodle.UOrder._room_manage_state = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "room_manage_remark")
                        {
                            orderrelamodle.UOrder._room_manage_remark = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "room_no")
                        {
                            // Room number, type title and state code belong to the OrderRelaModel
                            // itself rather than its UOrder.
                            orderrelamodle.RoomNumber = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "room_type_title")
                        {
                            orderrelamodle.RoomTypeTitle = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "room_state_code")
                        {
                            orderrelamodle.RoomStateCode = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                    }
                    // Only fully mapped rows are added. A row that throws is dropped together with
                    // every row after it.
                    orderrelamodels.Add(orderrelamodle);
                }
            }
            catch (Exception ex)
            {
                // The message is printed and the collection built so far is kept.
                Console.WriteLine(ex.Message);
            }
            // Never null; possibly empty or partial.
            return orderrelamodels;
        }
        #endregion

        #region 客人住离查询
        /// <summary>
        /// Runs the paged check-in/out query and maps the current page with QueryCheckinFeat. The
        /// service's paging info is copied into the returned DataPage unchanged.
        /// </summary>
        public static DataPage<CheckinFeatModel> QueryCheckinFeatPage(Model.UserService.TUOrderRela uOrderRela, Model.UserService.PageUtil pageUtil)
        {
            DataPage<CheckinFeatModel> result = new DataPage<CheckinFeatModel>();
            // Shares the static client field with the other queries and replaces whatever instance
            // it held.
            _uOrderRelaServiceClient = new UOrderRelaServiceClient();
            try
            {
                // The returned object carries the raw rows in _list and the paging state in
                // _pageUtil.
                var wcfResult1 = _uOrderRelaServiceClient.QueryCheckinFeat(uOrderRela, pageUtil);
                _uOrderRelaServiceClient.Close();
                // QueryCheckinFeat catches its own errors, so a failure while mapping rows still
                // leaves PageUtil set on the next line.
                result.List = QueryCheckinFeat(wcfResult1._list);
                // PageUtil is set only if the service call succeeded. Otherwise it stays as the
                // new DataPage had it.
                result.PageUtil = wcfResult1._pageUtil;
            }
            catch (Exception ex)
            {
                // Service failures are only printed. Callers get a DataPage whose List and
                // PageUtil may both be unset.
                Console.WriteLine(ex.Message);
            }
          // The DataPage is returned even after a failure.
          return result;
        }
        /// <summary>
        /// Maps raw check-in/out rows into CheckinFeatModel items in service order. Some columns go
        /// into fields with different names: no into _order_no, name into _cashier, nights into
        /// _jys, and duecheckouttime into _due_outtime. Any exception is printed, and the items
        /// mapped so far are returned.
        /// </summary>
        public static ObservableCollection<CheckinFeatModel> QueryCheckinFeat(Dictionary<object, object>[] dictionaries)
        {
            ObservableCollection<CheckinFeatModel> models = new ObservableCollection<CheckinFeatModel>();
            try
            {
                // A null input makes Count() throw, and the catch then yields an empty collection.
                for (int i = 0; i < dictionaries.Count(); i++)
                {
                    CheckinFeatModel modle = new CheckinFeatModel();
                    foreach (var dic in dictionaries[i]) //对输出列进行列命名
                    {
                        // These four state and code columns are written only when non-null. A null
                        // value leaves the model's initial value in place.
                        if (dic.Key.ToString() == "rela_code")
                        {
                            if (dic.Value != null)
                            {
                                modle._rela_code = dic.Value.ToString();
                            }
                        }
                        else if (dic.Key.ToString() == "no")
                        {
                            if (dic.Value != null)
                            {
                                modle._order_no = dic.Value.ToString();
                            }
                        }
                        else if (dic.Key.ToString() == "in_state")
                        {
                            if (dic.Value != null)
                            {
                                modle._in_state = dic.Value.ToString();
                            }
                        }
                        else if (dic.Key.ToString() == "invoic_state")
                        {
                            if (dic.Value != null)
                            {
                                modle._invoic_state = dic.Value.ToString();
                            }
                        }

                        else if (dic.Key.ToString() == "main_mark")
                        {
                            // The mark and related-order columns turn null into the empty string.
                            modle._main_mark = (dic.Value == null) ? "" : dic.Value.ToString();
                        }

                        else if (dic.Key.ToString() == "group_mark")
                        {
                            modle._group_mark = (dic.Value == null) ? "" : dic.Value.ToString();
                        }

                        else if (dic.Key.ToString() == "related_order_no")
                        {
                            modle._related_order_no = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "roomfee")
                        {
                            // Convert.ToSingle gives 0 for null and parses text with the current
                            // culture, so an absent fee shows as 0.
                            modle._roomfee = Convert.ToSingle(dic.Value);
                        }
                        else if (dic.Key.ToString() == "consume")
                        {
                            modle._consume = Convert.ToSingle(dic.Value);
                        }
                        else if (dic.Key.ToString() == "nights")
                        {
                            // The nights column is stored in _jys.
                            modle._jys = Convert.ToSingle(dic.Value);
                        }
                        else if (dic.Key.ToString() == "name")
                        {
                            // The name column holds the cashier; the guest's own name comes from
                            // the separate guestName column.
                            modle._cashier = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "guestName")
                        {
                            modle._guest_name = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "room_no")
                        {
                            // A null room number is skipped only when _in_state is already "5".
                            // With in_state "5" and room_no null, _room_no stays as it was; with
                            // in_state "1" and room_no null, it becomes "". _in_state reflects the
                            // row only if that column was enumerated before room_no.
                            if (dic.Value != null || (modle._in_state != "5"))
                            {
                                modle._room_no = (dic.Value == null) ? "" : dic.Value.ToString();
                            }
                        }
                        else if (dic.Key.ToString() == "price")
                        {
                            modle._price = Convert.ToSingle(dic.Value);
                        }
                        else if (dic.Key.ToString() == "check_in_time")
                        {
                            // The date columns unbox to DateTime?, so null gives null and a value
                            // of any other type throws.
                            modle._checkin_time =(DateTime?) dic.Value;
                        }
                        else if (dic.Key.ToString() == "duecheckouttime")
                        {
                            modle._due_outtime = (DateTime?)dic.Value;
                        }
                        else if (dic.Key.ToString() == "out_time")
                        {
                            modle._out_time = (DateTime?)dic.Value;
                        }
                        else if (dic.Key.ToString() == "in_creater")
                        {
                            modle._in_creater = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "room_type_title")
                        {
                            modle._room_type = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "team_name")
                        {
                            modle._team_name = (dic.Value == null) ? "" : dic.Value.ToString();
                        }
                        else if (dic.Key.ToString() == "team_in_time")
                        {
                            modle._team_in_time = (DateTime?)dic.Value;
                        }
                        else if (dic.Key.ToString() == "team_out_time")
                        {
                            modle._team_out_time = (DateTime?)dic.Value;
                        }
                    }
                    // Added only after the whole row mapped without an exception.
                    models.Add(modle);
                }
            }
            catch (Exception ex)
            { 
                // The error is printed and mapping stops, dropping the failing row and every row
                // after it.
                Console.WriteLine(ex.Message);
            }
            // Never null; QueryCheckinFeatPage uses this as its page list even when it is partial.
            return models;
        }
        #endregion
        #region UOrderRela分页查询
        /// <summary>
        /// UOrderRela分页查询
        /// </summary>
        /// <param name="uOrderRela"></param>
        /// <param name="pageUtil"></param>
        /// <returns></returns>
        public static DataPage<OrderRelaModel> QueryUOrderRelaPage(Model.UserService.TUOrderRela uOrderRela, Model.UserService.PageUtil pageUtil)
        {
                // Same flow as QueryCheckinFeatPage, but the raw booking rows are mapped by
                // QueryUOrderRela into OrderRelaModel items.
                DataPage<OrderRelaModel> result = new DataPage<OrderRelaModel>();
                // Replaces the shared static client with a new instance.
                _uOrderRelaServiceClient = new UOrderRelaServiceClient();
                try
                {
                    // The returned object supplies the page rows in _list and the paging state in
                    // _pageUtil.
                    var wcfResult1 = _uOrderRelaServiceClient.QueryUOrderRela(uOrderRela, pageUtil);
                    // Close is reached only when the query returned without an exception.
                    _uOrderRelaServiceClient.Close();
                    // The raw rows are handed to QueryUOrderRela, and its collection becomes the
                    // page list.
                    result.List = QueryUOrderRela(wcfResult1._list);
                    // Copies the service's paging info as received.
                    result.PageUtil = wcfResult1._pageUtil;
                }
                catch (Exception ex)
                {
                    // Failures are printed only. List and PageUtil may then be left unset.
                    Console.WriteLine(ex.Message);
                }
                // The DataPage is returned whether or not the query succeeded.
                return result;
        }
        #endregion
        #endregion        
    }
}
