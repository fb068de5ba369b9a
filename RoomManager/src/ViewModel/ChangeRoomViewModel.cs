/*
 * Backs a room-change dialog for an occupied room. The constructor reads the room's state model
 * and fills the header, the old price, the remark list, and a price-plan list chosen by the
 * order's standard type and guest source. It also picks the plan the room is on now.
 * RefreshSelectRoom loads the picked target room's features and sets NewRoomTypeCode.
 * GetStandPrice prices by NewRoomTypeCode, so the manual-price check reflects the target room only
 * after that refresh. SaveChangeRoom checks the selection, the optional manual price, room state
 * and leftover cards, then asks the server to change rooms; on success it updates locks and
 * outside services, logs an anomaly record, prints a slip and programs the new room's lock.
 */
using Common.Control;
using Common.Event;
using Model;
using Model.RoomService;
using Model.ServiceConnect;
using Model.ShowModels;
using PrintDocument;
using PrintDocument.PrintModel;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Documents;
namespace RoomManager.ViewModel
{
    /// <summary>
    /// Every public property raises a change notification through the base class with a fixed name,
    /// so the view binds to these names as written, underscores included.
    /// </summary>
    public class ChangeRoomViewModel : Common.ViewModelBase.BaseViewModel
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ChangeRoomViewModel(Model.RoomMaxStateModel _maxmodel)
        {
            // _RoomNo keeps the original room number; it is written as the old room in the anomaly
            // record and as the original room on the printed slip.
            _RoomNo = _maxmodel._room_no;
            // The state model is kept whole because SaveChangeRoom and GetStandPrice read its
            // order number, room code and room type title long after construction.
            _MaxStateModel = _maxmodel;
            // Two spaces separate the parts: room 101 with type title T and name N gives "101  T
            // N".
            _HeaderText = _maxmodel._room_no + "  " + _maxmodel._room_type_title + "  " + _maxmodel._name;
            // The new price starts at 0; SaveChangeRoom sends whatever _NewPrice holds, and
            // ChangePriceVerify compares it with the computed minimum.
            _NewPrice = 0;
            // Price holds the old price, later written as _oldprice in the anomaly record.
            Price = _maxmodel._price;
            // Remarks are queried by business type "YD_HF"; the chosen one lands in _SelectRemark,
            // which starts empty and becomes the anomaly remark and the slip's reason.
            _BusinessRemarkList = HotelConnect.SearchHBusinessRemark(new Model.HotelService.THBusinessRemark() { _busi_type = "YD_HF" });
            _SelectRemark = string.Empty;
            #region 获取价格档次列表
            // GetStandardType returns NIGHT when the order is not found, so a missing order also
            // takes the NIGHT branch; a null standard type on a found order matches no case and
            // adds no plan here.
            short? standardType = GetStandardType(_maxmodel._order_no);
            switch (standardType)
            {
                case (short)EnumModel.ROOMPRICEPLANTYPES.NIGHT:

                    // Only the NIGHT branch looks at guest source, which GetGuestSourceType
                    // reduces to "1" to "4".
                    var guestSourceType = GetGuestSourceType(_maxmodel._order_no);
                    switch (guestSourceType)
                    {
                        case "1":
                            // In each branch the Id "0" entry is the plan specific to that case
                            // and the Id "1" entry is always FJFASGFJ, so only the Id "0" text
                            // varies between cases.
                            _PlanList.Add(new PlanModel() { _Id = "0", _Plan = Common.Constants.FJFAHY });
                            _PlanList.Add(new PlanModel() { _Id = "1", _Plan = Common.Constants.FJFASGFJ });
                            break;
                        case "2":
                            _PlanList.Add(new PlanModel() { _Id = "0", _Plan = Common.Constants.FJFADW });
                            _PlanList.Add(new PlanModel() { _Id = "1", _Plan = Common.Constants.FJFASGFJ });
                            break;
                        case "3":
                            _PlanList.Add(new PlanModel() { _Id = "0", _Plan = Common.Constants.FJFAZJ });
                            _PlanList.Add(new PlanModel() { _Id = "1", _Plan = Common.Constants.FJFASGFJ });
                            break;
                        // Source "4", used when the order has no member, unit or intermediary code
                        // or is not found, lands here.
                        default:
                            _PlanList.Add(new PlanModel() { _Id = "0", _Plan = Common.Constants.FJFASK });
                            _PlanList.Add(new PlanModel() { _Id = "1", _Plan = Common.Constants.FJFASGFJ });
                            break;
                    }
                    break;
                // Hourly, special and free orders get fixed plan pairs without checking the guest
                // source.
                case (short)EnumModel.ROOMPRICEPLANTYPES.HOURS:
                    _PlanList.Add(new PlanModel() { _Id = "0", _Plan = Common.Constants.FJFAZD });
                    _PlanList.Add(new PlanModel() { _Id = "1", _Plan = Common.Constants.FJFASGFJ });
                    break;
                case (short)EnumModel.ROOMPRICEPLANTYPES.SPECIAL:
                    _PlanList.Add(new PlanModel() { _Id = "0", _Plan = Common.Constants.FJFATS });
                    _PlanList.Add(new PlanModel() { _Id = "1", _Plan = Common.Constants.FJFASGFJ });
                    break;
                case (short)EnumModel.ROOMPRICEPLANTYPES.FREE:
                    _PlanList.Add(new PlanModel() { _Id = "0", _Plan = Common.Constants.FJFAMF });
                    _PlanList.Add(new PlanModel() { _Id = "1", _Plan = Common.Constants.FJFASGFJ });
                    break;
            }
            #endregion
            // The Id "2" plan is offered only when the room is already on _is_handprice "2", so
            // the lookup below can find it.
            if (_maxmodel._is_handprice == "2")
            {
                _PlanList.Add(new PlanModel() { _Id = "2", _Plan = Common.Constants.FJFAHDFJ });
            }
            // The old plan is matched by Id against _is_handprice; a value of "1" selects the
            // FJFASGFJ entry, and a value with no matching Id leaves _OldPricePlan null.
            _OldPricePlan = _PlanList.FirstOrDefault(p => p._Id == _MaxStateModel._is_handprice);
        }
        #endregion

