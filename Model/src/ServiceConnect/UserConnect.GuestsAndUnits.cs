/*
 * Static helpers for guest, guest-goods, protocol-unit and unit records: every public method
 * creates a new service client, makes one call with the caller's query object, closes the client
 * and repackages the result as an ObservableCollection or a DataPage. Several queries return rows
 * as arrays of Dictionary<object, object>, and private loops turn these into view models by
 * comparing each key string with known column names. Goods records are kept only for two type
 * codes, and their is_receive flag is inverted into IsReceive on read and mapped back on update.
 * Failure handling differs per method: some return null or false, some write the message to the
 * console and return what was built, and others rethrow.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Model.UserService;
using System.Windows;
using Model.HotelModels;
using Model.UserModels;

namespace Model.ServiceConnect
{
    /// <summary>
    /// 客人、单位、协议单位接口
    /// </summary>
    public partial class UserConnect
    {
        /// <summary>
        /// Shared by every unit and protocol-unit method that assigns it rather than using a local;
        /// each such call replaces it with a new client, so it only ever refers to the most
        /// recently created one.
        /// </summary>
        private static UnitMediServiceClient _uUnitMediServiceClient;
      
        /// <summary>
        /// Reassigned by each goods method before its call, in the same way as the unit client
        /// field.
        /// </summary>
        private static UGuestsGoodsManagementServiceClient _uGuestsGoodsManagementServiceClient;

        /// <summary>
        /// 查询客人信息
        /// </summary>
        /// <param name="tuGuest">客人对象</param>
        /// <returns>客人信息列表</returns>
        public static ObservableCollection<TUGuest> SearchUGuest(TUGuest tuGuest)
        {
            // Any failure, from creating the client to copying results, makes this method return
            // null rather than an empty collection, so callers must check for null.
            try
            {
                var members = new ObservableCollection<TUGuest>();
                // A new client per call; it is closed right after the single SearchUGuest request,
                // before the returned entries are copied.
                var guestClient = new UGuestServiceClient();
                var guests = guestClient.SearchUGuest(tuGuest);
                guestClient.Close();

                // The returned entries are added one by one so the caller gets an
                // ObservableCollection that can be bound and changed without touching the service
                // result.
                foreach (var m in guests)
                {
                    members.Add(m);
                }
                return members;
            }
            catch (Exception ex)
            {
                // The exception is discarded; null is the only sign of failure.
                return null;
            }

        }

        /// <summary>
        /// 查询已入住客人信息，页面使用
        /// </summary>
        /// <param name="dic"></param>
        /// <param name="pageUtil"></param>
        /// <returns></returns>
        public static DataPage<CheckInGuestModel> SearchCheckInUGuestInfo(Dictionary<object, object> dic, PageUtil pageUtil)
        {
            // Created before the try so the method always returns a page object, even when the
            // call or conversion fails.
            var dataPage = new DataPage<CheckInGuestModel>();
            UGuestServiceClient guestClient = new UGuestServiceClient();

            try
            {
                // The service returns untyped rows in _list plus paging data in _pageUtil; the
                // rows are mapped by QueryCheckInUGuest below.
                var guestPage = guestClient.SearchCheckInUGuestInfo(dic, pageUtil);
                guestClient.Close();
                // If the call throws, neither List nor PageUtil is assigned here, so the caller
                // receives the page exactly as constructed above.
                dataPage.List = QueryCheckInUGuest(guestPage._list);
                dataPage.PageUtil = guestPage._pageUtil;
            }
            catch (Exception ex)
            {
                // The error only goes to the console; callers cannot tell a failed query from one
                // with no matches.
                System.Console.WriteLine(ex.Message);
            }

            return dataPage;
        }
        #region 查询入住客人相关信息，使用中
        /// <summary>
        /// 查询入住客人相关信息
        /// </summary>
        /// <param name="dictionary"></param>
        /// <returns></returns>
        private static ObservableCollection<CheckInGuestModel> QueryCheckInUGuest(Dictionary<object, object>[] dictionary)
        {
            // Returned even on failure; rows already added before an exception stay in it.
            ObservableCollection<CheckInGuestModel> observableCollection = new ObservableCollection<CheckInGuestModel>();

            try
            {
                // Enumerable.Count throws ArgumentNullException on a null array, which the catch
                // turns into an empty result; on a normal array it is re-evaluated each pass but
                // does not change.
                for (int i = 0; i < Enumerable.Count(dictionary); i++)
                {
                    // One model per row; keys that a row lacks leave the matching property at
                    // whatever CheckInGuestModel starts with.
                    CheckInGuestModel guestModel = new CheckInGuestModel();
                    // Every key is tested against every column name, so key order within a row
                    // does not matter; an unknown key is ignored.
                    foreach (var item in dictionary[i])
                    {
                        // The unboxing cast requires the value to be a boxed long; a null or a
                        // boxed int here throws, and the catch then stops the whole loop, dropping
                        // this and all later rows.
                        if (item.Key.ToString() == "order_id")
                            guestModel.OrderObc._id = (long)item.Value;
                        // Text columns use the same pattern throughout: null becomes an empty
                        // string, anything else is converted with ToString.
                        if (item.Key.ToString() == "flag")
                            guestModel.Flag = item.Value == null ? "" : item.Value.ToString();
                        if (item.Key.ToString() == "order_no")
                            guestModel.OrderObc._order_no = item.Value == null ? "" : item.Value.ToString();
                        if (item.Key.ToString() == "room_no")
                            guestModel.OrderObc._room_no = item.Value == null ? "" : item.Value.ToString();
                        // The DateTime? casts accept null and a boxed DateTime, but any other type
                        // throws and ends the loop through the catch.
                        if (item.Key.ToString() == "check_in_time")
                            guestModel.OrderObc._check_in_time = (DateTime?)item.Value;
                        if (item.Key.ToString() == "due_check_out_time")
                            guestModel.OrderObc._due_check_out_time = (DateTime?)item.Value;
                        if (item.Key.ToString() == "hotelcode")
                            guestModel.OrderObc._hotelcode = item.Value == null ? "" : item.Value.ToString();
                        // From here the columns go to the guest part of the model, while the
                        // earlier ones go to the order part.
                        if (item.Key.ToString() == "archives_no")
                            guestModel.TuGuest._archives_no = item.Value == null ? "" : item.Value.ToString();
                        if (item.Key.ToString() == "name")
                            guestModel.TuGuest._name = item.Value == null ? "" : item.Value.ToString();
                        if (item.Key.ToString() == "spell")
                            guestModel.TuGuest._spell = item.Value == null ? "" : item.Value.ToString();
                        if (item.Key.ToString() == "mobile")
                            guestModel.TuGuest._mobile = item.Value == null ? "" : item.Value.ToString();
                        if (item.Key.ToString() == "cert_no")
                            guestModel.TuGuest._cert_no = item.Value == null ? "" : item.Value.ToString();
                        if (item.Key.ToString() == "address")
                            guestModel.TuGuest._address = item.Value == null ? "" : item.Value.ToString();
                        if (item.Key.ToString() == "remark")
                            guestModel.TuGuest._remark = item.Value == null ? "" : item.Value.ToString();
                    }
                    // A row is added only after all its keys are processed, so a row that throws
                    // midway is not added.
                    observableCollection.Add(guestModel);
                }
            }
            catch (Exception ex)
            {
                // Because the try surrounds the whole loop, one bad row ends processing; for
                // example, if row 3 of 10 fails, rows 1 and 2 are returned and rows 3 to 10 are
                // lost.
                System.Console.WriteLine(ex.Message);
            }

            return observableCollection;
        }
        #endregion
        /// <summary>
        /// 查询客人信息
        /// </summary>
        /// <param name="tuGuest">客人对象</param>
        /// <param name="pageUtil"></param>
        /// <returns></returns>
        public static DataPage<TUGuest> SearchUGuestPage(TUGuest tuGuest, PageUtil pageUtil)
        {
            // Unlike most methods here this has no try block, so client and service exceptions
            // reach the caller directly.
            var dataPage = new DataPage<TUGuest>();
            var guestClient = new UGuestServiceClient();
            // Sends both the guest filter and the paging request; the service decides which page
            // and how many rows come back.
            var guestPage = guestClient.SearchUGuestPage(tuGuest, pageUtil);
            guestClient.Close();
            // A null _list would throw here; the entries are added to the page's existing List
            // rather than replacing it.
            foreach (var item in guestPage._list)
            {
                dataPage.List.Add(item);
            }
            // Paging data is taken from the service reply, so totals and page numbers reflect the
            // server's view.
            dataPage.PageUtil = guestPage._pageUtil;
            return dataPage;
        }

        /// <summary>
        /// 查询入住客人信息，使用中
        /// </summary>
        /// <param name="tuGuest"></param>
        /// <param name="pageUtil"></param>
        /// <returns></returns>
        public static DataPage<TUGuest> SearchCheckInUGuest(TUGuest tuGuest, PageUtil pageUtil)
        {
            // Same copy pattern as SearchUGuestPage, but any failure returns null instead of
            // propagating.
            try
            {
                var dataPage = new DataPage<TUGuest>();
                var guestClient = new UGuestServiceClient();
                var guestPage = guestClient.SearchCheckInUGuest(tuGuest, pageUtil);
                guestClient.Close();
                foreach (var item in guestPage._list)
                {
                    dataPage.List.Add(item);
                }
                dataPage.PageUtil = guestPage._pageUtil;
                return dataPage;
            }
            catch (Exception ex)
            {
                // Callers must check for null here, unlike the paged methods that return an empty
                // page.
                return null;
            }

        }
        /// <summary>
        /// 更新客人信息
        /// </summary>
        /// <param name="tuGuest"></param>
        /// <param name="orderNo"></param>
        /// <param name="isEdit"></param>
        /// <returns></returns>
        public static bool UpdateUGuest(TUGuest tuGuest, string orderNo, bool isEdit)
        {
            // Returns the service's boolean result; orderNo and isEdit are passed through without
            // being checked here.
            try
            {
                var uCheckInClient = new UGuestServiceClient();
                bool flag = uCheckInClient.UpdateUGuest(tuGuest, orderNo, isEdit);
                uCheckInClient.Close();
                return flag;
            }
            catch (Exception e)
            {
                // Both a service failure and a false reply reach the caller as false.
                return false;
            }
        }

        /// <summary>
        /// 客人贵重物品管理
        /// </summary>
        /// <param name="goods"></param>
        /// <param name="page"></param>
        /// <returns></returns>
        public static DataPage<GuestsGoodsManagementModel> SearchUGuestsGoods(TUGuestsGoodsManagement goods, PageUtil page)
        {
            GuestsGoodsManagementModel m;
            // Exceptions escape this method as a new Exception, so callers see no null or
            // empty-page fallback.
            DataPage<GuestsGoodsManagementModel> dataPage = new DataPage<GuestsGoodsManagementModel>();
            try
            {
                // The shared goods client field is overwritten with a new client for this call.
                _uGuestsGoodsManagementServiceClient = new UserService.UGuestsGoodsManagementServiceClient();
                var uGuests = _uGuestsGoodsManagementServiceClient.SearchUGuestsGoodsManagement(goods, page);
                _uGuestsGoodsManagementServiceClient.Close();
                // Each service record is copied field by field into a GuestsGoodsManagementModel,
                // which also carries the ReceiveOperator, ReceiveTime and IsReceive properties
                // used by the editing view.
                foreach (TUGuestsGoodsManagement tu in uGuests._list)
                {

                    m = new GuestsGoodsManagementModel();
                    m._id = tu._id;
                    m._hotel_code = tu._hotel_code;
                    m._storage_time = tu._storage_time;
                    m._googs_type = tu._googs_type;
                    // Only two type codes are kept: WPLX-GZ gets the label for valuables and
                    // WPLX-YL the label for left-behind items.
                    if (tu._googs_type == "WPLX-GZ")
                    {
                        m._type_name = "贵重物品";
                    }
                    else if (tu._googs_type == "WPLX-YL")
                    {
                        m._type_name = "遗留物品";
                    }
                    else
                    {
                        // Records with any other type code, including null, are skipped; the page
                        // can then hold fewer rows than the server sent, while PageUtil still
                        // shows the server's counts.
                        continue;
                    }
                    m._googs_name = tu._googs_name;
                    m._guest_name = tu._guest_name;
                    m._mobile = tu._mobile;
                    m._room_no = tu._room_no;
                    m._reference_price = tu._reference_price;
                    m._remark = tu._remark;
                    m._store_operator = tu._store_operator;
                    m._receive_time = tu._receive_time;
                    m._receive_operator = tu._receive_operator;
                    m._is_receive = tu._is_receive;
                    m._order_no = tu._order_no;
                    // The receive operator and time are copied twice, into the raw fields and into
                    // the properties that UpdateUGuestsGoods reads back.
                    m.ReceiveOperator = tu._receive_operator;
                    m.ReceiveTime = tu._receive_time;
                    // IsReceive is the inverse of _is_receive equal to 1: a stored 1 gives false,
                    // and 0 or any other value gives true.
                    m.IsReceive = true;
                    if (m._is_receive == 1)
                    {
                        m.IsReceive = false;
                    }
                  
                    dataPage.List.Add(m);
                }
                // Set only after all records are copied; reached only when the loop completes.
                dataPage.PageUtil = uGuests._pageUtil;
                return dataPage;
            }
            catch (Exception ex)
            {
                // Only the message is kept; callers receive a plain Exception without the original
                // type or stack trace.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 更新客人贵重物品
        /// </summary>
        /// <param name="goods"></param>
        /// <returns></returns>
        public static bool UpdateUGuestsGoods(TUGuestsGoodsManagement goods, GuestsGoodsManagementModel m)
        {
            try
            {
                // The client is created before the mapping so the single update call below can use
                // it.
                _uGuestsGoodsManagementServiceClient = new UserService.UGuestsGoodsManagementServiceClient();
                // When m is null the Equals call itself throws, the catch returns false, and no
                // update is sent.
                if (!m.Equals(null))
                {
                    goods._id = m._id;
                    goods._hotel_code = m._hotel_code;
                    goods._storage_time = m._storage_time;
                    goods._googs_type = m._googs_type;
                    goods._googs_name = m._googs_name;
                    goods._guest_name = m._guest_name;
                    goods._mobile = m._mobile;
                    goods._room_no = m._room_no;
                    goods._reference_price = m._reference_price;
                    goods._remark = m._remark;
                    goods._store_operator = m._store_operator;
                    goods._order_no = m._order_no;
                    // The receive time and operator come from the editable properties, not from
                    // the raw _receive fields copied on read.
                    goods._receive_time = m.ReceiveTime;
                    goods._receive_operator = m.ReceiveOperator;
                    // Reverses the mapping in SearchUGuestsGoods: IsReceive true is stored as 0
                    // and false as 1. A stored 2 reads as true and is written back as 0.
                    goods._is_receive = m.IsReceive ? 0 : 1;
                }
                
                // Sends the goods object after the model's values have been copied over it; fields
                // the model does not carry keep the caller's values.
                bool flag = _uGuestsGoodsManagementServiceClient.UpdateUGuestsGoodsManagement(goods);
                _uGuestsGoodsManagementServiceClient.Close();
                return flag;
            }
            catch (Exception e)
            {
                // Any error, including a null m, is reported only as false.
                return false;
            }
        }

        /// <summary>
        /// 保存客人贵重物品信息
        /// </summary>
        /// <param name="goods"></param>
        /// <returns></returns>
        public static bool SaveGuestsGoodsInfo(TUGuestsGoodsManagement goods)
        {
            // No try block: construction or service exceptions go to the caller, and false means
            // only that the service refused.
            _uGuestsGoodsManagementServiceClient = new UserService.UGuestsGoodsManagementServiceClient();
            bool flag = _uGuestsGoodsManagementServiceClient.SaveUGuestsGoodsManagement(goods);
            _uGuestsGoodsManagementServiceClient.Close();
            return flag;
        }
       
        /// <summary>
        /// 查询协议单位信息 ok
        /// </summary>
        /// <param name="tuProtocolUnit">协议单位对象</param>
        /// <returns>协议单位信息列表</returns>
        public static ObservableCollection<TUProtocolUnit> SearchUProtocolUnit(TUProtocolUnit tuProtocolUnit)
        {
            // Exceptions are rethrown unchanged after the try, so the caller sees the original
            // error.
            try
            {
                var protocolUnits = new ObservableCollection<TUProtocolUnit>();
                _uUnitMediServiceClient = new UnitMediServiceClient();
                // Uses the LS_ variant of the search; SearchUProtocolUnitNew below calls
                // SearchUProtocolUnitNew with the same filter.
                var uProtocolUnitsList = _uUnitMediServiceClient.LS_SearchUProtocolUnit(tuProtocolUnit);
                _uUnitMediServiceClient.Close();
                foreach (var m in uProtocolUnitsList)
                {
                    protocolUnits.Add(m);
                }
                return protocolUnits;
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// 查询协议单位信息
        /// </summary>
        /// <param name="tuProtocolUnit"></param>
        /// <returns></returns>
        public static ObservableCollection<TUProtocolUnit> SearchUProtocolUnitNew(TUProtocolUnit tuProtocolUnit)
        {
            try
            {
                var protocolUnits = new ObservableCollection<TUProtocolUnit>();
                // Same shape as SearchUProtocolUnit, but calls the service's
                // SearchUProtocolUnitNew operation.
                _uUnitMediServiceClient = new UnitMediServiceClient();
                var uProtocolUnitsList = _uUnitMediServiceClient.SearchUProtocolUnitNew(tuProtocolUnit);
                _uUnitMediServiceClient.Close();
                foreach (var m in uProtocolUnitsList)
                {
                    protocolUnits.Add(m);
                }
                return protocolUnits;
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// 查询协议单位
        /// </summary>
        /// <param name="tuProtocolUnit">协议单位对象</param>
        /// <returns>协议单位信息列表</returns>
        public static ObservableCollection<UnitFateModel> SearchUProtocolUnitFeat(TUProtocolUnit tuProtocolUnit)
        {
            // The rows come back untyped and are mapped to UnitFateModel by key name in the loop
            // below.
            Dictionary<object, object>[] dictionary = null;
            ObservableCollection<UnitFateModel> observableCollection = new ObservableCollection<UnitFateModel>();

            try
            {
                _uUnitMediServiceClient = new UnitMediServiceClient();
                dictionary = _uUnitMediServiceClient.QueryUProtocolUnitFeat(tuProtocolUnit);
                _uUnitMediServiceClient.Close();

                // A null reply makes Enumerable.Count throw, and the catch returns the empty
                // collection.
                for (int i = 0; i < Enumerable.Count(dictionary); i++)
                {
                    UnitFateModel accountModel = new UnitFateModel();
                    foreach (var item in dictionary[i])
                    {
                        // Text columns become empty strings when null; the numeric columns below
                        // are left at their default when null.
                        if (item.Key.ToString() == "salesman")
                            accountModel.SalesMan = item.Value == null ? "" : item.Value.ToString();
                        if (item.Key.ToString() == "user_id")
                            accountModel.UserId = item.Value == null ? "" : item.Value.ToString();
                        if (item.Key.ToString() == "archives_no")
                            accountModel.ArchivesNo = item.Value == null ? "" : item.Value.ToString();
                        if (item.Key.ToString() == "unit_name")
                            accountModel.Unit = item.Value == null ? "" : item.Value.ToString();
                        if (item.Key.ToString() == "contract_no")
                            accountModel.ContractNo = item.Value == null ? "" : item.Value.ToString();
                        // Convert.ToSingle accepts any numeric type or a numeric string, so a
                        // decimal 1250.50 becomes 1250.5f; a non-numeric string throws and ends
                        // the loop.
                        if (item.Key.ToString() == "roomcharge")
                            if (item.Value != null)
                                accountModel.RoomFee = Convert.ToSingle(item.Value);
                        if (item.Key.ToString() == "other")
                            if (item.Value != null)
                                accountModel.Other = Convert.ToSingle(item.Value);
                        if (item.Key.ToString() == "night")
                            if (item.Value != null)
                                accountModel.Nights = Convert.ToSingle(item.Value);
                        if (item.Key.ToString() == "canying")
                            if (item.Value != null)
                                accountModel.CanYing = Convert.ToSingle(item.Value);
                        if (item.Key.ToString() == "yule")
                            if (item.Value != null)
                                accountModel.Yule = Convert.ToSingle(item.Value);
                    }
                    observableCollection.Add(accountModel);
                }
            }
            catch (Exception ex)
            {
                // As in the other row mappers, one bad row drops it and every row after it, while
                // earlier rows are kept.
                System.Console.WriteLine(ex.Message);
            }

            return observableCollection;
        }

        /// <summary>
        /// 查询协议单位
        /// </summary>
        /// <param name="tuProtocolUnit">协议单位对象</param>
        /// <param name="pageUtil">pageutil对象</param>
        /// <param name="isLink">是否联网标示</param>
        /// <returns>协议单位信息列表</returns>
        public static DataPage<TUProtocolUnit> SearchUProtocolUnitPage(TUProtocolUnit tuProtocolUnit, PageUtil pageUtil, bool isLink = false)
        {
            // Constructed before the try so a page object is returned even when the request fails.
            var dataPage = new DataPage<TUProtocolUnit>();
            _uUnitMediServiceClient = new UnitMediServiceClient();
            try
            {
                TUProtocolUnit[] uProtocolUnits;
                PageUtil pageUtils;
                // isLink chooses between the LS_ paged search and the plain paged search; the
                // default false uses the plain one.
                if (isLink)
                {
                    var list = _uUnitMediServiceClient.LS_SearchUProtocolUnitPage(tuProtocolUnit, pageUtil);
                    uProtocolUnits = list._list;
                    pageUtils = list._pageUtil;
                }
                else
                {
                    // Both branches fill the same two locals, so the code after them does not
                    // depend on which service operation ran.
                    var list = _uUnitMediServiceClient.SearchUProtocolUnitPage(tuProtocolUnit, pageUtil);
                    uProtocolUnits = list._list;
                    pageUtils = list._pageUtil;
                }
                // Closed once, after whichever branch ran; an exception in either branch skips
                // this and the copy below.
                _uUnitMediServiceClient.Close();
                foreach (var m in uProtocolUnits)
                {
                    dataPage.List.Add(m);
                }
                dataPage.PageUtil = pageUtils;


            }
            catch (Exception ex)
            {
                // Failures only reach the console; the caller still gets the page object.
                System.Console.WriteLine(ex.Message);
            }

            return dataPage;
        }

        /// <summary>
        /// 删除单位对象
        /// </summary>
        /// <param name="uProtocolUnit">单位对象</param>
        /// <returns>删除结果</returns>
        public static string DeleteUProtocolUnit(TUProtocolUnit uProtocolUnit)
        {
            // Returns the service's string result unchanged; this method does not interpret it.
            try
            {
                _uUnitMediServiceClient = new UnitMediServiceClient();
                var flag = _uUnitMediServiceClient.DeleteUProtocolUnit(uProtocolUnit);
                _uUnitMediServiceClient.Close();
                return flag;
            }
            catch (Exception e)
            {
                // Rethrown unchanged to the caller.
                throw;
            }
        }

        /// <summary>
        /// 添加或更新单位对象
        /// </summary>
        /// <param name="obj">单位对象</param>
        /// <param name="protocolPriceList">协议价列表</param>
        /// <returns>添加或更新结果</returns>
        public static string UpdateorAddUProtocolUnit(TUProtocolUnit obj, List<TUProtocolPrice> protocolPriceList)
        {
            try
            {
                _uUnitMediServiceClient = new UnitMediServiceClient();
                var flag = string.Empty;
                // A null price list is passed on as null; an empty list becomes an empty array, so
                // the service can tell "no list given" apart from "empty list".
                if (protocolPriceList == null)
                {
                    flag = _uUnitMediServiceClient.UpdateorAddUProtocolUnit(obj, null);
                }
                else
                {
                    flag = _uUnitMediServiceClient.UpdateorAddUProtocolUnit(obj, protocolPriceList.ToArray());
                }
                _uUnitMediServiceClient.Close();
                return flag;
            }
            catch (Exception e)
            {
                // Rethrown unchanged to the caller.
                throw;
            }
        }

        /// <summary>
        /// 查询单位对象
        /// </summary>
        /// <param name="tuMedi">单位对象</param>
        /// <returns>单位对象信息</returns>
        public static ObservableCollection<TUMedi> SearchUMedi(TUMedi tuMedi)
        {
            try
            {
                // Plain copy of the service array into a bindable collection; errors propagate.
                var uMedis = new ObservableCollection<TUMedi>();
                _uUnitMediServiceClient = new UnitMediServiceClient();
                var uMedisList = _uUnitMediServiceClient.SearchUMedi(tuMedi);
                _uUnitMediServiceClient.Close();
                foreach (var m in uMedisList)
                {
                    uMedis.Add(m);
                }
                return uMedis;
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// 查询单位信息
        /// </summary>
        /// <param name="tuMedi"></param>
        /// <returns></returns>
        public static ObservableCollection<TUMedi> SearchUMediNew(TUMedi tuMedi)
        {
            try
            {
                var uMedis = new ObservableCollection<TUMedi>();
                // Same as SearchUMedi but calls the service's SearchUMediNew operation.
                _uUnitMediServiceClient = new UnitMediServiceClient();
                var uMedisList = _uUnitMediServiceClient.SearchUMediNew(tuMedi);
                _uUnitMediServiceClient.Close();
                foreach (var m in uMedisList)
                {
                    uMedis.Add(m);
                }
                return uMedis;
            }
            catch (Exception e)
            {
                throw;
            }
        }
        /// <summary>
        /// 查询单位对象
        /// </summary>
        /// <param name="uMedi">单位对象</param>
        /// <returns>单位对象信息</returns>
        public static DataPage<TUMedi> SearchUMediPage(TUMedi uMedi, PageUtil pageUtil)
        {
            // Returned as constructed if the service call or copy fails.
            var dataPage = new DataPage<TUMedi>();
            _uUnitMediServiceClient = new UnitMediServiceClient();
            try
            {
                var list = _uUnitMediServiceClient.SearchUMediPage(uMedi, pageUtil);
                _uUnitMediServiceClient.Close();
                // A null _list throws here and is caught, leaving PageUtil unset.
                foreach (var m in list._list)
                {
                    dataPage.List.Add(m);
                }
                dataPage.PageUtil = list._pageUtil;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }

            return dataPage;
        }

        /// <summary>
        /// 查询单位对象档案
        /// </summary>
        /// <param name="tuMedi">单位对象</param>
        /// <returns>协议单位对象信息</returns>
        public static ObservableCollection<UnitAccountModel> QueryUMedi(TUMedi tuMedi)
        {
            // Replaced by ConvertuMedi's result on success, otherwise returned empty.
            ObservableCollection<UnitAccountModel> observableCollection = new ObservableCollection<UnitAccountModel>();
            var uMediClient = new UnitMediServiceClient();

            try
            {
                // The service call and the conversion happen before Close; if either throws, Close
                // is not reached and the empty collection is returned.
                observableCollection = ConvertuMedi(uMediClient.QueryUMedi(tuMedi));
                uMediClient.Close();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }

            return observableCollection;
        }

        /// <summary>
        /// 查询单位对象档案
        /// </summary>
        /// <param name="uMedi">单位对象（具有LinkCode,联网单位代码，编码）</param>
        /// <returns>协议单位对象信息</returns>
        public static ObservableCollection<MediFeatModel> QueryUMediFeat(TUMedi uMedi)
        {
            // Rows are mapped to MediFeatModel by key name; missing keys leave the model's initial
            // values.
            ObservableCollection<MediFeatModel> observableCollection = new ObservableCollection<MediFeatModel>();
            Dictionary<object, object>[] dictionary = null;

            try
            {
                var uMediClient = new UnitMediServiceClient();
                dictionary = uMediClient.QueryUMediFeat(uMedi);
                uMediClient.Close();

                for (int i = 0; i < Enumerable.Count(dictionary); i++)
                {
                    MediFeatModel accountModel = new MediFeatModel();
                    foreach (var item in dictionary[i])
                    {
                        if (item.Key.ToString() == "medi_name")
                            accountModel.MediName = item.Value == null ? "" : item.Value.ToString();
                        if (item.Key.ToString() == "salesman")
                            accountModel.SalesMan = item.Value == null ? "" : item.Value.ToString();
                        if (item.Key.ToString() == "user_id")
                            accountModel.UserId = item.Value == null ? "" : item.Value.ToString();
                        // arch_mode is stored as a code and shown as a label. For example "3"
                        // becomes the fixed-amount label, while null, an empty string or "7" all
                        // fall to the default "无".
                        if (item.Key.ToString() == "arch_mode")
                        {
                            var s = item.Value == null ? "" : item.Value.ToString();
                            // Matching is on the string form, so a boxed integer 2 and the string
                            // "2" both give the room-nights label.
                            switch (s)
                            {
                                case "1":
                                    accountModel.ArchMode = "按房费";
                                    break;
                                case "2":
                                    accountModel.ArchMode = "按间夜";
                                    break;
                                case "3":
                                    accountModel.ArchMode = "固定额";
                                    break;
                                case "4":
                                    accountModel.ArchMode = "按协议方式";
                                    break;
                                case "5":
                                    accountModel.ArchMode = "按消费";
                                    break;
                                case "6":
                                    accountModel.ArchMode = "按挂账额度";
                                    break;
                                default:
                                    accountModel.ArchMode = "无";
                                    break;
                            }
                        }
                        if (item.Key.ToString() == "contract_no")
                            accountModel.ContractNo = item.Value == null ? "" : item.Value.ToString();
                        if (item.Key.ToString() == "medi_code")
                            accountModel.MediCode = item.Value == null ? "" : item.Value.ToString();
                        // The key is compared case-sensitively, so only "checkInno" exactly fills
                        // CheckInno.
                        if (item.Key.ToString() == "checkInno")
                            accountModel.CheckInno = item.Value == null ? "" : item.Value.ToString();
                        // Numeric columns are set only when non-null; Convert.ToSingle handles any
                        // numeric or numeric-string value.
                        if (item.Key.ToString() == "roomcharge")
                            if (item.Value != null)
                                accountModel.RoomCharge = Convert.ToSingle(item.Value);
                        if (item.Key.ToString() == "other")
                            if (item.Value != null)
                                accountModel.Other = Convert.ToSingle(item.Value);
                        if (item.Key.ToString() == "fanyong")
                            if (item.Value != null)
                                accountModel.FanYong = Convert.ToSingle(item.Value);
                        if (item.Key.ToString() == "night")
                            if (item.Value != null)
                                accountModel.Night = Convert.ToSingle(item.Value);
                    }
                    observableCollection.Add(accountModel);
                }
            }
            catch (Exception ex)
            {
                // One failing row drops it and all later rows; earlier rows stay in the
                // collection.
                System.Console.WriteLine(ex.Message);
            }

            return observableCollection;
        }

        /// <summary>
        /// 查询单位对象档案
        /// </summary>
        /// <param name="tuMedi">单位对象</param>
        /// <returns>协议单位对象信息</returns>
        public static ObservableCollection<UnitAccountModel> QuerUMediAccount(TUMedi tuMedi)
        {
            // Same pattern as QueryUMedi, but calls QuerUMediAccount on the service.
            ObservableCollection<UnitAccountModel> observableCollection = new ObservableCollection<UnitAccountModel>();
            var uMediClient = new UnitMediServiceClient();

            try
            {
                // Closed only when the call and conversion both succeed.
                observableCollection = ConvertuMedi(uMediClient.QuerUMediAccount(tuMedi));
                uMediClient.Close();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }

            return observableCollection;
        }

        /// <summary>
        /// 查询单位对象档案
        /// </summary>
        /// <param name="tuMedi">单位对象</param>
        /// <returns>协议单位对象信息</returns>
        public static DataPage<UnitAccountModel> QuerUMediAccountPage(TUMedi tuMedi, PageUtil pageUtil)
        {
            // Returned as constructed if the request or conversion fails.
            DataPage<UnitAccountModel> dataPage = new DataPage<UnitAccountModel>();
            var uMediClient = new UnitMediServiceClient();

            try
            {
                // The reply carries untyped rows in _list, converted by ConvertuMedi, and paging
                // data in _pageUtil.
                var dictionary = uMediClient.QuerUMediAccountPage(tuMedi, pageUtil);
                dataPage.List = ConvertuMedi(dictionary._list);
                dataPage.PageUtil = dictionary._pageUtil;
                // Here Close comes after conversion, whereas QueryUMediPage closes before
                // converting; conversion errors therefore also skip Close.
                uMediClient.Close();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }

            return dataPage;
        }
        /// <summary>
        /// 查询单位挂账
        /// </summary>
        /// <param name="tuMedi">单位对象</param>
        /// <returns>协议单位对象信息</returns>
        public static ObservableCollection<UnitAccountModel> QueryUnitAttcoun(TUMedi tuMedi)
        {
            // Same pattern as QueryUMedi, but calls QueryUnitAttcoun on the service.
            ObservableCollection<UnitAccountModel> observableCollection = new ObservableCollection<UnitAccountModel>();
            var uMediClient = new UnitMediServiceClient();

            try
            {
                // The rows are converted before Close, so a conversion exception leaves the
                // collection empty.
                observableCollection = ConvertuMedi(uMediClient.QueryUnitAttcoun(tuMedi));
                uMediClient.Close();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }

            return observableCollection;
        }

        /// <summary>
        /// 查询单位挂账
        /// </summary>
        /// <param name="tuMedi">单位对象</param>
        /// <returns>协议单位对象信息</returns>
        public static DataPage<UnitAccountModel> QueryUnitAttcounPage(TUMedi tuMedi, PageUtil pageUtil)
        {
            // Paged form of QueryUnitAttcoun; List and PageUtil are set only when the call and
            // conversion succeed.
            DataPage<UnitAccountModel> dataPage = new DataPage<UnitAccountModel>();
            var uMediClient = new UnitMediServiceClient();

            try
            {
                var dictionary = uMediClient.QueryUnitAttcounPage(tuMedi, pageUtil);
                dataPage.List = ConvertuMedi(dictionary._list);
                dataPage.PageUtil = dictionary._pageUtil;
                uMediClient.Close();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }

            return dataPage;
        }

        /// <summary>
        /// 查询online金额
        /// </summary>
        /// <param name="tuMedi"></param>
        /// <returns></returns>
        public static ObservableCollection<UnitAccountModel> QueryOTAAttcoun(TUMedi tuMedi)
        {
            // Uses ConvertuOTA rather than ConvertuMedi, because these rows use a different set of
            // keys.
            ObservableCollection<UnitAccountModel> observableCollection = new ObservableCollection<UnitAccountModel>();
            var uMediClient = new UnitMediServiceClient();

            try
            {
                // The call and conversion run before Close; on failure the empty collection is
                // returned.
                observableCollection = ConvertuOTA(uMediClient.QueryOTAAttcoun(tuMedi));
                uMediClient.Close();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }

            return observableCollection;
        }

        /// <summary>
        /// 查询单位对象档案
        /// </summary>
        /// <param name="uMedi">单位对象</param>
        /// <returns>协议单位对象信息</returns>
        public DataPage<UnitAccountModel> QueryUMediPage(TUMedi uMedi, PageUtil pageUtil)
        {
            DataPage<UnitAccountModel> dataPage = new DataPage<UnitAccountModel>();
            // Uses the shared static client field, so it replaces the client stored by any earlier
            // call.
            _uUnitMediServiceClient = new UnitMediServiceClient();
            try
            {
                // The client is closed before conversion, so a conversion error does not keep it
                // open; PageUtil is still skipped in that case.
                var dictionary = _uUnitMediServiceClient.QueryUMediPage(uMedi, pageUtil);
                _uUnitMediServiceClient.Close();
                dataPage.List = ConvertuMedi(dictionary._list);
                dataPage.PageUtil = dictionary._pageUtil;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }

            return dataPage;
        }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="uMedis"></param>
        /// <returns></returns>
        private static ObservableCollection<UnitAccountModel> ConvertuOTA(Dictionary<object, object>[] uMedis)
        {
            // Returned even when a row fails; it then holds only the rows converted before the
            // failure.
            ObservableCollection<UnitAccountModel> observableCollection = new ObservableCollection<UnitAccountModel>();
            try
            {
                // A null array makes Enumerable.Count throw, and the catch yields an empty result.
                for (int i = 0; i < Enumerable.Count(uMedis); i++)
                {
                    UnitAccountModel unitAccountModel = new UnitAccountModel();
                    foreach (var item in uMedis[i])
                    {
                        // custom_acc is read without a null check; a null value throws there and
                        // ends the whole conversion.
                        if (item.Key.ToString() == "custom_acc")
                            unitAccountModel._archives_no = item.Value.ToString();
                        // An else-if chain, so each key sets at most one amount field. Note that
                        // "yfzje" fills _jsysk and "wjszje" fills _wjsze.
                        if (item.Key.ToString() == "md")
                            unitAccountModel._md = item.Value == null ? 0 : (decimal)item.Value;
                        else if (item.Key.ToString() == "xj")
                            unitAccountModel._xj = item.Value == null ? 0 : (decimal)item.Value;
                        else if (item.Key.ToString() == "yhk")
                            unitAccountModel._yhk = item.Value == null ? 0 : (decimal)item.Value;
                        else if (item.Key.ToString() == "yfzje")
                            unitAccountModel._jsysk = item.Value == null ? 0 : (decimal)item.Value;
                        else if (item.Key.ToString() == "zp")
                            unitAccountModel._zp = item.Value == null ? 0 : (decimal)item.Value;
                        else if (item.Key.ToString() == "zjfy")
                            unitAccountModel._zjfy = item.Value == null ? 0 : (decimal)item.Value;
                        else if (item.Key.ToString() == "wjszje")
                            unitAccountModel._wjsze = item.Value == null ? 0 : (decimal)item.Value;
                    }
                    // Added only after all keys of the row are read; a row that throws midway is
                    // never added.
                    observableCollection.Add(unitAccountModel);
                }
            }
            catch (Exception ex)
            {
                // Failures only go to the console; the caller cannot tell a partly converted
                // result from a complete one.
                System.Console.WriteLine(ex.Message);
            }

            return observableCollection;
        }
    }
}
