/*
 * Issues, reads and clears room key cards for one or more hotel rooms through a per-room door-lock
 * interface assembly, then records each card operation on the server. The constructors store
 * either a ready room list or a single room, plus an operation code (ret) and a caller code
 * (check-in, renewal or reservation). Window_Load fills the grid either from that list or by
 * rebuilding the stay's rooms from server queries, and labels the stay as joined rooms or a team.
 * Each grid selection runs GetRoomLockInfo, which refreshes the room, builds the lock parameter
 * table and loads the interface DLL into proxyObj. The card buttons invoke named operations on
 * that shared proxyObj and objArray_Parameter, so GetRoomLockInfo must have run before any Invoke,
 * and closing the window disposes the device.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using Common.Event;
using Model.HotelService;
using Model.RoomModels;
using Model.RoomService;
using Model.ServiceConnect;
using Model.UserModels;
using Model.UserService;
using Telerik.Windows.Controls;
using TRRoom = Model.RoomService.TRRoom;
using TUOrder = Model.UserService.TUOrder;
using TUOrderRela = Model.UserService.TUOrderRela;
using THUser = Model.HotelService.THUser;

namespace Common.InterfaceFile.DoorLock
{
    /// <summary>
    /// doorLockNew.xaml 的交互逻辑
    /// </summary>
    public partial class DoorLockNew
    {
        /// <summary>
        /// 选中的房态信息
        /// </summary>
        public DoorLockModel SelectedDoorLockInfo = null;
        /// <summary>
        /// 门锁列表数据
        /// </summary>
        ObservableCollection<DoorLockModel> doorList;

        /// <summary>
        /// 门锁列表数据
        /// </summary>
        public ObservableCollection<DoorLockModel> DoorList
        {
            get
            {
                // Lazily creates an empty collection, so the single-room constructor can call
                // DoorList.Add before any list has been assigned.
                if (doorList == null)
                {
                    doorList = new ObservableCollection<DoorLockModel>();
                }
                return doorList;
            }
            set
            {
                // Replaces the whole collection; the grid only shows the new one once Window_Load
                // assigns it to ItemsSource.
                doorList = value;
            }
        }
        //打开窗口的标志（0、房态维护直接打开同一同住的多个门锁（只需把房间号当参数传过来；1、单个门锁信息））
        private int ctorFlag = 0;
        // 0、入住 1、续住 2、预定
        private int ctorCallFlag = 0;
        //返回标志（0、发新卡；1续住发卡；2预定发卡；3清房卡）
        private int ret;
        /// <summary>
        /// 自助早餐是否验证通过
        /// </summary>
        public bool BreakfastResult = false;

        /// <summary>
        /// 门锁接口参数
        /// </summary>
        public Hashtable lockerParamInfo;
        // 代理对象
        ProxyObject proxyObj;
        // 参数
        object[] objArray_Parameter;
        //门锁接口名称
        string dllName;
        /// <summary>
        /// Last card data returned by the interface. GetRoomLockInfo copies its current value into
        /// slot 1 of objArray_Parameter, so a later change here does not reach that array until the
        /// array is rebuilt.
        /// </summary>
        private string cardData = "";

        /// <param name="doorLockList"></param>
        /// <param name="type">要执行的操作</param>
        /// <param name="callFlag">调用方</param>
        public DoorLockNew(List<DoorLockModel> doorLockList, int type = 0, int callFlag = 0)
        {
            // This constructor leaves ctorFlag at 0, so Window_Load shows the given list without
            // querying the server.
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            // The list's elements are copied into a new ObservableCollection, so items added to
            // the caller's list afterwards do not appear in the grid.
            DoorList = new ObservableCollection<DoorLockModel>(doorLockList);
            // The caller code decides which branch GetUnionOrTeam uses for the label.
            ctorCallFlag = callFlag;
            // The operation code is read later: MakeCard raises the room's card count for 0 and 2,
            // and Window_Load disables clearing for 1.
            ret = type;
        }

        /// <param name="doorLock"></param>
        /// <param name="flag">要执行的操作</param>
        /// <param name="callFlag">0、入住时打开，1、续住时打开，2、预定时打开</param>
        public DoorLockNew(DoorLockModel doorLock, int flag = 0, int callFlag = 0)
        {
            this.InitializeComponent();
            Owner = Application.Current.MainWindow;
            // The room becomes the selection, and Window_Load later uses its room code and hotel
            // code to build the list.
            SelectedDoorLockInfo = doorLock;
            // Flag 1 opens with the room list rebuilt from the server. A renewal call keeps flag
            // 0 and shows this one room.
            if (callFlag != 1)
            {
                ctorFlag = 1;
            }
            else
            {
                DoorList.Add(doorLock);
            }
            ctorCallFlag = callFlag;
            // Here flag plays the same role as type in the list constructor.
            ret = flag;
        }

        /// <summary>
        /// Leaves every field at its default and does not call InitializeComponent or set Owner.
        /// </summary>
        public DoorLockNew()
        {
        }

        /// <summary>
        /// 获取（)联房或团队
        /// </summary>
        /// <param name="roomCode"></param>
        /// <param name="hotelCode"></param>
        /// <param name="callFlag"></param>
        /// <returns></returns>
        private string GetUnionOrTeam(string roomCode, string hotelCode, int callFlag)
        {
            // Stays empty when callFlag is neither 0 nor 1, or when any lookup below finds
            // nothing.
            var unionOrTeam = string.Empty;
            switch (callFlag)
            {
                case 0: // 入住
                    // Check-in: only the first order for this room and hotel is used; its order
                    // number selects the relation rows.
                    var orderList = UserConnect.SearchUOrder(new TUOrder { _room_code = roomCode, _hotelcode = hotelCode });
                    if (orderList != null && orderList.Any())
                    {
                        // 订单号
                        var orderNo = orderList.FirstOrDefault()._order_no;
                        var orderRelaList = UserConnect.SearchUOrderRela(new TUOrderRela { _order_no = orderNo });

                        if (orderRelaList != null && orderRelaList.Any())
                        {
                            // Only the first relation row counts: group mark "1" gives joined
                            // rooms, "2" gives team, any other value leaves the result empty.
                            switch (orderRelaList.FirstOrDefault()._group_mark)
                            {
                                case "1":
                                    unionOrTeam = "联房";
                                    break;
                                case "2":
                                    unionOrTeam = "团队";
                                    break;
                            }
                        }
                    }
                    break;
                case 1: // 续住
    
                    // Renewal: reserve rooms for this room with state "0"; the first row's main
                    // order number identifies the reservation.
                    var reserveRoomList1 = UserConnect.SearchUReserveRoom(new TUReserveRoom { _room_code = roomCode, _hotelcode = hotelCode, _state = "0" });
                    if (reserveRoomList1 != null && reserveRoomList1.Any())
                    {
                        var mainOrderNo = reserveRoomList1.FirstOrDefault()._ReserveRoom._main_order_no;
                     // Counts every state "0" reserve room under that main order, with no hotel
                     // filter, so a main order holding three rooms gives 3.
                     var   count = UserConnect.SearchUReserveRoom(new TUReserveRoom { _main_order_no = mainOrderNo,_state = "0" }).Count;
                       var reserveList= UserConnect.SearchUReserve(new TUReserve {_order_no = mainOrderNo});
                        if (reserveList != null && reserveList.Any())
                        {
                            // A null group flag is treated as 0. Flag "1" means team whatever the
                            // count; flag "0" with 2 rooms gives joined rooms; flag "0" with 1
                            // room leaves the result empty.
                            var isgroup = (reserveList.FirstOrDefault()._isgroup??0).ToString();
                           if (isgroup == "1")
                            {
                                unionOrTeam = "团队";
                            }
                            else if (isgroup == "0" && count > 1)
                            {
                                unionOrTeam = "联房";
                            }
                        }
                        
                    }
                    break;
            }

            return unionOrTeam;
        }

        /// <summary>
        /// 获取门锁列表数据
        /// </summary>
        /// <param name="roomCode"></param>
        /// <param name="hotelCode"></param>
        /// <param name="callFlag"></param>
        /// <returns></returns>
        private List<DoorLockModel> GetDoorLockList(string roomCode, string hotelCode, int callFlag)
        {
            // 0、入住；1、续住；2、预定
            var doorList = new List<DoorLockModel>();
            // Any caller code other than 0 or 1, including 2 for reservations, returns an empty
            // list.
            switch (callFlag)
            {
                case 0: //入住
                    // Orders and rooms of the whole hotel, plus all relation rows with in-state
                    // "3", are fetched once and then filtered in memory.
                    var orderList = UserConnect.SearchUOrder(new TUOrder { _hotelcode = hotelCode});
                    var roomList = RoomConnect.SearchRRoom(new TRRoom { _hotel_code = hotelCode }).ToList();
                    var orderRelaList = UserConnect.SearchUOrderRela(new TUOrderRela { _in_state = "3", _hotelcode = hotelCode }).ToList();
                    // 订单list
                    var orderListOneByOne = orderList.Where(x => x._room_code == roomCode).ToList();
                    if (orderListOneByOne != null && orderListOneByOne.Any())
                    {
                        // Only the first order of the room is followed; without one, or without
                        // relation rows for it, the list stays empty.
                        var orderNo = orderListOneByOne.FirstOrDefault()._order_no;
                        var orderRelaListNew = orderRelaList.Where(x => x._order_no == orderNo).ToList();
                        if (orderRelaListNew != null && orderRelaListNew.Any())
                        {
                            var relaCode = orderRelaListNew.FirstOrDefault()._rela_code;
                            // Every relation that shares the first relation's code belongs to the
                            // same stay. Their rooms give one row per room.
                            orderRelaListNew = orderRelaList.Where(x => x._rela_code == relaCode).ToList();
                            var roomListByMerge = new List<TRRoom>();
                            var orderListNew = new List<TUOrder>();
                            if (orderRelaListNew.Count > 0)
                            {
                                foreach (var item in orderRelaListNew)
                                {
                                    // Expects order numbers to be unique in orderList, since
                                    // SingleOrDefault throws when more than one order matches.
                                    TUOrder order = orderList.Where(x => x._order_no == item._order_no).SingleOrDefault();
                                    if (order != null)
                                        orderListNew.Add(order);
                                }

                                foreach (var item in orderListNew)
                                {
                                    // Expects room codes to be unique within the hotel, since
                                    // SingleOrDefault throws on duplicates.
                                    TRRoom trRoom = roomList.Where(x => x._room_code == item._room_code).SingleOrDefault();
                                    roomListByMerge.Add(trRoom);
                                }

                                // Two orders in the same room return the same roomList object, so
                                // Distinct leaves one row for that room; orders in rooms 101, 101
                                // and 102 give two rows.
                                roomListByMerge.Distinct().ToList().ForEach(x =>
                                    {
                                        var doorLock = new DoorLockModel();
                                        doorLock.TrRoom = x;
                                        // Check-in and due check-out times come from the first
                                        // order found for that room.
                                        doorLock.CheckInTime = orderListNew.Where(y => y._room_code == x._room_code)
                                                .FirstOrDefault()._check_in_time;
                                        doorLock.DueCheckOutTime =
                                            orderListNew.Where(y => y._room_code == x._room_code)
                                                .FirstOrDefault()._due_check_out_time;
                                        doorList.Add(doorLock);
                                    }
                                );
                            }
                        }
                    }
                    break;
                case 1: //续住
                    var roomList1 = RoomConnect.SearchRRoom(new TRRoom { _hotel_code = hotelCode }).ToList();
                    // Reserve rooms for this room in any state; the first one's main order number
                    // is used below.
                    var reserveRoomList = UserConnect.SearchUReserveRoom(new TUReserveRoom { _hotelcode = hotelCode, _room_code = roomCode });
                    if (reserveRoomList != null && reserveRoomList.Any())
                    {
                        DateTime? startDatetime = null;
                        DateTime? endDatetime = null;
                        var mainOrderNo = reserveRoomList.FirstOrDefault()._ReserveRoom._main_order_no;
                        var reserveList = UserConnect.SearchUReserve(new TUReserve { _hotelcode = hotelCode, _order_no = mainOrderNo });
                        // Without a matching reservation both times stay null, so every row gets
                        // null times and GetRoomLockInfo later falls back to the current time for
                        // the start.
                        if (reserveList.Count > 0)
                        {
                            startDatetime = reserveList.FirstOrDefault()._in_time;
                            endDatetime = reserveList.FirstOrDefault()._out_time;
                        }
                        // All state "0" reserve rooms of the main order, limited to this hotel.
                        var reserveRoomList2 = UserConnect.SearchUReserveRoom(new TUReserveRoom { _hotelcode = hotelCode, _main_order_no = mainOrderNo, _state = "0" });
                        if (reserveRoomList2.Count > 0)
                        {
                            var roomList2 = new List<TRRoom>();
                            // Rows with a blank room code have no room assigned yet and are
                            // skipped.
                            var reserveRoomList2New = reserveRoomList2.Where(x => !string.IsNullOrWhiteSpace(x._ReserveRoom._room_code)).ToList();
                            if (reserveRoomList2New.Count > 0)
                            {
                                foreach (var item in reserveRoomList2New)
                                {
                                    // Uses the same uniqueness expectation as the check-in branch;
                                    // SingleOrDefault throws if two rooms share a code.
                                    TRRoom room = roomList1.Where(x => x._room_code == item._ReserveRoom._room_code).SingleOrDefault();
                                    roomList2.Add(room);
                                }

                                // One row per reserve room, each carrying the reservation's start
                                // and end times.
                                roomList2.ForEach(x =>
                                {
                                    var doorLock = new DoorLockModel();
                                    doorLock.TrRoom = x;
                                    doorLock.CheckInTime = startDatetime;
                                    doorLock.DueCheckOutTime = endDatetime;
                                    doorList.Add(doorLock);
                                });
                            }

                        }
                    }
                    break;
            }

            return doorList;
        }


        /// <summary>
        /// 获取房间数据
        /// </summary>
        private void GetRoomLockInfo()
        {
           
                // Reloads the room by code to pick up its current lock fields; if nothing comes
                // back, the model keeps its existing TrRoom.
                var roomModel = RoomConnect.SearchRRoom(new TRRoom
                {
                    _room_code = SelectedDoorLockInfo.TrRoom._room_code
                });

                if (roomModel != null && roomModel.Any())
                {
                    SelectedDoorLockInfo.TrRoom = roomModel.FirstOrDefault();
                }
                // The reader port comes from local settings; a null port becomes "COM1" in the
                // table below.
                SelectedDoorLockInfo.Port = LocalConfigProperties.GetLocalSettingLockerReaderCom();

                // A new table on every call. Null room fields are replaced with "" or 0, so only
                // LockEndTime can be null.
                lockerParamInfo = new Hashtable();
                lockerParamInfo.Add("LockInterfaceCode",
                    SelectedDoorLockInfo.TrRoom._interface_code == null ? "" : SelectedDoorLockInfo.TrRoom._interface_code);
                // The cast to object gives both branches of the conditional a common type, so a
                // non-null value goes in with its own type.
                lockerParamInfo.Add("LockUnlock", SelectedDoorLockInfo.TrRoom._reverse_open == null ? (short)0 : (Object)SelectedDoorLockInfo.TrRoom._reverse_open);
                lockerParamInfo.Add("LockCardNum", SelectedDoorLockInfo.TrRoom._card_num == null ? 0 : SelectedDoorLockInfo.TrRoom._card_num);
                lockerParamInfo.Add("LockBuild", SelectedDoorLockInfo.TrRoom._door_lock_build == null ? "" : SelectedDoorLockInfo.TrRoom._door_lock_build);
                lockerParamInfo.Add("LockFloor", SelectedDoorLockInfo.TrRoom._door_lock_floor == null ? "" : SelectedDoorLockInfo.TrRoom._door_lock_floor);
                lockerParamInfo.Add("LockNum", SelectedDoorLockInfo.TrRoom._door_lock_num == null ? "" : SelectedDoorLockInfo.TrRoom._door_lock_num); //房间门锁编号
                lockerParamInfo.Add("LockCom", SelectedDoorLockInfo.Port == null ? "COM1" : SelectedDoorLockInfo.Port);
                lockerParamInfo.Add("LockInfo", SelectedDoorLockInfo.TrRoom._lock_info == null ? "" : SelectedDoorLockInfo.TrRoom._lock_info);
                // A missing check-in time becomes the current time, while the end time is passed
                // unchanged.
                lockerParamInfo.Add("LockBeginTime", SelectedDoorLockInfo.CheckInTime == null ? DateTime.Now : SelectedDoorLockInfo.CheckInTime);
                lockerParamInfo.Add("LockEndTime", SelectedDoorLockInfo.DueCheckOutTime);
                lockerParamInfo.Add("LockParam1", SelectedDoorLockInfo.TrRoom._lock_parameterf == null ? "" : SelectedDoorLockInfo.TrRoom._lock_parameterf);
                lockerParamInfo.Add("LockParam2", SelectedDoorLockInfo.TrRoom._lock_parametero == null ? "" : SelectedDoorLockInfo.TrRoom._lock_parametero);
                lockerParamInfo.Add("LockParam3", SelectedDoorLockInfo.TrRoom._lock_parameters == null ? "" : SelectedDoorLockInfo.TrRoom._lock_parameters);
                lockerParamInfo.Add("LockParam4", SelectedDoorLockInfo.TrRoom._lock_parametert == null ? "" : SelectedDoorLockInfo.TrRoom._lock_parametert);
                lockerParamInfo.Add("LockParam5", SelectedDoorLockInfo.TrRoom._lock_parameterv == null ? "" : SelectedDoorLockInfo.TrRoom._lock_parameterv);
                BeginT.Text = SelectedDoorLockInfo.CheckInTime == null ? DateTime.Now.ToString() : SelectedDoorLockInfo.CheckInTime.ToString();
                EndT.Text = SelectedDoorLockInfo.DueCheckOutTime.ToString();

                // The interface code names both the folder and the file: code "X" loads
                // ApplicationBase\LockReader\X\X.dll.
                dllName = SelectedDoorLockInfo.TrRoom._interface_code;
                //获取dll路径
                var path = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
                var dllPath = path + "LockReader\\" + dllName + "\\" + dllName + ".dll";

                // Slot 0 carries the parameter table and slot 1 the current card data; the
                // handlers read slot 1 after each Invoke to get card data back.
                objArray_Parameter = new object[] { lockerParamInfo, cardData };
                //插入dll
                proxyObj = new ProxyObject();
                var loadRet = proxyObj.LoadAssembly(dllPath);

                // A failed load only shows the returned text; the new proxy is still kept, and
                // later Invoke calls go to it.
                if (loadRet != "Success")
                {
                    //接口参数
                    var args = new EventHandlerArgs();
                    args.Message = loadRet;
                    CustomShowMessage.ShowMessage(null, args);
                }
        }

        /// <summary>
        /// 初始化门锁
        /// </summary>
        public void InitData()
        {
            // Rebuilds the parameters and reloads the assembly for the current
            // SelectedDoorLockInfo, so InitDevice and the next card call target that room.
            GetRoomLockInfo();
            // This local ret hides the operation-code field. Success is judged by Contains, so any
            // result text containing "Success" counts.
            var ret = proxyObj.Invoke("InitDevice", objArray_Parameter);
            if (ret.Contains("Success"))
            {
                // Keeps whatever card data the device left in slot 1.
                cardData = (string)objArray_Parameter[1];
            }
            else
            {
                var args = new EventHandlerArgs();
                args.Message = Constants.InitError + "," + ret;
                CustomShowMessage.ShowMessage(null, args);
            }
        }

        /// <summary>
        /// 自助早餐读卡
        /// </summary>
        /// <returns></returns>
        public string BreakfastReadCard()
        {
            string cardData = null;

            return cardData;
        }

        /// <summary>
        /// 读卡
        ///  添加门锁编号和房间号对应
        /// </summary>
        private void ReadCard_OnClick(object sender, RoutedEventArgs e)
        {
            // Unlike the make and clear handlers, this does not call InitData first; it reuses the
            // proxy and parameters built at the last selection change.
            var ret = proxyObj.Invoke("ReadLockCard", objArray_Parameter);
            if (ret.Contains("Success"))
            {
                // Card data returns in slot 1; the room whose lock number equals it supplies the
                // room number shown.
                cardData = (string)objArray_Parameter[1];
                if (cardData != null)
                {
                    CardNo.Text = cardData;
                    var roomData =
                        RoomConnect.SearchRRoom(new TRRoom {_door_lock_num = cardData});
                    if (roomData.Any())
                    {
                        RoomNum.Text = roomData.FirstOrDefault()._room_no;
                    }
                }
                // The success message appears even when the card data is null and no room was
                // looked up.
                var args = new EventHandlerArgs();
                args.Message = Constants.ReadCardSuccess;
                CustomShowMessage.ShowMessage(null, args);
                    
            }
            else
            {
                var args = new EventHandlerArgs();
                args.Message = Constants.ReadCardError + "," + ret;
                CustomShowMessage.ShowMessage(null, args);
            }
        }

        /// <summary>
        /// 写卡
        /// </summary>
        /// 
        private void MakeCard_OnClick(object sender, RoutedEventArgs e)
        {
            // Runs InitData so the room fields, the parameter table and the device state match the
            // selected room; the write below goes ahead whatever InitDevice returned.
            InitData();

            var ret = proxyObj.Invoke("MakeLockCard", objArray_Parameter);

            // Card data is taken from slot 1 before the result is checked, so a failed write also
            // replaces cardData.
            cardData = (string)objArray_Parameter[1];
            if (ret.Contains("Success"))
            {
                //写门锁日志
                var checkInLog = new TUCheckInLog();
                // This log type and renewal text stay for any operation code other than 0 and 2,
                // which overwrite both below.
                checkInLog._business_type = "Y9-0";
                checkInLog._room_no = SelectedDoorLockInfo.TrRoom._room_no;
                checkInLog._business_detail = "门锁日志(续住发卡成功:/房间号:" + checkInLog._room_no + "房间制卡数:" + SelectedDoorLockInfo.TrRoom._card_num + "/操作时间：" + DateTime.Now + ")";

                var roomId = RoomConnect.SearchRRoom(new TRRoom { _door_lock_num = cardData });
                if (roomId.Any())
                {
                    var roomNo = roomId.FirstOrDefault()._room_no;
                }

                //作为是预登入写卡
                if (this.ret == 0)
                {
                    // Adds one to the card count, with null treated as 0: null gives 1 and 2 gives
                    // 3. The local model is updated too, so the log text shows the new count.
                    SelectedDoorLockInfo.TrRoom._card_num = (SelectedDoorLockInfo.TrRoom._card_num == null
                        ? 0
                        : SelectedDoorLockInfo.TrRoom._card_num) + 1;
                    // Only the id and the card count are sent, so just the room's card count
                    // changes on the server.
                    RoomConnect.UpdateRoomLock(new TRRoom
                    {
                        _id = SelectedDoorLockInfo.TrRoom._id,
                        _card_num = SelectedDoorLockInfo.TrRoom._card_num
                    });

                    checkInLog._business_type = "Y9-2";
                    checkInLog._business_detail = "门锁日志(新发卡成功:/房间号:" + checkInLog._room_no + "房间制卡数:" + SelectedDoorLockInfo.TrRoom._card_num + "/操作时间：" + DateTime.Now + ")";
                }

                //预定提前发卡
                if (this.ret == 2)
                {
                    // Same increment as code 0, logged under a different type; codes 1 and 3 leave
                    // the count unchanged.
                    SelectedDoorLockInfo.TrRoom._card_num = (SelectedDoorLockInfo.TrRoom._card_num == null
                        ? 0
                        : SelectedDoorLockInfo.TrRoom._card_num) + 1;

                    RoomConnect.UpdateRoomLock(new TRRoom
                    {
                        _id = SelectedDoorLockInfo.TrRoom._id,
                        _card_num = SelectedDoorLockInfo.TrRoom._card_num
                    });

                    checkInLog._business_type = "Y9-3";
                    checkInLog._business_detail = "门锁日志(预定提前发卡成功:/房间号:" + checkInLog._room_no + "房间制卡数:" + SelectedDoorLockInfo.TrRoom._card_num + "/操作时间：" + DateTime.Now + ")";
                }

                // Hotel, IP and operator come from the logged-in user and are filled in for every
                // log type.
                checkInLog._hotel_code = User.GetUser()._hotel_code;
                checkInLog._ip = User.GetUser()._ip;
                checkInLog._creater = User.GetUser()._name;
                checkInLog._bigbusiness_type = "Y9";
                checkInLog._create_time = DateTime.Now;
                UserConnect.SaveUCheckInLog(checkInLog);

                // Marks this row, and the label counts all marked rows; after two rooms are issued
                // it shows 2.
                SelectedDoorLockInfo.IssueCardFlag = true;
                Lbl_IssueCardTotal.Content = DoorList.Where(x => x.IssueCardFlag).Count();

                var args = new EventHandlerArgs();
                args.Message = SelectedDoorLockInfo.TrRoom._room_no + "房间" + Constants.MakeCardSuccess;
                CustomShowMessage.ShowMessage(null, args);

                // When checked, the selection moves to the next row and the window stays open.
                if (Chk_IsAutoNextRecord.IsChecked == true && Chk_IsAutoNextRecord.IsChecked != null)
                {
                    // Moves the selection and SelectedDoorLockInfo to the next row; at the last
                    // row nothing changes and the window stays open.
                    NextRecord_OnClick(null, null);
                }
                else
                    // Closing raises Preview_Closed, which releases the device.
                    Close();
            }
            else
            {
                var args = new EventHandlerArgs();
                args.Message = Constants.MakeCardError + "," + ret;
                CustomShowMessage.ShowMessage(null, args);
            }
            
        }

        /// <summary>
        /// 清房卡
        /// </summary>
        private void ClearCard_OnClick(object sender, RoutedEventArgs e)
        {
            // Same preparation as the write: the parameters and device are set up for the selected
            // room before clearing.
            InitData();

            var ret = proxyObj.Invoke("ClearLockCard", objArray_Parameter);
            if (ret.Contains("Success"))
            {
              // Card data is refreshed only after a successful clear.
              cardData = (string)objArray_Parameter[1];
                //写日志
                //读写成功，卡内已读取但未投入使用的房卡次数-1
                if (SelectedDoorLockInfo.TrRoom._card_num != null && (int)SelectedDoorLockInfo.TrRoom._card_num > 0)
                {
                    RoomConnect.UpdateRoomLock(new TRRoom
                    {
                        _id = SelectedDoorLockInfo.TrRoom._id,
                        _card_num = SelectedDoorLockInfo.TrRoom._card_num == null ? (int?)null : (int)SelectedDoorLockInfo.TrRoom._card_num - 1
                    });
                }

                // The clear log carries its own type and text and is written whatever the card
                // count was.
                var checkInLog = new TUCheckInLog();
                checkInLog._hotel_code = User.GetUser()._hotel_code;
                checkInLog._ip = User.GetUser()._ip;
                checkInLog._creater = User.GetUser()._name;
                checkInLog._room_no = SelectedDoorLockInfo.TrRoom._room_no;
                checkInLog._business_type = "Y9-1";
                checkInLog._business_detail = "其它日志(清房卡成功:/房间号:" + checkInLog._room_no + "/操作时间：" + DateTime.Now + ")";
                checkInLog._bigbusiness_type = "Y9";
                checkInLog._create_time = DateTime.Now;
                UserConnect.SaveUCheckInLog(checkInLog);

                // Marks this row as cleared, and the label counts all cleared rows in DoorList.
                SelectedDoorLockInfo.ClearCardFlag = true;
                Lbl_ClearCardTotal.Content = DoorList.Where(x => x.ClearCardFlag).Count();

                var args = new EventHandlerArgs();
                args.Message = Constants.ClearCardSuccess;
                CustomShowMessage.ShowMessage(null, args);

                // Uses the same move-on-or-close choice as the write handler.
                if (Chk_IsAutoNextRecord.IsChecked == true && Chk_IsAutoNextRecord.IsChecked != null)
                {
                    NextRecord_OnClick(null, null);
                }
                else
                    Close();
            }
            else
            {
                var args = new EventHandlerArgs();
                args.Message = Constants.ClearCardError + "," + ret;
                CustomShowMessage.ShowMessage(null, args);
            }
        }


        /// <summary>
        /// 关闭后操作
        /// </summary>
        private void Preview_Closed(object sender, WindowPreviewClosedEventArgs e)
        {
           // Releases the device using the current proxy and parameters.
           var disposeDevice = proxyObj.Invoke("DisposeDevice", objArray_Parameter);
            // An empty result is treated like success; a message appears only for non-empty text
            // that lacks "Success".
            if (!disposeDevice.Contains("Success") && !string.IsNullOrWhiteSpace(disposeDevice))
            {
                //接口卸载参数
                var args = new EventHandlerArgs();
                args.Message = disposeDevice;
                CustomShowMessage.ShowMessage(null, args);
            }

            
        }

        /// <summary>
        /// 上一条
        /// </summary>
        private void PreRecord_OnClick(object sender, RoutedEventArgs e)
        {
            // IndexOf gives -1 when nothing is selected, so both no selection and the first row
            // return without change.
            var index = RGV_RoomList.Items.IndexOf(RGV_RoomList.SelectedItem);
            if (index <= 0)
            {
                return;
            }
            // Moves to the row above and makes that row's room the target of the next card
            // operation.
            RGV_RoomList.SelectedItem = RGV_RoomList.Items[index - 1];
            SelectedDoorLockInfo = RGV_RoomList.SelectedItem as DoorLockModel;
            Txt_CurrentRoomNo.Text = SelectedDoorLockInfo.TrRoom._room_no;
            RGV_RoomList.Focus();
        }

        /// <summary>
        /// 下一条
        /// </summary>
        private void NextRecord_OnClick(object sender, RoutedEventArgs e)
        {
            int index;
            if (RGV_RoomList.SelectedItem == null)
            {
                // With no selection, index -1 makes the step below pick the first row.
                index = -1;
            }
            else
            {
                index = RGV_RoomList.Items.IndexOf(RGV_RoomList.SelectedItem);
            }
            // Stops at the last row. On an empty grid with no selection, Count - 1 is -1 and
            // equals index, so it also returns.
            if (index == (RGV_RoomList.Items.Count - 1))
            {
                return;
            }
            // Moves to the row below and makes that row's room the target of the next card
            // operation.
            RGV_RoomList.SelectedItem = RGV_RoomList.Items[index + 1];
            SelectedDoorLockInfo = RGV_RoomList.SelectedItem as DoorLockModel;
            Txt_CurrentRoomNo.Text = SelectedDoorLockInfo.TrRoom._room_no;
            RGV_RoomList.Focus();
        }

        private void Window_Load(object sender, RoutedEventArgs e)
        {
            //自助早餐读卡则不可读取清卡按钮
            if (ret == 1)
            {
                // Operation code 1 disables the clear button; the other codes leave it enabled.
                ClearCard.IsEnabled = false;
            }

            // ctorFlag is 0 for the list constructor and for a single room opened by renewal, and
            // in both cases the rows already exist.
            if (ctorFlag == 0)
            {
                // 房态维护直接打开同一同住的多个门锁
                RGV_RoomList.ItemsSource = DoorList;
                // Used only as the total count shown in the label.
                var index = DoorList.Count;
                if (DoorList.Count > 0)
                {
                    // The first row becomes the selection, and the joined-room or team label is
                    // worked out from the first row's room.
                    RGV_RoomList.SelectedItem = RGV_RoomList.Items[0];
                    SelectedDoorLockInfo = RGV_RoomList.SelectedItem as DoorLockModel;
                    Lbl_Total.Content = index.ToString();
                    Txt_CurrentRoomNo.Text = SelectedDoorLockInfo.TrRoom._room_no;
                    Lbl_UnionOrTeam.Content=
                        GetUnionOrTeam(DoorList.FirstOrDefault().TrRoom._room_code,
                            DoorList.FirstOrDefault().TrRoom._hotel_code, ctorCallFlag); 
                }
            }
            else
            {
                // 可查看一页的其他房间信息
                var doorLockList = new List<DoorLockModel>();
                // Rebuilds the rows from the server based on the caller code; reservation calls
                // return no rows.
                doorLockList = GetDoorLockList(SelectedDoorLockInfo.TrRoom._room_code,
                    SelectedDoorLockInfo.TrRoom._hotel_code, ctorCallFlag);
                var index = doorLockList.Count;

                // The setter replaces DoorList, and the grid is bound to the new collection.
                DoorList = new ObservableCollection<DoorLockModel>(doorLockList);

                RGV_RoomList.ItemsSource = DoorList;
                if (DoorList.Count > 0)
                {
                    // The list has one row per room, so the selected room number matches at most one
                    // row. With no match IndexOf gives -1, and indexing Items with -1 throws.
                    var i = DoorList.IndexOf(
                        DoorList.Where(x => x.TrRoom._room_no == SelectedDoorLockInfo.TrRoom._room_no).
                            SingleOrDefault());
                    RGV_RoomList.SelectedItem = RGV_RoomList.Items[i];
                    Txt_CurrentRoomNo.Text = SelectedDoorLockInfo.TrRoom._room_no;
                    Lbl_Total.Content = index.ToString();
                    // The label is based on the room passed to the constructor, not on the first
                    // row.
                    Lbl_UnionOrTeam.Content=
                        GetUnionOrTeam(SelectedDoorLockInfo.TrRoom._room_code,
                            SelectedDoorLockInfo.TrRoom._hotel_code, ctorCallFlag);
                }
            }
        }

        /// <summary>
        ///  选择GridViewRow
        ///  选择房间改变房间门锁编号
        /// </summary>
        private void RGV_RoomList_SelectionChanged(object sender, SelectionChangeEventArgs e)
        {
            // Each selection change rebuilds the lock parameters and reloads the interface, so a
            // later read uses this row's room.
            SelectedDoorLockInfo = RGV_RoomList.SelectedItem as DoorLockModel;
            Txt_CurrentRoomNo.Text = SelectedDoorLockInfo.TrRoom._room_no;
            GetRoomLockInfo();
        }
    }
}
