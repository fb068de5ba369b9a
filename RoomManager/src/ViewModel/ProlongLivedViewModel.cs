/*
 * Backs an extend-stay dialog for the rooms of one order. It loads the order's room records as
 * editable rows and keeps each row's extra-night count and new check-out date in step through one
 * handler, which uses a single guard flag shared by all rows. Saving handles only ticked rows: it
 * updates each through the service layer, applies the credit-stay limits, records the change,
 * prepares a slip print and gathers door-lock data. It then opens one combined deposit payment,
 * but only when the first saved room gained days, and opens the lock dialog. Deposits come from
 * the room's price tables, chosen by stay standard and market type, with a rounded-up room-type
 * price as the fallback.
 */
using Common.Event;
using Common.Print;
using Common.ViewModelBase;
using Model;
using Model.HotelModels;
using Model.HotelService;
using Model.RoomModels;
using Model.RoomService;
using Model.UserModels;
using Model.UserService;
using RoomManager.Bussiness;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using CheckIn.ChildWindow;
using Common;
using Model.ServiceConnect;
using Telerik.Windows.Controls;
using TUOrder = Model.UserService.TUOrder;
using TUMember = Model.UserService.TUMember;
using TUOrderRela = Model.UserService.TUOrderRela;
using THUser = Model.HotelService.THUser;
using TRRoom = Model.RoomService.TRRoom;
using TRRoomType = Model.RoomService.TRRoomType;

namespace RoomManager.ViewModel
{
    /// <summary>
    /// View model for the extend-stay screen; the constructor needs the order detail model, whose
    /// order number selects the rows and whose relation code picks the account used for printing
    /// after each save.
    /// </summary>
    public class ProlongLivedViewModel : BaseViewModel, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by every row: it is set just before the handler writes the other field of a row,
        /// so the notification that write may raise is swallowed instead of recomputing the field
        /// the user just edited.
        /// </summary>
        private bool _isEditDay = false;
        private AccountsOrder _accountsOrders;

        /// <summary>
        /// 房间列表
        /// </summary>
        private ObservableCollection<ProlongLivedModel> _uorderlist;
        public ObservableCollection<ProlongLivedModel> _uOrderList
        {
            get
            {
                // Creates an empty collection on first read, so bindings and the save loop never
                // see null, even before the constructor assigns one.
                return _uorderlist = _uorderlist ?? new ObservableCollection<ProlongLivedModel>();
            }
            set
            {
                _uorderlist = value;
                RaisePropertyChanged("_uOrderList");
            }

        }
        /// <summary>
        /// 房间列表 选中项
        /// </summary>
        private ProlongLivedModel _selectuorderitem;
        /// <summary>
        /// Set to the first row by the constructor when the order has any rows; otherwise it stays
        /// null.
        /// </summary>
        public ProlongLivedModel _SelectUOrderItem
        {
            get
            {
                return _selectuorderitem;
            }

            set
            {
                _selectuorderitem = value;
                RaisePropertyChanged("_SelectUOrderItem");
            }
        }
        /// <summary>
        /// 订单明细实体model
        /// </summary>
        private RoomMaxStateModel _maxstatemodel;
        /// <summary>
        /// Order detail passed to the constructor; its order number drives the row query and its
        /// relation code drives the account lookup after each successful save.
        /// </summary>
        public RoomMaxStateModel _MaxStateModel
        {
            get
            {
                return _maxstatemodel;
            }

            set
            {
                _maxstatemodel = value;
                RaisePropertyChanged("_MaxStateModel");
            }
        }