        #region 逻辑方法
        /// <summary>
        /// 获取订单价格档次
        /// </summary>
        /// <returns></returns>
        private short? GetStandardType(string orderNo)
        {
            // NIGHT is the default when no order row comes back.
            short? standardType = (short)Model.EnumModel.ROOMPRICEPLANTYPES.NIGHT;
            // Each helper issues its own SearchUOrder call for the same order number; nothing is
            // cached between them.
            var result = UserConnect.SearchUOrder(new Model.UserService.TUOrder() { _order_no = orderNo });
            if (result.Count > 0)
            {
                // Only the first returned order is read, and its _standard_type may itself be
                // null.
                standardType = result.First()._standard_type;
            }
            return standardType;
        }
        /// <summary>
        /// 获取客人来源种类
        /// </summary>
        /// <param name="orderNo"></param>
        /// <returns></returns>
        private string GetGuestSourceType(string orderNo)
        {
            // "4" is returned when the order is not found or carries none of the three codes.
            string soureType = "4";
            var result = UserConnect.SearchUOrder(new Model.UserService.TUOrder() { _order_no = orderNo });
            if (result.Count > 0)
            {
                // The checks run in a fixed order: an order with both a member account and a unit
                // account yields "1", because the member test comes first.
                if (!string.IsNullOrWhiteSpace(result.First()._member_acc_no))
                {
                    soureType = "1";
                }
                else if (!string.IsNullOrWhiteSpace(result.First()._unit_acc_no))
                {
                    soureType = "2";
                }
                else if (!string.IsNullOrWhiteSpace(result.First()._medi_code))
                {
                    soureType = "3";
                }
            }
            return soureType;
        }
        /// <summary>
        /// 手工调价验证
        /// </summary>
        /// <param name="ord"></param>
        /// <returns></returns>
        private bool ChangePriceVerify(Model.RoomMaxStateModel ord)
        {
            // The current user supplies both the manual-price flag and the discount lower limit
            // used below.
            Model.HotelService.THUser curUser = Common.User.GetUser();
            // The role permission TSQX0023 is checked first; without it the user sees a message
            // and the method stops before any price lookup.
            if (!Common.User.VerifyRolePerm(Common.Constants.TSQX0023))
            {
                Common.Event.CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "当前用户没有手工房价权限" });
                return false;
            }
            // The user's _allow_manual_price must be exactly 1; null or any other value blocks the
            // change with a message.
            if (curUser._allow_manual_price == null || curUser._allow_manual_price != 1)
            {
                Common.Event.CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "当前用户有手工房价权限,但未设置打折下限" });
                return false;
            }
            // The reference price is the standard price of the order's plan for the target room
            // type; null becomes 0.
            float new_price = GetStandPrice(ord) ?? 0;
            // The lower limit is stored in tenths: a limit of 8 gives 0.8. A null limit stays null
            // through the lifted division and becomes 0.
            float lowlimit = curUser._discount_lower_limit / 10f ?? 0;
            // Example: a reference price of 300 and a limit of 8 give 300 × 0.8 = 240, so 239 is
            // rejected and 240 passes.
            decimal min_price = Convert.ToDecimal(new_price * lowlimit);
            if (_NewPrice < min_price)
            {
                // The message names the target room and the minimum, for example "…不能低于240".
                Common.Event.CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = _SelectRoomNo + "房间价格不能低于" + (min_price) });
                return false;
            }
            return true;
        }
        /// <summary>
        /// 获取房间价格
        /// </summary>
        /// <param name="ord"></param>
        /// <returns></returns>
        private float? GetStandPrice(Model.RoomMaxStateModel ord)
        {
            // The order is looked up by _MaxStateModel._order_no; the first match is used.
            var order = UserConnect.SearchUOrder(new Model.UserService.TUOrder() { _order_no = _MaxStateModel._order_no }).FirstOrDefault();
            if (order == null)
            {
                // With no order the reference price is 0, which makes the manual-price minimum 0.
                return 0;
            }
            // A null standard type on the order is treated as 1 for the switches below.
            short standardType = order._standard_type ?? 1;//折扣类型 
            // NewRoomTypeCode is the type of the selected target room, set by RefreshSelectRoom,
            // so this price is for the new room rather than the old one.
            string rtc = NewRoomTypeCode;//房间类型编码
            string norm_code = order._standard;//规则编码
            float? new_price = 0;
            // The market type is matched against four literal Chinese labels. Only the NIGHT
            // source differs between them; SPECIAL and HOURS always use the order's _standard
            // code, FREE is always 0, and unknown standard types fall back to the walk-in price.
            switch (order._market_type)
            {
                case "散客":
                    #region 散客来源
                    switch (standardType)
                    {
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.NIGHT:
                            // The NIGHT price for this market type is the walk-in price of the
                            // room type.
                            new_price = GetSkRoomPrice(rtc);
                            break;
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.SPECIAL:
                            new_price = GetSpecilRoomPrice(norm_code, rtc);
                            break;
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.HOURS:
                            new_price = GetHourRoomPrice(norm_code, rtc);
                            break;
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.FREE:
                            new_price = 0;
                            break;
                        default:
                            new_price = GetSkRoomPrice(rtc);
                            break;
                    }
                    #endregion
                    break;
                case "单位":
                    #region 单位来源
                    // The unit's account number is passed as the archive number for the
                    // agreement-price table.
                    string arcNo = order._unit_acc_no;
                    switch (standardType)
                    {
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.NIGHT:
                            new_price = GetUnitRoomPrice(arcNo, rtc);
                            break;
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.SPECIAL:
                            new_price = GetSpecilRoomPrice(norm_code, rtc);
                            break;
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.HOURS:
                            new_price = GetHourRoomPrice(norm_code, rtc);
                            break;
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.FREE:
                            new_price = 0;
                            break;
                        default:
                            new_price = GetSkRoomPrice(rtc);
                            break;
                    }
                    #endregion
                    break;
                case "中介":
                    #region 中介来源
                    // The intermediary code selects the rake-back price table.
                    string mediCode = order._medi_code;
                    switch (standardType)
                    {
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.NIGHT:
                            new_price = GetMediRoomPrice(mediCode, rtc);
                            break;
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.SPECIAL:
                            new_price = GetSpecilRoomPrice(norm_code, rtc);
                            break;
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.HOURS:
                            new_price = GetHourRoomPrice(norm_code, rtc);
                            break;
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.FREE:
                            new_price = 0;
                            break;
                        default:
                            new_price = GetSkRoomPrice(rtc);
                            break;
                    }
                    #endregion
                    break;
                case "会员":
                    #region 会员来源
                    // The member's type code is looked up from the member account; if the member
                    // is not found, the null-conditional leaves vipNo null and that null goes into
                    // the VIP price query.
                    string vipNo = UserConnect.SearchUMember(new Model.UserService.TUMember() { _acc_no = order._member_acc_no }).FirstOrDefault()?._member_type;
                    switch (standardType)
                    {
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.NIGHT:
                            new_price = GetVipRoomPrice(vipNo, rtc);
                            break;
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.SPECIAL:
                            new_price = GetSpecilRoomPrice(norm_code, rtc);
                            break;
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.HOURS:
                            new_price = GetHourRoomPrice(norm_code, rtc);
                            break;
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.FREE:
                            new_price = 0;
                            break;
                        default:
                            new_price = GetSkRoomPrice(rtc);
                            break;
                    }
                    #endregion
                    break;
                // Any other market type prices like a walk-in guest.
                default:
                    switch (standardType)
                    {
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.NIGHT:
                            new_price = GetSkRoomPrice(rtc);
                            break;
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.SPECIAL:
                            new_price = GetSpecilRoomPrice(norm_code, rtc);
                            break;
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.HOURS:
                            new_price = GetHourRoomPrice(norm_code, rtc);
                            break;
                        case (short)Model.EnumModel.ROOMPRICEPLANTYPES.FREE:
                            new_price = 0;
                            break;
                        default:
                            new_price = GetSkRoomPrice(rtc);
                            break;
                    }
                    break;
            }
            return new_price;
        }
        /// <summary>
        /// 获取散客价格
        /// </summary>
        /// <param name="roomTypeCode"></param>
        /// <returns></returns>
        private float? GetSkRoomPrice(string roomTypeCode)
        {
            // 0 is returned when no member type is found or when neither price source has a row.
            float? result = 0;
            // The first member type whose _system_default is "0" supplies the type code for the
            // walk-in price.
            var memberType = UserConnect.SearchUMemberType(new Model.UserService.TUMemberType() { _system_default = "0" }).FirstOrDefault();
            if (memberType != null)
            {
                // The discount price of that member type for the room type takes precedence over
                // the room type's own price.
                var roomPrice = UserConnect.QueryURoomPrice(new Model.UserService.TURoomPrice() { _type_code = memberType._type_code, _roomtype_code = roomTypeCode }).FirstOrDefault();
                if (roomPrice != null)
                {
                    result = roomPrice._discount_price;
                }
                else
                {
                    // The fallback is the room type's _individual_price. It is reached only when a
                    // member type was found but it has no price row.
                    var roomType = RoomConnect.SearchRRoomType(new Model.RoomService.TRRoomType() { _room_type_code = roomTypeCode }).FirstOrDefault();
                    if (roomType != null)
                    {
                        result = roomType._individual_price;
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// 获取特惠价格
        /// </summary>
        /// <param name="roomTypeCode"></param>
        /// <returns></returns>
        private float? GetSpecilRoomPrice(string standardCode, string roomTypeCode)
        {
            // Same lookup pattern as the other helpers: a specific table first, then a room-type
            // field, else 0.
            float? result = 0;
            // The order's standard code is matched as _plan_code together with the room type.
            var specialPrice = RoomConnect.SearchRSpecialRoomPrice(new Model.RoomService.TRSpecialRoomPrice() { _plan_code = standardCode, _room_code = roomTypeCode }).FirstOrDefault();
            if (specialPrice != null)
            {
                result = specialPrice._full_price;
            }
            else
            {
                var roomType = RoomConnect.SearchRRoomType(new Model.RoomService.TRRoomType() { _room_type_code = roomTypeCode }).FirstOrDefault();
                if (roomType != null)
                {
                    // Without a special-price row, the room type's _market_price is used.
                    result = roomType._market_price;
                }
            }
            return result;
        }
        /// <summary>
        /// 获取钟点房信息
        /// </summary>
        /// <param name="standardCode"></param>
        /// <param name="roomTypeCode"></param>
        /// <returns></returns>
        private float? GetHourRoomPrice(string standardCode, string roomTypeCode)
        {
            float? result = 0;
            // For hourly rooms the standard code is matched against _z_code.
            var hourPrice = RoomConnect.SearchRHourRoomPrice(new Model.RoomService.TRHourRoomPrice() { _z_code = standardCode, _room_code = roomTypeCode }).FirstOrDefault();
            if (hourPrice != null)
            {
                result = hourPrice._price;
            }
            else
            {
                var roomType = RoomConnect.SearchRRoomType(new Model.RoomService.TRRoomType() { _room_type_code = roomTypeCode }).FirstOrDefault();
                if (roomType != null)
                {
                    // The fallback is the room type's _hours_price.
                    result = roomType._hours_price;
                }
            }
            return result;
        }
        /// <summary>
        /// 获取单位协议价
        /// </summary>
        /// <param name="archivesNo"></param>
        /// <param name="roomTypeCode"></param>
        /// <returns></returns>
        private float? GetUnitRoomPrice(string archivesNo, string roomTypeCode)
        {
            float? result = 0;
            // Agreement prices are keyed by archive number and room type.
            var unitPrice = UserConnect.SearchUProtocolPrice(new Model.UserService.TUProtocolPrice() { _archives_no = archivesNo, _room_type_code = roomTypeCode }).FirstOrDefault();
            if (unitPrice != null)
            {
                result = unitPrice._price;
            }
            else
            {
                var roomType = RoomConnect.SearchRRoomType(new Model.RoomService.TRRoomType() { _room_type_code = roomTypeCode }).FirstOrDefault();
                if (roomType != null)
                {
                    // The fallback is the room type's _agreement_price.
                    result = roomType._agreement_price;
                }
            }
            return result;
        }
        /// <summary>
        /// 获取中介返佣价
        /// </summary>
        /// <param name="mediCode"></param>
        /// <param name="roomTypeCode"></param>
        /// <returns></returns>
        private float? GetMediRoomPrice(string mediCode, string roomTypeCode)
        {
            float? result = 0;
            // Rake-back rows are keyed by intermediary code and room type; _room_price is the
            // value taken.
            var mediPrice = UserConnect.SearchUMedRakeBack(new Model.UserService.TUMedRakeBack() { _medi_code = mediCode, _room_type_code = roomTypeCode }).FirstOrDefault();
            if (mediPrice != null)
            {
                result = mediPrice._room_price;
            }
            else
            {
                var roomType = RoomConnect.SearchRRoomType(new Model.RoomService.TRRoomType() { _room_type_code = roomTypeCode }).FirstOrDefault();
                if (roomType != null)
                {
                    // The fallback is the room type's _mediation_price.
                    result = roomType._mediation_price;
                }
            }
            return result;
        }
        /// <summary>
        /// 获取VIP会员
        /// </summary>
        /// <param name="roomTypeCode"></param>
        /// <returns></returns>
        private float? GetVipRoomPrice(string memberTypeCode, string roomTypeCode)
        {
            // If neither the member price nor the room type is found, 0 is returned.
            float? result = 0;
            // Price of the member's type for the room type; without a match the room type's member
            // price is used.
            var memberPrice = UserConnect.QueryURoomPrice(new Model.UserService.TURoomPrice() { _type_code = memberTypeCode, _roomtype_code = roomTypeCode }).FirstOrDefault();
            if (memberPrice != null)
            {
                result = memberPrice._discount_price;
            }
            else
            {
                var roomType = RoomConnect.SearchRRoomType(new Model.RoomService.TRRoomType() { _room_type_code = roomTypeCode }).FirstOrDefault();
                if (roomType != null)
                {
                    result = roomType._members_price;
                }
            }
            return result;
        }
        #endregion

        #region 页面操作
        /// <summary>
        /// 更新换房
        /// </summary>
        public bool SaveChangeRoom()
        {
            // Checks run in order: target room, then plan, then the manual-price check, and each
            // failure shows a message and returns false before any server call.
            if (string.IsNullOrWhiteSpace(_SelectRoomNo))
            {
                Common.Event.CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "请选择房间" });
                return false;
            }
            if (_NewPricePlan == null)
            {
                Common.Event.CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "请选择房价方案" });
                return false;
            }
            // The manual-price check runs only when the chosen plan's text equals this literal.
            if ("手工房价".Equals(_NewPricePlan._Plan))
            {
                // ChangePriceVerify reads _NewPrice and the target room type, so both must already
                // be set when this runs.
                bool isChangePriceVerify = ChangePriceVerify(_MaxStateModel);
                if (!isChangePriceVerify)
                {
                    return false;
                }
            }
            try
            {
                // The target room is fetched by number and the original room by code; both are
                // needed for the server change and for the lock steps.
                Model.RoomService.TRRoom newrr = RoomConnect.SearchRRoom(new Model.RoomService.TRRoom() { _room_no = _SelectRoomNo }).FirstOrDefault();
                // A target room in state "VD" is refused when the system constant named 脏房是否允许入住
                // parses to 0; any other number lets it through.
                if (newrr._room_state_code.Equals("VD"))
                {
                    if (int.Parse(HotelConnect.SearchHSysConstant(new Model.HotelService.THSysConstant() { _name = "脏房是否允许入住" }).First()._first_value) == 0)
                    {
                        Common.Event.CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "脏房不允许入住，需要脏房允许入住请改相关全局参数" });
                        return false;
                    }
                }
                // The original room is read by its code so that its card count and service state
                // are current.
                Model.RoomService.TRRoom rr = RoomConnect.SearchRRoom(new Model.RoomService.TRRoom() { _room_code = _MaxStateModel._room_code }).FirstOrDefault();
                // When HousekeepSetControl.SearchHouseSet() is true, the original room must have
                // service state ROOM_CHK_OK before the change is allowed.
                if (HousekeepSetControl.SearchHouseSet() && rr._room_service_state_code != "ROOM_CHK_OK")
                {
                    Common.Event.CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "该房间非OK状态,不允许换房!" });
                    return false;
                }
                // The order supplies check-in and due check-out times for both lock dialogs and
                // the guest archive number for the slip.
                Model.UserService.TUOrder ord = UserConnect.SearchUOrder(new Model.UserService.TUOrder() { _order_no = _MaxStateModel._order_no }).FirstOrDefault();
                // The card check runs only when system constant C_QFK parses to 1.
                int isCardLock = int.Parse(HotelConnect.SearchHSysConstant(new Model.HotelService.THSysConstant() { _code = "C_QFK" }).First()._first_value);
                if (isCardLock == 1)
                { 
                    // A null card count is treated as 0, which skips the card dialog.
                    int lockCardCount = rr._card_num ?? 0;//退房时  
                    if (lockCardCount > 0)
                    {
                        Model.RoomModels.DoorLockModel originalRoommodel = new Model.RoomModels.DoorLockModel();
                        originalRoommodel.TrRoom = rr;
                        originalRoommodel.CheckInTime = ord._check_in_time;
                        originalRoommodel.DueCheckOutTime = ord._due_check_out_time;
                        List<Model.RoomModels.DoorLockModel> lockmodelList = new List<Model.RoomModels.DoorLockModel> { originalRoommodel };
                        // The original room's lock dialog opens modally; the room is then read
                        // again because the dialog may have changed its card count.
                        new Common.InterfaceFile.DoorLock.DoorLockNew(lockmodelList, type: 0).ShowDialog();
                        var refreshrr = RoomConnect.SearchRRoom(new Model.RoomService.TRRoom() { _room_no = rr._room_no }).ToList<Model.RoomService.TRRoom>();
                        if (refreshrr.Count > 0)
                        {
                            // If cards remain after the dialog, the user must confirm continuing
                            // without them.
                            int new_card = refreshrr.First()._card_num ?? 0;
                            if (new_card > 0)
                            {
                                bool? result = Common.ShowWindow.UMessageBox.Show(Common.Constants.TOOLTIPTITLE, "房卡未清，是否无卡退房?");
                                if (result == true && result.HasValue)
                                {
                                    // Continuing without the cards also needs authority TSQX0036;
                                    // without it the method returns false.
                                    if (!Common.User.VerifyAuthority(Common.Constants.TSQX0036))
                                    {
                                        return false;
                                    }
                                    // The stored card count goes down by exactly one, whatever its
                                    // value: 2 remaining becomes 1.
                                    RoomConnect.UpdateRoomLock(new Model.RoomService.TRRoom() { _id = refreshrr.First()._id, _card_num = (new_card - 1) });
                                }
                                else
                                {
                                    // Declining or closing the prompt cancels the change before
                                    // any server call.
                                    return false;
                                }
                            }
                        }
                    }
                }
                // Everything after this runs only when the server reports success; any other
                // result is shown and returns false.
                string result1 = RoomConnect.ChangeRoom(_MaxStateModel._order_no, rr, newrr, Convert.ToSingle(_NewPrice), Convert.ToInt32(_NewPricePlan._Id), ActivityCode);
                if (result1.Equals(Common.Constants.SUCCESS))
                {
                    // For interface code "LockIoT800" the lock service moves the guest to the new
                    // room; a non-"Success" answer is only shown and does not stop the steps that
                    // follow.
                    if (newrr._interface_code == "LockIoT800")
                    {
                        string iotresult = Common.DoorLockProcess.LockIoT800ChangeRoom(rr._room_no, newrr._room_no);
                        if (iotresult != "Success")
                        {
                            Common.Event.CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = iotresult });
                        }
                    }
                    // The hotel code comes from the logged-in user and goes, with both room
                    // numbers and the order, to QuhuhuChangeRoom.
                    var hotelCode = Common.User.GetUser()._qly_hotel_code;
                    UserConnect.QuhuhuChangeRoom(hotelCode, newrr._room_no, rr._room_no, _MaxStateModel._order_no, "去呼呼换房操作");
                    // Both rooms are refreshed with one quoted, comma-separated list of codes, for
                    // example "'A1','B2'".
                    Common.MessageEx.RefreshRoomStateEx($"'{rr._room_code}','{newrr._room_code}'");
                    Common.Event.CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "换房成功!" });
                    // sinkTime stays 0 if saving the anomaly throws; its value becomes the key
                    // handed to the print call.
                    long sinkTime = 0;
                    try
                    {
                        // The anomaly record ties old and new room, plan and price, the operator
                        // and the remark together under type "YD-HF".
                        Model.RoomService.TRAnomaly mm = new Model.RoomService.TRAnomaly()
                        {
                            _anomalytypecode = "YD-HF",
                            _roomcode = _MaxStateModel._room_code,//原房间ID
                            _oldroom = _RoomNo,
                            _newroom = _SelectRoomNo,
                            _newpriceplan = _NewPricePlan._Plan,
                            _oldpriceplan = _OldPricePlan._Plan,
                            _oldprice = Convert.ToString(Price),
                            _newprice = Convert.ToString(_NewPrice),
                            _employee = Common.User.GetUser()._name,
                            _remark = _SelectRemark,
                            _createtime = DateTime.Now,
                        };
                        // A result of -1 or less shows a failure message and returns false, so
                        // printing and the new-room lock step are skipped, although the server has
                        // already changed the room.
                        sinkTime = RoomConnect.SaveRAnomaly(mm);
                        if (sinkTime <= -1)
                        {
                            Common.Event.CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "房间异动更新失败" });
                            return false;
                        }
                    }
                    catch (Exception exp)
                    {
                        // An exception while saving the anomaly is only shown; the method goes on
                        // to print with sinkTime 0.
                        Common.Event.CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "房间异动更新异常" });
                    }
                    #region 打印换房单
                    try
                    {
                        // The guest is found through the order's archive number and supplies the
                        // name and address on the slip.
                        Model.UserService.TUGuest guest = UserConnect.SearchUGuest(new Model.UserService.TUGuest() { _archives_no = ord._archives_no }).FirstOrDefault();
                        // Prices on the slip use "#0.00", so 300 prints as "300.00", and the
                        // target room type title is looked up again from the target room number.
                        var printModel = new RoomChangePrintModel
                        {
                            InvoiceName = "换房单",
                            HotelName = Common.User.GetHotel()._name,
                            PrintTime = DateTime.Now.ToString(),
                            InvoiceNo = SerialNoConnect.GetBillNo("HFD"),
                            LogoSourceA4 = Common.CommonFun.GetHotelLogo(),
                            SoftOpeningSourceA4 = "/ResoureAndStyle;component/Image/softOpening.png",
                            LogoSource76 = Common.CommonFun.GetHotelLogo(),
                            QRSource76 = Common.CommonFun.GetHotelQR(),
                            Name = guest._name,
                            Address = guest._address,
                            FrontTel = Common.User.GetHotel()._tel,
                            HotelAddress = Common.User.GetHotel()._address,
                            OriginalRoomNo = _RoomNo,
                            OriginalRoomType = _MaxStateModel._room_type_title,
                            OriginalPrice = _MaxStateModel._price.ToString("#0.00"),
                            CurrentRoomNo = _SelectRoomNo,
                            CurrentRoomType = RoomConnect.SearchRRoomType(new Model.RoomService.TRRoomType() { _room_type_code = RoomConnect.SearchRRoom(new Model.RoomService.TRRoom() { _room_no = _SelectRoomNo }).First()._room_type_code }).FirstOrDefault()._room_type_title,
                            CurrentPrice = _NewPrice.ToString("#0.00"),
                            OperationDate = DateTime.Now.ToString(),
                            Operator = Common.User.GetUser()._name,
                            Reason = _SelectRemark
                        };

                        // The slip is printed with template "HFD", a one-item key list holding
                        // sinkTime, and printer "0".
                        PrintDocument.CommonPrint.Print("HFD",
                            new List<string>() { sinkTime.ToString() }, false, viewmodel: printModel,
                            printer: "0");
                        #endregion
                        // The local lock setting decides below whether the new room's lock UI is
                        // shown.
                        string cardLock = Common.LocalConfigProperties.GetLocalSettingLockerIsActived();
                        //改变房间状态
                        var newrtr = new Model.RoomService.TRRoom { _room_code = newrr._room_code, _id = newrr._id, _room_no = newrr._room_no};
                        RoomConnect.UpdateorAddRRoom(newrtr);
                        // The new room's lock model reuses the order's check-in and due check-out
                        // times, the same times as the original room's dialog.
                        Model.RoomModels.DoorLockModel newRoommodel = new Model.RoomModels.DoorLockModel();
                        List<Model.RoomModels.DoorLockModel> newlockmodelList = new List<Model.RoomModels.DoorLockModel>();
                        newRoommodel.TrRoom = newrr;
                        newRoommodel.DueCheckOutTime = ord._due_check_out_time;
                        newRoommodel.CheckInTime = ord._check_in_time;
                        newlockmodelList.Add(newRoommodel);
                        if (cardLock.Equals("1"))
                        {
                            // The new room's lock UI opens only when the local setting is "1".
                            Common.DoorLockProcess.ShowDoorLockUI(newlockmodelList, type: 0);
                        }
                    }
                    catch (Exception exp)
                    {
                        // Any exception while printing or programming the new lock is reported as
                        // a print error, and the method still returns true.
                        Common.Event.CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "打印换房单异常" });
                    }
                }
                else
                {
                    // Any result other than SUCCESS is shown as it came from the server, and
                    // nothing after the change runs.
                    Common.Event.CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = result1 });
                    return false;
                }
            }
            catch (Exception exp)
            {
                // The outer catch shows the exception message; this covers failed parses of system
                // constants and failed lookups.
                Common.Event.CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = exp.Message });
            }
            // Returns true on every path that reaches here, including a caught exception.
            return true;
        }
        /// <summary>
        /// 加载相应的房间信息
        /// </summary>
        public void RefreshSelectRoom()
        {
            // The list is cleared first, so a deselected or unknown room leaves no stale features
            // behind.
            _RoomInfoList.Clear();
            // Only null returns early; an empty or blank room number still goes to the query.
            if (_SelectRoomNo == null)
            {
                return;
            }
            Model.RoomService.TRRoom[] rms = RoomConnect.SearchRRoom(new Model.RoomService.TRRoom() { _room_no = _SelectRoomNo });
            // Exactly one matching room is required. With zero or several matches the list stays
            // empty and NewRoomTypeCode keeps its previous value, which GetStandPrice would then
            // price.
            if (rms != null && rms.Count() == 1)
            {
                NewRoomTypeCode = rms[0]._room_type_code;
                // Orientation is always the first entry when a room is found.
                _RoomInfoList.Add(new Model.RoomInfoTemplateModel() { RoomInfo = rms[0]._toward });
                // _road is tested for 0 while the other flags are tested for 1.
                if (rms[0]._road == 0)
                {
                    _RoomInfoList.Add(new Model.RoomInfoTemplateModel() { RoomInfo = "不靠马路" });

                }
                // Example: _road 0, _window 1, _quiet 0, _smokeless 1 gives the orientation, 不靠马路,
                // 有窗 and 无烟房.
                if (rms[0]._window == 1)
                {

                    _RoomInfoList.Add(new Model.RoomInfoTemplateModel() { RoomInfo = "有窗" });
                }
                if (rms[0]._quiet == 1)
                {
                    _RoomInfoList.Add(new Model.RoomInfoTemplateModel() { RoomInfo = "安静" });
                }
                if (rms[0]._smokeless == 1)
                {
                    _RoomInfoList.Add(new Model.RoomInfoTemplateModel() { RoomInfo = "无烟房" });
                }
            }
        }
        #endregion

        #region 属性字段定义
        /// <summary>
        /// 当前房间类型编码
        /// </summary>
        private string _NewRoomTypeCode;
        /// <summary>
        /// 活动编码
        /// </summary>
        private string _ActivityCode;

        private decimal _price;
        /// <summary>
        /// The old room price, set once from the state model in the constructor and written to the
        /// anomaly record.
        /// </summary>
        public decimal Price
        {
            get { return _price; }
            set
            {
                _price = value;
                RaisePropertyChanged("Price");
            }
        }
        private decimal _new_price;
        /// <summary>
        /// The price entered for the new room; it is compared with the manual-price minimum and
        /// formatted on the slip with "#0.00".
        /// </summary>
        public decimal _NewPrice
        {
            get { return _new_price; }
            set
            {
                _new_price = value;
                RaisePropertyChanged("_NewPrice");
            }
        }
        /// <summary>
        /// Read by GetStandPrice as the room type to price; RefreshSelectRoom writes it from the
        /// selected room.
        /// </summary>
        public string NewRoomTypeCode
        {
            get { return _NewRoomTypeCode; }
            set { _NewRoomTypeCode = value; RaisePropertyChanged("NewRoomTypeCode"); }
        }
        /// <summary>
        /// Passed unchanged to RoomConnect.ChangeRoom; nothing in this class assigns it.
        /// </summary>
        public string ActivityCode
        {
            get { return _ActivityCode; }
            set { _ActivityCode = value; RaisePropertyChanged("ActivityCode"); }
        }
        #endregion

        #region 属性和字段定义
        private string eventTitle;//换房的标题为原房间的信息
        public string EventTitle
        {
            get { return eventTitle; }
            set
            {
                eventTitle = value;
                RaisePropertyChanged("EventTitle");
            }
        }

        private Model.RoomMaxStateModel _maxstatemodel;
        /// <summary>
        /// The source of the order number, original room code, type title and current price-plan
        /// Id.
        /// </summary>
        public Model.RoomMaxStateModel _MaxStateModel
        {
            get { return _maxstatemodel; }
            set
            {
                _maxstatemodel = value;
                RaisePropertyChanged("_MaxStateModel");
            }
        }
        private ObservableCollection<Model.RoomInfoTemplateModel> _roominfolist;
        public ObservableCollection<Model.RoomInfoTemplateModel> _RoomInfoList
        {
            // Created on first read, so RefreshSelectRoom can clear it without a null check.
            get { if (_roominfolist == null) { _roominfolist = new ObservableCollection<Model.RoomInfoTemplateModel>(); } return _roominfolist; }
            set
            {
                _roominfolist = value;
                RaisePropertyChanged("RoomInfoList");
            }
        }
        private string _roomno;
        public string _RoomNo
        {
            get { return _roomno; }
            set
            {
                _roomno = value;
                RaisePropertyChanged("_RoomNo");
            }
        }
        private ObservableCollection<Model.HotelService.THBusinessRemark> _businessremarklist;
        public ObservableCollection<Model.HotelService.THBusinessRemark> _BusinessRemarkList
        {
            // Created on first read; the constructor replaces it with the queried remark list.
            get { if (_businessremarklist == null) { _businessremarklist = new ObservableCollection<Model.HotelService.THBusinessRemark>(); } return _businessremarklist; }
            set
            {
                _businessremarklist = value;
                RaisePropertyChanged("_BusinessRemarkList");
            }
        }
        private string _selectremark;
        public string _SelectRemark
        {
            get { return _selectremark; }
            set
            {
                _selectremark = value;
                RaisePropertyChanged("_SelectRemark");
            }
        }
        private string _selectroomno;
        /// <summary>
        /// Setting it does not refresh room features or NewRoomTypeCode; that happens only in
        /// RefreshSelectRoom.
        /// </summary>
        public string _SelectRoomNo
        {
            get { return _selectroomno; }
            set
            {
                _selectroomno = value;
                RaisePropertyChanged("_SelectRoomNo");
            }
        }
        private string _headertext;
        public string _HeaderText
        {
            get { return _headertext; }
            set
            {
                _headertext = value;
                RaisePropertyChanged("_HeaderText");
            }
        }
        private PlanModel _newpriceplan;
        /// <summary>
        /// Its _Id is parsed to an int for the server, and its _Plan text is compared with the
        /// manual-price literal.
        /// </summary>
        public PlanModel _NewPricePlan
        {
            get { return _newpriceplan; }
            set
            {
                _newpriceplan = value;
                RaisePropertyChanged("_NewPricePlan");
            }
        }
        private PlanModel _oldpriceplan;
        /// <summary>
        /// Matched in the constructor by Id; its _Plan text becomes _oldpriceplan in the anomaly
        /// record.
        /// </summary>
        public PlanModel _OldPricePlan
        {
            get { return _oldpriceplan; }
            set
            {
                _oldpriceplan = value;
                RaisePropertyChanged("_OldPricePlan");
            }
        }
        private ObservableCollection<PlanModel> _planlist;
        /// <summary>
        /// Filled once in the constructor with two or three plans, whose Ids run from "0" to "2".
        /// </summary>
        public ObservableCollection<PlanModel> _PlanList
        {
            get { if (_planlist == null) { _planlist = new ObservableCollection<PlanModel>(); } return _planlist; }
            set
            {
                _planlist = value;
                RaisePropertyChanged("_PlanList");
            }
        }
        private ObservableCollection<PlanModel> _newplanlist;
        public ObservableCollection<PlanModel> _NewPlanList
        {
            get { if (_newplanlist == null) { _newplanlist = new ObservableCollection<PlanModel>(); } return _newplanlist; }
            set
            {
                _newplanlist = value;
                RaisePropertyChanged("_NewPlanList");
            }
        }
        #endregion



    }
}
