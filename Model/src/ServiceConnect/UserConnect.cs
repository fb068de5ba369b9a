/*
 * Gives the client application static entry points to remote services for user login and sessions,
 * room prices, member types, check-in logs, members and guests, and linked historical orders. Each
 * method creates a new service client, makes one call, closes the client and returns the reply.
 * Replies that come back as arrays of key/value dictionaries are turned into model objects, either
 * field by field in this class or through ResolveHashTable.CreateInstance. No state carries from
 * one call to the next, except the shared static client fields, so calls can be made in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Model.UserService;
using Model.UserModels;
using System.Collections.ObjectModel;
using Model.Member;
using Model.RoomModels;
using System.Windows;

namespace Model.ServiceConnect
{
    /// <summary>
    /// 用户控制链接
    /// </summary>
    public partial class UserConnect
    {
        /// <summary>
        /// These static fields are shared by all callers. Every method that uses one stores a newly
        /// created client in it before its call and reads that same field back to Close it. So each
        /// such method needs no other call to replace the field between its own assignment and
        /// Close. The member methods use a local client instead.
        /// </summary>
        private static URoomPriceServiceClient _uRoomPriceServiceClient = null;
        private static UMemberTypeServiceClient _uMemberTypeServiceClient = null;
        private static UCheckInLogServiceClient _uCheckInLogServiceClient = null;
        private static UOrderServiceClient _uOrderServiceClient;
        private static UOrderRelaServiceClient _uOrderRelaServiceClient;
        private static UTeamServiceClient _uTeamServiceClient;
        private static UReserveRoomServiceClient _uReserveRoomServiceClient;
        private static UPayMethodServiceClient _uPayMethodServiceClient;
        private static UMedRakeBackServiceClient _uMedRakeBackServiceClient;
        private static UProtocolPriceServiceClient _uProtocolPriceServiceClient;
        private static UUserServiceClient _uUserServiceClient;
        private static SetLinkServiceClient _setLinkServiceClient;
        private static UProjectRelaServiceClient _uProjectRelaServiceClient;
        private static UBreakfastVoucherServiceClient _uBreakfastVoucherServiceClient;



        #region HotelServer
        //============================================================================HotelServer、用户登录
        public static THUser VerifySuccess(string sessionId, string loginName, string password)
        {

            // The THUser made here is discarded: the next statement replaces it with whatever
            // CommonServiceInvoke.Invoke returns for the lambda.
            THUser user = new THUser();
            // A new UUserServiceClient is passed in, and the lambda's VerifySuccess call supplies
            // the value that Invoke hands back; the static _uUserServiceClient field is not used.
            user = CommonServiceInvoke.Invoke<UUserServiceClient, THUser>(new UUserServiceClient(), client =>
                {
                    return client.VerifySuccess(sessionId, loginName, password);
                });
            return user;

        }//账户密码验证

        public static THUser VerifySuccessTelLogin(string sessionId, string loginName)
        {
            THUser user = new THUser();
            // Same pattern as VerifySuccess, but verifies by session and login name alone, with no
            // password argument.
            user = CommonServiceInvoke.Invoke<UUserServiceClient, THUser>(new UUserServiceClient(), client =>
            {
                return client.VerifySuccessTelLogin(sessionId, loginName);
            });
            return user;
        }//手机账户验证
        //----------------------------------------------------------HotelServer、只要有操作，从网站过来的session会话时间差延长
        public static void SessionDelay(string sessionId)
        {
            // There is no try/catch, so a failed call propagates its exception to the caller and
            // Close is skipped.
            _uUserServiceClient = new UUserServiceClient();
            _uUserServiceClient.SessionDelay(sessionId);
            _uUserServiceClient.Close();
        }

        /// <summary>
        /// 用户登录--------------------------------------------------------------HotelServer
        /// </summary>
        /// <param name="hUser"></param>
        /// <returns></returns>
        public static ObservableCollection<HUser> QueryHUserLogin(Model.UserService.THUser hUser)
        {
            // Stays null until the service replies. If the reply is null, diObject.Count() throws,
            // and the catch below handles it like any other failure.
            Dictionary<object, object>[] diObject = null;
            ObservableCollection<HUser> users = new ObservableCollection<HUser>();
            try
            {
                _uUserServiceClient = new UUserServiceClient();
                // The client is closed right after the reply arrives, before mapping, so a mapping
                // error lands in the catch with the channel already closed.
                diObject = _uUserServiceClient.QueryHUserLogin(hUser);
                _uUserServiceClient.Close();
                for (int i = 0; i < diObject.Count(); i++)
                {
                    HUser user = new HUser();
                    // Each key is tested against every name with independent ifs, so a key matches
                    // at most one branch and unknown keys are ignored. When a key repeats in a
                    // row, the last value wins.
                    foreach (KeyValuePair<object, object> kv in diObject[i])
                    {
                        if (kv.Key.ToString() == "id")
                        { user._id = Convert.ToInt32(kv.Value); }
                        if (kv.Key.ToString() == "hotel_code")
                        { user._hotel_code = kv.Value == null ? "" : kv.Value.ToString(); }
                        if (kv.Key.ToString() == "link_code")
                        { user._link_code = kv.Value == null ? "" : kv.Value.ToString(); }
                        if (kv.Key.ToString() == "forbidden")
                        { user._forbidden = (short)Convert.ToInt32(kv.Value); }
                        if (kv.Key.ToString() == "user_id")
                        { user._user_id = kv.Value == null ? "" : kv.Value.ToString(); }
                        if (kv.Key.ToString() == "name")
                        { user._name = kv.Value == null ? "" : kv.Value.ToString(); }
                        if (kv.Key.ToString() == "sex")
                        { user._sex = (short)Convert.ToInt32(kv.Value); }
                        if (kv.Key.ToString() == "password")
                        { user._password = kv.Value == null ? "" : kv.Value.ToString(); }
                        if (kv.Key.ToString() == "dept_code")
                        { user._dept_code = kv.Value == null ? "" : kv.Value.ToString(); }
                        if (kv.Key.ToString() == "dept_name")
                        { user.DeptName = kv.Value == null ? "" : kv.Value.ToString(); }
                        if (kv.Key.ToString() == "empl_no")
                        { user._empl_no = kv.Value == null ? "" : kv.Value.ToString(); }
                        if (kv.Key.ToString() == "position_id")
                        { user._position_id = kv.Value == null ? "" : kv.Value.ToString(); }
                        if (kv.Key.ToString() == "empl_name")
                        { user.EmplName = kv.Value == null ? "" : kv.Value.ToString(); }
                        if (kv.Key.ToString() == "fingerprint")
                        { user._fingerprint = kv.Value == null ? "" : kv.Value.ToString(); }
                        if (kv.Key.ToString() == "mobile")
                        { user._mobile = kv.Value == null ? "" : kv.Value.ToString(); }
                        if (kv.Key.ToString() == "qq")
                        { user._qq = kv.Value == null ? "" : kv.Value.ToString(); }
                        // Date fields are assigned only when non-null; otherwise they keep the
                        // HUser default.
                        if (kv.Key.ToString() == "birthday" && kv.Value != null)
                        { user._birthday = Convert.ToDateTime(kv.Value); }
                        if (kv.Key.ToString() == "weixin")
                        { user._weixin = kv.Value == null ? "" : kv.Value.ToString(); }
                        if (kv.Key.ToString() == "remark")
                        { user._remark = kv.Value == null ? "" : kv.Value.ToString(); }
                        if (kv.Key.ToString() == "create_time" && kv.Value != null)
                        { user._create_time = Convert.ToDateTime(kv.Value); }
                        // Unlike the other fields, a null islink value reaches ToString and
                        // throws. The catch then aborts the client and rethrows.
                        if (kv.Key.ToString() == "islink")
                        { user._isLink = int.Parse(kv.Value.ToString()); }
                        if (kv.Key.ToString() == "allow_manual_price")
                        {
                            if (kv.Value != null)
                            {
                                // The value is parsed from its string form, so a text such as "1"
                                // becomes 1; a null value leaves the HUser default unchanged.
                                user._allow_manual_price = Convert.ToInt16(kv.Value.ToString());
                            }
                        }
                        if (kv.Key.ToString() == "discount_lower_limit")
                        {
                            if (kv.Value != null)
                            {
                                // Convert.ToSingle(string) parses with the current culture, so a
                                // reply of "0.8" gives 0.8f where the decimal separator is a
                                // period.
                                user._discount_lower_limit = Convert.ToSingle(kv.Value.ToString());
                            }
                        }
                    }
                    // Accounts whose forbidden flag is exactly -1 are left out of the returned
                    // list; every other value, 0 included, is kept.
                    if(user._forbidden!=-1)
                        users.Add(user);
                }
            }
            catch (Exception ex)
            {
                // Aborts whatever client the shared field holds at this point, then throws a new
                // Exception that carries only the original message, not its type, inner exception
                // or stack trace.
                _uUserServiceClient.Abort();
                throw new Exception(ex.Message); ;
            }
            return users;
        }

        #endregion

        #region UpClient
        //--------------------------------------------------------------修改/生成连接标识符 /UUserService/MoveSessionId-----------UUserServiceClient
        public static void MoveSessionId(string sessionId)
        {
            // On failure the client is neither closed nor aborted; the caller gets a plain
            // Exception with the original message only.
            try
            {
                _uUserServiceClient = new UUserServiceClient();
                _uUserServiceClient.MoveSessionId(sessionId);
                _uUserServiceClient.Close();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }



        public static bool ExistSessionId(string sessionId)
        {
            try
            {
                // Session existence is checked through SetLinkServiceClient, not the user service
                // used by MoveSessionId and SessionDelay.
                _setLinkServiceClient = new SetLinkServiceClient();
                bool existSessionId = _setLinkServiceClient.ExistSessionId(sessionId);
                _setLinkServiceClient.Close();
                // The flag is read before Close, and a failure in either call surfaces as a plain
                // Exception with the original message.
                return existSessionId;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 查询房间费用------------------------------------------RoomPriceService/QueryURoomPrice 
        /// RoomService/QueryRoomPrice--------------------------URoomPriceServiceClien
        /// </summary>
        /// <param name="uRoomPrice"></param>
        /// <returns></returns>
        public static ObservableCollection<TURoomPrice> QueryURoomPrice(TURoomPrice uRoomPrice)
        {
            // Unlike QueryHUserLogin, this method never throws on a bad reply: errors go to the
            // console and the rows built so far are returned.
            Dictionary<object, object>[] diObject = null;
            ObservableCollection<TURoomPrice> tURoomPriceList
              = new ObservableCollection<TURoomPrice>();
            // Created outside the try, so a failure while constructing the client propagates to
            // the caller instead of being logged.
            _uRoomPriceServiceClient = new URoomPriceServiceClient();
            try
            {
                diObject = _uRoomPriceServiceClient.QueryURoomPrice(uRoomPrice);
                _uRoomPriceServiceClient.Close();
                for (int i = 0; i < diObject.Count(); i++)
                {
                    TURoomPrice tURoomPrice = new TURoomPrice();
                    // The keys are checked in an else-if chain, so once a name matches the rest of
                    // the chain is skipped for that pair.
                    foreach (KeyValuePair<object, object> kv in diObject[i])
                    {
                        if (kv.Key.ToString() == "id")
                        { tURoomPrice._id = (long)kv.Value; }
                        else if (kv.Key.ToString() == "type_code")
                        { tURoomPrice._type_code = kv.Value.ToString(); }
                        else if (kv.Key.ToString() == "roomtype_code")
                        { tURoomPrice._roomtype_code = kv.Value.ToString(); }
                        else if (kv.Key.ToString() == "discount_price")
                        { tURoomPrice._discount_price = (float?)kv.Value; }
                        else if (kv.Key.ToString() == "breakfast_num")
                        { tURoomPrice._breakfast_num = (int?)kv.Value; }
                        else if (kv.Key.ToString() == "first_deposit")
                        { tURoomPrice._first_deposit = (float?)kv.Value; }
                        else if (kv.Key.ToString() == "start_price")
                        { tURoomPrice._start_price = (float?)kv.Value; }
                        else if (kv.Key.ToString() == "add_unit_time_price")
                        { tURoomPrice._add_unit_time_price = (float?)kv.Value; }
                        else if (kv.Key.ToString() == "add_top_money")
                        { tURoomPrice._add_top_money = (float?)kv.Value; }
                        else if (kv.Key.ToString() == "last_mod_time")
                        { tURoomPrice._last_mod_time = (DateTime?)kv.Value; }
                        else if (kv.Key.ToString() == "remark")
                        { tURoomPrice._remark = (string)kv.Value; }
                        else if (kv.Key.ToString() == "hotel_code")
                        { tURoomPrice._hotel_code = (string)kv.Value; }
                    }
                    // A row is added only after all its keys are mapped. If a row fails, it and
                    // all later rows are missing from the result, while earlier rows stay.
                    tURoomPriceList.Add(tURoomPrice);
                }
            }
            catch (Exception ex)
            {
                // The error is only written to the console; the caller cannot tell a failed query
                // from one that returned fewer rows.
                Console.WriteLine(ex.Message);
            }
            return tURoomPriceList;
        }

        /// <summary>
        /// 删除房间费用--------------------------------------------------URoomPriceServiceClient
        /// </summary>
        /// <param name="uRoomPrice"></param>
        /// <returns></returns>
        public static string DeleteURoomPrice(TURoomPrice uRoomPrice)
        {
            _uRoomPriceServiceClient = new URoomPriceServiceClient();
            // The string comes back from the service as is; no exception handling, so a failure
            // skips Close and propagates.
            string backCode = _uRoomPriceServiceClient.DeleteURoomPrice(uRoomPrice);
            _uRoomPriceServiceClient.Close();
            return backCode;
        }

        /// <summary>
        /// 更新房间费用--------------------------------------------------URoomPriceServiceClient
        /// </summary>
        /// <param name="roomPriceModelList"></param>
        /// 
        /// <returns></returns>
        public static string UpdateorAddURoomPrice(ObservableCollection<RoomPriceModel> roomPriceModelList)
        {
            // The client is created before the rows are built, so it exists even if mapping fails;
            // Close is reached only when the update call succeeds.
            _uRoomPriceServiceClient = new URoomPriceServiceClient();
            List<TURoomPrice> roomPriceList = new List<TURoomPrice>();
            foreach (RoomPriceModel room in roomPriceModelList)
            {
                // Rows with a null or empty RoomTypeCode are skipped. If every row is skipped, an
                // empty array is still sent to the service.
                if (!String.IsNullOrEmpty(room.RoomTypeCode))
                {
                    // Some names differ between the UI model and the service type: FullPrice goes
                    // to _discount_price, AdvanceRoomFee to _first_deposit and Code to _type_code.
                    // _hotel_code and _last_mod_time are not set here.
                    TURoomPrice t = new TURoomPrice()
                    {
                        _id = room.Id,
                        _discount_price = room.FullPrice,
                        _start_price = room.StartPrice,
                        _add_unit_time_price = room.AddUnitTimePrice,
                        _add_top_money = room.AddTopMoney,
                        _first_deposit = room.AdvanceRoomFee,
                        _remark = room.Remark,
                        _roomtype_code = room.RoomTypeCode,
                        _type_code = room.Code,
                        _breakfast_num = room.BreakFastNum
                    };
                    roomPriceList.Add(t);
                }
            }
            // All kept rows go in one call, so the service decides per row whether to update or
            // add; the returned code is passed back unchanged.
            string backCode = _uRoomPriceServiceClient.UpdateorAddURoomPrice(roomPriceList.ToArray());
            _uRoomPriceServiceClient.Close();
            return backCode;
        }
        #endregion

        #region TUMemberType UMemberTypeService
        /// <summary>
        /// 查询会员类型列表UMemberTypeService /SearchUMemberType----------------UMemberTypeServiceClient
        /// </summary>
        /// <param name="uMemberType"></param>
        /// <returns></returns>
        public static ObservableCollection<TUMemberType> SearchUMemberType(TUMemberType uMemberType)
        {
            ObservableCollection<TUMemberType> tUMemberTypeList = new ObservableCollection<TUMemberType>();
            _uMemberTypeServiceClient = new UMemberTypeServiceClient();
            // The service returns a typed array here, so no dictionary mapping is needed.
            TUMemberType[] array = _uMemberTypeServiceClient.SearchUMemberType(uMemberType);
            _uMemberTypeServiceClient.Close();
            // A null reply returns null, not an empty collection, so callers must check for null
            // as well as for an empty list.
            if (array == null)
            {
                return null;
            }
            foreach (TUMemberType tucho in array)
            {
                tUMemberTypeList.Add(tucho);
            }
            return tUMemberTypeList;
        }
        /// <summary>
        /// 查询会员类型列表UMemberTypeService /LS_SearchUMemberType----------------UMemberTypeServiceClient
        /// </summary>
        /// <param name="uMemberType"></param>
        /// <returns></returns>
        public static ObservableCollection<TUMemberType> LS_SearchUMemberType(TUMemberType uMemberType)
        {
            ObservableCollection<TUMemberType> tUMemberTypeList = new ObservableCollection<TUMemberType>();
            _uMemberTypeServiceClient = new UMemberTypeServiceClient();
            // Same as SearchUMemberType, including the null return, but calls the service's
            // LS_SearchUMemberType operation.
            TUMemberType[] array = _uMemberTypeServiceClient.LS_SearchUMemberType(uMemberType);
            _uMemberTypeServiceClient.Close();
            if (array == null)
            {
                return null;
            }
            foreach (TUMemberType tucho in array)
            {
                tUMemberTypeList.Add(tucho);
            }
            return tUMemberTypeList;
        }
        /// <summary> 
        /// 删除会员类型 UMemberTypeService/DeleteUMemberType-------------------UMemberTypeServiceClient
        /// </summary>
        /// <param name="uMemberType"></param>
        /// <returns></returns>
        public static string DeleteUMemberType(TUMemberType uMemberType)
        {
            _uMemberTypeServiceClient = new UMemberTypeServiceClient();
            // The service's reply string is returned unchanged; any exception propagates with
            // Close skipped.
            string backResult = _uMemberTypeServiceClient.DeleteUMemberType(uMemberType);
            _uMemberTypeServiceClient.Close();
            return backResult;
        }
        /// <summary>
        /// 更新会员类型 UMemberTypeService/UpdateorAddUMemberType--------------UMemberTypeServiceClient
        /// </summary>
        /// <param name="uMemberType"></param>
        /// <returns></returns>
        public static string UpdateorAddUMemberType(TUMemberType uMemberType)
        {
            _uMemberTypeServiceClient = new UMemberTypeServiceClient();
            // One call covers both update and add; which happens is decided by the service from
            // the object sent.
            string backResult = _uMemberTypeServiceClient.UpdateorAddUMemberType(uMemberType);
            _uMemberTypeServiceClient.Close();
            return backResult;
        }
        #endregion

        #region TUCheckInLog UCheckInLogService
        /// <summary>
        /// 写入入住日志TUCheckInLog UCheckInLogService /SaveUCheckInLog---------UCheckInLogServiceClient
        /// </summary>
        /// <param name="uCheckInLog"></param>
        /// <returns></returns>
        public static bool WriteRoomLog(TUCheckInLog uCheckInLog)
        {
            _uCheckInLogServiceClient = new UCheckInLogServiceClient();
            // Returns the service's bool as is. The method name differs from the service operation
            // it calls, SaveUCheckInLog.
            bool resulCode = _uCheckInLogServiceClient.SaveUCheckInLog(uCheckInLog);
            _uCheckInLogServiceClient.Close();
            return resulCode;
        }

        /// <summary>
        /// 查询入住日志TUCheckInLog UCheckInLogService /SearchUCheckInLog--------UCheckInLogServiceClient
        /// </summary>
        /// <param name="uCheckInLog"></param>
        /// <param name="pageUtil"></param>
        /// <returns></returns>
        public static Model.UserModels.DataPage<TUCheckInLog> SearchUCheckInLog(TUCheckInLog uCheckInLog, PageUtil pageUtil)
        {
            Model.UserModels.DataPage<TUCheckInLog> dataPage = new Model.UserModels.DataPage<TUCheckInLog>();
            _uCheckInLogServiceClient = new UCheckInLogServiceClient();
            // The paged reply carries the rows in _list and the paging state in _pageUtil.
            PageOfTUCheckInLogn3ZdZiqW backpage = _uCheckInLogServiceClient.SearchUCheckInLog(uCheckInLog, pageUtil);
            _uCheckInLogServiceClient.Close();
            // A null page makes the method return null, not an empty DataPage.
            if (backpage == null)
            {
                return null;
            }
            // Needs dataPage.List to be non-null after construction and backpage._list to be
            // non-null; if _list is null, the foreach throws.
            foreach (UserService.TUCheckInLog tucho in backpage._list)
            {
                dataPage.List.Add(tucho);
            }
            // Copies the service's paging state, so the caller gets the page details as the
            // service computed them.
            dataPage.PageUtil = backpage._pageUtil;
            return dataPage;
        }

        /// <summary>
        /// 删除入住日志TUCheckInLog UCheckInLogService /DeleteUCheckInLog--------UCheckInLogServiceClient
        /// </summary>
        /// <param name="uCheckInLog"></param>
        /// <returns></returns>
        public static string DeleteUCheckInLog(TUCheckInLog uCheckInLog)
        {
            _uCheckInLogServiceClient = new UCheckInLogServiceClient();
            string result = _uCheckInLogServiceClient.DeleteUCheckInLog(uCheckInLog);
            _uCheckInLogServiceClient.Close();
            return result;
        }

        /// <summary>
        /// 更新入住日志TUCheckInLog UCheckInLogService /UpdateorAddUCheckInLog---UCheckInLogServiceClient
        /// </summary>
        /// <param name="uCheckInLog"></param>
        /// <returns></returns>
        public static string UpdateorAddUCheckInLog(TUCheckInLog uCheckInLog)
        {
            _uCheckInLogServiceClient = new UCheckInLogServiceClient();
            // Update and add share one service operation; the reply string is returned unchanged.
            string result = _uCheckInLogServiceClient.UpdateorAddUCheckInLog(uCheckInLog);
            _uCheckInLogServiceClient.Close();
            return result;
        }
        #endregion

        #region TUMember UMemberService
        /// <summary>
        /// 查询会员UMemberService /QueryUMember--------------------------------UMemberServiceClient
        /// </summary>
        /// <param name="tuMember"></param>
        /// <returns></returns>
        public static ObservableCollection<MemberClient> QueryUMember(TUMember tuMember)
        {
            ObservableCollection<MemberClient> memberList = new ObservableCollection<MemberClient>();
            UMemberServiceClient uMemberServiceClient = new UMemberServiceClient();
            // There is no try/catch or null check. A null reply throws at Count(), and the client
            // has already been closed.
            Dictionary<object, object>[] diObject = uMemberServiceClient.QueryUMember(tuMember);
            uMemberServiceClient.Close();
            for (int i = 0; i < diObject.Count(); i++)
            {
                MemberClient member = new MemberClient();
                foreach (KeyValuePair<object, object> kv in diObject[i])
                {
                    // This test stands alone, and the card_no test below starts the else-if chain.
                    // So an acc_no key also runs through the chain, where nothing matches.
                    if (kv.Key.ToString() == "acc_no")
                    { member._acc_no = kv.Value.ToString(); }
                    if (kv.Key.ToString() == "card_no")
                    { member._card_no = kv.Value.ToString(); }
                    else if (kv.Key.ToString() == "name")
                    { member._name = kv.Value.ToString(); }
                    else if (kv.Key.ToString() == "salesman")
                    { member._salesman = kv.Value == null ? "" : kv.Value.ToString(); }
                    else if (kv.Key.ToString() == "tel")
                    { member._tel = kv.Value == null ? "" : kv.Value.ToString(); }
                    else if (kv.Key.ToString() == "grant_date")
                    { member._grant_date = (DateTime?)kv.Value; }
                    else if (kv.Key.ToString() == "member_type")
                    {
                        if (kv.Value != null)
                        {
                            member._member_type = kv.Value.ToString();
                        }
                    }
                    else if (kv.Key.ToString() == "password")
                    { member._password = kv.Value == null ? null : kv.Value.ToString(); }
                    else if (kv.Key.ToString() == "member_state")
                    {
                        // The cast needs a boxed short or null: null becomes 0, and a value boxed
                        // as int throws InvalidCastException.
                        short? memberState = (short?)kv.Value;
                        member._member_state = memberState.HasValue ? memberState : 0;
                    }
                    else if (kv.Key.ToString() == "consume_money")
                    {
                        // A null consumption total becomes 0f; the value must be boxed as float,
                        // or the cast throws.
                        float? consumeMoney = (float?)kv.Value;
                        member._consume_money = consumeMoney.HasValue ? consumeMoney : 0f;
                    }
                }
                // Every row is added; nothing is filtered here, in contrast to the forbidden check
                // in QueryHUserLogin.
                memberList.Add(member);
            }
            return memberList;
        }

        /// <summary>
        /// 分页查询会员及客人UMemberService /QueryUMemberList--------------------UMemberServiceClient
        /// </summary>
        /// <param name="tuMember"></param>
        /// <param name="pageUtil"></param>
        /// <returns></returns>
        public static Model.UserModels.DataPage<MemberAndGuest> QueryUMemberList(TUMember tuMember, PageUtil pageUtil)
        {
            Model.UserModels.DataPage<MemberAndGuest> dataPage = new Model.UserModels.DataPage<MemberAndGuest>();
            UMemberServiceClient uMemberServiceClient = new UMemberServiceClient();
            // The page's _list holds raw key/value rows, and they are converted below.
            PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj backpage = uMemberServiceClient.QueryUMemberList(tuMember, pageUtil);
            uMemberServiceClient.Close();
            // These two type names go to ResolveHashTable.CreateInstance together with the target
            // type name, so the row data can be assigned across both member and guest types.
            List<string> typeNames = new List<string>() { "Model.UserService.TUMember", "Model.UserService.TUGuest" };
            dataPage.List = ResolveHashTable.CreateInstance<MemberAndGuest>("Model.UserModels.MemberAndGuest", typeNames, backpage._list);
            // A null page makes backpage._list throw a NullReferenceException above, before this
            // line is reached.
            dataPage.PageUtil = backpage._pageUtil;
            return dataPage;
        }

        /// <summary>
        /// 查询会员及客人UMemberService /QueryUMember----------------------------UMemberServiceClient
        /// </summary>
        /// <param name="tuMember"></param>
        /// <returns></returns>
        public static ObservableCollection<MemberAndGuest> QueryUMemberAndGuest(TUMember tuMember)
        {
            UMemberServiceClient uMemberServiceClient = new UMemberServiceClient();
            // Same service operation as QueryUMember, but the rows are passed to ResolveHashTable
            // instead of being mapped by hand into MemberClient.
            Dictionary<object, object>[] diObject = uMemberServiceClient.QueryUMember(tuMember);
            uMemberServiceClient.Close();
            List<string> typeNames = new List<string>() { "Model.UserService.TUMember", "Model.UserService.TUGuest" };
            return ResolveHashTable.CreateInstance<MemberAndGuest>("Model.UserModels.MemberAndGuest", typeNames, diObject);
        }

        /// <summary>
        /// 保存会员及客人UMemberService /SaveUMemberAndUGuest--------------------UMemberServiceClient
        /// </summary>
        /// <param name="tuMember"></param>
        /// <param name="tuGuest"></param>
        /// <returns></returns>
        public static long SaveUMemberAndUGuest(TUMember tuMember, TUGuest tuGuest)
        {
            UMemberServiceClient uMemberServiceClient = new UMemberServiceClient();
            // The long result comes from the service unchanged; this method does not interpret it.
            long result = uMemberServiceClient.SaveUMemberAndUGuest(tuMember, tuGuest);
            uMemberServiceClient.Close();
            return result;
        }

        /// <summary>
        /// 更新会员及客人UMemberService /UpdateUMemberAndUGuest------------------UMemberServiceClient
        /// </summary>
        /// <param name="tuMember"></param>
        /// <param name="tuGuest"></param>
        /// <returns></returns>
        public static string UpdateUMemberAndUGuest(TUMember tuMember, TUGuest tuGuest)
        {
            UMemberServiceClient uMemberServiceClient = new UMemberServiceClient();
            // Member and guest go together in one service call, and the reply string is returned
            // unchanged.
            string result = uMemberServiceClient.UpdateUMemberAndUGuest(tuMember, tuGuest);
            uMemberServiceClient.Close();
            return result;
        }

        /// <summary>
        /// 更新会员UMemberService /UpdateUMember---------------------------------UMemberServiceClient
        /// </summary>
        /// <param name="tuMember"></param>
        /// <returns></returns>
        public static bool UpdateUMember(TUMember tuMember)
        {
            UMemberServiceClient uMemberServiceClient = new UMemberServiceClient();
            // Returns the service's bool; any exception propagates and Close is skipped.
            bool result = uMemberServiceClient.UpdateUMember(tuMember);
            uMemberServiceClient.Close();
            return result;
        }

        /// <summary>
        /// 查询会员列表UMemberService /SearchUMember-----------------------------UMemberServiceClient
        /// </summary>
        /// <param name="tuMember"></param>
        /// <returns></returns>
        public static ObservableCollection<TUMember> SearchUMember(TUMember tuMember)
        {
            ObservableCollection<TUMember> tuMemberList = new ObservableCollection<TUMember>();
            UMemberServiceClient uMemberServiceClient = new UMemberServiceClient();
            TUMember[] array = uMemberServiceClient.SearchUMember(tuMember);
            uMemberServiceClient.Close();
            // Unlike SearchUMemberType, there is no null check, so a null reply throws a
            // NullReferenceException here.
            foreach (TUMember member in array)
            {
                tuMemberList.Add(member);
            }
            return tuMemberList;
        }

        /// <summary>
        /// 查询会员历史订单UMemberService /QueryTuMemberHis----------------------UMemberServiceClient
        /// </summary>
        /// <param name="tuMember"></param>
        /// <returns></returns>
        public static ObservableCollection<MemberCust> QueryTuMemberHis(TUMember tuMember)
        {
            UMemberServiceClient uMemberServiceClient = new UMemberServiceClient();
            Dictionary<object, object>[] diObject = uMemberServiceClient.QueryTuMemberHis(tuMember);
            uMemberServiceClient.Close();
            // The history rows combine member data with historical order data, so both type names
            // go to ResolveHashTable to build MemberCust objects.
            List<string> typeNames = new List<string>() { "Model.UserService.TUMember", "Model.UserService.TUHistoryOrder" };
            return ResolveHashTable.CreateInstance<MemberCust>("Model.Member.MemberCust", typeNames, diObject);
        }

        /// <summary>
        /// 会员充值UMemberService /SaveRecharge----------------------------------UMemberServiceClient
        /// </summary>
        /// <param name="tuMember"></param>
        /// <param name="rechargeMoney"></param>
        /// <param name="giftMoney"></param>
        /// <param name="isMoneyOrCard"></param>
        /// <returns></returns>
        public static List<long> SaveRecharge(TUMember tuMember, float rechargeMoney, float giftMoney, bool isMoneyOrCard)
        {
            UMemberServiceClient uMemberServiceClient = new UMemberServiceClient();
            // The recharge and gift amounts and the isMoneyOrCard flag are passed unchanged, and
            // any checking is left to the service.
            long[] result = uMemberServiceClient.SaveRecharge(tuMember, rechargeMoney, giftMoney, isMoneyOrCard);
            uMemberServiceClient.Close();
            // ToList throws ArgumentNullException if the service returns null instead of an array.
            return result.ToList();
        }

        /// <summary>
        /// 会员换卡UMemberService /UpdateChangedCard-----------------------------UMemberServiceClient
        /// </summary>
        /// <param name="tuMember"></param>
        /// <param name="newCardNo"></param>
        /// <param name="remark"></param>
        /// <returns></returns>
        public static string UpdateChangedCard(TUMember tuMember, string newCardNo, string remark)
        {
            UMemberServiceClient uMemberServiceClient = new UMemberServiceClient();
            // The old card is identified through tuMember, and the new number and remark are sent
            // with it in one call.
            string result = uMemberServiceClient.UpdateChangedCard(tuMember, newCardNo, remark);
            uMemberServiceClient.Close();
            return result;
        }

        /// <summary>
        /// 修改会员密码UMemberService /UpdatePwd---------------------------------UMemberServiceClient
        /// </summary>
        /// <param name="member"></param>
        /// <param name="oldPwd"></param>
        /// <param name="newPwd"></param>
        /// <param name="okNewPwd"></param>
        /// <param name="isRemOldPwd"></param>
        /// <returns></returns>
        public static string UpdatePwd(TUMember member, string oldPwd, string newPwd, string okNewPwd, bool isRemOldPwd)
        {
            UMemberServiceClient uMemberServiceClient = new UMemberServiceClient();
            // Both new-password entries and the isRemOldPwd flag go to the service as given; this
            // method does not compare them itself.
            string result = uMemberServiceClient.UpdatePwd(member, oldPwd, newPwd, okNewPwd, isRemOldPwd);
            uMemberServiceClient.Close();
            return result;
        }
        #endregion

        #region TUOrderRela UOrderRelaService
        /// <summary>
        /// 查询历史关联订单UOrderRelaService /SearchUHistoryRelaCode-------------UOrderRelaServiceClient
        /// </summary>
        /// <param name="uOrderRela"></param>
        /// <returns></returns>
        public static ObservableCollection<OrderRelaModel> SearchUHistoryRela(TUOrderRela uOrderRela)
        {
            Dictionary<object, object>[] diObject = null;
            ObservableCollection<OrderRelaModel> orderRelaList = new ObservableCollection<OrderRelaModel>();
            _uOrderRelaServiceClient = new UOrderRelaServiceClient();
            try
            {
                // The client is closed before conversion starts, and each row is turned into an
                // OrderRelaModel by Realattcode, which takes the whole array and the row index.
                diObject = _uOrderRelaServiceClient.SearchUHistoryRelaCode(uOrderRela);
                _uOrderRelaServiceClient.Close();
                for (int i = 0; i < diObject.Count(); i++)
                {
                    orderRelaList.Add(Realattcode(diObject, i));
                }
            }
            catch (Exception ex)
            {
                // Like QueryURoomPrice, failures are only printed. If the service fails, the
                // result is empty; if a conversion fails, it holds the rows converted before it.
                Console.WriteLine(ex.Message);
            }
            return orderRelaList;
        }
        #endregion

    }
}