        /// <summary>
        /// 账单信息
        /// </summary>
        public AccountsOrder AccountsOrders
        {
            // Created lazily like the room list; after each successful save it is replaced by the
            // account found for the constructor model's relation code, and the print step then
            // uses it.
            get { return _accountsOrders = _accountsOrders ?? new AccountsOrder(); }
            set
            {
                _accountsOrders = value; RaisePropertyChanged("AccountsOrders");
            }
        }
        /// <summary>
        /// 将订单明细model初始化
        /// </summary>
        /// <param name="_maxmodel"></param>
        public ProlongLivedViewModel(RoomMaxStateModel _maxmodel)
        {
            _MaxStateModel = _maxmodel;
            _uOrderList = new ObservableCollection<ProlongLivedModel>();
            // Fetches the room relations of this order whose _in_state1 is "3"; each one becomes
            // one editable row.
            ObservableCollection<OrderRelaModel> roomlist = Model.ServiceConnect.UserConnect.SearchAllOrderRela(new TUOrder() { _order_no = _MaxStateModel._order_no, _in_state1 = "3" });
            foreach (OrderRelaModel order in roomlist)
            {
                // Each row starts unticked, with one extra night and a new check-out date one day
                // after the current due check-out; a due check-out of the 10th at 12:00 gives the
                // 11th at 12:00. These values are set before the handler is attached, so they
                // cause no recomputation.
                ProlongLivedModel model = new ProlongLivedModel()
                {
                    _IsChecked = false,
                    _UOrderRela = order,
                    _PLiveCount = 1,
                    _PLiveDate = Convert.ToDateTime(order.UOrder._due_check_out_time).AddDays(1)
                };
                // Subscribed per row, so grid edits to the count or the date reach
                // TuOrder_PropertyChanged with the row as sender.
                model.PropertyChanged += new PropertyChangedEventHandler(TuOrder_PropertyChanged);
                _uOrderList.Add(model);
            }
            if (_uOrderList.Count > 0)
            {
                _SelectUOrderItem = _uOrderList[0];
            }
        }

