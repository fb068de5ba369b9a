/*
 * Routes door-lock work for a room to a handler chosen by the room's _interface_code. "LockIoT800"
 * rooms use the DoorLockIoT dialog or a lock reader DLL loaded by reflection. "LockQuhuhu" rooms
 * call UserConnect check-in or check-out with the room's first order. Any other code opens the
 * DoorLockNew dialog. ShowDoorLockUI issues cards, and the two LockIoT800 methods call the DLL and
 * then write card counts back through RoomConnect.UpdateRoomLock. ClearCardBeforeCheckOut decides
 * whether checkout may go ahead, based on the room's stored _card_num.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reflection;
using Model.RoomModels;
using Model.RoomService;
using Model.ServiceConnect;
using Model.HotelService;
using Model.UserService;
using System.Collections.ObjectModel;
using Common.ShowWindow;
using Common.InterfaceFile.DoorLock;
using TRRoom = Model.RoomService.TRRoom;
using TUOrder = Model.UserService.TUOrder;
using THUser = Model.HotelService.THUser;
using THSysConstant = Model.HotelService.THSysConstant;

namespace Common
{
    /// <summary>
    /// 门锁事件处理
    /// </summary>
    public class DoorLockProcess : ViewModelBase.BaseViewModel
    {
        /// <summary>
        /// Parameterless constructor; every method in this class is static, so callers need no
        /// instance.
        /// </summary>
        public DoorLockProcess()
        {
        }

        /// <summary>
        /// 启动门锁
        /// </summary>
        /// <param name="lockModel"></param>
        /// <param name="fla">1-入住使用，0-非入住使用</param>
        public static void ShowDoorLockUI(DoorLockModel lockModel, int fla = 0,int callFlag=0)
        {
            // A room with an empty or whitespace interface code gets no lock action; the method
            // returns without opening any window.
            if (!string.IsNullOrWhiteSpace(lockModel.TrRoom._interface_code))
            {
                switch (lockModel.TrRoom._interface_code)
                {
                    case "LockIoT800":
                        // The DoorLockIoT dialog receives only the model; fla and callFlag are not
                        // passed on for this lock type.
                        DoorLockIoT f = new DoorLockIoT(lockModel);
                        f.ShowDialog();
                        break;
                    case "LockQuhuhu":
                        // No window opens here. Orders are searched by room number, and only when
                        // at least one exists is the first order sent with the current user's
                        // _qly_hotel_code; with no order nothing happens.
                        ObservableCollection<TUOrder> tUOrders = UserConnect.SearchUOrder(new TUOrder() { _room_no = lockModel.TrRoom._room_no });
                        if (tUOrders.Count > 0)
                        {
                            string qlyHotelCode = User.GetUser()._qly_hotel_code;
                            UserConnect.QuhuhuCheckIn(qlyHotelCode, tUOrders.First()._room_no, tUOrders.First()._order_no);
                        }
                        break;
                    default:
                        // For check-in use (fla 1) the dialog is skipped when the room's card
                        // count is not positive. For example, _card_num 0 returns at once and 2
                        // opens the dialog. With fla 0 the dialog always opens.
                        if (fla == 1)
                        {
                            if (lockModel.TrRoom._card_num <= 0)
                            {
                                return;
                            }
                        }
                        // ShowDialog blocks until the window closes, so the caller continues only
                        // after the card operation is finished.
                        DoorLockNew doorLockWindow = new DoorLockNew(lockModel, fla, callFlag);
                        doorLockWindow.ShowDialog();
                        break;
                }
            }
        }

        /// <summary>
        /// 组合房发卡
        /// </summary>
        /// <param name="lockModelList"></param>
        /// <param name="type">1-入住使用，0-非入住使用</param>
        public static void ShowDoorLockUI(List<DoorLockModel> lockModelList, int type = 0,int callFlag=0)
        {
            // Combined-room issuing: all models go to one DoorLockNew window, with no
            // interface-code routing and no card-count check, unlike the single-room overload.
            DoorLockNew doorLockWindow = new DoorLockNew(lockModelList, type, callFlag);
            doorLockWindow.ShowDialog();
        }

        #region 换房门锁回收发卡

        /// <summary>
        /// 成功则返回Success
        /// </summary>
        /// <param name="oldRoomNo"></param>
        /// <param name="newRoomNo"></param>
        /// <returns></returns>
        public static string LockIoT800ChangeRoom(string oldRoomNo, string newRoomNo)
        {
            // Stays null when the new room is not a LockIoT800 room, so callers can tell that case
            // from the DLL's own result and from Constants.LockerFileNotExists.
            string message = null;
            var oldRooms = RoomConnect.SearchRRoom(new TRRoom() { _room_no = oldRoomNo });
            var newRooms = RoomConnect.SearchRRoom(new TRRoom() { _room_no = newRoomNo });

            string oldLockInfo = null;
            string oldDoorLockNum = null;
            string newLockInfo = null;
            string newDroLockNum = null;
            // Lock info and lock number stay null when a room number has no record, and those
            // nulls are passed to the DLL as they are.
            if (oldRooms != null && oldRooms.Any())
            {
                oldLockInfo = oldRooms.First()._lock_info;
                oldDoorLockNum = oldRooms.First()._door_lock_num;
            }
            if (newRooms != null && newRooms.Any())
            {
                newLockInfo = newRooms.First()._lock_info;
                newDroLockNum = newRooms.First()._door_lock_num;
            }
            // Only the new room's interface code decides whether the DLL is called; the old room's
            // code is not checked.
            if (!string.IsNullOrWhiteSpace(newRooms.First()._interface_code) && newRooms.First()._interface_code == "LockIoT800")
            {
                string interface_code = newRooms.First()._interface_code;
                var curpath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
                // The reader DLL is looked up at the application base plus
                // LockReader\<code>\<code>.dll, for example LockReader\LockIoT800\LockIoT800.dll.
                var dllFile = curpath + "LockReader\\" + interface_code + "\\" + interface_code + ".dll";
                if (!string.IsNullOrWhiteSpace(interface_code))
                {
                    if (File.Exists(dllFile))
                    {
                        var assembly = Assembly.LoadFrom(dllFile);
                        // Reflection contract: the DLL must expose
                        // LockNameSpace.LockInterfaceInvoke with a parameterless constructor and a
                        // ChangeRoom method taking old lock info, old lock number, new lock info
                        // and new lock number in that order.
                        var type = assembly.GetType("LockNameSpace.LockInterfaceInvoke");
                        var method = type.GetMethod("ChangeRoom");
                        if (method != null)
                        {
                            var methodParams = new object[4] { oldLockInfo, oldDoorLockNum, newLockInfo, newDroLockNum };

                            var instance = Activator.CreateInstance(type);
                            var result = method.Invoke(instance, methodParams);
                            message = result.ToString();
                            // Only the exact string "Success" updates card counts; any other text
                            // from the DLL is returned unchanged and the stored counts stay as
                            // they were.
                            if (message.Equals("Success"))
                            {
                                // The card count moves with the guest. For example, if the old
                                // room had 2 cards, the new room is set to 2 and the old room to
                                // 0; a null old count becomes 0.
                                newRooms.First()._card_num = oldRooms.First()._card_num ?? 0;
                                //新换房间房卡数
                                RoomConnect.UpdateRoomLock(new TRRoom()
                                {
                                    _id = newRooms.First()._id,
                                    _card_num = newRooms.First()._card_num
                                });
                                //旧换房间房卡数
                                RoomConnect.UpdateRoomLock(new TRRoom()
                                {
                                    _id = oldRooms.First()._id,
                                    _card_num = 0
                                });
                            }
                        }
                    }
                    else
                    {
                        // A missing DLL is reported with a constant message rather than an
                        // exception.
                        message = Constants.LockerFileNotExists;
                    }
                }
            }
            return message;
        }

        /// <summary>
        /// 旧门锁查房并清房
        /// </summary>
        /// <param name="roomNo"></param>
        /// <returns></returns>
        public static string LockIoT800GuestCheckOut(string roomNo)
        {
            // Null result means the room is not a LockIoT800 room; otherwise it holds the DLL's
            // string or Constants.LockerFileNotExists.
            string message = null;
            var rooms = RoomConnect.SearchRRoom(new TRRoom() { _room_no = roomNo });
            string lockInfo = null;
            string doorLockNum = null;
            if (rooms != null && rooms.Any())
            {
                lockInfo = rooms.First()._lock_info;
                doorLockNum = rooms.First()._door_lock_num;
            }

            // Same gate as the room change: only LockIoT800 rooms reach the reader DLL.
            if (!string.IsNullOrWhiteSpace(rooms.First()._interface_code) && rooms.First()._interface_code == "LockIoT800")
            {
                string interface_code = rooms.First()._interface_code;
                var curpath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
                var dllFile = curpath + "LockReader\\" + interface_code + "\\" + interface_code + ".dll";
                if (!string.IsNullOrWhiteSpace(interface_code))
                {
                    if (File.Exists(dllFile))
                    {
                        var assembly = Assembly.LoadFrom(dllFile);
                        var type = assembly.GetType("LockNameSpace.LockInterfaceInvoke");
                        // GuestCheckOut takes two arguments, lock info then lock number, resolved
                        // by name on the same reflected type.
                        var method = type.GetMethod("GuestCheckOut");
                        if (method != null)
                        {
                            var methodParams = new object[2] { lockInfo, doorLockNum };

                            var instance = Activator.CreateInstance(type);
                            var result = method.Invoke(instance, methodParams);
                            // Unlike ChangeRoom, the stored card count is reset to 0 whatever
                            // string the DLL returns.
                            message = result.ToString();
                            //设置房卡数为0
                            RoomConnect.UpdateRoomLock(new TRRoom()
                            {
                                _id = rooms.First()._id,
                                _card_num = 0
                            });
                        }
                    }
                    else
                    {
                        message = Constants.LockerFileNotExists;
                    }
                }
            }
            return message;
        }


        /// <summary>
        /// 退房并清房
        /// </summary>
        /// <param name="roomNo">房间号</param>
        /// <returns>false表示不能退房</returns>
        public static bool ClearCardBeforeCheckOut(string roomNo, DateTime? bgTime, DateTime? endTime)
        {
            // Checkout is allowed by default; only the default branch can set false, and only when
            // cards are still out.
            bool isOk = true;
            // An unknown room number gives an empty list, and the method returns true without any
            // lock action.
            var roomList = RoomConnect.SearchRRoom(new TRRoom() { _room_no = roomNo }).ToList();
            if (roomList.Count > 0)
            {
                switch (roomList.First()._interface_code)
                {
                    case "LockIoT800":
                        // The DLL's message is ignored here, so LockIoT800 rooms never block
                        // checkout.
                        DoorLockProcess.LockIoT800GuestCheckOut(roomNo);
                        return isOk;
                    case "LockQuhuhu":
                        // Sends a check-out for the first order found for the room; with no order
                        // nothing is sent, and checkout is still allowed.
                        ObservableCollection<TUOrder> tUOrders = UserConnect.SearchUOrder(new TUOrder() { _room_no = roomNo });
                        if (tUOrders.Count > 0)
                        {
                            string qlyHotelCode = User.GetUser()._qly_hotel_code;
                            UserConnect.QuhuhuCheckOut(qlyHotelCode, roomNo, tUOrders.First()._order_no);
                        }
                        return isOk;
                    default:
                        // For other lock types, the system constant C_QFK decides whether cards
                        // must be cleared. Its _first_value is parsed as an integer, and any value
                        // other than 1 skips the check.
                        var qfkFla = int.Parse(HotelConnect.SearchHSysConstant(new THSysConstant { _code = "C_QFK" }).First()._first_value);
                        if (qfkFla == 1)
                        {
                            // Only a positive card count opens DoorLockNew in non-check-in mode
                            // (0, 0), with the stay's start and end times, so staff can read back
                            // the cards.
                            var cardNum = roomList.First()._card_num ?? 0;
                            if (cardNum > 0)
                            {
                                DoorLockModel data = new DoorLockModel();
                                data.TrRoom = roomList.First();
                                data.CheckInTime = bgTime;
                                data.DueCheckOutTime = endTime;
                                DoorLockNew doorLockWindow = new DoorLockNew(data, 0, 0);
                                doorLockWindow.ShowDialog();

                                // The room is read again after the dialog closes, so the decision
                                // uses whatever count the dialog left in storage, not the value
                                // read before.
                                var newRoomList = RoomConnect.SearchRRoom(new TRRoom() { _room_no = roomNo }).ToList();
                                if (newRoomList.Count > 0)
                                {
                                    var newCardNum = newRoomList.First()._card_num ?? 0;
                                    if (newCardNum > 0)
                                    {
                                        // If cards remain, staff are asked whether to check out
                                        // without cards. Answering no, or closing the box (null),
                                        // blocks checkout.
                                        var ret = UMessageBox.Show(Constants.TOOLTIPTITLE, "房卡未清，是否无卡退房?");
                                        if (ret ?? false)
                                        {
                                            // Accepting still needs permission TSQX0036; without
                                            // it checkout is blocked. With it, the stored count
                                            // drops by one (for example 2 becomes 1) and checkout
                                            // proceeds.
                                            if (!User.VerifyAuthority(Constants.TSQX0036))
                                                isOk = false;
                                            else
                                                //清房卡数
                                                RoomConnect.UpdateRoomLock(new TRRoom() { _id = newRoomList.First()._id, _card_num = newCardNum - 1 });
                                        }
                                        else
                                            isOk = false;
                                    }
                                }
                            }
                        }
                        break;
                }

            }
            return isOk;
        }
        #endregion 

    }
}
