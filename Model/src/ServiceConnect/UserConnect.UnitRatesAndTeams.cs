/*
 * Wraps calls to several remote service clients for units, unit rate records, teams, check-in,
 * breakfast vouchers and reservations, and reshapes their replies for the UI layer. Each public
 * method follows the same order: create a client, make one call, Close the client, then copy the
 * returned array into an ObservableCollection or into a DataPage together with its PageUtil. The
 * client is either a local variable or one of the class-wide static fields, which every method
 * that uses it reassigns with a new client before calling. Rows that arrive as
 * Dictionary<object,object> become models by key matching, either in ConvertuMedi, through
 * ResolveHashTable.CreateInstance, or through ConvertReserve. Failure handling differs by method:
 * some rethrow, some write the message to the console and return an empty result, and some return
 * null when the service returns null.
 */
using Model.HotelModels;
using Model.UserModels;
using Model.UserService;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Model.ServiceConnect
{
    public partial class UserConnect
    {
        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="uMedis"></param>
        /// <returns></returns>
        private static ObservableCollection<UnitAccountModel> ConvertuMedi(Dictionary<object,object>[] uMedis)
        {
            // Builds one UnitAccountModel per dictionary in the input array, picking the target
            // field by comparing each key's ToString text. Keys that match no branch are ignored,
            // and keys that are absent leave the model's default value. The whole loop sits in one
            // try, so the first bad value stops conversion and the rows already added are
            // returned. A null array makes the LINQ Count call throw inside the try, so the result
            // is an empty collection, not an exception.
            ObservableCollection<UnitAccountModel> resultCollections = new ObservableCollection<UnitAccountModel>();
            try
            {
                // Count() here is the LINQ extension over the array. It is re-evaluated on every
                // pass, and each index i yields exactly one output row.
                for (int i = 0; i < uMedis.Count(); i++)
                {
                    // A fresh model per row keeps values from one dictionary from leaking into the
                    // next.
                    UnitAccountModel unitaccount = new UnitAccountModel();
                    foreach (var item in uMedis[i])
                    {
                        if (item.Key.ToString() == "md")
                        {
                            // The (decimal) cast is an unbox, so it succeeds only when the boxed
                            // value is a decimal. A boxed double or int throws
                            // InvalidCastException, which the outer catch turns into a truncated
                            // result. Null becomes 0. The same rule holds for every decimal key
                            // below.
                            unitaccount._md = (item.Value == null ? 0 : (decimal)item.Value);
                        }
                        else if (item.Key.ToString() == "xj")
                        {
                            unitaccount._xj = (item.Value == null ? 0 : (decimal)item.Value);
                        }
                        else if (item.Key.ToString() == "yhk")
                        {
                            unitaccount._yhk = item.Value == null ? 0 : (decimal)item.Value;
                        }
                        else if (item.Key.ToString() == "hyk")
                        {
                            unitaccount._hyk = item.Value == null ? 0 : (decimal)item.Value;
                        }
                        else if (item.Key.ToString() == "yskxj")
                        {
                            unitaccount._yskxj = item.Value == null ? 0 : (decimal)item.Value;
                        }
                        else if (item.Key.ToString() == "yskyhk")
                        {
                            unitaccount._yskyhk = item.Value == null ? 0 : (decimal)item.Value;
                        }

                        else if (item.Key.ToString() == "yskzp")
                        {
                            unitaccount._yskzp = item.Value == null ? 0 : (decimal)item.Value;
                        }
                        else if (item.Key.ToString() == "jsysk")
                        {
                            unitaccount._jsysk = (item.Value == null ? 0 : (decimal)item.Value);
                        }
                        else if (item.Key.ToString() == "zdy")
                        {
                            unitaccount._zdy = (item.Value == null ? 0 : (decimal)item.Value);
                        }
                        else if (item.Key.ToString() == "wxin")
                        {
                            unitaccount._wxin = (item.Value == null ? 0 : (decimal)item.Value);
                        }
                        else if (item.Key.ToString() == "ali")
                        {
                            unitaccount._ali = (item.Value == null ? 0 : (decimal)item.Value);
                        }
                        else if (item.Key.ToString() == "zjgz")
                        {
                            unitaccount._zjgz = item.Value == null ? 0 : (decimal)item.Value;
                        }
                        else if (item.Key.ToString() == "dwgz")
                        {
                            unitaccount._dwgz = item.Value == null ? 0 : (decimal)item.Value;
                        }
                        else if (item.Key.ToString() == "zp")
                        {
                            unitaccount._zp = item.Value == null ? 0 : (decimal)item.Value;
                        }
                        else if (item.Key.ToString() == "zjfy")
                        {
                            unitaccount._zjfy = item.Value == null ? 0 : (decimal)item.Value;
                        }
                        else if (item.Key.ToString() == "zjfy_settle")
                        {
                            unitaccount._zjfy_settle = item.Value == null ? 0 : (decimal)item.Value;
                        }
                        else if (item.Key.ToString() == "zjzfyj")
                        {
                            unitaccount._zjzfyj = item.Value == null ? 0 : (decimal)item.Value;
                        }
                        else if (item.Key.ToString() == "zjzfyj_settle")
                        {
                            unitaccount._zjzfyj_settle = item.Value == null ? 0 : (decimal)item.Value;
                        }
                        else if (item.Key.ToString() == "medi_attach_amount")
                        {
                            // The (float?) unbox accepts a boxed float or null. Any other boxed
                            // numeric type throws and ends the whole conversion. When the value is
                            // null, HasValue is false and both _medi_attach_amount and _gzsyed
                            // keep their defaults.
                            var medimand = (float?)item.Value;
                            if (medimand.HasValue)
                            {
                                // Exactly 0 stores one fixed marker text in both
                                // _medi_attach_amount and _gzsyed. Exactly -1 stores a second
                                // marker text in both. The != null tests always hold at this point
                                // because HasValue was already checked.
                                if(medimand==0&&medimand!=null)
                                {
                                    unitaccount._medi_attach_amount ="不允许挂账";
                                    unitaccount._gzsyed = "不允许挂账";
                                } 
                                else{
                                    if(medimand==-1&&medimand!=null)
                                    {
                                        unitaccount._medi_attach_amount = "无限制";
                                        unitaccount._gzsyed = "无限制";
                                    }
                                    else
                                    {
                                        unitaccount._medi_attach_amount = Convert.ToString(medimand);
                                    }
                                }
                            }
                        }
                        else if (item.Key.ToString() == "unit_attach_amount")
                        {
                            // This mirrors the medi_attach_amount branch for the unit limit. Here
                            // 0 and -1 write their marker texts into _unit_attach_amount and
                            // _dwgzsyed, and a null value leaves both untouched.
                            var unitmand = (float?)item.Value;
                            if (unitmand.HasValue)
                            {
                                if (unitmand == 0 && unitmand != null)
                                {
                                    unitaccount._unit_attach_amount = "不允许挂账";
                                    unitaccount._dwgzsyed = "不允许挂账";
                                }
                                else
                                {
                                    if (unitmand == -1 && unitmand != null)
                                    {
                                        unitaccount._unit_attach_amount = "无限制";
                                        unitaccount._dwgzsyed = "无限制";
                                    }
                                    else
                                    {
                                        // Other numbers are kept as their string form. _dwgzsyed
                                        // is then computed after the loop from this string and
                                        // _dwwjsze.
                                        unitaccount._unit_attach_amount = Convert.ToString(unitmand);
                                    }
                                }
                                
                            }
                        }
                        else if (item.Key.ToString() == "medi_code")
                        {
                            // String keys map a null value to the empty string. Any other value
                            // goes through its ToString, so numbers arrive as their text form.
                            unitaccount._medi_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "medi_name")
                        {
                            unitaccount._medi_name = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "arch_mode")
                        {
                            unitaccount._arch_mode = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "ratio")
                        {
                            unitaccount._ratio = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "custom_type")
                        {
                            // This is a direct unbox to short?, so null is allowed. A boxed int or
                            // long throws and aborts the conversion like any other bad value.
                            unitaccount._custom_type = (short?)item.Value;
                        }
                        else if (item.Key.ToString() == "name")
                        {
                            // The service key "name" fills _unit_name. The model field name and
                            // the dictionary key differ here.
                            unitaccount._unit_name = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "archives_no")
                        {
                            unitaccount._archives_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "order_no")
                        {
                            unitaccount._order_no = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "hotel_code")
                        {
                            unitaccount._hotel_code = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "hotel_name")
                        {
                            unitaccount._hotel_name = item.Value == null ? "" : item.Value.ToString();
                        }
                        else if (item.Key.ToString() == "dwwjsze")
                        {
                            // _dwwjsze and _wjsze are read here but only used after the loop. That
                            // way the result does not depend on whether they arrive before or
                            // after the attach-amount keys.
                            unitaccount._dwwjsze = (item.Value == null ? 0 : ((decimal)item.Value));
                        }
                        else if (item.Key.ToString() == "wjsze")
                        {
                            unitaccount._wjsze = (item.Value == null ? 0 : ((decimal)item.Value));
                        }

                    }
                    if (unitaccount._medi_attach_amount != null && !unitaccount._medi_attach_amount.Equals("不允许挂账") && !unitaccount._medi_attach_amount.Equals("无限制"))
                    {
                        unitaccount._gzsyed = Convert.ToString(Convert.ToDouble(unitaccount._medi_attach_amount) - Convert.ToDouble(unitaccount._wjsze));
                    }
                    // This is the same rule for the unit limit. Example: "10000" minus _dwwjsze
                    // 2500 gives _dwgzsyed "7500". It is computed independently of the medi limit
                    // above.
                    if (unitaccount._unit_attach_amount != null && !unitaccount._unit_attach_amount.Equals("不允许挂账") && !unitaccount._unit_attach_amount.Equals("无限制"))
                    {
                        unitaccount._dwgzsyed = Convert.ToString(Convert.ToDouble(unitaccount._unit_attach_amount) - Convert.ToDouble(unitaccount._dwwjsze));
                    }
                    // _qt is the sum of _zdy, _wxin and _ali, e.g. 10 + 20 + 30 = 60. Any of the
                    // three keys that was absent contributes the model's default value.
                    unitaccount._qt = unitaccount._zdy + unitaccount._wxin + unitaccount._ali;
                    resultCollections.Add(unitaccount);
                }
            }
            catch (Exception ex) { Console.WriteLine(ex.Message); }
            // On failure this returns the rows completed before the exception; a row that was only
            // half filled is not included.
            return resultCollections;
        }

        #region UNIT
        /// <summary>
        /// 删除单位
        /// </summary>
        /// <param name="uMedi"></param>
        public static string DeleteUMedi(TUMedi uMedi)
        {
            try
            {
                // Each call gets its own client. Close runs only after a successful service call.
                // On failure, the bare throw passes the original exception and stack trace to the
                // caller unchanged.
                UnitMediServiceClient _uMediServiceClient = new UnitMediServiceClient();
                
                // The string from the service is handed back as-is; this method does not inspect
                // or translate it.
                var result = _uMediServiceClient.DeleteUMedi(uMedi);
                _uMediServiceClient.Close();
                return result;
            }
            catch (Exception ex)
            {
              
                
                throw;
            }
            
        }
        /// <summary>
        /// Saves a unit record together with its optional price list in a single service call.
        /// </summary>
        public static string UpdateorAddUMedi(TUMedi obj,List<TUMedRakeBack> mediPriceList)
        {
            try
            {
                UnitMediServiceClient _uMediServiceClient = new UnitMediServiceClient();
                string sResult = string.Empty;
                // A null price list is sent as null rather than converted, because calling ToArray
                // on null would throw before the service call.
                if (mediPriceList == null)
                {
                    sResult = _uMediServiceClient.UpdateorAddUMedi(obj, null);
                }
                else
                {
                    sResult = _uMediServiceClient.UpdateorAddUMedi(obj, mediPriceList.ToArray());
                }
                _uMediServiceClient.Close();
                return sResult;
            }
            catch (Exception ex)
            {
              
                throw;
            }
        }
        #endregion


        #region 公司合约价格
        /// <summary>
        /// 查询单位价格信息
        /// </summary>
        /// <param name="uMedRakeBack"></param>
        public static ObservableCollection<TUMedRakeBack> SearchUMedRakeBack(TUMedRakeBack uMedRakeBack)
        {
            // Copies the service's array into an observable collection for binding. If the service
            // returns null, the foreach throws inside the try and the bare throw passes that
            // exception on.
            var observable = new ObservableCollection<TUMedRakeBack>();
            try
            {
                 // This assigns the class-wide static client field, which the other rate methods
                 // in this file also overwrite with a new client before each call.
                 _uMedRakeBackServiceClient = new UMedRakeBackServiceClient();
                var list = _uMedRakeBackServiceClient.SearchUMedRakeBack(uMedRakeBack);
                _uMedRakeBackServiceClient.Close();
                foreach (var item in list)
                {
                    observable.Add(item);
                }
                return observable;
            }
            catch (Exception ex)
            {
              
                
                throw;
            }
        }
        /// <summary>
        /// This is the paged form. On any failure it returns an empty DataPage with a default
        /// PageUtil, and the error goes only to the console.
        /// </summary>
        public static DataPage<TUMedRakeBack> SearchUMedRakeBackPage(TUMedRakeBack uMedRakeBack, PageUtil pageUtil)
        {
            var result = new DataPage<TUMedRakeBack>();
             // Here the client is created outside the try, so a failure in the constructor reaches
             // the caller instead of being logged.
             _uMedRakeBackServiceClient = new UMedRakeBackServiceClient();
            try
            {
                
                var list = _uMedRakeBackServiceClient.SearchUMedRakeBackPage(uMedRakeBack, pageUtil);
                _uMedRakeBackServiceClient.Close();
                foreach (var item in list._list)
                {
                    result.List.Add(item);
                }
                // PageUtil is copied from the service page only after every row has been added. A
                // failure mid-loop leaves the rows added so far and a default PageUtil.
                result.PageUtil = list._pageUtil;
            }
            catch (Exception ex)
            {
             
                Console.WriteLine(ex.Message);
            }
            return result;
        }
        /// <summary>
        /// Returns rate rows as MedRakeBackModel objects built from the dictionary rows the service
        /// returns. Any failure yields an empty collection, never null.
        /// </summary>
        public static ObservableCollection<MedRakeBackModel> QueryUMedRakeBack(Dictionary<object, object> dic)
        {
            Dictionary<object, object>[] hashtables = null;
            ObservableCollection<MedRakeBackModel> resultCollections = new ObservableCollection<MedRakeBackModel>();
            _uMedRakeBackServiceClient = new UMedRakeBackServiceClient();
            try
            {
                hashtables = _uMedRakeBackServiceClient.QueryUMedRakeBack(dic);
                _uMedRakeBackServiceClient.Close();
               // CreateInstance receives the target model's full type name, this list of two type
               // names, and the raw rows. Its result is returned directly. The locals hashtables
               // and resultCollections take no part in the result apart from holding the reply.
               var ShareObjectList = new List<string> { "Model.HotelService.THUnitAccount", "Model.UserService.TUHistoryOrder" };
               return ResolveHashTable.CreateInstance<MedRakeBackModel>("Model.UserModels.MedRakeBackModel", ShareObjectList, hashtables);
            }
            catch (Exception ex)
            {
              
                Console.WriteLine(ex.Message);
                // A new empty collection is returned here so callers can bind without a null
                // check.
                return new ObservableCollection<MedRakeBackModel>();
            }
        }
        /// <summary>
        /// The paged counterpart of QueryUMedRakeBack. It passes the page's rows through the same
        /// CreateInstance call with the same type list.
        /// </summary>
        public static DataPage<MedRakeBackModel> QueryUMedRakeBackPage(Dictionary<object, object> dic,PageUtil pageUtil)
        {

            DataPage<MedRakeBackModel> resultCollections = new DataPage<MedRakeBackModel>();
            _uMedRakeBackServiceClient = new UMedRakeBackServiceClient();
            try
            {
                var page = _uMedRakeBackServiceClient.QueryUMedRakeBackPage(dic, pageUtil);
                _uMedRakeBackServiceClient.Close();
                var ShareObjectList = new List<string> { "Model.HotelService.THUnitAccount", "Model.UserService.TUHistoryOrder" };
                resultCollections.List = ResolveHashTable.CreateInstance<MedRakeBackModel>("Model.UserModels.MedRakeBackModel", ShareObjectList, page._list);
                // PageUtil is set only when the conversion succeeded. On failure the page keeps
                // its default list and PageUtil, and the message goes to the console.
                resultCollections.PageUtil = page._pageUtil;
            }
            catch (Exception ex)
            {
            
                Console.WriteLine(ex.Message);
            }
            return resultCollections;
        }
        #endregion
        #region USERTMEDRACKBACK

        /// <summary>
        /// 删除单位价格信息
        /// </summary>
        /// <param name="uMedRakeBack"></param>
        /// <returns></returns>
        public static string DeleteUMedRakeBack(TUMedRakeBack uMedRakeBack)
        {
            try
            {
                // The client is created inside the try. The bare throw returns any failure to the
                // caller unchanged, and Close is reached only on success.
                _uMedRakeBackServiceClient = new UMedRakeBackServiceClient();
                var msg = _uMedRakeBackServiceClient.DeleteUMedRakeBack(uMedRakeBack);
                _uMedRakeBackServiceClient.Close();
                return msg;
            }
            catch (Exception ex)
            {
              
                throw;
            }
        }
        /// <summary>
        /// 保存单位价格信息
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public static string UpdateorAddUMedRakeBack(RoomModels.RoomPriceModel item)
         {
             try
             {
                 _uMedRakeBackServiceClient = new UMedRakeBackServiceClient();
                 // Maps the room price model onto the service record. Each nullable amount becomes
                 // a float, and null becomes 0. Example: FullPrice null gives _room_price 0, while
                 // StartPrice 88.5 gives _start_price 88.5f. Remark, room type code and Code are
                 // copied unchanged, and fields not listed keep the record's defaults.
                 TUMedRakeBack tuMediRemark = new TUMedRakeBack
                 {
                     _id = item.Id,
                     _room_price = item.FullPrice == null ? 0 : Convert.ToSingle(item.FullPrice),
                     _start_price = item.StartPrice == null ? 0 : Convert.ToSingle(item.StartPrice),
                     _add_unit_time_price = item.AddUnitTimePrice == null ? 0 : Convert.ToSingle(item.AddUnitTimePrice),
                     _add_top_money = item.AddTopMoney == null ? 0 : Convert.ToSingle(item.AddTopMoney),
                     _first_deposit = item.AdvanceRoomFee == null ? 0 : Convert.ToSingle(item.AdvanceRoomFee),
                    
                     _remark = item.Remark,
                     _room_type_code = item.RoomTypeCode,
                    
                     _medi_code = item.Code,
                 };
                 // Sends the single built record to the service and returns its message string.
                 var msg = _uMedRakeBackServiceClient.UpdateorAddUMedRakeBack(tuMediRemark);
                _uMedRakeBackServiceClient.Close();
                 return msg;
             }
             catch (Exception ex)
             {
              
                 throw;
             }
         }

        #endregion

         #region 团队信息
        /// <summary>
        /// 加入团队
        /// </summary>
        /// <param name="team"></param>
        /// <param name="orderNoList"></param>
        /// <returns></returns>
         public static string JoinTeam(TUTeam team, List<string> orderNoList)
         {
             try
             {
                 _uTeamServiceClient = new UTeamServiceClient();
                 // orderNoList must not be null: calling ToArray on it would throw after the
                 // client is created, and the bare throw passes that exception to the caller.
                 var msg = _uTeamServiceClient.JoinTeam(team, orderNoList.ToArray());
                 _uTeamServiceClient.Close();
                 return msg;
             }
             catch (Exception ex)
             {
              
                 throw;
             }
         }
        /// <summary>
        /// 退出团队
        /// </summary>
        /// <param name="team"></param>
        /// <param name="orderNoList"></param>
        /// <returns></returns>
         public static string OutTeam(TUTeam team, List<string> orderNoList)
         {
             try
             {
                 _uTeamServiceClient = new UTeamServiceClient();
                 // Same contract as JoinTeam, sending the team and its order numbers to the
                 // service's OutTeam call.
                 var msg = _uTeamServiceClient.OutTeam(team, orderNoList.ToArray());
                 _uTeamServiceClient.Close();
                 return msg;
             }
             catch (Exception ex)
             {
              
                 throw;
             }
         }
        /// <summary>
        /// 查询团队
        /// </summary>
        /// <param name="team"></param>
        /// <returns></returns>
         public static ObservableCollection<TUTeam> SearchUTeam(TUTeam team)
         {
             // There is no try here, so service exceptions reach the caller and skip Close. A null
             // reply returns null instead of an empty collection, so callers must check for null.
             ObservableCollection<TUTeam> resultCollections = new ObservableCollection<TUTeam>();
             _uTeamServiceClient = new UTeamServiceClient();
             var teamlist = _uTeamServiceClient.SearchUTeam(team);
             _uTeamServiceClient.Close();
             if (teamlist == null)
             {
                 return null;
             }
             foreach (var item in teamlist)
             {
                 resultCollections.Add(item);
             }
             return resultCollections;
         }

         /// <summary>
         /// Identical to SearchUTeam except that it calls the service's LS_SearchUTeam operation.
         /// It keeps the same null-return and exception contract.
         /// </summary>
         public static ObservableCollection<TUTeam> LS_SearchUTeam(TUTeam team)
         {
             ObservableCollection<TUTeam> resultCollections = new ObservableCollection<TUTeam>();
             _uTeamServiceClient = new UTeamServiceClient();
             var teamlist = _uTeamServiceClient.LS_SearchUTeam(team);
             _uTeamServiceClient.Close();
             if (teamlist == null)
             {
                 return null;
             }
             foreach (var item in teamlist)
             {
                 resultCollections.Add(item);
             }
             return resultCollections;
         }
        /// <summary>
        /// 查询带分页
        /// </summary>
        /// <param name="team"></param>
        /// <param name="pageUtil"></param>
        /// <returns></returns>
         public static DataPage<TUTeamModel> SearchUTeamPage(TUTeam team, PageUtil pageUtil)
         {
             // Turns each TUTeam in the returned page into a TUTeamModel by copying every field
             // one by one, then sets two flags from state codes. A field added to TUTeam is not
             // carried over unless a copy line is added here.
             DataPage<TUTeamModel> resultCollections = new DataPage<TUTeamModel>();
             _uTeamServiceClient = new UTeamServiceClient();
             try
             {
                 var list = _uTeamServiceClient.SearchUTeamPage(team, pageUtil);
                 _uTeamServiceClient.Close();
                 TUTeamModel tuteamModel;
                 foreach (var item in list._list)
                 {


                     tuteamModel = new TUTeamModel();
                     tuteamModel._activity_code = item._activity_code;
                     tuteamModel._channel = item._channel;
                     tuteamModel._create_time = item._create_time;
                     tuteamModel._creater = item._creater;
                     tuteamModel._cred_no = item._cred_no;
                     tuteamModel._daynum = item._daynum;
                     tuteamModel._hotelcode = item._hotelcode;
                     tuteamModel._id = item._id;
                     tuteamModel._in_state = item._in_state;
                     tuteamModel._in_time = item._in_time;
                     tuteamModel._invoic_state = item._invoic_state;
                     tuteamModel._isChanged = item._isChanged;
                     tuteamModel._isDeleted = item._isDeleted;
                     tuteamModel._isgroup = item._isgroup;
                     tuteamModel._keep_time = item._keep_time;
                     tuteamModel._male_code = item._male_code;
                     tuteamModel._market_type = item._market_type;
                     tuteamModel._menber_no = item._menber_no;
                     tuteamModel._mobile = item._mobile;
                     tuteamModel._name = item._name;
                     tuteamModel._out_time = item._out_time;
                     tuteamModel._rela_code = item._rela_code;
                     tuteamModel._remark = item._remark;
                     tuteamModel._standard = item._standard;
                     tuteamModel._standard_type = item._standard_type;
                     tuteamModel._state = item._state;
                     tuteamModel._team_name = item._team_name;
                     tuteamModel._unit_acc_no = item._unit_acc_no;
                     // ExtensionData is copied as well, so members the service sent that the type
                     // does not declare stay with the model.
                     tuteamModel.ExtensionData = item.ExtensionData;
                     tuteamModel.male_name = item.male_name;
                     // IsCheckout is true only when _in_state is exactly the string "3", compared
                     // ordinally. Null, "03" or any other value gives false.
                     if (tuteamModel._in_state == "3")
                     {
                         tuteamModel.IsCheckout = true;
                     }
                     else {
                         tuteamModel.IsCheckout = false;
                     }
                     // IsAntiSet follows the same exact-match rule on _invoic_state: only "3" sets
                     // it true.
                     if (tuteamModel._invoic_state == "3")
                     {
                         tuteamModel.IsAntiSet = true;
                     }
                     else { tuteamModel.IsAntiSet = false; }
                     resultCollections.List.Add(tuteamModel);
                 }
                 // PageUtil is assigned after the loop. On an exception the page keeps whatever
                 // rows were added and the default PageUtil, and the message goes to the console.
                 resultCollections.PageUtil = list._pageUtil;
             }
             catch (Exception ex)
             {
              
                 Console.WriteLine(ex.Message);
             }
             return resultCollections;
         }
        /// <summary>
        /// 删除团体信息
        /// </summary>
        /// <param name="team"></param>
        /// <returns></returns>
         public static string DeleteUTeam(TUTeam team)
         {
             // DeleteUTeam, UpdateUTeam and SaveUTeam have no try. Any exception goes straight to
             // the caller and Close is not reached.
             _uTeamServiceClient = new UTeamServiceClient();
             var msg = _uTeamServiceClient.DeleteUTeam(team);
             _uTeamServiceClient.Close();
             return msg;
         }
        /// <summary>
        /// 修改团体信息
        /// </summary>
        /// <param name="team"></param>
        /// <returns></returns>
         public static string UpdateUTeam(TUTeam team)
         {
             _uTeamServiceClient = new UTeamServiceClient();
             // Returns the service's message string as-is, with the same exception behaviour as
             // DeleteUTeam.
             var msg = _uTeamServiceClient.UpdateUTeam(team);
             _uTeamServiceClient.Close();
             return msg;
         }
        /// <summary>
        /// 保存团体信息
        /// </summary>
        /// <param name="team"></param>
        /// <returns></returns>
         public static string SaveUTeam(TUTeam team)
         {
             _uTeamServiceClient = new UTeamServiceClient();
             // Same pattern as UpdateUTeam, calling the service's SaveUTeam instead.
             var msg = _uTeamServiceClient.SaveUTeam(team);
             _uTeamServiceClient.Close();
             return msg;
         }
         #endregion

         #region 入住

         /// <summary>
         /// 入住保存
         /// </summary>
         /// <param name="tuGuest"></param>
         /// <param name="tuOrder"></param>
         /// <param name="roomList"></param>
         /// <param name="checkinType"></param>
         /// <param name="tuReserve"></param>
         /// <param name="tuTeam"></param>
         /// <param name="thSysList"></param>
         /// <param name="resserveList"></param>
         /// <param name="trTogetherList"></param>
         /// <param name="guestList"></param>
         /// <param name="user"></param>
         /// <param name="businestype"></param>
         /// <returns></returns>
         public static string CheckIn(TUGuest tuGuest, TUOrder tuOrder, TRRoom[] roomList, string checkinType, TUReserve tuReserve, TUTeam tuTeam, List<THSysConstant> thSysList, TUReserveRoom[] resserveList, TUTogether[] trTogetherList, TUCheckIn[] guestList, THUser user, string businestype)
         {
             try
             {

                 CheckInServiceClient checkinServiceClient = new CheckInServiceClient();
             
                 // thSysList is converted with ToArray, so it must not be null. The other arrays
                 // and objects are passed through as given, including null.
                 var msg = checkinServiceClient.SaveCheckIn(tuGuest, tuOrder, roomList, checkinType, tuReserve, tuTeam, thSysList.ToArray(), resserveList, trTogetherList, guestList, user, businestype);
                 checkinServiceClient.Close();
                 return msg;
             }
             catch (Exception ex)
             {
                 throw;
             }

         }

         public static CheckInResponse CheckInNew(CheckIntype checkInType, TUReserve tuReserve, TUTeam tuTeam, TUReserveRoom[] reserveRoomList, TUCheckIn[] checkinlist)
         {
             // The client is created before the try, so a constructor failure propagates without
             // any Close call.
             var serviceClient = new CheckInServiceClient();
             var result = new CheckInResponse();
             try
             {
                 // The service reply replaces the placeholder CheckInResponse created above, so
                 // the default object is returned only if this line is never reached, which cannot
                 // happen without an exception.
                 result = serviceClient.SaveCheckInNew(checkInType, tuReserve, tuTeam, reserveRoomList, checkinlist);
                 serviceClient.Close();
             }
             catch (Exception ex)
             {
                 // Unlike the other methods here, the client is also closed on the failure path
                 // before the exception is rethrown unchanged.
                 serviceClient.Close();
                 throw;
             }
             return result;
         }
        #endregion

         #region 早餐券
        
         public static DataPage<TUBreakfastVoucher> SearchBreakfastVoucherPage(TUBreakfastVoucher tuBreakfast, PageUtil pageUtil)
         {
            DataPage<TUBreakfastVoucher> resultCollections = new DataPage<TUBreakfastVoucher>();
             _uBreakfastVoucherServiceClient = new UBreakfastVoucherServiceClient();
            try
            {
                // Failures are rethrown rather than logged, unlike the other paged searches in
                // this file. A null _list from the service therefore surfaces to the caller as an
                // exception.
                var list = _uBreakfastVoucherServiceClient.SearchBreakfastVoucherPage(tuBreakfast, pageUtil);
                _uBreakfastVoucherServiceClient.Close();
                foreach (var item in list._list)
                {
                    resultCollections.List.Add(item);
                }
                resultCollections.PageUtil = list._pageUtil;
            }
            catch (Exception ex)
            { throw; }
            return resultCollections;
         }
        public static ObservableCollection<TUBreakfastVoucher> SearchBreakfastVoucher(TUBreakfastVoucher tuBreakfast)
         {
             ObservableCollection<TUBreakfastVoucher> resultCollections = new ObservableCollection<TUBreakfastVoucher>();
             _uBreakfastVoucherServiceClient = new UBreakfastVoucherServiceClient();
             // There is no try. A null reply returns null rather than an empty collection, and
             // exceptions reach the caller without Close.
             var tuSet = _uBreakfastVoucherServiceClient.SearchBreakfastVoucher(tuBreakfast);
             _uBreakfastVoucherServiceClient.Close();
             if (tuSet == null)
             {
                 return null;
             }
             foreach (var item in tuSet)
             {
                 resultCollections.Add(item);
             }
             return resultCollections;
         }
        public static bool SaveBreakfastVoucher(TUBreakfastVoucher tuBreakfast)
         {
             try
             {
                 _uBreakfastVoucherServiceClient = new UBreakfastVoucherServiceClient();
                 // The service's bool is passed through. Any exception, including one from
                 // creating the client, also yields false, so the caller sees the same value as a
                 // refusal from the service.
                 var msg = _uBreakfastVoucherServiceClient.SaveBreakfastVoucher(tuBreakfast);
                 _uBreakfastVoucherServiceClient.Close();
                 return msg;
             }
             catch (Exception ex)
             {
                 return false;
             }

         }


        #endregion


         #region 预订管理



        public static ObservableCollection<TUReserve> SearchUReserve(TUReserve reserve)
        {
            ObservableCollection<TUReserve> resultCollections = new ObservableCollection<TUReserve>();
            UReserveServiceClient _uReserveServiceClient = new UReserveServiceClient();
            // There is no try here. A null reply returns null, and any exception propagates before
            // or after Close depending on where it occurs.
            TUReserve[] reserveList = _uReserveServiceClient.SearchUReserve(reserve);
            _uReserveServiceClient.Close();
            if (reserveList == null)
            {
                return null;
            }
            foreach (var item in reserveList)
            {
                resultCollections.Add(item);
            }
            return resultCollections;

        }

        public static DataPage<TUReserve> SearchUReservePage(TUReserve reserve, PageUtil pageUtil)
        {
            DataPage<TUReserve> resultCollections = new DataPage<TUReserve>();
            UReserveServiceClient _uReserveServiceClient = new UReserveServiceClient();
            try
            {
                // Paged copy of the raw reservation rows. On failure the page stays empty with a
                // default PageUtil, and only the console sees the message.
                var list = _uReserveServiceClient.SearchUReservePage(reserve, pageUtil);
                _uReserveServiceClient.Close();
                foreach (var item in list._list)
                {
                    resultCollections.List.Add(item);
                }
                resultCollections.PageUtil = list._pageUtil;
            }
            catch (Exception ex)
            {
              
                Console.WriteLine(ex.Message);
            }
            return resultCollections;
        }
        /// <summary>
        /// 预订管理(条件查询)
        /// </summary>
        /// <param name="reserve"></param>
        /// <returns></returns>
        public static ObservableCollection<DestineManagementBusModel> QueryUReserve(TUReserve reserve)
        {
            // The service returns reservation rows as dictionaries, and ConvertReserve turns them
            // into DestineManagementBusModel items. With no try, a failure in the call or the
            // conversion reaches the caller.
            Dictionary<object, object>[] ht = null;
            ObservableCollection<DestineManagementBusModel> observbleReserve = new ObservableCollection<DestineManagementBusModel>();
            UReserveServiceClient _uReserveServiceClient = new UReserveServiceClient();
         
                //获得全部结果集
                ht = _uReserveServiceClient.QueryUReserve(reserve);
                _uReserveServiceClient.Close();
                observbleReserve = ConvertReserve(ht);
           
            return observbleReserve;
        }



        public static Dictionary<object, object>[] SelectDestineRoomAmount(TUReserve reserve)
        {
            Dictionary<object, object>[] ht = null;
            UReserveServiceClient _uReserveServiceClient = new UReserveServiceClient();
            try
            {
                // Returns the service's raw dictionary rows without conversion. On failure it
                // returns null, and the message is written to the console.
                ht = _uReserveServiceClient.SelectDestineRoomAmount(reserve);
                _uReserveServiceClient.Close();
            }
            catch (Exception ex)
            {
              
                Console.WriteLine(ex.Message);
            }
            return ht;
        }

        /// <summary>
        /// 预订管理(条件查询带分页)
        /// </summary>
        /// <param name="reserve"></param>
        /// <param name="pageUtil"></param>
        /// <param name="roomlist"></param>
        /// <returns></returns>
        public static DataPage<DestineManagementBusModel> QueryUReservePage(TUReserve reserve, PageUtil pageUtil, out Dictionary<object, object>[] roomlist)
        {
            DataPage<DestineManagementBusModel> resultCollections = new DataPage<DestineManagementBusModel>();
            // roomlist is set to null before anything can fail, which meets the out-parameter rule
            // and leaves the caller with null when the query fails.
            roomlist = null;
            UReserveServiceClient _uReserveServiceClient = new UReserveServiceClient();
            try
            {
                // The same out variable is handed on to the service call, so on success the caller
                // receives the service's room rows directly.
                var ht = _uReserveServiceClient.QueryUReservePage(out roomlist, reserve, pageUtil);
                _uReserveServiceClient.Close();
                // The page's dictionary rows pass through ConvertReserve, the same conversion
                // QueryUReserve uses, so both methods yield the same model shape.
                resultCollections.List = ConvertReserve(ht._list);
                resultCollections.PageUtil = ht._pageUtil;
            }
            catch (Exception ex)
            {
              
                Console.WriteLine(ex.Message);
            }
            return resultCollections;
        }
        public static DataPage<DestineManagementBusModel> QueryUReserveAndRoom(TUReserve reserve, PageUtil pageUtil, string roomState)
        {
            DataPage<DestineManagementBusModel> resultCollections = new DataPage<DestineManagementBusModel>();
            UReserveServiceClient _uReserveServiceClient = new UReserveServiceClient();
            try
            {
                // roomState is passed to the service unchanged. The reply is converted and paged
                // the same way as QueryUReservePage, but no room rows are returned.
                var ht = _uReserveServiceClient.QueryUReserveAndRoom(reserve, pageUtil, roomState);
                _uReserveServiceClient.Close();
                resultCollections.List = ConvertReserve(ht._list);
                resultCollections.PageUtil = ht._pageUtil;
            }
            catch (Exception ex)
            {
              
                Console.WriteLine(ex.Message);
            }
            return resultCollections;
        }

        public static DataPage<DestineManagementBusModel> QueryUReservePage(TUReserve reserve, PageUtil pageUtil)
        {
            DataPage<DestineManagementBusModel> resultCollections = new DataPage<DestineManagementBusModel>();
            // This overload keeps the room rows from the out parameter in a local and discards
            // them, returning only the converted page.
            Dictionary<object, object>[] roomlist = null;
            UReserveServiceClient _uReserveServiceClient = new UReserveServiceClient();
            try
            {
                var ht = _uReserveServiceClient.QueryUReservePage(out roomlist, reserve, pageUtil);
                _uReserveServiceClient.Close();
                // It uses the same conversion and failure rule as the out-parameter overload: on
                // error the page is empty and the message is written to the console.
                resultCollections.List = ConvertReserve(ht._list);
                resultCollections.PageUtil = ht._pageUtil;
            }
            catch (Exception ex)
            {
               
                Console.WriteLine(ex.Message);
            }
            return resultCollections;
        }


        #endregion


    }
}
