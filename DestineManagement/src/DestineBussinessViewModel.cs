/*
 * Drives the window that creates or edits a room reservation. It holds one TUReserve header and a
 * right-hand list with one ResserveRoomModel row per room, plus a left-hand list of per-room-type
 * counts fetched for the stay dates. A null business model or a single room starts a new
 * reservation; an existing model is loaded and its multi-room rows are expanded. Changes to
 * check-in type, customer, dates or check-in standard go through the same chain: reload standards,
 * derive the departure time, then refresh each row's activity, price and price plan. Save checks
 * the input, fills in the header, sends added and deleted rows in one service call and prints a
 * reservation slip. The isRightDel flag is shared with the datachange handler so that count
 * changes made by the code itself do not add or remove rows.
 */
namespace DestineManagement.ViewModel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using Telerik.Windows.Controls;
    using Microsoft.Practices.ObjectBuilder2;
    using Microsoft.Practices.Prism.Commands;
    using Unity;
    using Model;
    using Model.RoomService;
    using Common;
    using Model.ServiceConnect;
    using System.Collections.ObjectModel;
    using Model.RoomModels;
    using GalaSoft.MvvmLight.Messaging;
    using DestineManagement.ChildWindow;
    using Common.CommBusiness;
    using Common.Event;
    using Common.ViewModelBase;
    using Model.HotelService;
    using PrintDocument.PrintModel;
    using PrintDocument;
    using Model.UserService;
    using Model.UserModels;
    using Common.Utils;
    using Common.Command;
    using Common.ShowWindow;
    using CheckIn.ViewModel;
    using CheckIn.ChildWindow;
    using DelegateCommand = Microsoft.Practices.Prism.Commands.DelegateCommand;
    using TRRoom = Model.RoomService.TRRoom;
    using TRRoomType = Model.RoomService.TRRoomType;
    using THSysConstant = Model.HotelService.THSysConstant;
    using TUMember = Model.UserService.TUMember;

    /// <summary>
    /// View model for the reservation window. Before any per-row refresh, the arrival time,
    /// CheckInType and SelectCustomer must be set, because every price and plan lookup reads them.
    /// </summary>
    public class DestineBussinessViewModel : BaseViewModel, INotifyPropertyChanged
    {
        /// <summary>
        /// Hotel code used to look up standards, room states, customers and rooms, and stamped on
        /// the saved header and rows. It comes from the constructor argument, or from the current
        /// user in the single-room constructor.
        /// </summary>
        string HOTELCODE = "";
        /// <summary>
        /// 公共事件
        /// </summary>
        CommEventMain commEventMain = new CommEventMain();
        /// <summary>
        /// Business model being edited; null for a new reservation. Save uses it to choose the
        /// success message and to count the remaining rooms.
        /// </summary>
        public DestineManagementBusModel DestineModel;
        /// <summary>
        /// Set to true by both constructors that build a new reservation.
        /// </summary>
        private bool isAddFlag = false;//是否是添加预定
        /// <summary>
        /// Re-entrancy guard for _uReserve_PropertyChanged. While the handler writes a second
        /// field, the notification that write raises sees the flag, clears it and returns, so the
        /// fields are not recomputed again.
        /// </summary>
        private bool _isEditDay = false;//是否修改日期后天数改变
        /// <summary>
        /// 订单来源渠道
        /// </summary>
        string orderSource = "0";
        //默认退房时间
        DateTime OUT_TIME = System.DateTime.Now;
        private DateTime intimestart = System.DateTime.Now;//预抵时间起始时间
        private CheckInStandard _selectCheckInStandard = new CheckInStandard();//入住标准选中项
        /// <summary>
        /// True while the code itself rewrites Makeroomnum counts on the left list. datachange then
        /// only adjusts the total and does not add or delete right-hand rows. datachange sets it
        /// back to false after each event it handles.
        /// </summary>
        private bool isRightDel = false;//左侧表列表是否发生删除动作
        /// <summary>
        /// Cached so MakeCardCommand always returns the same instance. The other command properties
        /// build a new command on each read.
        /// </summary>
        private RelayCommand _makeCommand;
        private TUReserve _ureserve;//预订
        /// <summary>
        /// Right-hand list of reservation rows, one row per room. Save sends each row with an
        /// amount of 1.
        /// </summary>
        private ObservableCollection<ResserveRoomModel> _standarddestineroomlist;
        private ResserveRoomModel _selectstandardestineitem;
        // 删除的标准预定地列表
        private ObservableCollection<ResserveRoomModel> _deleteStandardDestineRoomList = new ObservableCollection<ResserveRoomModel>();
        // 销售人
        private ObservableCollection<string> _salesmanlist;
        private string _selectsalesmanitem;
        private Model.HotelService.THUser _thUser = new Model.HotelService.THUser();
        private bool _isStardand = false;
        private CustomerType _selecCustomerType;
        ///// <summary>
        ///// 客源类型
        ///// </summary>
        private ObservableCollection<CustomerType> _customerTypeObc;
        private ObservableCollection<CheckInStandard> _checkInStandardObc;
        ///// <summary>
        ///// 预订房间
        ///// </summary>
        private ResserveRoomModel selectdestineroomlist;
        /// <summary>
        /// Multi-selection in the right-hand grid. Delete, auto room selection, batch room
        /// selection, price change and key-card making all act on it.
        /// </summary>
        private ObservableCollection<ResserveRoomModel> selectdestineroomlists;
        private ObservableCollection<string> _marketTypelist;
        private string _Channel;
        private string _selectMarketType;
        /// <summary>
        /// 预住客
        /// </summary>
        private CheckInCustomer _selectCustomer;
        /// <summary>
        /// Left-hand list of room-type counts from SelectDestineRoomState. Element 0 is treated as
        /// the all-types total row, named "全部房型", and keeps the sums.
        /// </summary>
        private ObservableCollection<DestineRoomState> destinroomleft;
        private ObservableCollection<ResserveRoomModel> destinroomright;
        private DestineRoomState roomtypeitem;
        private int setroomnum;
        private bool btnisenabled = true;
        private bool _isCreditCheckIn = true;     
        private bool _isGroup = true;
        private bool _isChecked = false;
        private bool _isMainInfo = true;
        private bool isCanSave = true;  
        private string _TeamVisiblity = "Collapsed";
        private int _CheckInType = 0;

        /// <summary>
        /// Builds the view model for a new reservation when destinebusmodel is null. Otherwise it
        /// loads the given reservation, expands its rooms and restores its customer, standard and
        /// activity choices.
        /// </summary>
        public DestineBussinessViewModel(DestineManagementBusModel destinebusmodel,string hotelcode)
        {
            HOTELCODE = hotelcode;
            var current = System.DateTime.Now;
            DestineModel = destinebusmodel;
            if (destinebusmodel == null)//如果是新增数据
            {
                // The left-hand counts for a new reservation cover now to one day later and carry
                // no order number.
                GetRoooms(current, current.AddDays(1), null);//取得左侧列表数据
                isAddFlag = true;
                _uReserve._in_time = System.DateTime.Now;    //预抵时间为当前时间
                _uReserve._out_time = System.DateTime.Now.AddDays(1);  // 退房时间为预抵时间+1天
                // Keep time defaults to 23:59 of the current day.
                _uReserve._keep_time = System.DateTime.Now.Date.AddHours(23).AddMinutes(59);
                _uReserve._daynum = 1;//天数为1天
                CheckInType = 1;
                // A user without a hotel code books through the central channel with order source
                // "8". Any other user books locally and the order source stays "0".
                if (string.IsNullOrEmpty(Common.User.GetUser()._hotel_code))
                {
                    Channel = "中央预订";
                    orderSource = "8";
                }
                else
                {
                    Channel = "本地预订";
                }  
                // Order matters here. Activities and standards are loaded for the arrival time,
                // SetOutTime reads the standard that ResetCheckinStand selected, ResetOutTime adds
                // the nights, and ResetDayNum re-derives the night count. With 1 night, the
                // departure is OUT_TIME plus 0 days, and the date difference of 0 gives back a day
                // count of 1.
                commEventMain.GetInUseEventMain(Convert.ToDateTime(_uReserve._in_time));
                ResetCheckinStand();
                SetOutTime();
                ResetOutTime();
                ResetDayNum();
            }
            else
            {
                // The _uReserve setter raises a stored day count of 0 to 1.
                _uReserve = destinebusmodel._Reserve;
                _uReserve._keep_time = destinebusmodel._Reserve._keep_time;
                GetRoooms(_uReserve._in_time.Value, _uReserve._out_time.Value,
                    destinebusmodel._Reserve._order_no);
                this.Channel=  destinebusmodel._Reserve._channel;
                this.orderSource = destinebusmodel._Reserve._order_source;
                // A non-blank group name marks a group reservation and turns the group toggle on.
                if (!string.IsNullOrWhiteSpace(destinebusmodel._Reserve._groupname))//团队预订
                {
                    this.IsChecked = true;
                    this.IsGroup = true;
                    _uReserve._groupname = destinebusmodel._Reserve._groupname;
                }
                #region 订房表列表信息
                // Only rows in state "0" go into the editable list. Rows in other states are kept
                // out of editing and out of the save.
                _StandardDestineRoomList = destinebusmodel._ReserveRoomList.Where(x => x._ReserveRoom._state == "0").ToObservableCollection();//预定中的标准房型实体   
                // Copies are gathered in a separate list and appended after the loop. Adding them
                // inside the loop would raise the Count it reads and expand the copies again.
                List<ResserveRoomModel> resercollect = new List<ResserveRoomModel>();
                // Expands stored rows so the list holds one row per room. A row with _amount 3
                // gets 2 copies whose ids are null, so save inserts the copies as new rows while
                // the original keeps its id. A null or 1 amount adds nothing.
                for (int i=0;i< _StandardDestineRoomList.Count;i++)
                {
                    int? i_roomcount = _StandardDestineRoomList[i]._ReserveRoom._amount;
                    int? j = i_roomcount - 1;
                    if (i_roomcount > 1)
                    {
                        while (j > 0)
                        {
                            ResserveRoomModel istan = new ResserveRoomModel();
                            istan =_StandardDestineRoomList[i].Copy<ResserveRoomModel>();
                            istan._ReserveRoom._id = null;
                            resercollect.Add(istan);
                            j--;
                        }               
                    }
                }
                foreach (ResserveRoomModel item in resercollect)
                {
                    _StandardDestineRoomList.Add(item);
                }
                //默认可以进行现住转预订的客人类型为未抵和预抵的客人类型
                var insallist = destinebusmodel._ReserveRoomList.Where(x => x._ReserveRoom._state == "2"
                        || x._ReserveRoom._state == "3").ToObservableCollection();
                if (insallist.Count>0)
                {
                    IsCreditCheckIn = false;//可以进行现住转预订的客人类型为未抵和预抵的客人类型
                    if (string.IsNullOrWhiteSpace(destinebusmodel._Reserve._groupname))
                    {
                        IsChecked = false;
                    }
                    else
                    {
                        IsChecked = true;
                    }    
                    IsGroup = false;
                }
                #endregion
                // Orders from any source other than "0" and "8" get buttons, conversion and group
                // editing disabled.
                if (_uReserve._order_source != "0" && _uReserve._order_source != "8")
                {
                    BtnIsEnabled = false;
                    IsCreditCheckIn = false;
                    IsGroup = false;
                }
                // _standard_type holds CheckInType as text, as save writes it. Types "1", "2" and
                // "3" restore the customer and the type. Any other value leaves CheckInType at 0
                // and no customer loaded.
                switch (_uReserve._standard_type)
                {
                    case "1":
                        //从预订实体取得客户信息赋值
                        SetSelectCustomer(destinebusmodel);
                        CheckInType = 1;
                        IsCreditCheckIn = true;
                        break;
                    case "2":
                        //从预订实体取得客户信息赋值
                        SetSelectCustomer(destinebusmodel);
                        CheckInType = 2;
                        IsCreditCheckIn = false;
                        break;
                    case "3":
                        //从预订实体取得客户信息赋值
                        SetSelectCustomer(destinebusmodel);
                        CheckInType = 3;
                        break;
                }
                // ResetCheckinStand selects the first standard from the service. The stored
                // standard code then replaces that choice if it is in the list.
                ResetCheckinStand();//从Common里取得入住标准
               var  checkinstandmodel = CheckInStandardObc.Where(ck => ck.StandardCode == _uReserve._standard).FirstOrDefault();
                if (checkinstandmodel != null)
                {
                    SelectCheckInStandard = checkinstandmodel;//选中的入住标准
                }
                else
                {
                    // If the stored standard is no longer offered, an entry named "当前未生效" is added
                    // with the stored code. That code is then kept and saved back unchanged.
                    CheckInStandard st = new CheckInStandard();
                    st.StandardCode = _uReserve._standard;
                    st.StandardName = "当前未生效";
                    CheckInStandardObc.Add(st);//加入到集合里面
                    SelectCheckInStandard = st;
                }
                SelectMarketType = destinebusmodel._Reserve._market_type;//市场类型
                commEventMain.GetInUseEventMain(Convert.ToDateTime(_uReserve._in_time));
                // Only OUT_TIME is recomputed here. The stored departure time is not overwritten.
                SetOutTime();//设定预离时间
                #region 关于价格变动宣告部分
                // For each row the activity list is reloaded with the force flag, so rows with a
                // hand price are reloaded too. ResetRoomPrice is not called, so each row keeps its
                // stored _price.
                foreach (ResserveRoomModel item in _StandardDestineRoomList)
                {
                    ResetRoomEvent(item, true);//刷新相关价格信息
                    ResetHousePlan(item, false);//刷新相关价格信息
                    if (!string.IsNullOrEmpty(item._ReserveRoom._activity_code))
                    {
                        // Restores the row's stored activity. If the reloaded list lacks it, the
                        // code looks it up by code. An event of type "2" is added as its own
                        // entry, and a type "1" event leaves only the "无" entry.
                        var whereEvent = item.EventRoomPriceTypeList.Where(x => x.Event_code == item._ReserveRoom._activity_code).FirstOrDefault();
                        if (whereEvent != null)
                            item.SelectActivitytype = whereEvent;
                        else
                        {
                            var emodel = commEventMain.GetEventMain(item._ReserveRoom._activity_code);
                            if (emodel != null)
                            {
                                if (emodel._event_type == "2")
                                {
                                    EventRoomPriceType eventtype = new EventRoomPriceType(emodel, item._ReserveRoom._roomtype_code);
                                    item.EventRoomPriceTypeList.Add(eventtype);
                                    item.SelectActivitytype = eventtype;
                                }
                                else if (emodel._event_type == "1")
                                {
                                    item.EventRoomPriceTypeList.Clear();
                                    var nonevent = new EventRoomPriceType() { Event_pattern_id = 5, Event_name = "无" };
                                    item.EventRoomPriceTypeList.Add(nonevent);
                                    item.SelectActivitytype = nonevent;
                                }
                            }
                        }
                    }
                    else
                    {
                        // A row with no stored activity gets a "无" entry appended and selected.
                        var nonevent = new EventRoomPriceType() { Event_pattern_id = 5, Event_name = "无" };
                        item.EventRoomPriceTypeList.Add(nonevent);
                        item.SelectActivitytype = nonevent;
                    }
                }
                #endregion
                // Recounts the left-hand types from the expanded rows.
                ResetLeftandRightList();//刷新房型左右表列表
            }
        }

        /// <summary>
        /// Rebuilds a row's activity list and selects the first entry. Rows on the hand price plan
        /// are skipped unless isFromGaiJia is true. Must run before ResetRoomPrice and
        /// ResetHousePlan, which read SelectActivitytype.
        /// </summary>
        private void ResetRoomEvent(ResserveRoomModel item, bool isFromGaiJia = false)
        {
            if (item._SelectHousePlan == Common.Constants.FJFASGFJ && !isFromGaiJia)//手工房价不用从价格方案重新取房价
            {
                return;
            }
            // Maps the customer to the activity query. Member "1" gives 4 with the member type,
            // unit "2" gives 5 with the customer code, and intermediary "3" gives 6 with the
            // customer code. Any other customer gives 0 with the member type, or "targetcode" when
            // the member type is null.
            int i = 0;
            string code = SelectCustomer.MemberType;
            if (SelectCustomer.MemberType == null)
            {
                code = "targetcode";
            }
            switch (SelectCustomer.CustomerType)
            {
                case "1":
                    i = 4;
                    break;
                case "2":
                    i = 5;
                    code = SelectCustomer.CustomerCode;
                    break;
                case "3":
                    i = 6;
                    code = SelectCustomer.CustomerCode;
                    break;
            }

            var eventlist = commEventMain.GetEventMain(item._ReserveRoom._roomtype_code, i.ToString(), code);

            // Activities are offered only for CheckInType 1. Other types, or an empty result,
            // leave a single "无" entry.
            if (eventlist.Count > 0 && CheckInType == 1)
            {
                item.EventRoomPriceTypeList.Clear();
                foreach (var title in eventlist)
                {
                    EventRoomPriceType eventtype = new EventRoomPriceType(title, item._ReserveRoom._roomtype_code);
                    item.EventRoomPriceTypeList.Add(eventtype);
                    item.SelectActivitytype = item.EventRoomPriceTypeList[0];
                }
            }
            else
            {
                item.EventRoomPriceTypeList.Clear();
                item.EventRoomPriceTypeList.Add(new EventRoomPriceType() { Event_pattern_id = 5, Event_name = "无" });//增一条为无的活动
                item.SelectActivitytype = item.EventRoomPriceTypeList[0];
            }
        }

        /// <summary>
        /// Sets the row's _price from GetRoomPrice for its room type, the check-in type, the
        /// customer, the selected standard and the row's selected activity code. Hand-priced rows
        /// are skipped unless forced. SelectActivitytype must already be set.
        /// </summary>
        private void ResetRoomPrice(ResserveRoomModel item, bool isFromGaiJia = false)
        {
            if (item._SelectHousePlan == Common.Constants.FJFASGFJ && !isFromGaiJia)//手工房价不用从价格方案重新取房价
            {
                return;
            }
            string code = "";
            // The customer code passed to the price lookup is the member type for members and the
            // customer code for units and intermediaries. It stays empty for walk-in guests.
            switch (SelectCustomer.CustomerType)
            {
                case "1":

                    code = SelectCustomer.MemberType;
                    break;
                case "2":

                    code = SelectCustomer.CustomerCode;
                    break;
                case "3":
                    code = SelectCustomer.CustomerCode;
                    break;
            }
            var rpm = commEventMain.GetRoomPrice(item._ReserveRoom._roomtype_code,
                CheckInType, SelectCustomer.CustomerType, code, SelectCheckInStandard.StandardCode,
                item.SelectActivitytype.Event_code, Common.User.GetUser()._hotel_code);
            item._ReserveRoom._price = (float)rpm.RoomPrice;
        }
        /// <summary>
        /// 取得活动能够支持的价格方案
        /// </summary>
        /// <param name="item"></param>
        private void ResetHousePlan(ResserveRoomModel item, bool isFromGaiJia = false)
        {
            if (item._SelectHousePlan == Common.Constants.FJFASGFJ && !isFromGaiJia)//手工房价不用从价格方案重新取房价
            {
                return;
            }
            item.HousePlanObc.Clear();
            switch (CheckInType)
            {
                case 1:
                    switch (SelectCustomer.CustomerType)
                    {
                        case "1"://会员价格方案
                            item.HousePlanObc.Add(Common.Constants.FJFAHY);
                            item.HousePlanObc.Add(Common.Constants.FJFASGFJ);
                            break;
                        case "2"://协议单位价格方案
                            item.HousePlanObc.Add(Common.Constants.FJFADW);
                            item.HousePlanObc.Add(Common.Constants.FJFASGFJ);
                            break;
                        case "3"://中介价格方案
                            item.HousePlanObc.Add(Common.Constants.FJFAZJ);
                            item.HousePlanObc.Add(Common.Constants.FJFASGFJ);
                            break;
                        default:
                            //散客价格方案
                            item.HousePlanObc.Add(Common.Constants.FJFASK);
                            item.HousePlanObc.Add(Common.Constants.FJFASGFJ);
                            break;
                    }
                    break;
                case 2:
                    item.HousePlanObc.Add(Common.Constants.FJFAZD);
                    item.HousePlanObc.Add(Common.Constants.FJFASGFJ);
                    break;
                case 3:
                    item.HousePlanObc.Add(Common.Constants.FJFATS);
                    item.HousePlanObc.Add(Common.Constants.FJFASGFJ);
                    break;
                default:
                    switch (SelectCustomer.CustomerType)
                    {
                        case "1"://会员价格方案
                            item.HousePlanObc.Add(Common.Constants.FJFAHY);
                            item.HousePlanObc.Add(Common.Constants.FJFASGFJ);
                            break;
                        case "2"://协议单位价格方案
                            item.HousePlanObc.Add(Common.Constants.FJFADW);
                            item.HousePlanObc.Add(Common.Constants.FJFASGFJ);
                            break;
                        case "3"://中介价格方案
                            item.HousePlanObc.Add(Common.Constants.FJFAZJ);
                            item.HousePlanObc.Add(Common.Constants.FJFASGFJ);
                            break;
                        default:
                            //散客价格方案
                            item.HousePlanObc.Add(Common.Constants.FJFASK);
                            item.HousePlanObc.Add(Common.Constants.FJFASGFJ);
                            break;
                    }
                    break;
            }
            item._SelectHousePlan = item.HousePlanObc[0];
            // When a real activity is selected, the plans become the activity price plan and the
            // hand price plan.
            if (item.SelectActivitytype.Event_name != "无")//如果不是无活动只有两个价格方案
            {
                item.HousePlanObc.Clear();
                item.HousePlanObc.Add(Common.Constants.FJFAHDFJ);
                item.HousePlanObc.Add(Common.Constants.FJFASGFJ);
                item._SelectHousePlan = item.HousePlanObc[0];
            }
            // _is_handprice 1 selects index 1, which is always the hand price plan. Any other
            // value selects the first plan.
            if (item._ReserveRoom._is_handprice == 1)
            {
                item._SelectHousePlan = item.HousePlanObc[1];
            }
            else
            {
                item._SelectHousePlan = item.HousePlanObc[0];
            }
        }

        /// <summary>
        /// Reloads the check-in standards for the current check-in type, customer and arrival time,
        /// computes each standard's departure time, and selects the first one. If the service
        /// returns no standards, the list is left empty and the previous selection is kept.
        /// </summary>
        private void ResetCheckinStand()
        {
            string cc = "";
            string mc = "";//面对面取得的memebertype和面对面取得的memeber编号有区别            
            // For check-in types 2 and 3 no customer code is sent. For other types, units and
            // intermediaries send their customer code. A non-empty member type replaces the code
            // in every case.
            switch (CheckInType)
            {
                case 2:
                    break;
                case 3:
                    break;
                default:
                    switch (SelectCustomer.CustomerType)
                    {
                        case "1":                          
                            break;
                        case "2":
                            mc = SelectCustomer.CustomerCode;
                            break;
                        case "3":
                            mc = SelectCustomer.CustomerCode;
                            break;
                    }
                    break;
            }
            if (!string.IsNullOrEmpty(SelectCustomer.MemberType))
            {
                mc = SelectCustomer.MemberType;
            }
            if (!string.IsNullOrEmpty(SelectCustomer.CustomerType))
            {
               cc = SelectCustomer.CustomerType;
            }               
            // The cast needs a non-null arrival time.
            THStandard[] standardlist = HotelConnect.GetThStandard(HOTELCODE, CheckInType.ToString(), cc, mc, (DateTime)_uReserve._in_time);
            CheckInStandardObc.Clear();
            foreach (THStandard item in standardlist.ToList())
            {
                CheckInStandard model = new CheckInStandard();
                model.StandardCode = item._standard_code;
                model.StandardName = item._standard_name;
                model.TimeLength = item._day_full_time;
                switch (CheckInType)
                {
                    // Day-stay standards use the standard's own departure time, or arrival plus 24
                    // hours when it has none.
                    default:
                        if (item._out_time != null)
                        {
                            model.OutTime = item._out_time;//计算方式为固定到小时
                        }
                        else
                        {
                            model.OutTime = _uReserve._in_time.Value.AddHours(24);//计算方式为固定到小时
                        }
                        break;
                    // Hourly standards end TimeLength hours after arrival, or 3 hours after when
                    // no positive length is set. With arrival at 14:00 and a length of 4, the stay
                    // ends at 18:00.
                    case 2:
                        if (model.TimeLength > 0 && model.TimeLength != null)
                        {
                            model.OutTime = _uReserve._in_time.Value.AddHours(Convert.ToDouble(model.TimeLength));//计算方式为按小时
                        }
                        else
                        {
                            model.OutTime = _uReserve._in_time.Value.AddHours(3);//计算方式为按小时
                        }                       
                        break;
                    // Only clock times are compared here. If the current time is earlier than the
                    // standard's time, the stay ends on the arrival date; otherwise it ends on the
                    // next day. With a standard time of 18:00, the end is arrival date 18:00 when
                    // it is 15:00 now, and the next day at 18:00 when it is 19:00 now. Without a
                    // time the end is arrival date 12:00.
                    case 3:
                        DateTime? intime = item._out_time;
                        DateTime? datetime = System.DateTime.Now;
                        string _intime = string.Empty;
                        string _datetime = string.Empty;
                        if (intime != null)
                        {
                            //入住时间和预抵时间和当前时间比较，是否是跨天
                            _intime = Convert.ToDateTime(((DateTime)intime)).ToShortTimeString();
                            _datetime = Convert.ToDateTime(datetime).ToShortTimeString();
                            if (System.DateTime.Compare(Convert.ToDateTime(_datetime), Convert.ToDateTime(_intime)) < 0)
                            {
                                model.OutTime =
                                    Convert.ToDateTime(_uReserve._in_time.Value.ToShortDateString() + " " + _intime)
                                        ; //计算方式为作为到小时
                            }
                            else
                            {
                                model.OutTime = Convert.ToDateTime(_uReserve._in_time.Value.AddDays(1).ToShortDateString() + " " + _intime);   //计算方式为作为到小时
                            }
                        }
                        else
                        {
                            model.OutTime = DateTime.Parse(_uReserve._in_time.Value.ToShortDateString() + " 12:00");
                        }
                        break;
                }
                CheckInStandardObc.Add(model);
            }
            if (CheckInStandardObc.Count > 0)
            {
                SelectCheckInStandard = CheckInStandardObc[0];
            }
        }

        /// <summary>
        /// Adds nights to the one-night departure. If the arrival date is D, OUT_TIME is D+1 12:00
        /// and the day count is 3, the departure becomes D+3 12:00. The day count must not be null.
        /// </summary>
        private void ResetOutTime()
        {
            _uReserve._out_time = OUT_TIME.AddDays(_uReserve._daynum.Value-1);
        }

        /// <summary>
        /// A day count of 0 becomes 1. Otherwise the count is the departure date minus OUT_TIME's
        /// date, plus 1. With OUT_TIME on D+1 and departure on D+4, the count is 4.
        /// </summary>
        private void ResetDayNum()
        {
            if (_uReserve._daynum == 0)
            {
                _uReserve._daynum = 1;
            }
            else
            {
                TimeSpan timeSpan = _uReserve._out_time.Value.Date - OUT_TIME.Date;
                _uReserve._daynum = timeSpan.Days + 1;
            }
        }

        /// <summary>
        /// Computes OUT_TIME from the selected standard. Nothing changes when the standard has no
        /// departure time.
        /// </summary>
        private void SetOutTime()
        {
            if (SelectCheckInStandard.OutTime != null)
            {
                var time = HotelConnect.GetDateTime();
                // For day stays, the one-night departure is the day after arrival at the
                // standard's clock time.
                if (CheckInType == 1)
                {
                    OUT_TIME = Convert.ToDateTime(_uReserve._in_time.Value.AddDays(1).ToShortDateString() + " " + SelectCheckInStandard.OutTime.Value.ToShortTimeString());
                }
                else
                {
                    // For other types, the standard's time is moved onto the arrival date plus the
                    // whole number of days between the two dates. An arrival on D at 22:00 with a
                    // standard ending D+1 01:00 gives D+1 01:00.
                    OUT_TIME = Convert.ToDateTime(SelectCheckInStandard.OutTime);
                    DateTime examinetime = Convert.ToDateTime(SelectCheckInStandard.OutTime);
                    int flag = Math.Abs((_uReserve._in_time.Value.Date - examinetime.Date).Days);
                    OUT_TIME = Convert.ToDateTime(_uReserve._in_time.Value.AddDays(flag).ToShortDateString() + " " + SelectCheckInStandard.OutTime.Value.ToShortTimeString());
                }
            }
        }

        /// <summary>
        /// Sets the keep time. If it is later than the departure, it becomes one second before
        /// departure; otherwise it becomes 23:59:59 on the arrival day.
        /// </summary>
        private void ResetKeepTime()
        {
            if (_uReserve._keep_time > _uReserve._out_time)
            {
                _uReserve._keep_time = _uReserve._out_time.Value.AddSeconds(-1);
            }
            else
            {
                _uReserve._keep_time = _uReserve._in_time.Value.Date.AddDays(1).AddSeconds(-1);
            }

            // For hourly and type 3 stays, the end-of-day value can be later than the departure,
            // so it is clamped again. With arrival at 10:00 and departure at 13:00, the keep time
            // becomes 12:59:59.
            switch (CheckInType)
            {
                default:
                    break;
                case 2:
                    if (_uReserve._keep_time > _uReserve._out_time)
                    {
                        _uReserve._keep_time = _uReserve._out_time.Value.AddSeconds(-1);
                    }
                    break;
                case 3:
                    if (_uReserve._keep_time > _uReserve._out_time)
                    {
                        _uReserve._keep_time = _uReserve._out_time.Value.AddSeconds(-1);
                    }
                    break;
            }
        }
        //从预订实体取得客户信息赋值
        private void SetSelectCustomer(DestineManagementBusModel destinebusmodel)
        {
            if (!string.IsNullOrWhiteSpace(destinebusmodel._Reserve._market_type))
            {
                switch (destinebusmodel._Reserve._market_type)
                {
                    case "会员":
                        // Members are found by account number. The member type record supplies the
                        // display name and the member type code.
                        MemberClient member =
                            UserConnect.QueryUMember(new TUMember() { _acc_no = destinebusmodel._Reserve._menber_no }).FirstOrDefault();
                        if (member != null)
                        {
                            //客源类型
                            var models = UserConnect.SearchUMemberType(new TUMemberType());
                            TUMemberType TMember = models.FirstOrDefault(x => x._type_code == member._member_type);
                            SelectCustomer.CustormerName = member._name + "/" + TMember._type_name + (member._card_no);
                            SelectCustomer.CustomerType = "1";//用于区分选择的是会员类型，公司协议类型还是网络公关类型
                            SelectCustomer.MemberType = TMember._type_code;
                            SelectCustomer.CustomerCode = member._acc_no;
                        }
                        break;
                    case "单位":
                        var unit = UserConnect.SearchUProtocolUnit(new TUProtocolUnit() { _archives_no = destinebusmodel._Reserve._unit_acc_no })
                            .FirstOrDefault();
                        if (unit != null)
                        {
                            // The unit is searched again by its archive number, and each match
                            // overwrites the customer fields, so the last match wins. The
                            // intermediary branch below works the same way.
                            var ailsmodel = UserConnect.SearchUProtocolUnit(new TUProtocolUnit() { _archives_no = unit._archives_no });
                            foreach (TUProtocolUnit item in ailsmodel)
                            {
                                SelectCustomer.CustomerType = "2";//用于区分选择的是会员类型，公司协议类型还是网络公关类型
                                SelectCustomer.CustomerCode = item._archives_no;
                                SelectCustomer.CustormerName = item._name;
                                SelectCustomer.CustormerOther = item._link_man + "/" + item._mobile;
                                SelectCustomer.StandardCode = item._standard;//入住标准
                                SelectCustomer.AttachAmount = item._attach_amount;//附加消费等比例
                            }
                        }
                        break;
                    case "中介":
                        var medi =
                            UserConnect.SearchUMedi(new TUMedi() { _medi_code = destinebusmodel._Reserve._medi_code })
                                .FirstOrDefault();
                        if (medi != null)
                        {
                            var madelcollect = UserConnect.SearchUMedi(new TUMedi() { _medi_code = medi._medi_code });
                            foreach (TUMedi item in madelcollect)
                            {
                                SelectCustomer.CustomerType = "3";//用于区分选择的是会员类型，公司协议类型还是网络公关类型
                                SelectCustomer.CustomerCode = item._medi_code;
                                SelectCustomer.CustormerName = item._medi_name;
                                SelectCustomer.CustormerOther = item._medi_name;
                                SelectCustomer.StandardCode = item._standard;//入住标准
                                SelectCustomer.AttachAmount = item._attach_amount;//附加消费等比例
                            }
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// 选择客人点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void BtnSelectCustormer_Click(object sender, RoutedEventArgs e)
        {
            Common.CommonView.SelectCustomer select = new Common.CommonView.SelectCustomer(new GuestState() { State = 4, SelectionMode = System.Windows.Controls.SelectionMode.Single, StateList = { 4, 2, 3 },HotelCode = HOTELCODE }, Constants.U_CheckIn);
            select.Owner = Application.Current.MainWindow;
            select.ShowDialog();
            if (select != null && select._Customer != null)
            {
                foreach (var item in select._Customer)
                {
                    SelectCustomer = item;
                }
            }
            ChangedCust();
        }

        private void selectVm_SelectCustormerSelect(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds a new reservation for one room. Arrival is midnight today, departure midnight
        /// tomorrow and keep time 23:59 today, with one row for the room on the walk-in price plan.
        /// </summary>
        public DestineBussinessViewModel(RoomMinStateModel _minmodel)//根据单个房间信息构造预定实体
        {
            var current = System.DateTime.Now;
            HOTELCODE = Common.User.GetUser()._hotel_code;
            GetRoooms(current, current.AddDays(1), null);
            TUReserveRoom rsv = new TUReserveRoom() { _amount = 1, _roomtype_code = _minmodel._room_type_code, _room_code = _minmodel._room_code };
            // All room types are loaded into the row so its selected room type can be matched by
            // code below.
            TRRoomType[] Bjtrrt = RoomConnect.SearchRRoomType(new TRRoomType());
            ObservableCollection<TRRoomType> lsitrt = new ObservableCollection<TRRoomType>();
            lsitrt.Clear();
            foreach (TRRoomType item in Bjtrrt)
            {
                lsitrt.Add(item);
            }
            var model = new ResserveRoomModel() { _ReserveRoom = rsv, _SelectHousePlan = Common.Constants.FJFASK, _RoomNumber = _minmodel._room_no, _RoomTypeTitle = _minmodel._room_type_title, _rRoomTypeList = lsitrt };
            isAddFlag = true;
            Channel = "本地预订";
            _uReserve._in_time = DateTime.Now.Date;    //预抵时间为当前时间
            _uReserve._daynum = 1;//天数默认为1
            _uReserve._out_time = Convert.ToDateTime(_uReserve._in_time.Value.AddDays(Convert.ToDouble(_uReserve._daynum)).Date);  // 退房时间为预抵时间+1天
            _uReserve._keep_time = _uReserve._in_time.Value.AddHours(23).AddMinutes(59);
            _StandardDestineRoomList.Add(model);
            CheckInType = 1;
            commEventMain.GetInUseEventMain(Convert.ToDateTime(_uReserve._in_time));
            ResetCheckinStand();
            // Per-row order: select the room type, then the activity, the price and the plan. Each
            // step reads what the step before it set.
            foreach (ResserveRoomModel item in _StandardDestineRoomList)
            {
                item._SelectrRoomType = item._rRoomTypeList.Where(rt => rt._room_type_code == item._ReserveRoom._roomtype_code).FirstOrDefault();
                ResetRoomEvent(item, false);
                ResetRoomPrice(item, false);
                ResetHousePlan(item, false);
            }
            ResetLeftandRightList();
            // Only OUT_TIME is derived here; the departure set above is kept.
            SetOutTime();
        }
        #region 切换预订类型，控件随之变动
        /// <summary>
        /// Each read returns a new command that can always execute.
        /// </summary>
        public DelegateCommand CheckInTypeChang
        {
            get { return new DelegateCommand(ExecCheckInTypeChang, CanExecCheckInTypeChang); }
        }
        private bool CanExecCheckInTypeChang()
        {
            return true;
        }
        /// <summary>
        /// Switching the check-in type resets the stay to one unit of the new type. Standards are
        /// reloaded first because SetOutTime reads the selection, and the keep time is clamped
        /// after the new departure is set.
        /// </summary>
        private void ExecCheckInTypeChang()
        {
            // Conversion of a current stay is offered for types 1 and 3 only.
            if (CheckInType == 1 || CheckInType == 3)
            {
                IsCreditCheckIn = true;//切换预订类型时候控制现住转预订按钮显示
            }
            else
            {
                IsCreditCheckIn = false;//切换预订类型时候控制现住转预订按钮显示
            }
            ResetCheckinStand();
            SetOutTime();
            _uReserve._out_time = OUT_TIME;
            _uReserve._daynum = 1;
            ResetKeepTime();
            foreach (ResserveRoomModel item in _StandardDestineRoomList)
            {
                ResetRoomEvent(item, false);
                ResetRoomPrice(item, false);
                ResetHousePlan(item, false);
            }
        }
        #endregion

        /// <summary>
        /// 批量房型点击事件结束
        /// </summary>
        public void BatchSelctRoomMethod(ResserveRoomModel item, ObservableCollection<ResserveRoomModel> _distineroomlist)
        {
            if (_uReserve._in_time.Value.AddDays(1) <= System.DateTime.Now)//如果是预抵时间+1天小于当前时间的情况下，不允许选房
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "预抵时间超过一天不允许选房！" });
                return;
            }
            SelectRoomPar checkinmodel = new SelectRoomPar();
            checkinmodel.SelectBoxType = true;
            checkinmodel.IsBook = true;
            checkinmodel.BookTime = item._in_time;
            checkinmodel.Days = _uReserve._daynum;
            checkinmodel.SelectRoomType = "1";
            checkinmodel.HotelCode = HOTELCODE;//传需要批量选择那个酒店中的房间
            // Local orders (source "0" or null) limit the picker to the row's room type. Other
            // sources allow any type and clear SelectBoxType.
            if (_uReserve._order_source == "0" || _uReserve._order_source == null)
            {
                checkinmodel.Roomtype_code = item._SelectrRoomType._room_type_code;
            }
            else
            {
                checkinmodel.Roomtype_code = null;
                checkinmodel.SelectBoxType = false;
            }
            CheckIn.ChildWindow.SelectRoom selectroom = new SelectRoom(checkinmodel);
            (selectroom.DataContext as CheckIn.ViewModel.SelectRoomViewModel).NeedCount = _distineroomlist.Count;
            selectroom.Owner = Application.Current.MainWindow;
            selectroom.ShowDialog();
            ObservableCollection<CheckIn.ViewModel.RoomClient> selectroomlist =
               (selectroom.DataContext as CheckIn.ViewModel.SelectRoomViewModel).SelectRoomClientObc;

            // Strips the "(预离)" marker from the chosen room numbers. The first row's room type
            // code is overwritten with each room's type, so the last room's type wins.
            foreach (CheckIn.ViewModel.RoomClient room in selectroomlist)
            {
                if (room.Room._room_no.Contains("(预离)"))
                {
                    room.Room._room_no = room.Room._room_no.Replace("(预离)", "");
                }
                item._SelectrRoomType._room_type_code = room.TRoomType._room_type_code;
            }
            if (selectroomlist != null && selectroomlist.Count > 0)
            {
                #region 房间个数判断
                var dncount = selectroomlist.Count;//选中的房间个数
                var negcount = _distineroomlist.Count;//要选择的房间个数
                // rs is the number of rows minus the number of rooms chosen. With 3 rows and 2
                // rooms, rs is 1 and the first 2 rows get rooms. Each fill loop runs to the
                // shorter of the two lists, so indexes stay valid.
                var rs = negcount - dncount;//要选择的房间大于选中的房间个数
                if (rs >= 0)
                {
                    for (int _j = 0; _j < selectroomlist.Count; _j++)
                    {
                        ReplaceRoomNoAndRoomType(_distineroomlist, selectroomlist, _j);
                    }
                }
                else
                {
                    // More rooms than rows is only offered for local orders. Answering yes keeps
                    // just as many rooms as there are rows.
                    if (_uReserve._order_source == "0" || _uReserve._order_source == null)
                    {
                        if (UMessageBox.Show(Constants.TOOLTIPTITLE, "排房量超出预订量，是否移除多余的房间？", "是", "否") == true)
                        {
                            for (int _j = 0; _j < _distineroomlist.Count; _j++)
                            {
                                ReplaceRoomNoAndRoomType(_distineroomlist, selectroomlist, _j);
                            }
                        }
                        else
                        {
                            //如果是旧房切换就直接返回去，专门为了旧房切换后制作的逻辑
                            for (int _j = 0; _j < _distineroomlist.Count; _j++)
                            {
                                ReplaceRoomNoAndRoomType(_distineroomlist, selectroomlist, _j);
                            }
                            if (_uReserve._order_type=="8")
                            {
                                return;
                            }
                            var count = -rs;
                            var _index = negcount - 1;
                            for (; count > 0; count--)
                            {
                                _index = _index + 1;
                                var model =
                                    _distineroomlist[0].Copy<ResserveRoomModel>();
                                model._RoomNumber = selectroomlist[_index].Room._room_no;
                                // Each copy gets a null id so save inserts it as a new row.
                                model._ReserveRoom._id = null;
                                _StandardDestineRoomList.Add(model);//加入到预订列表里面
                            }
                        }
                    }
                    else
                    {
                        for (int _j = 0; _j < _distineroomlist.Count; _j++)
                        {
                            ReplaceRoomNoAndRoomType(_distineroomlist, selectroomlist, _j);
                        }
                    }
                }
                #endregion
                // Counts are recomputed only when at least one room was chosen.
                ResetLeftandRightList();
            }
        }
        //替换房号和房型
        private void ReplaceRoomNoAndRoomType(ObservableCollection<ResserveRoomModel> _distineroomlist, ObservableCollection<CheckIn.ViewModel.RoomClient> selectroomlist, int i)
        {
            if (_uReserve._order_source == "0" || _uReserve._order_source == null)
            {
                _distineroomlist[i]._RoomNumber = selectroomlist[i].Room._room_no;
            }
            else
            {
                _distineroomlist[i]._RoomTypeTitle = selectroomlist[i].RoomType;
                _distineroomlist[i]._SelectrRoomType._room_type_code = selectroomlist[i].Room._room_type_code;
                _distineroomlist[i]._RoomNumber = selectroomlist[i].Room._room_no;
            }
        }
        #region 批量选房命名
        /// <summary>
        /// Each read returns a new command bound to ExecBachselectRoom, with no can-execute check.
        /// </summary>
        public Microsoft.Practices.Prism.Commands.DelegateCommand<object> BatchSelectRoom
        {
            get
            {
                return new Microsoft.Practices.Prism.Commands.DelegateCommand<object>(ExecBachselectRoom);
            }
        }
        #endregion
        #region 清空客人
        public Telerik.Windows.Controls.DelegateCommand CustormerClearCommand
        {
            get { return new Telerik.Windows.Controls.DelegateCommand(ExecCustormerClearCommand, CanExecCustormerClearCommand); }
        }
        private bool CanExecCustormerClearCommand(object obj)
        {
            return true;
        }
        /// <summary>
        /// Setting null makes the next SelectCustomer read return a fresh empty customer, so rows
        /// are repriced as walk-in. The rows are refreshed before the standards are reloaded, so
        /// their prices use the standard selected before the clear.
        /// </summary>
        private void ExecCustormerClearCommand(object obj)
        {
            SelectCustomer = null;
            foreach (ResserveRoomModel item in _StandardDestineRoomList)
            {
                ResetRoomEvent(item, false);
                ResetRoomPrice(item, false);
                ResetHousePlan(item, false);
            }
            ResetCheckinStand();
        }
        #endregion
        #region 存储

        public DelegateCommand SaveCommand
        {
            get { return new DelegateCommand(ExecSave, CanExec); }
        }

        private bool CanExec()
        {
            return true;
        }

        /// <summary>
        /// IsCanSave is turned off for the duration of the save. Every failed check turns it back
        /// on. After a successful save it stays off and the window is closed through a "Close"
        /// message sent to DestineBussinessWindow.
        /// </summary>
        private void ExecSave()
        {
            IsCanSave = false;
            if (StandardDestineSave())
            {
                if (DestineModel != null)
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "修改成功！" });
                }
                else
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "预订成功！" });
                }
                Messenger.Default.Send<string, DestineBussinessWindow>("Close");
            }
        }

        #endregion

        #region 日期计算

        public Microsoft.Practices.Prism.Commands.DelegateCommand<object> DayNumChangCommand
        {
            get { return new Microsoft.Practices.Prism.Commands.DelegateCommand<object>(ExecDayNumChangCommand, CanExecDayNumChangCommand); }
        }

        private bool CanExecDayNumChangCommand(object arg)
        {
            return true;
        }
        /// <summary>
        /// A new night count moves the departure and reloads the left-hand counts for the new
        /// range. All assigned room numbers are cleared before recounting.
        /// </summary>
        private void ExecDayNumChangCommand(object obj)
        {
            ResetOutTime();                           //使预离时间自动和天数随之变动
            GetRoooms(Convert.ToDateTime(_uReserve._in_time), Convert.ToDateTime(_uReserve._out_time), _uReserve._order_no);
            RemoveRoomNo();
            ResetLeftandRightList();
        }

        public Microsoft.Practices.Prism.Commands.DelegateCommand<object> OutDateChangCommand
        {
            get { return new Microsoft.Practices.Prism.Commands.DelegateCommand<object>(ExecOutDateChangCommand, CanExecOutDateChangCommand); }
        }

        private bool CanExecOutDateChangCommand(object arg)
        {
            return true;
        }

        /// <summary>
        /// A new departure date recomputes the night count from OUT_TIME, then reloads, clears room
        /// numbers and recounts in the same way.
        /// </summary>
        private void ExecOutDateChangCommand(object obj)
        {
            ResetDayNum();
            GetRoooms(Convert.ToDateTime(_uReserve._in_time), Convert.ToDateTime(_uReserve._out_time), _uReserve._order_no);
            RemoveRoomNo();
            ResetLeftandRightList();
        }

        public Microsoft.Practices.Prism.Commands.DelegateCommand<object> InDateChangCommand
        {
            get { return new Microsoft.Practices.Prism.Commands.DelegateCommand<object>(ExecInDateChangCommand, CanExecInDateChangCommand); }
        }

        private bool CanExecInDateChangCommand(object arg)
        {
            return true;
        }

        /// <summary>
        /// A new arrival runs the full chain. It reloads standards for the new time, derives
        /// OUT_TIME and the departure, reloads the counts, clears room numbers, clamps the keep
        /// time, reloads activities and refreshes every row.
        /// </summary>
        private void ExecInDateChangCommand(object obj)
        {
            ResetCheckinStand();
            SetOutTime();
            ResetOutTime();
            GetRoooms(Convert.ToDateTime(_uReserve._in_time), Convert.ToDateTime(_uReserve._out_time), _uReserve._order_no);
            RemoveRoomNo();
            ResetLeftandRightList();
            ResetKeepTime();
            commEventMain.GetInUseEventMain(Convert.ToDateTime(_uReserve._in_time));
            foreach (ResserveRoomModel item in _StandardDestineRoomList)
            {
                ResetRoomEvent(item, false);
                ResetRoomPrice(item, false);
                ResetHousePlan(item, false);
            }
        }
        #endregion

        #region 删除operation

        public DelegateCommand DeleteCommand
        {
            get { return new DelegateCommand(ExecDelete, CanExecDelete); }
        }

        private bool CanExecDelete()
        {
            return true;
        }

        /// <summary>
        /// Deletes the selected rows and recounts. At least one row must be selected.
        /// </summary>
        private void ExecDelete()
        {
            if (SelectDestineRoomLists.Count <= 0)
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "选中项不能为空！" });
                return;
            }
            DeleteStandarRoom(SelectDestineRoomLists);
            ResetLeftandRightList();
        }
        #endregion

        #region 重置左右两边的列表

        /// <summary>
        /// 有从右侧列表中删除数据是，清空左侧列表中的“已预定”和“可预定”
        /// </summary>
        private void RemoveRoomNo()
        {
            // Clears every row's room number but keeps its room type and price. Used after a date
            // change, when earlier room assignments may no longer be free.
            foreach (ResserveRoomModel room in _StandardDestineRoomList)
            {
                room._RoomNumber = "";
            }
        }
        /// <summary>
        /// 调整左右两边的列表内容
        /// </summary>
        private void ResetLeftandRightList()
        {
            foreach (DestineRoomState item in DestinRoomLeft)
            {
                // The flag is set again on every pass because datachange clears it after each
                // Makeroomnum change it handles.
                isRightDel = true;
                item.Makeroomnum = 0;
                item.Destinroomnum = 0;
            }
            for (int j = 0; j < _StandardDestineRoomList.Count; j++)
            {
                isRightDel = true;
                DestineRoomState dest = DestinRoomLeft.Where(x => x.Trroomtype._room_type_code == _StandardDestineRoomList[j]._SelectrRoomType._room_type_code)
                    .FirstOrDefault();
                if (dest != null)
                {
                    dest.Makeroomnum = dest.Makeroomnum + 1;
                    DestinRoomLeft[0].Makeroomnum = DestinRoomLeft[0].Makeroomnum + 1;
                    if (!string.IsNullOrEmpty(_StandardDestineRoomList[j]._RoomNumber))
                    {
                        dest.Destinroomnum = dest.Destinroomnum + 1;
                        DestinRoomLeft[0].Destinroomnum = DestinRoomLeft[0].Destinroomnum + 1;
                    }
                }
            }
            isRightDel = false;
        }
        #endregion

        #region 自动选房
        public DelegateCommand AutoSelectRoom
        {
            get { return new DelegateCommand(ExecAutoSelectRoom); }
        }

        /// <summary>
        /// Assigns a free room of each selected row's type to that row. It takes the first
        /// available room not already taken during this run, with the "(预离)" marker stripped. Rooms
        /// already held by unselected rows are not excluded here; save reports any repeated
        /// numbers.
        /// </summary>
        private void ExecAutoSelectRoom()
        {
            List<string> hasselect = new List<string>();
            if (SelectDestineRoomLists.Count <= 0)
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "选中项不能为空！" });
                return;
            }
            if (_uReserve._in_time.Value.AddDays(1) <= System.DateTime.Now)//如果是预抵时间+1天小于当前时间的情况下，不允许选房
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "预抵时间超过一天不允许选房！" });
                return;
            }
            // Rooms are filtered for the whole stay with an empty room-type filter and mode "1",
            // then matched to each row by type.
            TRRoom[] trrlist = RoomConnect.FilterRoom(Convert.ToDateTime(_uReserve._in_time), Convert.ToDateTime(_uReserve._out_time), new TRRoomType { }, "1");
            foreach (ResserveRoomModel item in SelectDestineRoomLists)
            {
                List<TRRoom> trrls = trrlist.ToList().Where(x => x._room_type_code == item._SelectrRoomType._room_type_code).ToList();
                string temroomnum = "";
                foreach (TRRoom room in trrls)
                {
                    temroomnum = room._room_no.Replace("(预离)", "");
                    var temporder = hasselect.Find(x => x == temroomnum);
                    if (temporder == null)
                    {
                        item._RoomNumber = room._room_no.Replace("(预离)", "");
                        hasselect.Add(room._room_no.Replace("(预离)", ""));
                        break;
                    }
                }
            }
            ResetLeftandRightList();
        }
        #endregion

        #region 保存存入表中
        /// <summary>
        /// Checks the input, fills in the header and calls SaveDestine. Each failed check shows a
        /// message, turns IsCanSave back on and returns false. Checks run in order: name, phone,
        /// day count, group name, arrival, departure, past arrival, keep time, standard, room
        /// count, duplicate numbers and type capacity.
        /// </summary>
        public bool StandardDestineSave()
        {
            if (string.IsNullOrWhiteSpace(_uReserve._name))
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "名称不能为空" });
                IsCanSave = true;
                return false;
            }
            if (string.IsNullOrWhiteSpace(_uReserve._mobile))
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "联系电话不能为空" });
                IsCanSave = true;
                return false;
            }
            if (_uReserve._daynum == null || _uReserve._daynum < 0)
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "天数不能小于零" });
                IsCanSave = true;
                return false;
            }
            if (IsChecked && string.IsNullOrWhiteSpace(_uReserve._groupname))
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "团名不能为空" });
                IsCanSave = true;
                return false;
            }
            if (_uReserve._in_time == null)
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "预抵时间不能为空" });
                IsCanSave = true;
                return false;
            }
            if (_uReserve._out_time == null)
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "预离时间不能为空" });
                IsCanSave = true;
                return false;
            }
            // Applies when the arrival date is more than one day before today, for example two
            // days ago. Such a reservation is refused unless it deletes at least one stored row
            // and adds no new row.
            if ((Convert.ToDateTime(_uReserve._in_time).Date - System.DateTime.Now.Date).Days < -1)
            {
                bool flag = true;
                foreach (ResserveRoomModel item in _DeleteStandardDestineRoomList)
                {
                    if (item._ReserveRoom._id != null)
                    {
                        flag = false;
                        break;
                    }
                }
                if (flag == false)
                {
                    foreach (ResserveRoomModel item in _StandardDestineRoomList)
                    {
                        if (item._ReserveRoom._id == null)
                        {
                            flag = true;
                            break;
                        }
                    }
                }
                if (flag == true)
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "预抵时间不能跨天" });
                    IsCanSave = true;
                    return false;
                }
               
            }
            if (_uReserve._keep_time == null)
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "保留时间不能为空" });
                IsCanSave = true;
                return false;
            }
            else
            {
                if (_uReserve._keep_time > _uReserve._out_time)
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "保留时间不能大于预离时间" });
                    IsCanSave = true;
                    return false;
                }
            }
            if (string.IsNullOrWhiteSpace(SelectCheckInStandard.StandardCode))
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "入住标准不能为空，请选择" });
                IsCanSave = true;
                return false;
            }
            if (DestineModel != null)
            {
                // When editing, the rooms left are the stored rows, minus the deleted ones, plus
                // the new rows without an id. Deleting all 3 of 3 stored rows and adding none
                // gives 0 and is refused.
                int count = DestineModel._ReserveRoomList.Count - _DeleteStandardDestineRoomList.Count + _StandardDestineRoomList.Where(x => !x._ReserveRoom._id.HasValue).Count();//修改时的当前订房中的房间集合
                if (count <= 0)
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "请添加房型才能保存" });
                    IsCanSave = true;
                    return false;
                }
            }
            else
            {
                if (_StandardDestineRoomList.Count <= 0)
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "请添加房型才能保存" });
                    IsCanSave = true;
                    return false;
                }
            }
            // Each number is added before the check, so the first repeated room number found is
            // the one reported.
            List<string> roomnambers = new List<string>();
            foreach (ResserveRoomModel item in _StandardDestineRoomList)
            {
                if (!string.IsNullOrEmpty(item._RoomNumber))
                {
                    string temproom = roomnambers.FirstOrDefault(x => x == item._RoomNumber);
                    roomnambers.Add(item._RoomNumber);
                    if (temproom != null)
                    {
                        CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = temproom + "房号有重复！" });
                        IsCanSave = true;
                        return false;
                    }
                }
            }
            #region 是否还有空闲的订房表情况
            // No room type may have more rows than its Canroomnum.
            foreach (DestineRoomState item in DestinRoomLeft)
            {
                int count = _StandardDestineRoomList.Where(x => x._SelectrRoomType._room_type_code == item.Trroomtype._room_type_code).Count();
                if (item.Canroomnum < count)
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = item.Roomtype + "房型数量不够！" });
                    IsCanSave = true;
                    return false;
                }
            }
            #endregion

            // _reserve refers to the same object as _uReserve, so the fields below are written
            // onto the bound header.
            TUReserve _reserve = _uReserve;
            _reserve._state = "0";
            _reserve._standard_type = CheckInType.ToString();
            // The customer type decides which single number is stored: member, unit or
            // intermediary. The other two are set to "".
            if (SelectCustomer.CustomerType != null)
            {
                if (SelectCustomer.CustomerType.Equals("1"))
                {
                    _reserve._menber_no = SelectCustomer.CustomerCode;
                    _reserve._unit_acc_no = "";
                    _reserve._medi_code = "";
                }
                else if (SelectCustomer.CustomerType.Equals("2"))
                {
                    _reserve._unit_acc_no = SelectCustomer.CustomerCode;
                    _reserve._menber_no = "";
                    _reserve._medi_code = "";
                }
                else if (SelectCustomer.CustomerType.Equals("3"))
                {
                    _reserve._medi_code = SelectCustomer.CustomerCode;
                    _reserve._menber_no = "";
                    _reserve._unit_acc_no = "";
                }
                else
                {
                    _reserve._menber_no = "";
                    _reserve._unit_acc_no = "";
                    _reserve._medi_code = "";
                }
            }
            else
            {
                _reserve._menber_no = "";
                _reserve._unit_acc_no = "";
                _reserve._medi_code = "";
            }
            _reserve._salesman = _SelectSalesManItem;

            // With no customer code, the market type is the first list entry.
            if (string.IsNullOrEmpty(SelectCustomer.CustomerCode))
            {
                _reserve._market_type = this.MarketTypeList[0];//集合中的第一个
            }
            else
            {
                _reserve._market_type = SelectMarketType; //市场类型
            }
            _reserve._channel = this.Channel;
            _reserve._order_source = orderSource;//订单来源
            _reserve._isgroup = string.IsNullOrWhiteSpace(_reserve._groupname) ? (short)0 : (short)1;
            // Index 0 requires a non-empty standard list. The line after it always replaces the
            // value, because the getter never returns null.
            _reserve._standard = CheckInStandardObc[0].StandardCode; //入住标准
            if (SelectCheckInStandard != null)
            {
                _reserve._standard = SelectCheckInStandard.StandardCode; //入住标准
            }
            //生成主订单号
            if (_reserve._id == null)
            {
                _reserve._order_no = WareHouseConnect.GetSerialNo(Constants.YD);
            }
            else
            {
                _reserve._order_no = _uReserve._order_no;
            }
            _reserve._hotelcode = HOTELCODE;
            return SaveDestine(_reserve, _StandardDestineRoomList, _DeleteStandardDestineRoomList);
        }

        /// <summary>
        ///保存订房表数据
        /// </summary>
        /// <param name="model">TUReserve</param>
        /// <param name="_distineroomlist">ResserveRoomModel</param>
        /// <returns></returns>
        public bool SaveDestine(TUReserve model, ObservableCollection<ResserveRoomModel> _distineroomlist, ObservableCollection<ResserveRoomModel> _deleteroomlist)
        {
            ObservableCollection<TUReserveRoom> _deletelist = new ObservableCollection<TUReserveRoom>();

            if (_deleteroomlist.Count > 0)
            {
                // Deleted rows carry only their id and room code.
                foreach (ResserveRoomModel item in _deleteroomlist)
                {
                    TUReserveRoom _tureserveroom = new TUReserveRoom();//创建每个不同的订房实体
                    _tureserveroom._id = item._ReserveRoom._id;
                    _tureserveroom._room_code = item._ReserveRoom._room_code;
                    _deletelist.Add(_tureserveroom);
                }
            }

            ObservableCollection<TUReserveRoom> _tureservermlist = new ObservableCollection<TUReserveRoom>();
            if (_distineroomlist.Count > 0)
            {
                TRRoom[] haveroomlist = RoomConnect.SearchRRoom(new TRRoom());
                foreach (ResserveRoomModel item in _distineroomlist)
                {
                    TUReserveRoom _tureserveroom = new TUReserveRoom();//创建每个不同的订房实体
                    // Rows in a state other than "0" are skipped. A null state counts as a new
                    // row.
                    if (item._ReserveRoom._state != "0" && item._ReserveRoom._state != null)//如果不是预订中的房间抛弃                   
                        continue;
                    _tureserveroom._id = item._ReserveRoom._id;
                        //红色未预定集合中的id需要去掉，橙色订房表中的id需要存入
                    _tureserveroom._unit_acc_no = _selectCheckInStandard.StandardCode;  //这里面是入住标准
                    _tureserveroom._price = (float)item._ReserveRoom._price;
                    _tureserveroom._roomtype_code = item._SelectrRoomType._room_type_code;
                    // _is_handprice records the plan: 1 for the hand price plan, 2 for the
                    // activity plan, and 0 for any other plan.
                    if (item._SelectHousePlan == Common.Constants.FJFASGFJ)
                    {
                        _tureserveroom._is_handprice = 1;
                    }
                    else if (item._SelectHousePlan == Common.Constants.FJFAHDFJ)
                    {
                        _tureserveroom._is_handprice = 2;
                    }
                    else
                    {
                        _tureserveroom._is_handprice = 0;
                    }
                    // A selected activity with a code is saved with event type "2". Otherwise the
                    // row's stored activity code is kept.
                    if (item.SelectActivitytype != null && !string.IsNullOrEmpty(item.SelectActivitytype.Event_code))
                    {
                        _tureserveroom._activity_code = item.SelectActivitytype.Event_code;
                        _tureserveroom._event_type = "2";
                    }
                    else
                    {
                        _tureserveroom._activity_code = item._ReserveRoom._activity_code;
                    }
                    _tureserveroom._remark = item._ReserveRoom._remark;
                    // The room number is converted to a room code by looking it up among all
                    // rooms. A row without a number saves an empty code.
                    _tureserveroom._room_code = string.IsNullOrWhiteSpace(item._RoomNumber) ? string.Empty : haveroomlist.FirstOrDefault(x => x._room_no == item._RoomNumber)._room_code;
                    _tureserveroom._amount = 1;
                    _tureserveroom._state = "0";//箭头应该是指向订房表
                    _tureserveroom._main_order_no = model._order_no;
                    _tureserveroom._hotelcode = HOTELCODE;
                    _tureservermlist.Add(_tureserveroom);
                }
            }
            string r =
                UserConnect.UpdateorAddUReserve_new(model, _tureservermlist.ToArray(), _deletelist.ToArray());
            if (r == Constants.SUCCESS)
            {
                DestinePrintModel destineprint = new DestinePrintModel();
                List<BillInfo> roomlist = new List<BillInfo>();

                //开始准备数据
                destineprint.InvoiceName = "预订单";
                destineprint.HotelName = Common.User.GetHotel()._name;
                destineprint.PrintTime = System.DateTime.Now.ToString("yyyy-MM-d HH:mm");
                destineprint.InvoiceNo = SerialNoConnect.GetBillNo("YDD");
                destineprint.LogoSourceA4 = CommonFun.GetHotelLogo(); //收银模块公用获取方法
                destineprint.SoftOpeningSourceA4 = "/ResoureAndStyle;component/Image/softOpening.png";
                destineprint.LogoSource76 = CommonFun.GetHotelLogo();
                destineprint.QRSource76 = CommonFun.GetHotelQR();


                destineprint.OrderNo = model._order_no;
                // Service notes come from the PRINTKNOW constant, split on CR and LF with empty
                // lines dropped.
                destineprint.ServiceGuides = HotelConnect.SearchHSysConstant(new THSysConstant() { _code = Constants.PRINTKNOW }).FirstOrDefault()._first_value.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries).ToList();
                destineprint.Cashier = User.GetUser()._name;
                destineprint.Name = model._name;
                destineprint.Tel = model._mobile;
                destineprint.Arrival = model._in_time.ToString();
                destineprint.Departure = model._out_time.ToString();
                destineprint.DayNum = model._daynum.ToString();
                // The slip lists every row passed in, one line per room.
                _distineroomlist.ToList().ForEach(a =>
                {
                    BillInfo info = new BillInfo();
                    info.RoomNo = a._RoomNumber;
                    info.RoomType = a._RoomTypeTitle;
                    info.Count = "1";
                    roomlist.Add(info);
                });
                destineprint.RoomInfoList = roomlist;
                // The print call differs only in one argument, 1 or 0, chosen by whether the
                // current user has a hotel code.
                if (string.IsNullOrEmpty(Common.User.GetUser()._hotel_code))
                {
                    CommonPrint.Print("YDD", new List<string>() { model._order_no }, false, destineprint, "0", 1, 0);
                }
                else
                {
                    CommonPrint.Print("YDD", new List<string>() { model._order_no }, false, destineprint, "0", 0, 0);
                }
                return true;
            }
            else
            {
                IsCanSave = true;
                return false;
            }
        }

        #endregion

        #region 打印预览  //做多页打印要用一套方案
        public ICommand MakeCardCommand
        {
            get
            {
                return _makeCommand ?? (_makeCommand = new RelayCommand(param =>
                {
                    MakeCardHandle();
                }));
            }
        }
        #region 制卡
        /// <summary>
        /// Builds door-lock entries for the selected rows and opens the lock dialog. Requires
        /// permission TSQX0051; without it the method returns without a message.
        /// </summary>
        public void MakeCardHandle()
        {
            if (!Common.User.VerifyAuthority(Constants.TSQX0051))
            {
                return;
            }
            if (SelectDestineRoomLists.Count != 0)
            {
                List<DoorLockModel> doorLockModels = new List<DoorLockModel>();
                foreach (var item in SelectDestineRoomLists)
                {
                    DoorLockModel dlm = new DoorLockModel();
                    TRRoom[] roomM = null;
                    if (string.IsNullOrEmpty(item._RoomNumber))
                    {
                        // The room is looked up by code when the row has no room number, otherwise
                        // by room number. The first match is used.
                        roomM = RoomConnect.SearchRRoom(new TRRoom { _room_code = item._ReserveRoom._room_code });
                    }
                    else
                    {
                        roomM = RoomConnect.SearchRRoom(new TRRoom { _room_no = item._RoomNumber });
                    }
                    dlm.TrRoom = roomM[0];
                    // Only rows with a room number produce an entry. A missing row arrival is
                    // filled in from the header, and departure falls back to the header's
                    // departure.
                    if (!string.IsNullOrEmpty(item._RoomNumber))
                    {
                        var intime = item._in_time;
                        var outtime = item._out_time;
                        if (intime == null)
                        {
                            item._in_time = _uReserve._in_time;
                        }
                        dlm.DueCheckOutTime = outtime ?? _uReserve._out_time;
                        dlm.CheckInTime = item._in_time;
                        doorLockModels.Add(dlm);
                    }
                }
                // The lock dialog opens only when the local locker setting is "1" and at least one
                // entry was built.
                var state = Common.LocalConfigProperties.GetLocalSettingLockerIsActived();
                if (state.Equals("1") && doorLockModels.Count > 0)
                {
                    Common.DoorLockProcess.ShowDoorLockUI(doorLockModels, 2, 1);
                }
            }
        }
        #endregion
        #endregion

        #region 改价
        public DelegateCommand ChangePriceCommand
        {
            get { return new DelegateCommand(ExecChangePriceCommand); }
        }
        /// <summary>
        /// 手工改价
        /// </summary>
        public void ExecChangePriceCommand()
        {
            if (SelectDestineRoomLists.Count <= 0)
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "请选房型之后更改房价！" });
                return;
            }
            var rt = SelectDestineRoomLists[0]._SelectrRoomType._room_type_code;//批量选择的第一行房型用于判断是否是相同的房型
            foreach (ResserveRoomModel item in SelectDestineRoomLists)
            {
                if (item._SelectrRoomType._room_type_code != rt)
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "改价只能选择相同房型的房间" });
                    return;
                }
            }
            if (!Common.User.VerifyRolePerm(Common.Constants.TSQX0023))
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "当前用户没有手工房价权限" });
                return;
            }
            Common.CommonView.ChangeRoomPrice price = new Common.CommonView.ChangeRoomPrice(0);
            price.Owner = Application.Current.MainWindow;
            price.ShowDialog();
            Common.CommonView.PriceVM newPriceVM = price.DataContext as Common.CommonView.PriceVM;  //改价窗口的回传参数

            // Issave is false when the dialog was cancelled.
            if (!newPriceVM.Issave)
            {
                return;//说明点击的是取消按钮
            }
            decimal sv = newPriceVM.Price;//价格 MiniPrice
            int rpp = newPriceVM.RoomPricePlan;//改价方式,1按最低，2按原价
            var hu = Common.User.GetUser();
            float? price2 = 0;
            // The floor price is the first selected row's plan price times the user's discount
            // lower limit divided by ten.
            var rp = commEventMain.GetRoomPrice(SelectDestineRoomLists[0]._ReserveRoom._roomtype_code, CheckInType, SelectCustomer.CustomerType, SelectCustomer.CustomerType == "1" ? SelectCustomer.MemberType : SelectCustomer.CustomerCode, SelectCheckInStandard.StandardCode,
                SelectDestineRoomLists[0].SelectActivitytype.Event_code, Common.User.GetUser()._hotel_code);
            price2 = (float)rp.RoomPrice;
            var discount = hu._discount_lower_limit / 10;
            decimal minprice = Convert.ToDecimal(price2 * discount);
            // Mode 1 refuses prices below the floor. Otherwise every selected row gets the price,
            // the hand price plan at index 1, and the "无" activity.
            if (rpp == 1)//按最低改价
            {
                if (sv < minprice)
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "价格不能低于" + minprice });
                    return;
                }
                foreach (ResserveRoomModel item in SelectDestineRoomLists)
                {
                    item._ReserveRoom._price = Convert.ToSingle(sv);
                    item._SelectHousePlan = item.HousePlanObc[1];
                    item._ReserveRoom._is_handprice = 1;
                    item.EventRoomPriceTypeList.Clear();
                    item.EventRoomPriceTypeList.Add(new EventRoomPriceType() { Event_pattern_id = 5, Event_name = "无" });//增一条为无的活动
                    item.SelectActivitytype = item.EventRoomPriceTypeList[0];
                }
            }
            else//按原价
            {
                // Any other mode clears the hand price flag and forces a reload of activity, price
                // and plan.
                foreach (ResserveRoomModel item in SelectDestineRoomLists)
                {
                    item._ReserveRoom._is_handprice = 0;
                    ResetRoomEvent(item, true);
                    ResetRoomPrice(item, true);
                    ResetHousePlan(item, true);
                }
            }
        }
        #endregion
        /// <summary>
        /// 销售员和协议单位，公网，中介的客户类型改变时的相关动作
        /// </summary>
        public void ChangedCust()
        {
            switch (SelectCustomer.CustomerType)
            {
                case "1":
                    // The indexes depend on the fixed list orders. CustomerType entries 1 to 3 are
                    // the member, unit and intermediary types. MarketTypeList entries 3, 2 and 4
                    // are the member, unit and intermediary market types.
                    SelectCustomerType = CustomerType[1];
                    SelectMarketType = MarketTypeList[3];
                    var member = UserConnect.SearchUMember(new TUMember() { _acc_no = SelectCustomer.CustomerCode });
                    if (member.Count > 0)
                    {
                        if (!string.IsNullOrWhiteSpace(member[0]._salesman))
                        {
                            var thusermodel = WareHouseConnect.SearchHUser(new Model.HotelService.THUser() { _user_id = member[0]._salesman });
                            if (thusermodel.Count > 0)
                            {
                                ThUser = thusermodel[0];
                                _SelectSalesManItem = ThUser._user_id;
                            }
                        }
                        else
                        {
                            ThUser = null;
                            _SelectSalesManItem = string.Empty;
                        }
                    }
                    break;
                case "2":
                    SelectCustomerType = CustomerType[2];
                    SelectMarketType = MarketTypeList[2];
                    var unit = UserConnect.SearchUProtocolUnit(new TUProtocolUnit() { _archives_no = SelectCustomer.CustomerCode });
                    if (unit.Count > 0)
                    {
                        if (!string.IsNullOrWhiteSpace(unit[0]._user_id))
                        {
                            var thusermodel = WareHouseConnect.SearchHUser(new Model.HotelService.THUser() { _user_id = unit[0]._user_id });
                            if (thusermodel.Count > 0)
                            {
                                ThUser = thusermodel[0];
                                _SelectSalesManItem = ThUser._user_id;
                            }
                            else
                            {
                                ThUser = null;
                                _SelectSalesManItem = string.Empty;
                            }
                        }
                    }
                    break;
                case "3":
                    SelectCustomerType = CustomerType[3];
                    SelectMarketType = MarketTypeList[4];
                    var medi = UserConnect.SearchUMedi(new TUMedi() { _medi_code = SelectCustomer.CustomerCode });
                    if (medi.Count > 0)
                    {
                        if (!string.IsNullOrWhiteSpace(medi[0]._user_id))
                        {
                            var thusermodel = WareHouseConnect.SearchHUser(new Model.HotelService.THUser() { _user_id = medi[0]._user_id });
                            if (thusermodel.Count > 0)
                            {
                                ThUser = thusermodel[0];
                                _SelectSalesManItem = ThUser._user_id;
                            }
                            else
                            {
                                ThUser = null;
                                _SelectSalesManItem = string.Empty;
                            }
                        }
                    }
                    break;
            }
            foreach (ResserveRoomModel item in _StandardDestineRoomList)
            {
                ResetRoomEvent(item, false);
                ResetRoomPrice(item, false);
                ResetHousePlan(item, false);
            }
            ResetCheckinStand();
        }

        /// <summary>
        /// Replaces the left-hand list with counts for the given range and order, then attaches
        /// datachange to each new item. Setting the property raises its change notification.
        /// </summary>
        public void GetRoooms(DateTime starttime, DateTime endtime, string orderno)
        {
            DestinRoomLeft =
                 UserConnect.SelectDestineRoomState(starttime, endtime, orderno, HOTELCODE);
            DestinRoomLeft.ForEach(x => { x.PropertyChanged += datachange; });
        }

        /// <summary>
        /// 左侧对象发生改变时给右侧增加数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void datachange(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Makeroomnum")
            {
                DestineRoomState drs = sender as Model.UserService.DestineRoomState;
                if (drs.Roomtype == "全部房型")
                {
                    return;
                }
                var roomlist =
                    _StandardDestineRoomList.Where(
                        x => x._SelectrRoomType._room_type_code == drs.Trroomtype._room_type_code);
                int result = 0;
                if (!isRightDel)
                {
                    // Setting a type to 3 while it has 1 row adds 2 new priced rows of that type.
                    result = drs.Makeroomnum - roomlist.Count();
                    if (result > 0)
                    {
                        for (int i = 0; i < result; i++)
                        {
                            ResserveRoomModel model = new ResserveRoomModel();
                            model._RoomTypeTitle = drs.Roomtype;
                            model._SelectrRoomType = new TRRoomType() { _room_type_code = drs.Trroomtype._room_type_code, _room_type_title = drs.Trroomtype._room_type_title };
                            model._ReserveRoom._roomtype_code = drs.Trroomtype._room_type_code;
                            List<RoomPriceModelNew> rppls = new List<RoomPriceModelNew>();
                            List<string> roomtypecode = new List<string>();
                            roomtypecode.Add(drs.Trroomtype._room_type_code);
                            ResetRoomEvent(model, false);
                            ResetRoomPrice(model, false);
                            ResetHousePlan(model, false);
                            _StandardDestineRoomList.Add(model);//加入到预订列表里面
                        }
                    }
                    else if (result < 0)
                    {
                        // A negative difference removes rows one at a time. The last row of the
                        // type goes first. roomlist is a deferred query, so it is re-evaluated
                        // after each removal.
                        for (int i = 0; i < -result; i++)
                        {
                            //获取预定房间集合中相应数量的实体
                            ObservableCollection<ResserveRoomModel> _selrm = new ObservableCollection<ResserveRoomModel>();
                            _selrm.Add(roomlist.LastOrDefault());
                            // Each removal replaces SelectDestineRoomLists with a one-row
                            // collection, so DeleteStandarRoom removes that row and records it if
                            // it is stored.
                            SelectDestineRoomLists = _selrm;
                            DeleteStandarRoom(SelectDestineRoomLists);
                        }
                    }
                }
                DestinRoomLeft[0].Makeroomnum += result;
            }
            isRightDel = false;
        }

        /// <summary>
        /// 选择标准入住后关联活动
        /// </summary>
        /// <param name="item"></param>
        public void StandarSelectChang(CheckInStandard item)
        {
            if (item != null)//当选择项不是null时
            {
                if (item.OutTime != null && item.OutTime > System.DateTime.Now)//入住标准时间大于当前系统时间则修改预离时间
                {
                    _uReserve._out_time = item.OutTime;
                    ResetKeepTime();
                }
            }
            foreach (ResserveRoomModel _room in _StandardDestineRoomList)
            {
                ResetRoomEvent(_room, false);
                ResetRoomPrice(_room, false);//刷价方案
                ResetHousePlan(_room, false);
            }
        }

        /// <summary>
        /// 选择活动后珊瑚价格规则
        /// </summary>
        /// <param name="item"></param>
        public void Btn_SelectEvent_Click(ResserveRoomModel item)
        {
            ResetRoomPrice(item, false);
        }

        /// <summary>
        /// 选择房间以后将选中房间放入右侧的预定集合中
        /// </summary>
        /// <param name="o"></param>
        private void ExecBachselectRoom(object o)
        {
            if (_StandardDestineRoomList.Count <= 0)
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "请添房型！" });
                return;
            }
            if (SelectDestineRoomLists.Count <= 0)
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "请选择房型！" });
                return;
            }
            ResserveRoomModel item = SelectDestineRoomLists[0];
            bool flag = false;
            foreach (ResserveRoomModel item22 in SelectDestineRoomLists)
            {
                if (item22._SelectrRoomType._room_type_code != item._SelectrRoomType._room_type_code)
                {
                    flag = true;
                    break;
                }
            }
            if (flag)
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "批量选房只允许选择相同房型！" });
                return;
            }
            item._in_time = _uReserve._in_time;
            BatchSelctRoomMethod(item, SelectDestineRoomLists);
        }

        #region 属性

        /// <summary>
        /// 物理天数的变动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _uReserve_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "_daynum":
                    {
                        // A new night count moves the departure to the arrival date plus that many
                        // days, at the same clock time. Arrival D at 14:00 with departure D+1 at
                        // 12:00 and 3 nights gives D+3 at 12:00. Counts are reloaded only for type
                        // 1, and only when the span really changed.
                        if (_isEditDay == true)
                        {
                            _isEditDay = false;
                            return;
                        }
                        _isEditDay = true;
                        if (_uReserve._out_time != null)
                        {
                            string time = _uReserve._out_time.Value.ToShortTimeString();   //预离时间要同步变化
                            string outtime = _uReserve._in_time.Value.AddDays(Convert.ToDouble(_uReserve._daynum)).ToShortDateString();
                            var datetime = _uReserve._out_time;
                            _uReserve._out_time = DateTime.Parse(outtime + " " + time);
                            if ((System.Convert.ToDateTime(datetime.Value.Date) - _uReserve._in_time.Value.Date).Days != _uReserve._daynum && CheckInType == 1)//预订的类型不同，刷新活动已经价格方案的时候的sql也不同
                            {
                                GetRoooms(Convert.ToDateTime(_uReserve._in_time), Convert.ToDateTime(_uReserve._out_time), _uReserve._order_no);
                                RemoveRoomNo();
                                ResetLeftandRightList();
                            }
                        }
                    }
                    break;
                case "_out_time":
                    {
                        if (_isEditDay == true)
                        {
                            _isEditDay = false;
                            return;
                        }
                        _isEditDay = true;
                        // A same-day departure counts as 1 only for this comparison. The guard is
                        // cleared in advance when the count will not change, in case writing the
                        // same count raises no notification.
                        int days = System.Convert.ToInt32((System.Convert.ToDateTime(_uReserve._out_time.Value.Date) - System.Convert.ToDateTime(_uReserve._in_time.Value.Date)).Days);
                        if (days == 0)
                        {
                            days = 1;
                        }
                        if (days == _uReserve._daynum)
                        {
                            _isEditDay = false;
                        }
                        var olddays = _uReserve._daynum;
                        // The stored night count is the plain date difference, so a same-day
                        // departure stores 0.
                        _uReserve._daynum = Convert.ToInt32((_uReserve._out_time.Value.Date - _uReserve._in_time.Value.Date).Days);//此改变会引起day_num属性变动

                        if ((System.Convert.ToDateTime(_uReserve._out_time.Value.Date) - _uReserve._in_time.Value.Date).Days != olddays && CheckInType == 1)
                        {
                            GetRoooms(Convert.ToDateTime(_uReserve._in_time), Convert.ToDateTime(_uReserve._out_time), _uReserve._order_no);
                            RemoveRoomNo();
                            ResetLeftandRightList();
                        }
                    }
                    break;
                case "_in_time":
                    {
                        // Moves the keep time onto the new arrival date with the same clock time.
                        // This runs before the guard check, so it happens even on guarded calls.
                        _uReserve._keep_time = _uReserve._in_time.GetValueOrDefault().Date.AddHours(_uReserve._keep_time.GetValueOrDefault().Hour).AddMinutes(_uReserve._keep_time.GetValueOrDefault().Minute).AddSeconds(_uReserve._keep_time.GetValueOrDefault().Second);
                        if (_isEditDay == true)
                        {
                            _isEditDay = false;
                            return;
                        }
                        _isEditDay = true;
                        // Keeps the old departure so the span change can be measured after the
                        // departure has moved.
                        var datetime = _uReserve._out_time;
                        if (_uReserve._out_time != null)
                        {
                            string time = _uReserve._out_time.Value.ToShortTimeString();   //预离时间要同步变化
                            string outtime = _uReserve._in_time.Value.AddDays(Convert.ToDouble(_uReserve._daynum)).ToShortDateString();
                            _uReserve._out_time = DateTime.Parse(outtime + " " + time);
                        }
                        if ((datetime.Value.Date - _uReserve._in_time.Value.Date).Days != _uReserve._daynum && CheckInType == 1)
                        {
                            GetRoooms(Convert.ToDateTime(_uReserve._in_time), Convert.ToDateTime(_uReserve._out_time), _uReserve._order_no);
                            RemoveRoomNo();
                            ResetLeftandRightList();
                        }
                        commEventMain.GetInUseEventMain(Convert.ToDateTime(_uReserve._in_time));//根据预抵时间判断有哪些活动可以用于选择
                        foreach (ResserveRoomModel item in _StandardDestineRoomList)
                        {
                            ResetRoomEvent(item, false);
                            ResetRoomPrice(item, false);
                            ResetHousePlan(item, false);
                        }
                    }
                    break;
            }
        }

        #endregion

        #region  共用方法
        /// <summary>
        /// 删除房间
        /// </summary>
        private void DeleteStandarRoom(ObservableCollection<ResserveRoomModel> selectroomlist)
        {
            for (int _i = selectroomlist.Count; _i > 0; _i--)
            {
                isRightDel = true;
                if (selectroomlist[0]._ReserveRoom._id != null)//如果该行ID存在需要在数据库删除
                {
                    _DeleteStandardDestineRoomList.Add(selectroomlist[0]);
                    _StandardDestineRoomList.Remove(selectroomlist[0]);
                }
                else
                {
                    _StandardDestineRoomList.Remove(selectroomlist[0]);
                }
            }
            isRightDel = false;
        }

        /// <summary>
        /// 检查房间是否被预定了
        /// </summary>
        /// <param name="model"></param>
        /// <param name="_distineroomlist"></param>
        /// <returns></returns>
        private bool CheckReserveExists(TUReserve model, ObservableCollection<ResserveRoomModel> _distineroomlist)
        {
            bool flag = false;//被占用表示
            int count = model._daynum.GetValueOrDefault();
            DateTime intime = model._in_time.GetValueOrDefault();
            for (int i = 0; i < count; i++)
            {
                var rellist = UserConnect.SearchUReserve(new TUReserve() { _in_time1 = intime.AddDays(i), _state = "0" });
                if (rellist.Count > 0)
                {
                    foreach (TUReserve item in rellist)
                    {
                        var roomlist =
                            UserConnect.SearchUReserveRoom(new TUReserveRoom() { _main_order_no = model._order_no, _state = "0" });
                        if (roomlist.Count > 0)
                        {
                            foreach (ResserveRoomModel _thisroom in roomlist)
                            {
                                if (!string.IsNullOrWhiteSpace(_thisroom._ReserveRoom._room_code))
                                {
                                    var roomfor =
                                        _distineroomlist.Where(
                                            x =>
                                                x._ReserveRoom._room_code == _thisroom._ReserveRoom._room_code &&
                                                x._ReserveRoom._order_no != _thisroom._ReserveRoom._order_no).ToList();
                                    if (roomfor.Count > 0)
                                    {
                                        flag = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return flag;
        }
        #endregion

        #region 实体操作

        /// <summary>
        /// 预抵时间起始时间
        /// </summary>
        public DateTime InTimeStart
        {
            get { return intimestart; }
            set
            {
                intimestart = value;
                RaisePropertyChanged("InTimeStart");
            }
        }

        /// <summary>
        /// 客源类型改变
        /// </summary>
        public bool IsStardand
        {
            get { return _isStardand; }
            set
            {
                _isStardand = value;
                RaisePropertyChanged("IsStardand");
            }
        }
        /// <summary>
        /// 客源类型,
        /// </summary>
        public CustomerType SelectCustomerType
        {
            get { return _selecCustomerType; }
            set
            {
                _selecCustomerType = value;
                RaisePropertyChanged("SelectCustomerType");
            }
        }

        /// <summary>
        /// 客源类型,
        /// </summary>
        public ObservableCollection<CustomerType> CustomerType
        {
            // Fills the list on first read in this order: walk-in "4", member "1", unit "2",
            // intermediary "3". Walk-in is selected without a change notification. ChangedCust
            // relies on this order.
            get
            {
                if (_customerTypeObc == null)
                {
                    _customerTypeObc = new ObservableCollection<CustomerType>();
                    _customerTypeObc.Add(new CustomerType() { CustType = "4", CustName = Constants.KYSK });
                    _customerTypeObc.Add(new CustomerType() { CustType = "1", CustName = Constants.KYHY });
                    _customerTypeObc.Add(new CustomerType() { CustType = "2", CustName = Constants.KYDW });
                    _customerTypeObc.Add(new CustomerType() { CustType = "3", CustName = Constants.KYZJ });
                    _selecCustomerType = _customerTypeObc[0];
                }

                return _customerTypeObc;
            }
            set
            {
                _customerTypeObc = value;
                RaisePropertyChanged("CustomerType");
            }
        }

        /// <summary>
        /// 入住标准选中项
        /// </summary>
        public CheckInStandard SelectCheckInStandard
        {
            // Never returns null. An empty standard has no code, which save refuses.
            get
            {
                if (_selectCheckInStandard == null)
                {
                    _selectCheckInStandard = new CheckInStandard();
                }
                return _selectCheckInStandard;
            }
            set
            {
                _selectCheckInStandard = value;
                RaisePropertyChanged("SelectCheckInStandard");
            }
        }

        /// <summary>
        /// 入住标准集合
        /// </summary>
        public ObservableCollection<CheckInStandard> CheckInStandardObc
        {
            get { return _checkInStandardObc ?? (_checkInStandardObc = new ObservableCollection<CheckInStandard>()); }
            set
            {
                _checkInStandardObc = value;
                RaisePropertyChanged("CheckInStandardObc");
            }
        }

        /// <summary>
        /// 预订
        /// </summary>
        public TUReserve _uReserve
        {
            // Created on first read. Setting a header with a day count of 0 raises it to 1.
            get
            {
                if (_ureserve == null)
                {
                    _ureserve = new TUReserve();
                }
                return _ureserve;
            }
            set
            {
                _ureserve = value;
                if (_ureserve._daynum == 0)
                {
                    _ureserve._daynum = 1;
                }
                RaisePropertyChanged("_uReserve");
            }
        }

        /// <summary>
        /// 预订房表的集合
        /// </summary>
        public ObservableCollection<ResserveRoomModel> _StandardDestineRoomList
        {
            get
            {
                if (_standarddestineroomlist == null)
                {
                    _standarddestineroomlist = new ObservableCollection<ResserveRoomModel>();
                }

                return _standarddestineroomlist;
            }
            set
            {
                _standarddestineroomlist = value;
                RaisePropertyChanged("_StandardDestineRoomList");
            }
        }

        /// <summary>
        /// 预订房表的当前选中项
        /// </summary>
        public ResserveRoomModel SelectDestineRoomList
        {
            get
            {
                if (selectdestineroomlist == null)
                {
                    selectdestineroomlist = new ResserveRoomModel();
                }

                return selectdestineroomlist;
            }
            set
            {
                selectdestineroomlist = value;
                RaisePropertyChanged("SelectDestineRoomList");
            }

        }

        public ObservableCollection<ResserveRoomModel> SelectDestineRoomLists
        {
            get
            {
                if (selectdestineroomlists == null)
                {
                    selectdestineroomlists = new ObservableCollection<ResserveRoomModel>();
                }

                return selectdestineroomlists;
            }
            set
            {
                selectdestineroomlists = value;
                RaisePropertyChanged("SelectDestineRoomLists");
            }
        }

        /// <summary>
        /// 删除的预订房表的集合
        /// </summary>
        public ObservableCollection<ResserveRoomModel> _DeleteStandardDestineRoomList
        {
            get { return _deleteStandardDestineRoomList; }
            set
            {
                _deleteStandardDestineRoomList = value;
                RaisePropertyChanged("_DeleteStandardDestineRoomList");
            }
        }

        /// <summary>
        /// 预订房表的当前选中项
        /// </summary>
        public ResserveRoomModel _SelectStandardDestineItem
        {
            get { return _selectstandardestineitem; }
            set
            {
                _selectstandardestineitem = value;
                RaisePropertyChanged("_SelectStandardDestineItem");
            }
        }

        /// <summary>
        /// 市场类型
        /// </summary>
        public ObservableCollection<string> MarketTypeList
        {
            // Fills five market types on first read and selects the first without a notification.
            // ChangedCust uses indexes 2 to 4, and save uses index 0 when there is no customer
            // code.
            get
            {
                if (_marketTypelist == null)
                {
                    _marketTypelist = new ObservableCollection<string>();
                    _marketTypelist.Add(Common.Constants.SK);
                    _marketTypelist.Add(Common.Constants.BRSK);
                    _marketTypelist.Add(Common.Constants.DW);
                    _marketTypelist.Add(Common.Constants.HY);
                    _marketTypelist.Add(Common.Constants.RZSCFL3);
                    _selectMarketType = _marketTypelist[0];
                }
                return _marketTypelist;
            }
            set
            {
                _marketTypelist = value;
                RaisePropertyChanged("MarketTypeList");
            }
        }

        /// <summary>
        /// 渠道类型
        /// </summary>
        public string Channel
        {
            get
            {
                return _Channel;
            }
            set
            {
                _Channel = value;
                RaisePropertyChanged("CheckInChannel");
            }
        }

        /// <summary>
        /// 当前的市场类型
        /// </summary>
        public string SelectMarketType
        {
            get { return _selectMarketType; }
            set
            {
                _selectMarketType = value;
                RaisePropertyChanged("SelectMarketType");
            }
        }

        /// <summary>
        /// 预订人
        /// </summary>
        public CheckInCustomer SelectCustomer
        {
            // Never returns null. After the property is set to null, the next read creates an
            // empty customer.
            get { return _selectCustomer ?? (_selectCustomer = new CheckInCustomer()); }//页面隔离，所以这里的引用不需要变动
            set
            {
                _selectCustomer = value;
                RaisePropertyChanged("SelectCustomer");
            }
        }
        #region 销售员

        /// <summary>
        /// Filled with three fixed entries on first read, and the first is selected without a
        /// notification.
        /// </summary>
        public ObservableCollection<string> _SalesManList
        {
            get
            {
                if (_salesmanlist == null)
                {
                    _salesmanlist = new ObservableCollection<string>();
                    _salesmanlist.Add("张三");
                    _salesmanlist.Add("李四");
                    _salesmanlist.Add("王五");
                    _selectsalesmanitem = _salesmanlist[0];
                }
                return _salesmanlist;
            }
            set
            {
                _salesmanlist = value;
                RaisePropertyChanged("_salesmanlist");
            }
        }

        public string _SelectSalesManItem
        {
            get { return _selectsalesmanitem; }
            set
            {
                _selectsalesmanitem = value;
                this.RaisePropertyChanged("_SelectSalesManItem");
            }
        }

        public Model.HotelService.THUser ThUser
        {
            get { return _thUser; }
            set
            {
                _thUser = value;
                RaisePropertyChanged("ThUser");
            }
        }

        #endregion 销售员

        #region 批量

        public ObservableCollection<DestineRoomState> DestinRoomLeft
        {
            get
            {
                if (destinroomleft == null)
                {
                    destinroomleft = new ObservableCollection<DestineRoomState>();
                }
                return destinroomleft;
            }
            set
            {
                destinroomleft = value;
                RaisePropertyChanged("DestinRoomLeft");
            }
        }

        public ObservableCollection<ResserveRoomModel> DestinRoomRight
        {
            get
            {
                if (destinroomright == null)
                {
                    destinroomright = new ObservableCollection<ResserveRoomModel>();
                }
                return destinroomright;
            }
            set
            {
                destinroomright = value;
                RaisePropertyChanged("DestinRoomRight");
            }
        }



        public DestineRoomState RoomTypeItem
        {
            get { return roomtypeitem; }
            set
            {
                roomtypeitem = value;
                RaisePropertyChanged("RoomTypeItem");
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        public int SetRoomNum
        {
            // Raises a notification only when the value actually changes.
            get
            {
                return setroomnum;
            }
            set
            {
                if (setroomnum != value)
                {
                    setroomnum = value;
                    RaisePropertyChanged("SetRoomNum");
                }
            }
        }

        public bool BtnIsEnabled
        {
            get { return btnisenabled; }
            set
            {
                btnisenabled = value;
                RaisePropertyChanged("BtnIsEnabled");
            }
        }
        /// <summary>
        /// 是否可以进行现住转预订（主要和订单的状态有关，主要决定预定模块可由消费操作的主界面触发的进行使用）
        /// </summary>
        public bool IsCreditCheckIn
        {
            get { return _isCreditCheckIn; }
            set
            {
                _isCreditCheckIn = value;
                this.RaisePropertyChanged("IsCreditCheckIn");
            }
        }

        /// <summary>
        /// 团队预定，主要和订单类型有关
        /// </summary>
        public bool IsGroup
        {
            get { return _isGroup; }
            set
            {
                _isGroup = value;
                this.RaisePropertyChanged("IsGroup");
            }
        }
        /// <summary>
        /// 是否可以使用相关的界面功能（当订单的类型不是自己酒店和中央预定的时候）
        /// </summary>
        public bool IsMainInfo
        {
            get { return _isMainInfo; }
            set
            {
                _isMainInfo = value;
                RaisePropertyChanged("IsMainInfo");
            }
        }

        public bool IsCanSave
        {
            get { return isCanSave; }
            set
            {
                isCanSave = value;
                RaisePropertyChanged("IsCanSave");
            }
        }

        /// <summary>
        /// Each read also updates TeamVisiblity. When the value is false, the read clears the
        /// header's group name, so the group name check at save only sees a name while the toggle
        /// is on.
        /// </summary>
        public bool IsChecked
        {
            get
            {
                if (_isChecked)
                {
                    TeamVisiblity = "Visible";
                }
                else
                {
                    TeamVisiblity = "Collapsed";
                    _uReserve._groupname = "";
                }
                return _isChecked;
            }
            set
            {
                _isChecked = value;
                RaisePropertyChanged("IsChecked");
            }
        }

        public string TeamVisiblity
        {
            get { return _TeamVisiblity; }
            set
            {
                _TeamVisiblity = value;
                RaisePropertyChanged("TeamVisiblity");
            }
        }

        /// <summary>
        /// Check-in type: 1 for a day stay and 2 for an hourly stay; 3 is the other type handled
        /// above. Stored on the header as text.
        /// </summary>
        public int CheckInType
        {
            get { return _CheckInType; }
            set
            {
                _CheckInType = value;
                RaisePropertyChanged("CheckInType");
            }
        }

        #endregion

        #endregion
    }
}
