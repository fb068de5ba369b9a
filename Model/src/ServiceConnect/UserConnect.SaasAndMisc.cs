/*
 * Static wrappers around WCF service clients for reservations, check-in, payment methods, history
 * orders, protocol prices, joined accounts, user and order calls. Each method creates a generated
 * client, makes one service call, closes the client, and either returns the result or copies a
 * returned array into an ObservableCollection or List for the caller. Several methods store their
 * client in a class-wide static field (reserve-room, pay-method, project-relation, team,
 * protocol-price, user, order), so methods that share a field also share that reference. Others
 * use a local client. Error handling differs by method: some rethrow the original exception, some
 * wrap it in a new Exception, and the joined-account methods turn any exception into null or
 * false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Collections.ObjectModel;

using Model.UserService;

#region using
using System.IO.Compression;
using System.Windows;
using System.Net.NetworkInformation;
using Model.SmsService;
using Model.UserModels;
using PageUtil = Model.UserService.PageUtil;
#endregion

namespace Model.ServiceConnect
{
    /// <summary>
    /// 前台-服务端-底层交互
    /// </summary>
    public partial class UserConnect
    {
        #region UReserve

        /// <summary>
        /// 获取预订房状态数据列表
        /// </summary>
        /// <param name="beginDate"></param>
        /// <param name="roomType"></param>
        /// <param name="hotelcode"></param>
        /// <returns></returns>
        public static ObservableCollection<FWardRoomState> GetLinkForwardRoomStateData(DateTime beginDate, TRRoomType roomType, String hotelcode)
        {
            // The service array is copied into an ObservableCollection so UI bindings can react to
            // it. Entries keep the order the service returned, so a three-element array becomes a
            // three-item collection in that same order.
            ObservableCollection<FWardRoomState> ress = new ObservableCollection<FWardRoomState>();
            // The shared static field is overwritten on every call, so concurrent calls can
            // replace each other's client; a null array makes the loop throw.
            _uReserveRoomServiceClient = new UReserveRoomServiceClient();
            FWardRoomState[] selects = _uReserveRoomServiceClient.GetLinkForwardRoomStateData(beginDate, roomType, hotelcode);
            _uReserveRoomServiceClient.Close();
            foreach (FWardRoomState en in selects)
            {
                ress.Add(en);
            }
            return ress;
        }

        /// <summary>
        /// 获取预定对象实体
        /// </summary>
        /// <param name="reserve">预定单</param>
        /// <returns>预定房对象</returns>
        public static SelectReserveRoom GetRerserveRoomInfo(TUReserve reserve)
        {
            // The bare throw; rethrows the original exception with its stack trace intact, so
            // callers see the service or communication error exactly as raised.
            try
            {
                SelectReserveRoom selectReserveRoom;
                // This is the same static reserve-room client field that
                // GetLinkForwardRoomStateData assigns, so each call replaces the reference the
                // other last stored.
                _uReserveRoomServiceClient = new UReserveRoomServiceClient();
                selectReserveRoom = _uReserveRoomServiceClient.GetRerserveRoomInfo(reserve);
                _uReserveRoomServiceClient.Close();
                return selectReserveRoom;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 订单确认预订
        /// </summary>
        /// <param name="reserve"></param>
        /// <returns></returns>
        public static string ConfirmUReserve(TUReserve reserve)
        {
            // A local client is used here, so this call shares no client state with other methods.
            // The returned string is passed straight back, and its meaning is defined by the
            // service.
            UReserveServiceClient uReserveServiceClient = new UReserveServiceClient();

            string result = uReserveServiceClient.ConfirmUReserve(reserve);
            uReserveServiceClient.Close();
            return result;

        }

        /// <summary>
        /// 订单拒绝预订
        /// </summary>
        /// <param name="reserve"></param>
        /// <param name="reasonType"></param>
        /// <param name="reason">原因</param>
        /// <returns></returns>
        public static string RefuseUReserve(TUReserve reserve, string reasonType, string reason)
        {
            // reasonType and reason are forwarded unchanged, with no check here. Empty or null
            // values reach the service as given.
            UReserveServiceClient uReserveServiceClient = new UReserveServiceClient();

            string result = uReserveServiceClient.RefuseUReserve(reserve, reasonType, reason);
            uReserveServiceClient.Close();
            return result;

        }
        #endregion

        #region UCheckIn

        /// <summary>
        /// 去哪网预抵离入住
        /// </summary>
        /// <param name="tuOrderList"></param>
        /// <param name="tuReserve"></param>
        /// <param name="tuGuest"></param>
        /// <returns></returns>
        public static string QunarCheckIn(List<TUOrder> tuOrderList, TUReserve tuReserve, TUGuest tuGuest)
        {
            CheckInServiceClient checkInServiceClient = new CheckInServiceClient();
            // ToArray is needed because the service contract takes an array. If tuOrderList is
            // null, this line throws NullReferenceException after the client has been constructed
            // but before any service call.
            var result = checkInServiceClient.QunarCheckIn(tuOrderList.ToArray(), tuReserve, tuGuest);
            checkInServiceClient.Close();
            return result;
        }

        #endregion

        #region UPayMethod

        /// <summary>
        /// 查询付款方式
        /// </summary>
        /// <param name="payMethod">付款方式实体</param>
        /// <returns></returns>
        public static ObservableCollection<TUPayMethod> SearchUPayMethod(TUPayMethod payMethod)
        {
            ObservableCollection<TUPayMethod> ress = new ObservableCollection<TUPayMethod>();
            // This uses the shared static pay-method client field.
            _uPayMethodServiceClient = new UPayMethodServiceClient();
            TUPayMethod[] tuPayMethod = _uPayMethodServiceClient.SearchUPayMethod(payMethod);
            _uPayMethodServiceClient.Close();
            // Unlike the other search wrappers, a null reply returns null rather than an empty
            // collection, so callers must test for null. An empty array still yields an empty
            // collection. The check runs after Close, so the client is closed in both cases.
            if (tuPayMethod == null)
                return null;
            foreach (TUPayMethod en in tuPayMethod)
            {
                ress.Add(en);
            }
            return ress;
        }

        /// <summary>
        /// 查询男士入住登记单信息
        /// </summary>
        /// <param name="tuMaleModel"></param>
        /// <returns></returns>
        public static ObservableCollection<TUMaleModel> SearchUMaleModel(TUMaleModel tuMaleModel)
        {
            ObservableCollection<TUMaleModel> ress = new ObservableCollection<TUMaleModel>();
            // A local client is used here. The result has no null check, so a null array from the
            // service throws in the loop below.
            UMaleModelServiceClient uMaleModelServiceClient = new UMaleModelServiceClient();
            TUMaleModel[] tus = uMaleModelServiceClient.SearchUMaleModel(tuMaleModel);
            uMaleModelServiceClient.Close();
            foreach (TUMaleModel en in tus)
            {
                ress.Add(en);
            }
            return ress;
        }


        /// <summary>
        /// 查询物业关系表
        /// </summary>
        /// <param name="tuProjectRela"></param>
        /// <returns></returns>
        public static List<TUProjectRela> SearchUProjectRela(TUProjectRela tuProjectRela)
        {
            try
            {
                // This uses the shared static project-relation client field. The method returns a
                // List rather than an ObservableCollection.
                _uProjectRelaServiceClient = new UProjectRelaServiceClient();
                var selects = new List<TUProjectRela>();
                // The service reply is enumerated directly inside the foreach. Close runs only
                // once every element has been copied, and a null reply throws before Close is
                // reached.
                foreach (TUProjectRela en in _uProjectRelaServiceClient.SearchUProjectRela(tuProjectRela))
                {
                    selects.Add(en);
                }
                _uProjectRelaServiceClient.Close();
                return selects;
            }
            catch (Exception ex)
            {
                // The exception is rethrown unchanged, as in the other rethrowing wrappers.
                throw;
            }
        }
        #endregion

        #region UTeam
        /// <summary>
        /// 修改挂账方式
        /// </summary>
        /// <param name="tuTeam">团队实体</param>
        /// <returns></returns>
        public static string ChangeMalePay(TUTeam tuTeam)
        {
            try
            {
                // This uses the shared static team client field. The team entity is sent as is,
                // and the service's string result is returned unchanged.
                _uTeamServiceClient = new UTeamServiceClient();
                string result = _uTeamServiceClient.ChangeMalePay(tuTeam);
                _uTeamServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region UHistoryOrder_历史订单

        /// <summary>
        ///  查询历史订单
        /// </summary>
        /// <param name="tuHistoryOrder">历史订单对象</param>
        /// <returns></returns>
        public static ObservableCollection<TUHistoryOrder> SearchUHistoryOrder(TUHistoryOrder tuHistoryOrder)
        {
            ObservableCollection<TUHistoryOrder> ress = new ObservableCollection<TUHistoryOrder>();
            // A local client is used here. A null reply throws in the loop, while an empty array
            // returns an empty collection.
            UHistoryOrderServiceClient uHistoryOrderServiceClient = new UHistoryOrderServiceClient();
            TUHistoryOrder[] tus = uHistoryOrderServiceClient.SearchUHistoryOrder(tuHistoryOrder);
            uHistoryOrderServiceClient.Close();
            foreach (TUHistoryOrder en in tus)
            {
                ress.Add(en);
            }

            return ress;
        }

        /// <summary>
        /// This has the same shape as SearchUHistoryOrder but calls the service's
        /// LS_SearchUHistoryOrder operation with the same filter object. The conversion to a
        /// collection and the null behaviour are identical.
        /// </summary>
        public static ObservableCollection<TUHistoryOrder> LS_SearchUHistoryOrder(TUHistoryOrder tuHistoryOrder)
        {
            ObservableCollection<TUHistoryOrder> ress = new ObservableCollection<TUHistoryOrder>();
            UHistoryOrderServiceClient uHistoryOrderServiceClient = new UHistoryOrderServiceClient();
            TUHistoryOrder[] tus = uHistoryOrderServiceClient.LS_SearchUHistoryOrder(tuHistoryOrder);
            uHistoryOrderServiceClient.Close();
            foreach (TUHistoryOrder en in tus)
            {
                ress.Add(en);
            }

            return ress;
        }

        #endregion

        #region UProtocolPrice_协议价

        /// <summary>
        ///  查询协议价
        /// </summary>
        /// <param name="uProtocolPrice"></param>
        /// <returns></returns>
        public static ObservableCollection<TUProtocolPrice> SearchUProtocolPrice(TUProtocolPrice uProtocolPrice)
        {

            // The rethrow preserves the original exception, so a communication failure or a null
            // reply, which throws in the loop, surfaces to the caller.
            try
            {
                var ress = new ObservableCollection<TUProtocolPrice>();
                // This static protocol-price client field is shared with DeleteUProtocolPrice and
                // UpdateorAddUProtocolPrice.
                _uProtocolPriceServiceClient = new UProtocolPriceServiceClient();
                TUProtocolPrice[] tus = _uProtocolPriceServiceClient.SearchUProtocolPrice(uProtocolPrice);
                _uProtocolPriceServiceClient.Close();
                foreach (TUProtocolPrice en in tus)
                {
                    ress.Add(en);
                }
                return ress;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        ///  删除协议价
        /// </summary>
        /// <param name="uProtocolPrice"></param>
        /// <returns></returns>
        public static string DeleteUProtocolPrice(TUProtocolPrice uProtocolPrice)
        {
            try
            {
                // This reuses the shared protocol-price client field. The entity is passed as is,
                // and the service's string result is returned.
                _uProtocolPriceServiceClient = new UProtocolPriceServiceClient();
                string result = _uProtocolPriceServiceClient.DeleteUProtocolPrice(uProtocolPrice);
                _uProtocolPriceServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 添加协议价
        /// </summary> 
        /// <param name="item"></param>
        /// <returns></returns>
        public static string UpdateorAddUProtocolPrice(Model.RoomModels.RoomPriceModel item)
        {
            try
            {
                _uProtocolPriceServiceClient = new UProtocolPriceServiceClient();
                // Fields of the room price model are mapped onto the service entity: FullPrice
                // becomes _price, AdvanceRoomFee becomes _first_deposit, and Code becomes
                // _archives_no. Only these nine members are set, so every other TUProtocolPrice
                // member keeps its default value when sent.
                TUProtocolPrice teuProtocolPrice = new TUProtocolPrice()
                {
                    _id = item.Id,
                    _price = item.FullPrice,
                    _start_price = item.StartPrice,
                    _add_unit_time_price = item.AddUnitTimePrice,
                    _add_top_money = item.AddTopMoney,
                    _first_deposit = item.AdvanceRoomFee,
                    _remark = item.Remark,
                    _room_type_code = item.RoomTypeCode,
                    _archives_no = item.Code

                };
                // The service decides from the mapped entity what to do with it. This wrapper only
                // returns its string reply.
                string result = _uProtocolPriceServiceClient.UpdateorAddUProtocolPrice(teuProtocolPrice);
                _uProtocolPriceServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region UTogether - 账户联单管理

        /// <summary>
        /// 查询账户联单
        /// </summary>
        /// <param name="tuTogether"></param>
        /// <returns></returns>
        public static ObservableCollection<TUTogether> SearchUTogether(TUTogether tuTogether)
        {
            // Every exception becomes a null return, including a null service reply that throws in
            // the loop. Null therefore means failure or no data, while an empty array gives an
            // empty collection.
            try
            {
                var ress = new ObservableCollection<TUTogether>();
                // A local client is used, so the joined-account methods share no client field.
                var uTogtherServiceClient = new UTogtherServiceClient();
                TUTogether[] tus = uTogtherServiceClient.SearchUTogether(tuTogether);
                uTogtherServiceClient.Close();
                foreach (TUTogether en in tus)
                {
                    ress.Add(en);
                }
                return ress;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// 修改，添加账户联单
        /// </summary>
        /// <param name="tuTogethers"></param>
        /// <returns></returns>
        public static bool UpdateAndSaveUTogether(TUTogether[] tuTogethers)
        {
            try
            {
                // This client is closed only on success; the method returns the service's
                // bool, and any exception is reported as false, indistinguishable from a refusal.
                var uTogtherServiceClient = new UTogtherServiceClient();
                bool result = uTogtherServiceClient.UpdateAndSaveUTogether(tuTogethers);
                uTogtherServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// 删除账户联单
        /// </summary>
        /// <param name="tuTogether"></param>
        /// <returns></returns>
        public static bool DeleteUTogether(TUTogether tuTogether)
        {
            try
            {
                // As with saving, the client is closed only on success and any exception becomes false.
                UTogtherServiceClient uTogtherServiceClient = new UTogtherServiceClient();
                bool result = uTogtherServiceClient.DeleteUTogether(tuTogether);
                uTogtherServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        #endregion

        #region UUser
        /// <summary>
        /// 获取服务器应用程序版本号
        /// </summary>
        /// <returns></returns>
        public static String ServerVesion()
        {
            try
            {
                // This static user client field is also assigned by UpdateDescrip.
                _uUserServiceClient = new UUserServiceClient();
                String result = _uUserServiceClient.ServerVesion();
                _uUserServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// 查询账户余额
        /// <param name="uOrder">订单</param>
        /// <param name="pageUtil">分页信息</param>
        /// </summary>
        public static DataPage<AccountsOrder> QueryUGuestBalanceInquiry(TUOrder uOrder, PageUtil pageUtil)
        {
            // The client is created outside the try block, so an exception from its constructor
            // propagates as raised rather than wrapped.
            DataPage<AccountsOrder> userDataPage = new DataPage<AccountsOrder>();
            _uOrderServiceClient = new UOrderServiceClient();
            try
            {
                // Paging parameters go to the order service's QueryUOrderAcc operation, which
                // returns one page of key-value entries together with its paging metadata.
                PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj pageOfarray = _uOrderServiceClient.QueryUOrderAcc(uOrder, pageUtil);
                _uOrderServiceClient.Close();
                // The page's _list is passed to QueryUGuestBalance to build the AccountsOrder
                // list, and _pageUtil is copied unchanged so callers can page further.
                userDataPage.List = QueryUGuestBalance(pageOfarray._list);
                userDataPage.PageUtil = pageOfarray._pageUtil;
            }
            catch (Exception ex)
            {
                // The original exception is replaced by a plain Exception whose message is
                // ex.ToString(). Its type, message and stack trace survive only as text, so
                // callers can catch it only as Exception.
                throw new Exception(ex.ToString());
            }
            return userDataPage;
        }
        #endregion

        #region UCheckInLog_入住登记操作日志

        /// <summary>
        /// 保存check_in_log
        /// </summary>
        /// <param name="checkInLog"></param>
        /// <returns></returns>
        public static bool SaveUCheckInLog(TUCheckInLog checkInLog)
        {
            try
            {
                // A local client is used. The service's bool is returned as is, and any exception
                // is rethrown unchanged.
                var uCheckInLogServiceClient = new UCheckInLogServiceClient();
                bool result = uCheckInLogServiceClient.SaveUCheckInLog(checkInLog);
                uCheckInLogServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region 厂商SaaS系统

        /// <summary>
        /// 信用住
        /// </summary>
        /// <param name="tuOrder"></param>
        /// <param name="tuReserve"></param>
        /// <param name="client"></param>
        /// <returns></returns>
        public static string HandleCreditCheckIn(TUOrder tuOrder, TUReserve tuReserve, TUGuest client)
        {
            try
            {
                // The order, reservation and guest are sent together in one call. The service's
                // string reply is returned unchanged, and failures are rethrown.
                CheckInServiceClient checkInServiceClient = new CheckInServiceClient();
                string result = checkInServiceClient.HandleCreditCheckIn(tuOrder, tuReserve, client);
                checkInServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 复核是否支持ocr入住
        /// </summary>
        /// <param name="tuOrder"></param>
        /// <returns></returns>
        public static string CheckQualification(TUOrder tuOrder, TUGuest client)
        {
            try
            {
                CheckInServiceClient checkInServiceClient = new CheckInServiceClient();
                // The order and guest are passed to the qualification check, and the string
                // verdict comes back as the service formats it.
                string result = checkInServiceClient.CheckQualification(tuOrder, client);
                checkInServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                // Only ex.Message is kept, so a FaultException or CommunicationException reaches
                // the caller as a plain Exception with the same text but without its original type
                // or stack trace.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 验证是否支持支付宝扫脸离店
        /// </summary>
        /// <param name="qlyHotelCode"></param>
        /// <returns></returns>
        public static string CheckAliOfflineRegistration(string qlyHotelCode)
        {
            try
            {
                CheckInServiceClient checkInServiceClient = new CheckInServiceClient();
                // The hotel code is forwarded unchanged, and the service's string answer is
                // returned. Failures are wrapped the same way as in CheckQualification.
                string result = checkInServiceClient.CheckAliOfflineRegistration(qlyHotelCode);
                checkInServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 终端与服务器之间更新描述信息
        /// </summary>
        /// <returns></returns>
        public static string UpdateDescrip()
        {
            try
            {
                // This reuses the shared static user client field that ServerVesion also assigns.
                _uUserServiceClient = new UUserServiceClient();
                string result = _uUserServiceClient.UpdateDescrip();
                _uUserServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 信用住取消
        /// </summary>
        /// <param name="tid"></param>
        /// <returns></returns>
        public static string CreditCheckInCancel(long tid)
        {
            try
            {
                CheckInServiceClient checkInServiceClient = new CheckInServiceClient();
                // The numeric tid is forwarded as given. This wrapper performs no lookup or
                // validation.
                string result = checkInServiceClient.CreditCheckInCancel(tid);
                checkInServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 信用住时间延长
        /// </summary>
        /// <param name="tuOrder"></param>
        /// <param name="days"></param>
        /// <returns></returns>
        public static string CreditCheckInExtend(TUOrder tuOrder, int days)
        {
            try
            {
                CheckInServiceClient checkInServiceClient = new CheckInServiceClient();
                // days is forwarded with no range check here, so zero or negative values reach the
                // service unchanged.
                string result = checkInServiceClient.CreditCheckInExtend(tuOrder, days);
                checkInServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 修改可入住时间
        /// </summary>
        /// <param name="tuOrder"></param>
        /// <returns></returns>
        public static bool ChangeInStandard(TUOrder tuOrder)
        {
            try
            {
                // A local order client is used here, not the static order client field that
                // QueryUGuestBalanceInquiry assigns.
                UOrderServiceClient uOrderServiceClient = new UOrderServiceClient();
                bool result = uOrderServiceClient.ChangeInStandard(tuOrder);
                uOrderServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// telNo is optional and defaults to null, so callers may omit it and the service then
        /// receives null. All four arguments are passed in declaration order.
        /// </summary>
        public static string QuhuhuCheckIn(string hotelId, string roomId, string orderNo, string telNo = null)
        {
            try
            {
                CheckInServiceClient checkInServiceClient = new CheckInServiceClient();
                string result = checkInServiceClient.QuhuhuCheckIn(hotelId, roomId, orderNo, telNo);
                checkInServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// The hotel, room and order identifiers are forwarded as strings, and the service's string
        /// reply is returned. Exceptions are rethrown unchanged.
        /// </summary>
        public static string QuhuhuCheckOut(string hotelId, string roomId, string orderNo)
        {
            try
            {
                CheckInServiceClient checkInServiceClient = new CheckInServiceClient();
                string result = checkInServiceClient.QuhuhuCheckOut(hotelId, roomId, orderNo);
                checkInServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// newRoomId comes before roomId, and both go to the service in that same order. Swapping
        /// them at a call site reverses the move without any error here.
        /// </summary>
        public static string QuhuhuChangeRoom(string hotelId, string newRoomId, string roomId, string orderNo, string orderContent)
        {
            try
            {
                CheckInServiceClient checkInServiceClient = new CheckInServiceClient();
                string result = checkInServiceClient.QuhuhuChangeRoom(hotelId, newRoomId, roomId, orderNo, orderContent);
                checkInServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// checkOutTime is a string passed through without parsing, so its format is whatever the
        /// service expects.
        /// </summary>
        public static string QuhuhuExtendCheckOutTime(string hotelId, string roomId, string checkOutTime, string orderNo, string orderContent)
        {
            try
            {
                CheckInServiceClient checkInServiceClient = new CheckInServiceClient();
                string result = checkInServiceClient.QuhuhuExtendCheckOutTime(hotelId, roomId, checkOutTime, orderNo, orderContent);
                checkInServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// This overload takes an Orderstatus value plus residtype and calls the service's
        /// ZhongHuiOrderAuditing operation. Both lists are converted to arrays, so a null list
        /// throws before the call.
        /// </summary>
        public static String ZhongHuiOrderAuditing(List<TUOrder> tuoder, TUReserve tureserve, List<TUReserveRoom> tureserverooms, String residtype, Orderstatus orderstatus)
        {
            try
            {
                CheckInServiceClient checkInServiceClient = new CheckInServiceClient();
                var result = checkInServiceClient.ZhongHuiOrderAuditing(tuoder.ToArray(), tureserve, tureserverooms.ToArray(), residtype, orderstatus);
                checkInServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// This overload shares the method name but calls a different operation,
        /// ZhongHuiOrderFlashCheckin, with a string status and no residtype. The argument types
        /// therefore decide which service operation runs: an Orderstatus plus residtype selects
        /// auditing, and a single string selects this one.
        /// </summary>
        public static String ZhongHuiOrderAuditing(List<TUOrder> tuoder, TUReserve tureserve, List<TUReserveRoom> tureserverooms, String orderstatus)
        {
            try
            {
                CheckInServiceClient checkInServiceClient = new CheckInServiceClient();
                var result = checkInServiceClient.ZhongHuiOrderFlashCheckin(tuoder.ToArray(), tureserve, tureserverooms.ToArray(), orderstatus);
                checkInServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
                // As in the other overload, only the message of the original exception is kept in
                // the new Exception.
                throw new Exception(ex.Message);
            }
        }

        #endregion
    }
}