        /// <summary>
        /// Keeps a row's extra-night count and its new check-out date consistent, both measured
        /// from the order's current due check-out time; any other property name is ignored.
        /// </summary>
        void TuOrder_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var order = sender as ProlongLivedModel;
            switch (e.PropertyName)
            {
                case "_PLiveCount":
                    // A set flag means this notification came from the handler's own write, so the
                    // flag is cleared and nothing is recomputed.
                    if (_isEditDay)
                    {
                        _isEditDay = false;
                        return;
                    }
                    _isEditDay = true;
                    // Date = due check-out + count days: a due check-out of the 10th at 12:00 with
                    // a count of 3 gives the 13th at 12:00. If this write raises a _PLiveDate
                    // notification, the flag set above makes that nested call return at once.
                    if (order._PLiveDate != null)
                        order._PLiveDate = order._UOrderRela.UOrder._due_check_out_time.Value.AddDays(Convert.ToDouble(order._PLiveCount));
                    break;

                case "_PLiveDate":
                    if (_isEditDay)
                    {
                        _isEditDay = false;
                        return;
                    }
                    _isEditDay = true;
                    // A date earlier than now is refused with a message; the row is reset to this
                    // time tomorrow, and its count is recomputed from that date.
                    if (Convert.ToDateTime(order._PLiveDate) < DateTime.Now)
                    {
                        CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "续住时间不能小于当前时间" });
                        order._PLiveDate = DateTime.Now.AddDays(1);
                        order._PLiveCount = (Convert.ToDateTime(order._PLiveDate) - (DateTime)order._UOrderRela.UOrder._due_check_out_time).Days;
                        return;
                    }
                    // Counts whole days only, since TimeSpan.Days drops the remainder: a picked
                    // date of the 15th at 11:00 against a due check-out of the 10th at 12:00 gives
                    // 4, not 5.
                    int pLiveDay = (Convert.ToDateTime(order._PLiveDate) - order._UOrderRela.UOrder._due_check_out_time.Value).Days;
                    // When the count already matches, the flag is cleared here, so that if the
                    // assignment below raises no notification, the flag is not left set to swallow
                    // the user's next edit.
                    if (pLiveDay == order._PLiveCount)
                    {
                        _isEditDay = false;
                    }
                    // Writes the derived count; the flag set above makes any nested count
                    // notification return at once.
                    order._PLiveCount = pLiveDay;
                    break;
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        public bool SaveProLived()
        {
            // Saves every ticked row in turn and returns true unless at least one order update
            // failed; rows refused by the credit-stay checks are skipped with a message and do not
            // make the result false. Failed room numbers build up in this string, each followed by
            // "、".
            string result = string.Empty;
            // Stays 0 until the first successful save, so only that room sets the deposit days or
            // shows the success message.
            int count = 0;
            // The rooms saved below, passed to PayDepositNew after the loop so the deposit covers
            // every saved room at once (and no skipped or failed one).
            List<ProlongLivedModel> orderCheckedList = new List<ProlongLivedModel>();
            // Extra days of the first saved room; the deposit step after the loop runs only when
            // this is above 0.
            int depositDays = 0;
            // One door-lock entry per successfully saved room, handed to the lock dialog after the
            // loop.
            var lockers = new List<DoorLockModel>();
            foreach (var item in _uOrderList)
            {
                if (item._IsChecked)
                {
                    // Days added by this extension, counted as whole days between the picked date
                    // and the current due check-out; a due date of the 10th at 12:00 and a pick of
                    // the 13th at 12:00 give 3. It feeds the credit-stay extension call and may
                    // set depositDays.
                    int addDays = (Convert.ToDateTime(item._PLiveDate) - Convert.ToDateTime(item._UOrderRela.UOrder._due_check_out_time)).Days;
                    // The in-memory order is changed before any check: the stay length grows by
                    // the same day count and the due check-out becomes the picked date, so the
                    // copy built next and the credit-stay limits below both see the new totals.
                    item._UOrderRela.UOrder._days = item._UOrderRela.UOrder._days +
                        (Convert.ToDateTime(item._PLiveDate) - Convert.ToDateTime(item._UOrderRela.UOrder._due_check_out_time)).Days;
                    item._UOrderRela.UOrder._due_check_out_time = item._PLiveDate;
                    // Copy of the updated order sent to the update call; the room number comes
                    // from the relation's RoomNumber, and the relation code comes from the order
                    // cast to TUOrder.
                    TUOrder order = new TUOrder
                    {
                        _id = item._UOrderRela.UOrder._id,
                        _order_no = item._UOrderRela.UOrder._order_no,
                        _hotelcode = item._UOrderRela.UOrder._hotelcode,
                        _name = item._UOrderRela.UOrder._name,
                        _spell = item._UOrderRela.UOrder._spell,
                        _cred_type_code = item._UOrderRela.UOrder._cred_type_code,
                        _cred_no = item._UOrderRela.UOrder._cred_no,
                        _email = item._UOrderRela.UOrder._email,
                        _room_no = item._UOrderRela.RoomNumber,
                        _room_code = item._UOrderRela.UOrder._room_code,
                        _room_type_code = item._UOrderRela.UOrder._room_type_code,
                        _standard_type = item._UOrderRela.UOrder._standard_type,
                        _standard = item._UOrderRela.UOrder._standard,
                        _price = (float)item._UOrderRela.UOrder._price,
                        _market_type = item._UOrderRela.UOrder._market_type,
                        _channel = item._UOrderRela.UOrder._channel,
                        _check_in_time = item._UOrderRela.UOrder._check_in_time,
                        _due_check_out_time = item._UOrderRela.UOrder._due_check_out_time,
                        _days = item._UOrderRela.UOrder._days,
                        _secrecy = item._UOrderRela.UOrder._secrecy,
                        _address = item._UOrderRela.UOrder._address,
                        _others = item._UOrderRela.UOrder._others,
                        _is_handprice = item._UOrderRela.UOrder._is_handprice,
                        _call_level = item._UOrderRela.UOrder._call_level,
                        _account_to = item._UOrderRela.UOrder._account_to,
                        _free_talk = item._UOrderRela.UOrder._free_talk,
                        _create_time = item._UOrderRela.UOrder._create_time,
                        _member_acc_no = item._UOrderRela.UOrder._member_acc_no,
                        _unit_acc_no = item._UOrderRela.UOrder._unit_acc_no,
                        _in_class_no = item._UOrderRela.UOrder._in_class_no,
                        _in_creater = item._UOrderRela.UOrder._in_creater,
                        _salesman = item._UOrderRela.UOrder._salesman,
                        _invoice_no = item._UOrderRela.UOrder._invoice_no,
                        _park_no = item._UOrderRela.UOrder._park_no,
                        _need_breakfast = item._UOrderRela.UOrder._need_breakfast,
                        _breakfast = item._UOrderRela.UOrder._breakfast,
                        _remark = item._UOrderRela.UOrder._remark,
                        _activity_code = item._UOrderRela.UOrder._activity_code,
                        _guarantee_no = item._UOrderRela.UOrder._guarantee_no,
                        _archives_no = item._UOrderRela.UOrder._archives_no,
                        _medi_code = item._UOrderRela.UOrder._medi_code,
                        _room_manage_state = item._UOrderRela.UOrder._room_manage_state,
                        _room_manage_remark = item._UOrderRela.UOrder._room_manage_remark,
                        _rela_code = ((TUOrder)item._UOrderRela.UOrder)._rela_code
                    };

                    // Re-reads the order by number to take its type, source and third-party number
                    // from the service, since the credit-stay checks below depend on them; if
                    // nothing is found, the in-memory values stay.
                    ObservableCollection<TUOrder> orders = Model.ServiceConnect.UserConnect.SearchUOrder(new TUOrder { _order_no = item._UOrderRela.UOrder._order_no });
                    if (orders.Count > 0)
                    {
                        item._UOrderRela.UOrder._order_type = orders.First()._order_type;
                        item._UOrderRela.UOrder._order_source = orders.First()._order_source;
                        item._UOrderRela.UOrder._third_order_no = orders.First()._third_order_no;
                    }

                    // Order type "6" whose own number equals its third-party number: the new total
                    // must not exceed one day, so any real extension is refused and the row
                    // skipped. The total already includes the added days, so a 1-day stay extended
                    // by 1 counts as 2 and is refused.
                    if (item._UOrderRela.UOrder._order_type == "6" && item._UOrderRela.UOrder._order_no == item._UOrderRela.UOrder._third_order_no)
                    {
                        if (item._UOrderRela.UOrder._days > 1)
                        {
                            CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "线上信用住订单不能续住" });
                            continue;
                        }
                    }
                    else if (item._UOrderRela.UOrder._order_type == "6" && item._UOrderRela.UOrder._order_no != item._UOrderRela.UOrder._third_order_no)
                    {
                        // Order type "6" with a different third-party number: the new total may be
                        // at most 9 days, so a 7-day stay extended by 3 (total 10) is refused;
                        // otherwise the credit service must first accept the extension.
                        if (item._UOrderRela.UOrder._days > 9)
                        {
                            CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "线下信用住订单续住不能超过9天" });
                            continue;
                        }

                        // Called with the re-read order and the days added; any return other than
                        // the success constant shows that text, writes a check-in log entry for
                        // the room and skips the row without updating the order.
                        var returnStr = UserConnect.CreditCheckInExtend(orders.First(), addDays);

                        if (returnStr != Common.Constants.SUCCESS)
                        {
                            CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = returnStr });

                            TUCheckInLog tuCheck = new TUCheckInLog();
                            tuCheck._hotel_code = orders.First()._hotelcode;
                            tuCheck._ip = User.GetUser()._ip;
                            tuCheck._name = User.GetUser()._name;
                            tuCheck._room_no = orders.First()._room_no;
                            tuCheck._order_no = orders.First()._order_no;
                            tuCheck._price = orders.First()._price;
                            tuCheck._business_type = "Y3-0";
                            tuCheck._business_detail = "订单异动日志/信用住订单续住失败/房间号:" + tuCheck._room_no + "/金额：" + tuCheck._price + ")";
                            tuCheck._bigbusiness_type = "Y3";
                            tuCheck._create_time = DateTime.Now;
                            UserConnect.SaveUCheckInLog(tuCheck);
                            continue;
                        }
                    }

                    // The result of this update decides success or failure; the check-out
                    // extension call and the anomaly record below both run before that result is
                    // checked, whatever it is.
                    string intFlag = UserConnect.UpdateorAddUOrder(order);
                    string hotelCode = User.GetUser()._qly_hotel_code;
                    // Sends the logged-in user's hotel code, the room, the new due check-out as a
                    // 14-digit yyyyMMddHHmmss string, and the order number.
                    UserConnect.QuhuhuExtendCheckOutTime(hotelCode, order._room_no,
                                                         order._due_check_out_time.Value.ToString("yyyyMMddHHmmss"),
                                                         order._order_no, "去呼呼续住操作");
                    // Records the change with the same room and price as both old and new values,
                    // so only the type code and the employee number set it apart.
                    RoomConnect.SaveRAnomaly(new TRAnomaly
                    {
                        _anomalytypecode = "YD-XZ",
                        _roomcode = item._UOrderRela.UOrder._room_code,
                        _oldroom = item._UOrderRela.RoomNumber,
                        _newroom = item._UOrderRela.RoomNumber,
                        _oldprice = Convert.ToString(item._UOrderRela.UOrder._price),
                        _newprice = Convert.ToString(item._UOrderRela.UOrder._price),
                        _employee = User.GetUser()._empl_no
                    });

                    // On failure the order goes to OperationPrecess, and its room number joins the
                    // failure list shown after the loop.
                    if (!intFlag.Equals(Common.Constants.SUCCESS))
                    {
                        UserConnect.OperationPrecess(order);
                        result = result + order._room_no + "、";
                    }
                    else
                    {
                        // 刷新房态
                        MessageEx.RefreshRoomStateEx(order._room_code);
                        orderCheckedList.Add(item);

                        // 修改默认打印账单
                        string returnstr1 = "押金单";
                        // The account is fetched by the relation code of the constructor's order
                        // detail, not of this row, and replaces AccountsOrders; First throws if
                        // the query returns nothing.
                        AccountsOrders = UserConnect.QueryUOrder(new TUOrder
                        {
                            _rela_code = _MaxStateModel._rela_code
                        }).First();
                        // A new print setup is made for each saved room, so the keys added below
                        // never meet an earlier entry.
                        PrintClass slipPrint = new PrintClass();
                        string xmlpath = string.Empty;
                        //修改默认打印账单
                        var printYJ = slipPrint.GetPrintSetting(Constants.PRINTYJ);
                        var param = new List<object> { AccountsOrders };

                        //一开单多房打印
                        TUOrderRela orderRela = new TUOrderRela
                        {
                            _rela_code = AccountsOrders.RelaCode
                        };
                        Model.UserModels.DataPage<OrderRelaModel> dataPage = UserConnect.QueryUOrderRelaPage(orderRela, null);
                        // Lists the other rooms sharing the account's relation code, each followed
                        // by a comma: rooms 101, 102 and 103 with the account on 101 give
                        // "102,103,".
                        string newRoomNo = dataPage.List.Where(room => !room.UOrder._room_no.Equals(AccountsOrders._room_no))
                                        .Aggregate(string.Empty, (current, room) => current + (room.UOrder._room_no + ","));

                        slipPrint.Dic.Add("_togroomno", newRoomNo);
                        slipPrint.Dic.Add("_header", "续住单");
                        // The print setting picks the slip template; for any value other than
                        // these two codes, no template is converted.
                        if (printYJ.Equals(Constants.PRINTCODE1))
                        {
                            xmlpath = "MyXmlDeposit.xml";
                            slipPrint.ConvertToDic(xmlpath, User.GetHotel()._name + returnstr1, param);
                        }
                        else if (printYJ.Equals(Constants.PRINTCODE76))
                        {
                            xmlpath = "MyXmlDeposit76.xml";
                            slipPrint.ConvertToDic(xmlpath, User.GetHotel()._name + returnstr1, param);
                        }

                        // Only the first successfully saved room decides the deposit step, taken
                        // after the loop; PayDepositNew then totals all saved rooms itself.
                        if (count == 0)
                        {
                            // With no days added, the success message is shown instead and
                            // depositDays stays 0; since count is already 1, later rooms cannot
                            // set it, so no deposit is asked for.
                            if (addDays > 0)
                            {
                                depositDays = addDays;
                            }
                            else
                            {
                                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "操作成功!" });
                            }
                            count++;
                        }

                        //绑定智能门锁发卡需求
                        var locker = new DoorLockModel();
                        // The lock entry takes the first room found for this room code, together
                        // with the updated check-in and due check-out times.
                        TRRoom[] room = RoomConnect.SearchRRoom(new TRRoom() { _room_code = item._UOrderRela.UOrder._room_code });
                        locker.TrRoom = room[0];
                        locker.DueCheckOutTime = item._UOrderRela.UOrder._due_check_out_time;
                        locker.CheckInTime = item._UOrderRela.UOrder._check_in_time;
                        lockers.Add(locker);
                    }
                }
            }

            // One deposit request covers all saved rooms, and it starts only when the first saved
            // room gained days.
            if (depositDays > 0)
            {
                PayDepositNew(orderCheckedList, depositDays);
            }
            var isActive = LocalConfigProperties.GetLocalSettingLockerIsActived();
            // The lock dialog opens only when the local setting reads "1" and some room was saved;
            // a single entry uses the single-lock overload, and several use the list overload.
            if (isActive.Equals("1") && lockers.Count > 0)
            {
                if (lockers.Count == 1)
                {
                    DoorLockProcess.ShowDoorLockUI(lockers[0], 1, 0);
                }
                else
                {
                    DoorLockProcess.ShowDoorLockUI(lockers, 1, 0);
                }
            }
            if (!string.IsNullOrWhiteSpace(result))
            {
                // Drops the trailing "、" before listing the failed rooms, so "101、102、" becomes
                // "101、102"; any failure makes the method return false even though other rooms
                // were saved.
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = result.Remove(result.Length - 1, 1) + "，以上房间续住失败失败" });
                return false;
            }
            return true;
        }
        /// <summary>
        /// 预扣押金
        /// </summary>
        /// <param name="order"></param>
        /// <param name="days"></param>
        private void PayDeposit(TUOrder order, int days)
        {
            AccountsOrder ac;
            float? a = 0;
            float? first_deposit = 0;
            string marketType = order._market_type;
            string type = string.Empty;
            int outstandardType = Convert.ToInt32(order._standard_type == null ? 1 : order._standard_type);//判断是日租、钟点房、特价房

            switch (outstandardType)
            {
                case 1://日租房
                    switch (marketType)
                    {
                        case "散客":
                            ObservableCollection<TUMemberType> list1 = UserConnect.SearchUMemberType(new TUMemberType() { _system_default = "0" });
                            if (list1.Count > 0)
                            {
                                type = list1.First()._type_code;
                                ObservableCollection<TURoomPrice> listroomPrice = UserConnect.QueryURoomPrice(new TURoomPrice() { _type_code = type, _roomtype_code = order._room_type_code });
                                if (listroomPrice.Count > 0)
                                {
                                    first_deposit = listroomPrice.First()._first_deposit;//取散客房价
                                    break;
                                }
                                TRRoomType[] tempIndividual = RoomConnect.SearchRRoomType(new TRRoomType { _room_type_code = order._room_type_code });
                                if (tempIndividual.Any())
                                {
                                    first_deposit = GetAdvanceRoomFee((float)tempIndividual[0]._individual_price);//获取散客价
                                }
                            }
                            break;
                        case "会员":
                            ObservableCollection<TUMember> lis2 = UserConnect.SearchUMember(new TUMember() { _acc_no = order._member_acc_no });
                            if (lis2.Count > 0)
                            {
                                type = lis2.First()._member_type;
                                ObservableCollection<TURoomPrice> listroomPrice2 = UserConnect.QueryURoomPrice(new TURoomPrice() { _type_code = type, _roomtype_code = order._room_type_code });
                                if (listroomPrice2.Count > 0)
                                {
                                    first_deposit = listroomPrice2.First()._first_deposit;//取会员房价
                                    break;
                                }
                                TRRoomType[] temp = RoomConnect.SearchRRoomType(new TRRoomType { _room_type_code = order._room_type_code });
                                if (temp.Any())
                                {
                                    first_deposit = GetAdvanceRoomFee((float)temp[0]._members_price);//获取会员价
                                }
                            }
                            break;
                        case "单位":
                            ObservableCollection<TUProtocolPrice> list3 = UserConnect.SearchUProtocolPrice(new TUProtocolPrice() { _archives_no = order._unit_acc_no, _room_type_code = order._room_type_code });
                            if (list3.Count > 0)
                            {
                                first_deposit = list3.First()._first_deposit;//取协议价
                                break;
                            }
                            TRRoomType[] temp1 = RoomConnect.SearchRRoomType(new TRRoomType { _room_type_code = order._room_type_code });
                            if (temp1.Any())
                            {
                                first_deposit = GetAdvanceRoomFee((float)temp1[0]._agreement_price);//获取协议价
                            }
                            break;
                        case "中介":
                            ObservableCollection<TUMedRakeBack> list4 = UserConnect.SearchUMedRakeBack(new TUMedRakeBack() { _medi_code = order._medi_code, _room_type_code = order._room_type_code });
                            if (list4.Count > 0)
                            {
                                first_deposit = list4.First()._first_deposit;//取中介价
                                break;
                            }
                            TRRoomType[] temp2 = RoomConnect.SearchRRoomType(new TRRoomType { _room_type_code = order._room_type_code });
                            if (temp2.Any())
                            {
                                first_deposit = GetAdvanceRoomFee((float)temp2[0]._mediation_price);//获取中介价
                            }
                            break;
                    }
                    break;
                case 2://钟点房
                    TRHourRoomPrice[] temp3 = RoomConnect.SearchRHourRoomPrice(new TRHourRoomPrice { _z_code = order._standard, _room_code = order._room_type_code });
                    if (temp3.Any())
                    {
                        first_deposit = temp3[0]._deposit;//钟点房
                    }
                    else
                    {
                        TRRoomType[] temp4 = RoomConnect.SearchRRoomType(new TRRoomType { _room_type_code = order._room_type_code });
                        if (temp4.Any())
                        {
                            first_deposit = GetAdvanceRoomFee((float)temp4[0]._individual_price);//钟点房
                        }
                    }
                    break;
                case 3://特价房
                    TRSpecialRoomPrice[] temp5 = RoomConnect.SearchRSpecialRoomPrice(new TRSpecialRoomPrice { _plan_code = order._standard, _room_code = order._room_type_code });
                    if (temp5.Any())
                    {
                        first_deposit = temp5[0]._deposit;
                    }
                    else
                    {
                        TRRoomType[] temp6 = RoomConnect.SearchRRoomType(new TRRoomType { _room_type_code = order._room_type_code });
                        if (temp6.Any())
                        {
                            first_deposit = GetAdvanceRoomFee((float)temp6[0]._individual_price);
                        }
                    }
                    break;
            }
            a = first_deposit * days;
            ac = UserConnect.QueryUOrder(new TUOrder() { _room_no = order._room_no }).FirstOrDefault();
            if (ac != null) ac.PayDeposit = a;

            if (ac != null && order._order_type != "6")
            {
                var payDepositWindow = new PayDepositCheckinWindow(ac, new ObservableCollection<Accounts>(), "", 1);
                payDepositWindow.ShowDialog();
            }
        }

        /// <summary>
        /// 多房间续住预扣押金
        /// </summary>
        private void PayDepositNew(List<ProlongLivedModel> orderCheckedList, int days)
        {
            // Sums the deposit of every saved room and opens one payment window for the total.
            // Each room's deposit is multiplied by that row's own extension count, so a room with
            // deposit 300 and 2 days plus one with 200 and 1 day gives 800.
            AccountsOrder ac;
            TUOrder order = null;
            float? a = new float?(0);
            float? first_deposit = new float?(0);
            foreach(ProlongLivedModel model in orderCheckedList)
            {
                // Reads the current order for each row by order number before pricing it.
                ObservableCollection<TUOrder> orders = Model.ServiceConnect.UserConnect.SearchUOrder(new TUOrder() { _order_no = model._UOrderRela.UOrder._order_no });
                if (orders.Count > 0)
                {
                    order = orders.FirstOrDefault();
                }
                if (order != null)
                {
                    // Reset for each room, so one room's price never carries over to the next.
                    first_deposit = new float?(0);
                    string marketType = order._market_type;
                    string type = string.Empty;
                    // A null standard type counts as 1; the value selects daily, hourly or special
                    // pricing, and any other value leaves the deposit at 0.
                    int outstandardType = Convert.ToInt32(order._standard_type == null ? 1 : order._standard_type);//判断是日租、钟点房、特价房
                    switch (outstandardType)
                    {
                        case 1://日租房
                            // Daily rooms are priced by market type: walk-in guests use the member
                            // type whose _system_default is "0", members use their own member
                            // type, corporate accounts use the protocol price and agencies use the
                            // agency price; an unlisted market type leaves 0.
                            switch (marketType)
                            {
                                case "散客":
                                    ObservableCollection<TUMemberType> list1 = UserConnect.SearchUMemberType(new TUMemberType() { _system_default = "0" });
                                    if (list1.Count > 0)
                                    {
                                        type = list1.First()._type_code;
                                        ObservableCollection<TURoomPrice> listroomPrice = UserConnect.QueryURoomPrice(new TURoomPrice() { _type_code = type, _roomtype_code = order._room_type_code });
                                        if (listroomPrice.Count > 0)
                                        {
                                            first_deposit = listroomPrice.First()._first_deposit;//取散客房价
                                            // This break leaves the market-type switch, so the
                                            // room-type fallback below runs only when no matching
                                            // price row exists.
                                            break;
                                        }
                                        TRRoomType[] tempIndividual = Model.ServiceConnect.RoomConnect.SearchRRoomType(new TRRoomType { _room_type_code = order._room_type_code });
                                        if (tempIndividual.Any())
                                        {
                                            // Fallback: the room type's walk-in price, rounded up
                                            // by GetAdvanceRoomFee, so 268 becomes 300.
                                            first_deposit = GetAdvanceRoomFee((float)tempIndividual[0]._individual_price);//获取散客价
                                        }
                                    }
                                    break;
                                case "会员":
                                    ObservableCollection<TUMember> lis2 = UserConnect.SearchUMember(new TUMember() { _acc_no = order._member_acc_no });
                                    if (lis2.Count > 0)
                                    {
                                        type = lis2.First()._member_type;
                                        ObservableCollection<TURoomPrice> listroomPrice2 = UserConnect.QueryURoomPrice(new TURoomPrice() { _type_code = type, _roomtype_code = order._room_type_code });
                                        if (listroomPrice2.Count > 0)
                                        {
                                            first_deposit = listroomPrice2.First()._first_deposit;//取会员房价
                                            break;
                                        }
                                        TRRoomType[] temp = Model.ServiceConnect.RoomConnect.SearchRRoomType(new TRRoomType { _room_type_code = order._room_type_code });
                                        if (temp.Any())
                                        {
                                            first_deposit = GetAdvanceRoomFee((float)temp[0]._members_price);//获取会员价
                                        }
                                    }
                                    break;
                                case "单位":
                                    ObservableCollection<TUProtocolPrice> list3 = UserConnect.SearchUProtocolPrice(new TUProtocolPrice() { _archives_no = order._unit_acc_no, _room_type_code = order._room_type_code });
                                    if (list3.Count > 0)
                                    {
                                        first_deposit = list3.First()._first_deposit;//取协议价
                                        break;
                                    }
                                    TRRoomType[] temp1 = Model.ServiceConnect.RoomConnect.SearchRRoomType(new TRRoomType { _room_type_code = order._room_type_code });
                                    if (temp1.Any())
                                    {
                                        first_deposit = GetAdvanceRoomFee((float)temp1[0]._agreement_price);//获取协议价
                                    }
                                    break;
                                case "中介":
                                    ObservableCollection<TUMedRakeBack> list4 = UserConnect.SearchUMedRakeBack(new TUMedRakeBack() { _medi_code = order._medi_code, _room_type_code = order._room_type_code });
                                    if (list4.Count > 0)
                                    {
                                        first_deposit = list4.First()._first_deposit;//取中介价
                                        break;
                                    }
                                    TRRoomType[] temp2 = Model.ServiceConnect.RoomConnect.SearchRRoomType(new TRRoomType { _room_type_code = order._room_type_code });
                                    if (temp2.Any())
                                    {
                                        first_deposit = GetAdvanceRoomFee((float)temp2[0]._mediation_price);//获取中介价
                                    }
                                    break;
                            }
                            break;
                        case 2://钟点房
                            // Hourly rooms look up the deposit by the order's standard code and
                            // room type, falling back to the room type's rounded walk-in price.
                            TRHourRoomPrice[] temp3 = Model.ServiceConnect.RoomConnect.SearchRHourRoomPrice(new TRHourRoomPrice { _z_code = order._standard, _room_code = order._room_type_code });
                            if (temp3.Any())
                            {
                                first_deposit = temp3[0]._deposit;//钟点房
                            }
                            else
                            {
                                TRRoomType[] temp4 = Model.ServiceConnect.RoomConnect.SearchRRoomType(new TRRoomType { _room_type_code = order._room_type_code });
                                if (temp4.Any())
                                {
                                    first_deposit = GetAdvanceRoomFee((float)temp4[0]._individual_price);//钟点房
                                }
                            }
                            break;
                        case 3://特价房
                            // Special-price rooms follow the same pattern, using the plan code.
                            TRSpecialRoomPrice[] temp5 = Model.ServiceConnect.RoomConnect.SearchRSpecialRoomPrice(new TRSpecialRoomPrice { _plan_code = order._standard, _room_code = order._room_type_code });
                            if (temp5.Any())
                            {
                                first_deposit = temp5[0]._deposit;
                            }
                            else
                            {
                                TRRoomType[] temp6 = Model.ServiceConnect.RoomConnect.SearchRRoomType(new TRRoomType { _room_type_code = order._room_type_code });
                                if (temp6.Any())
                                {
                                    first_deposit = GetAdvanceRoomFee((float)temp6[0]._individual_price);
                                }
                            }
                            break;
                    }
                    // Lifted nullable arithmetic: a null deposit on any room makes the total null
                    // from then on.
                    a += (first_deposit * model._PLiveCount);
                }
            }
            // The account is found by the room number of the last order read in the loop, and the
            // whole total is placed on it.
            ac = UserConnect.QueryUOrder(new TUOrder() { _room_no = order._room_no }).FirstOrDefault();
            if (ac != null) ac.PayDeposit = a;

            // The window is skipped when the last order found has type "6" or no account is found.
            if (ac != null && order != null && order._order_type != "6")
            {
                var payDepositWindow = new PayDepositCheckinWindow(ac, new ObservableCollection<Accounts>(), "", 1);
                payDepositWindow.ShowDialog();
            }
        }

        /// <summary>
        /// Rounds a price up to the next step of its leading digit: the first digit plus one, times
        /// ten to the power of the digit count minus one. For 268.5, the integer 268 gives
        /// (2+1)×100 = 300; 999 gives 1000, and 50 gives 60, so an exact round value still goes up
        /// one step.
        /// </summary>
        private float GetAdvanceRoomFee(float p)
        {
            // The cast drops the fraction, so 99.9 is treated as 99 and gives 100.
            int temp = (int)p;
            int leadingDigit = Convert.ToInt32(temp.ToString().Substring(0, 1));
            int digitCount = temp.ToString().Length;
            return (float)((leadingDigit + 1) * Math.Pow(10, digitCount - 1));
        }
    }
}
