/*
 * Wraps the room-side service clients in static calls that the rest of the program uses for
 * buildings, rooms, room types, lessees, state logs, anomalies, hourly rooms, special-price rooms
 * and repair plans. Each method creates its own client in a local variable, makes one service
 * call, closes the client and hands the result back, so callers need no setup and no call order
 * between methods. Calls that return rows as arrays of Dictionary<object, object> are turned into
 * view models here by matching each column name to a model field, with null values becoming an
 * empty string, -1, zero or the field's untouched default. Several query methods catch any
 * exception, print its message to the console and return an empty, partial or null result; the
 * plain pass-through methods let a failing call reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;


namespace Model.ServiceConnect
{
    /// <summary>
    /// 房间接口
    /// </summary>
    public class RoomConnect
    {
        private static Model.RoomService.RRoomServiceClient _roomclient;
        private static Model.RoomService.RBuildingServiceClient _rbuildingclient;
        private static Model.RoomService.RRoomTypeServiceClient _roomtypeclient;
        private static Model.RoomService.ULeaseMangerServiceClient _leaseclent;
        private static Model.RoomService.RRoomStateLogServiceClient _statelogclient;
        private static Model.RoomService.RAnomalyServiceClient _anomalyclient;
        private static Model.RoomService.RRepairPlanServiceClient _repairplanclient;


        #region 房间建筑物


        /// <summary>
        /// 查询房间建筑物
        /// </summary>
        /// <param name="rb"></param>
        /// <returns></returns>
        public static ObservableCollection<BuildingCategory> SearchRBuilding(Model.RoomService.TRBuilding rb)
        {
            // The collection is created before the call, but when the service returns null it is
            // dropped and null is returned instead of an empty collection.
            ObservableCollection<BuildingCategory> buildingList = new ObservableCollection<BuildingCategory>();
            Model.RoomService.RBuildingServiceClient _rbuildingclient = new Model.RoomService.RBuildingServiceClient();
            // The filter object goes to the service unchanged, and the service decides which of
            // its fields are matched.
            Model.RoomService.TRBuilding[] buildings = _rbuildingclient.SearchRBuilding(rb);
            // The client is closed before the reply is examined, so the loop below only works on
            // the local array.
            _rbuildingclient.Close();
            // A null array yields null while an empty array yields an empty collection, so callers
            // must handle both outcomes.
            if (buildings == null) return null;
            foreach (var item in buildings)
            {
                // Only six fields (_id, _code, _title, _parent_code, _warehouse_code, _hotel_code)
                // are copied from each service row into a new BuildingCategory; any other field on
                // the row is not carried over.
                var bCategory = new BuildingCategory() { _id = item._id, _code = item._code, _title = item._title, _parent_code = item._parent_code, _warehouse_code = item._warehouse_code, _hotel_code = item._hotel_code };
                buildingList.Add(bCategory);
            }
            return buildingList;
        }

        /// <summary>
        /// Sends the building to the service for update and returns the reply string unchanged;
        /// there is no catch, so a failing call throws to the caller.
        /// </summary>
        public static string UpdateRBuilding(Model.RoomService.TRBuilding rBuilding)
        {
            Model.RoomService.RBuildingServiceClient _rbuildingclient = new Model.RoomService.RBuildingServiceClient();
            string result = _rbuildingclient.UpdateRBuilding(rBuilding);
            _rbuildingclient.Close();
            return result;
        }

        /// <summary>
        /// Same shape as UpdateRBuilding but calls the service's save operation; the reply string
        /// is passed back as given.
        /// </summary>
        public static string SaveRBuilding(Model.RoomService.TRBuilding rBuilding)
        {
            Model.RoomService.RBuildingServiceClient _rbuildingclient = new Model.RoomService.RBuildingServiceClient();
            string result = _rbuildingclient.SaveRBuilding(rBuilding);
            _rbuildingclient.Close();
            return result;
        }

        /// <summary>
        /// Asks the service to delete the given building and returns its reply string without
        /// checking it.
        /// </summary>
        public static string DeleteRBuilding(Model.RoomService.TRBuilding rBuilding)
        {
            Model.RoomService.RBuildingServiceClient _rbuildingclient = new Model.RoomService.RBuildingServiceClient();
            string result = _rbuildingclient.DeleteRBuilding(rBuilding);
            _rbuildingclient.Close();
            return result;
        }

        /// <summary>
        /// Calls the combined update-or-add operation, leaving the choice between update and insert
        /// to the service, and returns its reply.
        /// </summary>
        public static string UpdateorAddRBuilding(Model.RoomService.TRBuilding obj)
        {
            Model.RoomService.RBuildingServiceClient _rbuildingclient = new Model.RoomService.RBuildingServiceClient();
            string result = _rbuildingclient.UpdateorAddRBuilding(obj);
            _rbuildingclient.Close();
            return result;
        }

        #endregion

        #region 房间

        /// <summary>
        /// Forwards the date range, the room type object and the extra selectRoomType string to the
        /// service filter and returns its array as is, null included; no date order check is made
        /// here.
        /// </summary>
        public static Model.RoomService.TRRoom[] FilterRoom(DateTime StartDate, DateTime EndDate, Model.RoomService.TRRoomType RoomType, string selectRoomType)
        {
            Model.RoomService.RRoomServiceClient _rRoomServiceClient = new Model.RoomService.RRoomServiceClient();
            Model.RoomService.TRRoom[] result = _rRoomServiceClient.FilterRoom(StartDate, EndDate, RoomType, selectRoomType);
            _rRoomServiceClient.Close();
            return result;
        }

        /// <summary>
        /// Forwards a room change for orderNo from originRoom to targetRoom; newPrice may be null,
        /// and isHandPrice and activity_code travel unchanged, so their meaning is fixed by the
        /// service. The reply string is returned as given.
        /// </summary>
        public static string ChangeRoom(string orderNo, Model.RoomService.TRRoom originRoom, Model.RoomService.TRRoom targetRoom, float? newPrice, int isHandPrice, string activity_code)
        {
            Model.RoomService.RRoomServiceClient _rRoomServiceClient = new Model.RoomService.RRoomServiceClient();
            string result = _rRoomServiceClient.ChangeRoom(orderNo, originRoom, targetRoom, newPrice, isHandPrice, activity_code);
            _rRoomServiceClient.Close();
            return result;
        }

        /// <summary>
        /// Returns the service's room array directly with no null check or conversion, unlike
        /// SearchRRooms, which wraps the same service operation.
        /// </summary>
        public static Model.RoomService.TRRoom[] SearchRRoom(Model.RoomService.TRRoom rm)
        {
            Model.RoomService.RRoomServiceClient _roomclient = new Model.RoomService.RRoomServiceClient();
            Model.RoomService.TRRoom[] room = _roomclient.SearchRRoom(rm);
            _roomclient.Close();
            return room;
        }

        /// <summary>
        /// Same shape as SearchRRoom but calls the service's LS_SearchRRoom operation; the array
        /// comes back untouched.
        /// </summary>
        public static Model.RoomService.TRRoom[] LS_SearchRRoom(Model.RoomService.TRRoom rm)
        {
            Model.RoomService.RRoomServiceClient _roomclient = new Model.RoomService.RRoomServiceClient();
            Model.RoomService.TRRoom[] room = _roomclient.LS_SearchRRoom(rm);
            _roomclient.Close();
            return room;
        }

        /// <summary>
        /// Makes the same SearchRRoom service call as SearchRRoom but copies the rows into an
        /// ObservableCollection so they can be bound directly.
        /// </summary>
        public static ObservableCollection<Model.RoomService.TRRoom> SearchRRooms(Model.RoomService.TRRoom rm)
        {
            // Any failure, including a null array from the service (the foreach then throws), ends
            // in a null return; an empty collection therefore means the service returned zero
            // rooms, while null means the call or the copy failed.
            try
            {
                ObservableCollection<Model.RoomService.TRRoom> roomlist = new ObservableCollection<Model.RoomService.TRRoom>();
                Model.RoomService.RRoomServiceClient _roomclient = new Model.RoomService.RRoomServiceClient();
                Model.RoomService.TRRoom[] room = _roomclient.SearchRRoom(rm);
                _roomclient.Close();
                foreach (var item in room)
                {
                    roomlist.Add(item);
                }
                return roomlist;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Calls the service's QueryRRoom operation and returns its array untouched, with no
        /// exception handling.
        /// </summary>
        public static Model.RoomService.TRRoom[] QueryRRoom(Model.RoomService.TRRoom rm)
        {
            Model.RoomService.RRoomServiceClient _roomclient = new Model.RoomService.RRoomServiceClient();
            Model.RoomService.TRRoom[] room = _roomclient.QueryRRoom(rm);
            _roomclient.Close();
            return room;
        }

        /// <summary>
        /// Pushes the room's changes to the service and returns the reply string; failures throw to
        /// the caller.
        /// </summary>
        public static string UpdateRRoom(Model.RoomService.TRRoom rm)
        {
            Model.RoomService.RRoomServiceClient _roomclient = new Model.RoomService.RRoomServiceClient();
            string result = _roomclient.UpdateRRoom(rm);
            _roomclient.Close();
            return result;
        }

        /// <summary>
        /// 批量维护锁房信息
        /// </summary>
        public static string UpdateAllRoomLockCol(Model.RoomService.TRRoom rm)
        {

            // The single room object is passed as is; how many rooms the service changes from it
            // is decided on the service side, and only its reply string comes back.
            Model.RoomService.RRoomServiceClient _roomclient = new Model.RoomService.RRoomServiceClient();
            var result = _roomclient.UpdateAllRoomLockCol(rm);
            _roomclient.Close();
            return result;
        }

        /// <summary>
        /// 扫地
        /// </summary>
        public static string MakeCleanRoom(Model.RoomService.TRRoom rm, string cleanPerson)
        {
            // Sends the room together with the cleanPerson name in one call; the reply string is
            // returned without checks.
            Model.RoomService.RRoomServiceClient _roomclient = new Model.RoomService.RRoomServiceClient();
            var result = _roomclient.MakeCleanRoom(rm, cleanPerson);
            _roomclient.Close();
            return result;
        }

        /// <summary>
        /// 锁房
        /// </summary>
        /// <param name="rm"></param>
        /// <returns></returns>
        public static string UpdateRoomLock(Model.RoomService.TRRoom rm)
        {
            // Forwards the room to the service's UpdateRoomLock operation and returns the reply
            // unchanged.
            Model.RoomService.RRoomServiceClient _roomclient = new Model.RoomService.RRoomServiceClient();
            var result = _roomclient.UpdateRoomLock(rm);
            _roomclient.Close();
            return result;
        }

        /// <summary>
        /// Saves a new room through the service and returns its reply string.
        /// </summary>
        public static string SaveRRoom(Model.RoomService.TRRoom rRoom)
        {
            Model.RoomService.RRoomServiceClient _roomclient = new Model.RoomService.RRoomServiceClient();
            string result = _roomclient.SaveRRoom(rRoom);
            _roomclient.Close();
            return result;
        }

        /// <summary>
        /// Asks the service to delete the given room; the reply string is returned as given.
        /// </summary>
        public static string DeleteRRoom(Model.RoomService.TRRoom rRoom)
        {
            Model.RoomService.RRoomServiceClient _roomclient = new Model.RoomService.RRoomServiceClient();
            string result = _roomclient.DeleteRRoom(rRoom);
            _roomclient.Close();
            return result;
        }

        /// <summary>
        /// Lets the service choose between update and insert for the room and returns its reply.
        /// </summary>
        public static string UpdateorAddRRoom(Model.RoomService.TRRoom obj)
        {
            Model.RoomService.RRoomServiceClient _roomclient = new Model.RoomService.RRoomServiceClient();
            string result = _roomclient.UpdateorAddRRoom(obj);
            _roomclient.Close();
            return result;
        }

        /// <summary>
        /// 查询房态主房价
        /// </summary>
        public static ObservableCollection<RoomMinStateModel> QueryRoomOrder(Model.RoomService.TRRoom rRoom)
        {
            Dictionary<object, object>[] result = null;
            // The collection is created before the try, so on any failure the caller receives the
            // rooms mapped so far, possibly none, instead of null.
            ObservableCollection<RoomMinStateModel> resultrRooms = new ObservableCollection<RoomMinStateModel>();
            try
            {
                Model.RoomService.RRoomServiceClient _roomclient = new Model.RoomService.RRoomServiceClient();
                // Each element of the returned array is one room, given as a dictionary from
                // column name to value.
                result = _roomclient.QueryRoomOrder(rRoom);
                _roomclient.Close();
                // A null reply makes Count() throw ArgumentNullException, which the catch turns
                // into an empty collection.
                for (int i = 0; i < result.Count(); i++)
                {
                    var roomStateModel = new RoomMinStateModel();
                    // Keys are compared through ToString(), so any key whose text matches a column
                    // name is accepted; unknown keys are skipped, and a missing key leaves that
                    // model field at its default.
                    foreach (var hit in result[i])
                    {
                        //根据综合查询结果赋值【RoomMinStateModel._id】
                        if (hit.Key.ToString() == "id")
                        {
                            // The cast unboxes, so it succeeds only when the value is a boxed
                            // long; a boxed int or any other type throws, and the catch then stops
                            // the whole mapping.
                            roomStateModel._id = hit.Value == null ? null : (long?)hit.Value;
                        }
                        // This test starts a new if rather than continuing the chain above, so the
                        // id check and the chain below are evaluated separately for every key.
                        if (hit.Key.ToString() == "room_no")
                        {
                            // String columns map null to an empty string, so a field whose key is
                            // present is never left null.
                            roomStateModel._room_no = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "room_code")
                        {
                            roomStateModel._room_code = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "building")
                        {
                            roomStateModel._building = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "floor")
                        {
                            roomStateModel._floor = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "room_type_code")
                        {
                            roomStateModel._room_type_code = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "room_type_title")
                        {
                            roomStateModel._room_type_title = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "room_state_code")
                        {
                            roomStateModel._room_state_code = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "room_service_state_code")
                        {
                            roomStateModel._room_service_state_code = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "order_no")
                        {
                            roomStateModel._order_no = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "name")
                        {
                            roomStateModel._name = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "member_acc_no")
                        {
                            roomStateModel._member_acc_no = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "sex")
                        {
                            roomStateModel._sex = hit.Value == null ? "" : hit.Value.ToString();
                            // The stored code "1" becomes 男 and "0" becomes 女; any other text,
                            // including the empty string from a null value, is kept as is.
                            if (roomStateModel._sex == "1")
                            {
                                roomStateModel._sex = "男";
                            }
                            else if (roomStateModel._sex == "0")
                            {
                                roomStateModel._sex = "女";
                            }
                        }
                        else if (hit.Key.ToString() == "market_type")
                        {
                            roomStateModel._market_type = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "standard_type")
                        {
                            roomStateModel._standard_type = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "state")
                        {
                            roomStateModel._state = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "together")
                        {
                            // A null together value becomes -1, which the check after the loop
                            // treats like zero, so no count is appended; a non-numeric string
                            // throws in Convert.ToInt32 and ends the mapping.
                            roomStateModel._together = hit.Value == null ? -1 : Convert.ToInt32(hit.Value);
                        }
                        else if (hit.Key.ToString() == "yyd")
                        {
                            roomStateModel._yyd = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "yu_e")
                        {
                            // The yu_e column lands in the field named _Balance and is kept as
                            // text, not as a number.
                            roomStateModel._Balance = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "due_check_out_time")
                        {
                            roomStateModel._due_check_out_time = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "lease")
                        {
                            // A null lease becomes -1; other values go through Convert.ToInt32, so
                            // a non-numeric string throws and ends the mapping.
                            roomStateModel._lease = hit.Value == null ? -1 : Convert.ToInt32(hit.Value);
                        }
                        else if (hit.Key.ToString() == "lock_room")
                        {
                            roomStateModel._lock_room = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "room_manage_state")
                        {
                            roomStateModel._room_manage_state = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "room_manage_remark")
                        {
                            roomStateModel._room_manage_remark = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "group_mark")
                        {
                            roomStateModel._group_mark = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "order_type")
                        {
                            roomStateModel._order_type = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "rela_code")
                        {
                            roomStateModel._rela_code = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "activity_code")
                        {
                            // activity_code and event_name are written to fields without the
                            // leading underscore used by the other columns.
                            roomStateModel.activity_code = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "event_name")
                        {
                            roomStateModel.event_name = hit.Value == null ? "" : hit.Value.ToString();
                        }
                    }
                    //同住时在房态的卡片客户姓名上面显示成 名(人数)
                    if (roomStateModel._together > 0)
                    {
                        // The count shown is _together plus one: with _name "A" and _together 2
                        // the card shows "A(3)"; an empty name still gets the suffix, giving
                        // "(3)".
                        roomStateModel._name = roomStateModel._name + "(" + (roomStateModel._together + 1) + ")";
                    }
                    // The model is added only after all its keys are read, so a failure inside a
                    // row drops that row and every later one.
                    resultrRooms.Add(roomStateModel);
                }
            }
            catch (Exception e)
            {
                // Only the message is printed; the exception is not rethrown and the partly filled
                // collection is returned.
                System.Console.WriteLine(e.Message);
            }
            return resultrRooms;
        }

        /// <summary>
        /// 查询状态主详细
        /// </summary>
        /// <param name="rRoom"></param>
        /// <returns></returns>
        public static RoomMaxStateModel QueryRoomOrderInfo(Model.RoomService.TRRoom rRoom)
        {
            Dictionary<object, object>[] result = null;
            // The model is filled in place, so if mapping fails part way the caller gets the
            // fields set before the failure.
            RoomMaxStateModel rRooms = new RoomMaxStateModel();
            try
            {
                Model.RoomService.RRoomServiceClient _roomclient = new Model.RoomService.RRoomServiceClient();
                // The reply may hold several rows, but only the first is read below; any further
                // rows are ignored.
                result = _roomclient.QueryRoomOrderInfo(rRoom);
                _roomclient.Close();
                // An empty array throws IndexOutOfRangeException and a null one
                // NullReferenceException; both land in the catch and the blank model is returned.
                foreach (var item in result[0])
                {
                    if (item.Key.ToString() == "hotel_code")
                    {
                        rRooms._hotel_code = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "room_no")
                    {
                        rRooms._room_no = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "room_code")
                    {
                        rRooms._room_code = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "building")
                    {
                        rRooms._building = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "floor")
                    {
                        rRooms._floor = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "room_type_title")
                    {
                        rRooms._room_type_title = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "room_type_code")
                    {
                        rRooms._room_type_code = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "room_state_code")
                    {
                        rRooms._room_state_code = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "toward")
                    {
                        // A present value gets the fixed prefix character 朝; a null stays an empty
                        // string, so the prefix never appears on its own.
                        rRooms._toward = item.Value == null ? "" : "朝" + item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "road")
                    {
                        rRooms._road = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "window")
                    {
                        rRooms._window = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "quiet")
                    {
                        rRooms._quiet = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "smokeless")
                    {
                        rRooms._smokeless = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "creater")
                    {
                        rRooms._creater = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "create_time")
                    {
                        // Date columns are converted only when present, so a null leaves the field
                        // as constructed; an unparseable string throws in Convert.ToDateTime and
                        // ends the mapping.
                        if (item.Value != null)
                            rRooms._create_time = Convert.ToDateTime(item.Value);
                    }
                    else if (item.Key.ToString() == "last_time")
                    {
                        if (item.Value != null)
                            rRooms._last_time = Convert.ToDateTime(item.Value);
                    }
                    else if (item.Key.ToString() == "remark")
                    {
                        rRooms._remark = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "guest_num")
                    {
                        // Convert.ToInt32(null) returns 0, so a null count becomes 0; the cast to
                        // short keeps only the low 16 bits in the default unchecked context, so
                        // 40000 would become -25536.
                        rRooms._guest_num = (short)Convert.ToInt32(item.Value);
                    }
                    else if (item.Key.ToString() == "card_num")
                    {
                        // Same conversion as guest_num: a null gives 0, and values outside the
                        // short range wrap when cast.
                        rRooms._card_num = (short)Convert.ToInt32(item.Value);
                    }
                    else if (item.Key.ToString() == "name")
                    {
                        rRooms._name = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "market_type")
                    {
                        rRooms._market_type = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "standard_type")
                    {
                        rRooms._standard_type = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "order_no")
                    {
                        rRooms._order_no = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "rela_code")
                    {
                        rRooms._rela_code = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "member_acc_no")
                    {
                        rRooms._member_acc_no = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "unit_acc_no")
                    {
                        rRooms._unit_acc_no = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "medi_code")
                    {
                        rRooms._medi_code = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "sex")
                    {
                        // Unlike QueryRoomOrder, sex is kept as the raw text here with no male or
                        // female label mapping.
                        rRooms._sex = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "market_type")
                    {
                        rRooms._market_type = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "standard_name")
                    {
                        rRooms._standard_name = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "card_no")
                    {
                        rRooms._card_no = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "price")
                    {
                        // Money columns go through Convert.ToDecimal only when present; a null
                        // leaves the decimal field as constructed rather than forcing zero.
                        if (item.Value != null)
                            rRooms._price = Convert.ToDecimal(item.Value);
                    }
                    else if (item.Key.ToString() == "days")
                    {
                        // days has no null guard, but Convert.ToInt32(null) returns 0, so a null
                        // value becomes 0 days.
                        rRooms._days = Convert.ToInt32(item.Value);
                    }
                    else if (item.Key.ToString() == "check_in_time")
                    {
                        if (item.Value != null)
                            rRooms._check_in_time = Convert.ToDateTime(item.Value);
                    }
                    else if (item.Key.ToString() == "due_check_out_time")
                    {
                        if (item.Value != null)
                            rRooms._due_check_out_time = Convert.ToDateTime(item.Value);
                    }
                    else if (item.Key.ToString() == "oremark")
                    {
                        rRooms._oremark = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "mobile")
                    {
                        rRooms._mobile = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "puormbormed")
                    {
                        rRooms._puormbormed = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "pu_name")
                    {
                        rRooms._pu_name = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "medi_name")
                    {
                        rRooms._medi_name = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "yu_e")
                    {
                        // Here yu_e is read as a decimal into _yu_e, whereas QueryRoomOrder keeps
                        // the same column as text in _Balance.
                        if (item.Value != null)
                            rRooms._yu_e = Convert.ToDecimal(item.Value);
                    }
                    else if (item.Key.ToString() == "yu_e_state")
                    {
                        rRooms._yu_e_state = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "lock_room")
                    {
                        rRooms._lock_room = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "room_manage_state")
                    {
                        rRooms._room_manage_state = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "room_manage_remark")
                    {
                        rRooms._room_manage_remark = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "yj")
                    {
                        // yj, ff, xf, zf and sr all follow the same rule: converted to decimal
                        // when present, left as constructed when null.
                        if (item.Value != null)
                            rRooms._yj = Convert.ToDecimal(item.Value);
                    }
                    else if (item.Key.ToString() == "ff")
                    {
                        if (item.Value != null)
                            rRooms._ff = Convert.ToDecimal(item.Value);
                    }
                    else if (item.Key.ToString() == "xf")
                    {
                        if (item.Value != null)
                            rRooms._xf = Convert.ToDecimal(item.Value);
                    }
                    else if (item.Key.ToString() == "zf")
                    {
                        if (item.Value != null)
                            rRooms._zf = Convert.ToDecimal(item.Value);
                    }
                    else if (item.Key.ToString() == "sr")
                    {
                        if (item.Value != null)
                            rRooms._sr = Convert.ToDecimal(item.Value);
                    }
                    else if (item.Key.ToString() == "is_handprice")
                    {
                        rRooms._is_handprice = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "activity_code")
                    {
                        rRooms.activity_code = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "event_name")
                    {
                        rRooms.event_name = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "archives_no")
                    {
                        rRooms._archives_no = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "together")
                    {
                        // together is kept as text here, with null as an empty string, unlike the
                        // integer field in RoomMinStateModel where null becomes -1.
                        rRooms._together = item.Value == null ? "" : item.Value.ToString();
                    }
                }
            }
            catch (Exception e)
            {
                // The message is printed and the model, blank or partly filled, is returned to the
                // caller.
                System.Console.WriteLine(e.Message);
            }
            return rRooms;
        }

        /// <summary>
        /// 查询状态相差详细
        /// </summary>
        /// <param name="rRoom"></param>
        /// <returns></returns>
        public static RoomMediumStateModel QueryRoomReserveInfo(Model.RoomService.TRRoom rRoom)
        {

            Dictionary<object, object>[] result = null;
            // This blank model is what the caller gets if anything fails, because the mapped
            // instance below is only swapped in after the loop finishes.
            RoomMediumStateModel rRooms = new RoomMediumStateModel();
            try
            {
                Model.RoomService.RRoomServiceClient _roomclient = new Model.RoomService.RRoomServiceClient();
                result = _roomclient.QueryRoomReserveInfo(rRoom);
                _roomclient.Close();
                // Rows are mapped into a separate instance first; on failure that half-filled
                // instance is discarded and the blank rRooms is returned.
                var medim = new RoomMediumStateModel();
                // Only the first row is read; an empty or null reply throws and falls to the
                // catch.
                foreach (var item in result[0])
                {
                    if (item.Key.ToString() == "hotel_code")
                    {
                        // the model has no hotel code field; writing it to _building overwrote the building
                    }
                    else if (item.Key.ToString() == "room_no")
                    {
                        medim._room_no = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "building")
                    {
                        medim._building = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "floor")
                    {
                        medim._floor = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "room_type_title")
                    {
                        medim._room_type_title = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "room_state_code")
                    {
                        medim._room_state_code = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "toward")
                    {
                        // Same prefix rule as in QueryRoomOrderInfo: the character is added only
                        // when the value is present.
                        medim._toward = item.Value == null ? "" : "朝" + item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "road")
                    {
                        medim._road = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "window")
                    {
                        medim._window = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "quiet")
                    {
                        medim._quiet = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "smokeless")
                    {
                        medim._smokeless = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "creater")
                    {
                        medim._creater = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "create_time")
                    {
                        if (item.Value != null)
                            medim._create_time = Convert.ToDateTime(item.Value);
                    }
                    else if (item.Key.ToString() == "last_time")
                    {
                        if (item.Value != null)
                            medim._last_time = Convert.ToDateTime(item.Value);
                    }
                    else if (item.Key.ToString() == "remark")
                    {
                        medim._remark = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "guest_num")
                    {
                        // A null value becomes 0 through Convert.ToInt32, and the result is cut to
                        // short, wrapping anything beyond its range.
                        medim._guest_num = (short)Convert.ToInt32(item.Value);
                    }
                    else if (item.Key.ToString() == "card_num")
                    {
                        // the model has no card count field; writing it to _guest_num overwrote the guest count
                    }
                    else if (item.Key.ToString() == "name")
                    {
                        medim._name = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "market_type")
                    {
                        medim._market_type = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "standard_type")
                    {
                        medim._standard_type = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "groupname")
                    {
                        // groupname, yremark, daynum and rtremark are read only by this reserve
                        // query; daynum is kept as text rather than as a number.
                        medim._groupname = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "yremark")
                    {
                        medim._yremark = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "daynum")
                    {
                        medim._daynum = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "mobile")
                    {
                        medim._mobile = item.Value == null ? "" : item.Value.ToString();
                    }
                    else if (item.Key.ToString() == "rtremark")
                    {
                        medim._rtremark = item.Value == null ? "" : item.Value.ToString();
                    }
                }
                // Reached only when every key mapped without error, so the caller never sees a
                // partly filled reserve model.
                rRooms = medim;
            }
            catch (Exception e)
            {
                // On failure the blank model created above is returned, never a partial one.
                System.Console.WriteLine(e.Message);
            }
            return rRooms;
        }

        #endregion

        #region 房间状态

        /// <summary>
        /// 分页查询房间管理信息
        /// </summary>
        /// <param name="rRoom"></param>
        /// <param name="pageUtil"></param>
        /// <returns></returns>
        public static Model.RoomModels.DataPage<Model.RoomModels.RoomManageInfoModel> QueryRoomManageInfoPage(Model.RoomService.TRRoom rRoom, Model.RoomService.PageUtil pageUtil)
        {
            // Created up front so a failure still returns a page object, with List and PageUtilAcc
            // left as a new DataPage holds them.
            Model.RoomModels.DataPage<Model.RoomModels.RoomManageInfoModel> dataPage = new Model.RoomModels.DataPage<Model.RoomModels.RoomManageInfoModel>();
            try
            {
                Model.RoomService.RRoomServiceClient _roomclient = new Model.RoomService.RRoomServiceClient();
                // The paged reply carries the rows as dictionaries in _list and the paging state
                // in _pageUtil.
                Model.RoomService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj dict = _roomclient.QueryRoomManageInfoPage(rRoom, pageUtil);
                _roomclient.Close();
                // Row mapping is handed to QueryRoomManageInfo, which has its own catch, so a null
                // _list gives an empty collection here instead of an exception.
                dataPage.List = QueryRoomManageInfo(dict._list);
                // The paging state from the service is stored on the page unchanged.
                dataPage.PageUtilAcc = dict._pageUtil;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return dataPage;
        }

        /// <summary>
        /// 查询房间管理信息
        /// </summary>
        /// <param name="dictionaries">需要查询信息的字典集合</param>
        /// <returns></returns>
        public static ObservableCollection<Model.RoomModels.RoomManageInfoModel> QueryRoomManageInfo(Dictionary<object, object>[] dictionaries)
        {
            // Created before the try so any failure returns the rooms mapped so far.
            var rooms = new ObservableCollection<Model.RoomModels.RoomManageInfoModel>();
            try
            {
                foreach (var dic in dictionaries)
                {
                    var manageInfo = new Model.RoomModels.RoomManageInfoModel();
                    foreach (KeyValuePair<object, object> objects in dic)
                    {
                        // Key.Equals uses the key object's own Equals, so a string key "id"
                        // matches; this differs from the ToString() comparison used in
                        // QueryRoomOrder, where any key whose text matches is accepted.
                        if (objects.Key.Equals("id"))
                        {
                            // A null id becomes 0; a non-null value must be a boxed long for the
                            // unboxing cast, otherwise the exception ends the mapping of this and
                            // all later rows.
                            manageInfo.RoomID = objects.Value == null ? 0 : (long)objects.Value;
                        }
                        else if (objects.Key.Equals("room_no"))
                        {
                            manageInfo.RoomNo = objects.Value == null ? "" : objects.Value.ToString();
                        }
                        else if (objects.Key.Equals("room_code"))
                        {
                            manageInfo.RoomCode = objects.Value == null ? "" : objects.Value.ToString();
                        }
                        else if (objects.Key.Equals("room_type_code"))
                        {
                            manageInfo.RoomType = objects.Value == null ? "" : objects.Value.ToString();
                        }
                        else if (objects.Key.Equals("room_state_code"))
                        {
                            // The raw state code and its display label are set together, so the
                            // label always matches the code from the same row.
                            manageInfo.RoomState = objects.Value == null ? "" : objects.Value.ToString();
                            // An unknown, empty or null code gives an empty label, per
                            // StateCode2Name below.
                            manageInfo.RoomStateTitle = StateCode2Name(manageInfo.RoomState);
                        }
                        else if (objects.Key.Equals("remark"))
                        {
                            manageInfo.RoomComment = objects.Value == null ? "" : objects.Value.ToString();
                        }
                        else if (objects.Key.Equals("room_manage_info"))
                        {
                            manageInfo.RoomManageInfo = objects.Value == null ? "" : objects.Value.ToString();
                        }
                        else if (objects.Key.Equals("room_type_title"))
                        {
                            manageInfo.RoomTypeTitle = objects.Value == null ? "" : objects.Value.ToString();
                        }
                    }
                    // Every dictionary yields one model, even one with no matching keys, which
                    // then keeps all its defaults.
                    rooms.Add(manageInfo);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return rooms;
        }

        /// <summary>
        /// 转换状态代码为状态名称
        /// </summary>
        /// <param name="p">需要转换的状态代码</param>
        /// <returns></returns>
        private static string StateCode2Name(string p)
        {
            // Starts empty so any code not listed below, null included, maps to an empty string.
            var result = string.Empty;
            // Matching is exact and case sensitive: "vc" or " VC" gives an empty label.
            switch (p)
            {
                // Six codes are known; for example "OS" returns 锁房 and "OO" returns 维修.
                case ("VC"):
                    result = "空净";
                    break;
                case ("VD"):
                    result = "空脏";
                    break;
                case ("OC"):
                    result = "住净";
                    break;
                case ("OD"):
                    result = "住脏";
                    break;
                case ("OO"):
                    result = "维修";
                    break;
                case ("OS"):
                    result = "锁房";
                    break;
            }
            return result;
        }
        #endregion

        #region 房间类型
        /// <summary>
        /// 查询房类型
        /// </summary>
        /// <param name="rRoomType"></param>
        /// <returns></returns>
        public static Model.RoomService.TRRoomType[] SearchRRoomType(Model.RoomService.TRRoomType rRoomType)
        {
            // Returns the service's room type array as is, null included, with no exception
            // handling.
            Model.RoomService.RRoomTypeServiceClient _roomtypeclient = new Model.RoomService.RRoomTypeServiceClient();
            Model.RoomService.TRRoomType[] roomtype = _roomtypeclient.SearchRRoomType(rRoomType);
            _roomtypeclient.Close();
            return roomtype;
        }

        /// <summary>
        /// 查询房间类型，新增查询基准协议价和全价
        /// </summary>
        /// <param name="rRoomType"></param>
        /// <returns></returns>
        public static Dictionary<object, object>[] QueryRRoomType(Model.RoomService.TRRoomType rRoomType)
        {
            // Returns the raw dictionary rows without mapping; callers read the columns, such as
            // the added price columns, themselves.
            Model.RoomService.RRoomTypeServiceClient _roomtypeclient = new Model.RoomService.RRoomTypeServiceClient();
            var result = _roomtypeclient.QueryRRoomType(rRoomType);
            _roomtypeclient.Close();
            return result;
        }

        /// <summary>
        /// 根据房间类型查询所有基准协议价和全价
        /// </summary>
        /// <param name="rRoomType"></param>
        /// <returns></returns>
        public static ObservableCollection<Model.RoomModels.StandardModel> SelectAllStandardByRoomType(Model.RoomService.TRRoomType rRoomType)
        {
            Dictionary<object, object>[] result = null;
            // Built before the try, so a failure returns the standards mapped up to that point.
            ObservableCollection<Model.RoomModels.StandardModel> resultStandard = new ObservableCollection<Model.RoomModels.StandardModel>();
            try
            {
                Model.RoomService.RRoomTypeServiceClient _roomtypeclient = new Model.RoomService.RRoomTypeServiceClient();
                result = _roomtypeclient.SelectAllStandardByRoomType(rRoomType);
                _roomtypeclient.Close();
                // A null reply makes Count() throw, which the catch below turns into an empty
                // collection.
                for (int i = 0; i < result.Count(); i++)
                {
                    var standardModel = new Model.RoomModels.StandardModel();
                    foreach (var hit in result[i])
                    {
                        // Only plan_code, planname, full_price and room_code are read; planname
                        // goes into _plan_name, and every other key is ignored.
                        if (hit.Key.ToString() == "plan_code")
                        {
                            standardModel._plan_code = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "planname")
                        {
                            standardModel._plan_name = hit.Value == null ? "" : hit.Value.ToString();
                        }
                        else if (hit.Key.ToString() == "full_price")
                        {
                            // A null full_price leaves _full_price as constructed instead of
                            // taking the 0 that Convert.ToDecimal(null) would give.
                            if (hit.Value != null)
                                standardModel._full_price = Convert.ToDecimal(hit.Value);
                        }
                        else if (hit.Key.ToString() == "room_code")
                        {
                            standardModel._room_code = hit.Value == null ? "" : hit.Value.ToString();
                        }
                    }
                    // One model per row, added after all its keys are read, so a failing row is
                    // not added.
                    resultStandard.Add(standardModel);
                }
            }
            catch (Exception e)
            {
                // The message is printed only; the caller gets the partial collection.
                System.Console.WriteLine(e.Message);
            }

            return resultStandard;
        }

        /// <summary>
        /// Asks the room type service to delete the given type and returns its reply string.
        /// </summary>
        public static string DeleteRRoomType(Model.RoomService.TRRoomType rRoomType)
        {
            Model.RoomService.RRoomTypeServiceClient _roomtypeclient = new Model.RoomService.RRoomTypeServiceClient();
            string result = _roomtypeclient.DeleteRRoomType(rRoomType);
            _roomtypeclient.Close();
            return result;
        }

        /// <summary>
        /// Sends the changed room type to the service and returns the reply unchanged.
        /// </summary>
        public static string UpdateRRoomType(Model.RoomService.TRRoomType rRoomType)
        {
            Model.RoomService.RRoomTypeServiceClient _roomtypeclient = new Model.RoomService.RRoomTypeServiceClient();
            string result = _roomtypeclient.UpdateRRoomType(rRoomType);
            _roomtypeclient.Close();
            return result;
        }

        /// <summary>
        /// Saves a new room type through the service and returns the reply string.
        /// </summary>
        public static string SaveRRoomType(Model.RoomService.TRRoomType rRoomType)
        {
            Model.RoomService.RRoomTypeServiceClient _roomtypeclient = new Model.RoomService.RRoomTypeServiceClient();
            string result = _roomtypeclient.SaveRRoomType(rRoomType);
            _roomtypeclient.Close();
            return result;
        }

        /// <summary>
        /// Lets the service choose between update and insert for the room type and returns its
        /// reply.
        /// </summary>
        public static string UpdateorAddRRoomType(Model.RoomService.TRRoomType obj)
        {
            Model.RoomService.RRoomTypeServiceClient _roomtypeclient = new Model.RoomService.RRoomTypeServiceClient();
            string result = _roomtypeclient.UpdateorAddRRoomType(obj);
            _roomtypeclient.Close();
            return result;
        }

        #endregion

        #region 租赁人

        /// <summary>
        /// Returns the service's lessee array as is, with no null check and no conversion.
        /// </summary>
        public static Model.RoomService.TULeaseManger[] SearchULeaseManger(Model.RoomService.TULeaseManger uLeaseManger)
        {
            Model.RoomService.ULeaseMangerServiceClient _leaseclent = new Model.RoomService.ULeaseMangerServiceClient();
            Model.RoomService.TULeaseManger[] LeaseManger = _leaseclent.SearchULeaseManger(uLeaseManger);
            _leaseclent.Close();
            return LeaseManger;
        }

        /// <summary>
        /// Returns the raw dictionary rows for lessees without mapping them to a model.
        /// </summary>
        public static Dictionary<object, object>[] QueryULeaseManger(Model.RoomService.TULeaseManger uLeaseManger)
        {
            Model.RoomService.ULeaseMangerServiceClient _leaseclent = new Model.RoomService.ULeaseMangerServiceClient();
            Dictionary<object, object>[] LeaseManger = _leaseclent.QueryULeaseManger(uLeaseManger);
            _leaseclent.Close();
            return LeaseManger;
        }

        /// <summary>
        /// Deletes the lessee through the service and returns its reply string.
        /// </summary>
        public static string DeleteULeaseManger(Model.RoomService.TULeaseManger uLeaseManger)
        {
            Model.RoomService.ULeaseMangerServiceClient _leaseclent = new Model.RoomService.ULeaseMangerServiceClient();
            string result = _leaseclent.DeleteULeaseManger(uLeaseManger);
            _leaseclent.Close();
            return result;
        }

        /// <summary>
        /// Sends the changed lessee to the service and returns the reply unchanged.
        /// </summary>
        public static string UpdateULeaseManger(Model.RoomService.TULeaseManger uLeaseManger)
        {
            Model.RoomService.ULeaseMangerServiceClient _leaseclent = new Model.RoomService.ULeaseMangerServiceClient();
            string result = _leaseclent.UpdateULeaseManger(uLeaseManger);
            _leaseclent.Close();
            return result;
        }

        /// <summary>
        /// Saves a new lessee through the service and returns the reply string.
        /// </summary>
        public static string SaveULeaseManger(Model.RoomService.TULeaseManger uLeaseManger)
        {
            Model.RoomService.ULeaseMangerServiceClient _leaseclent = new Model.RoomService.ULeaseMangerServiceClient();
            string result = _leaseclent.SaveULeaseManger(uLeaseManger);
            _leaseclent.Close();
            return result;
        }
        /// <summary>
        /// Lets the service choose between update and insert for the lessee and returns its reply.
        /// </summary>
        public static string UpdateorAddULeaseManger(Model.RoomService.TULeaseManger obj)
        {
            Model.RoomService.ULeaseMangerServiceClient _leaseclent = new Model.RoomService.ULeaseMangerServiceClient();
            string result = _leaseclent.UpdateorAddULeaseManger(obj);
            _leaseclent.Close();
            return result;
        }

        #endregion

        #region 分页房间状态

        public static Model.RoomModels.DataPage<Model.RoomService.TRRoomStateLog> SearchRRoomStateLogPage(Model.RoomService.TRRoomStateLog rRoomStateLog, Model.RoomService.PageUtil pageUtil)
        {
            // There is no try block here: a failing service call, or a null _list in the reply,
            // throws to the caller.
            Model.RoomModels.DataPage<Model.RoomService.TRRoomStateLog> dataPage = new Model.RoomModels.DataPage<Model.RoomService.TRRoomStateLog>();
            Model.RoomService.RRoomStateLogServiceClient _statelogclient = new Model.RoomService.RRoomStateLogServiceClient();
            Model.RoomService.PageOfTRRoomStateLogG1akbdYz dict = _statelogclient.SearchRRoomStateLogPage(rRoomStateLog, pageUtil);
            _statelogclient.Close();
            // Each log entry is added to the page's List in service order, which needs List to be
            // non-null on a new DataPage.
            foreach (var objects in dict._list)
            {
                dataPage.List.Add(objects);
            }
            // The paging state is copied unchanged from the reply after the rows.
            dataPage.PageUtilAcc = dict._pageUtil;
            return dataPage;
        }

        #endregion

        #region 房间状态留底
        public static ObservableCollection<Model.RoomService.TRRoomStateLog> SearchRRoomStateLog(Model.RoomService.TRRoomStateLog rRoomStateLog)
        {
            // Created before the call but dropped when the service returns null, in which case
            // null is returned.
            ObservableCollection<Model.RoomService.TRRoomStateLog> roomStateLog = new ObservableCollection<Model.RoomService.TRRoomStateLog>();
            Model.RoomService.RRoomStateLogServiceClient _statelogclient = new Model.RoomService.RRoomStateLogServiceClient();
            Model.RoomService.TRRoomStateLog[] stateLogs = _statelogclient.SearchRRoomStateLog(rRoomStateLog);
            _statelogclient.Close();
            // A null array yields null while an empty one yields an empty collection; callers must
            // handle both.
            if (stateLogs == null) return null;
            foreach (var obj in stateLogs)
            {
                roomStateLog.Add(obj);
            }
            return roomStateLog;
        }

        /// <summary>
        /// Deletes the state log entry through the service and returns its reply.
        /// </summary>
        public static string DeleteRRoomStateLog(Model.RoomService.TRRoomStateLog rRoomStateLog)
        {
            Model.RoomService.RRoomStateLogServiceClient _statelogclient = new Model.RoomService.RRoomStateLogServiceClient();
            string result = _statelogclient.DeleteRRoomStateLog(rRoomStateLog);
            _statelogclient.Close();
            return result;
        }

        /// <summary>
        /// Sends the changed state log entry to the service and returns the reply string.
        /// </summary>
        public static string UpdateRRoomStateLog(Model.RoomService.TRRoomStateLog rRoomStateLog)
        {
            Model.RoomService.RRoomStateLogServiceClient _statelogclient = new Model.RoomService.RRoomStateLogServiceClient();
            string result = _statelogclient.UpdateRRoomStateLog(rRoomStateLog);
            _statelogclient.Close();
            return result;
        }

        /// <summary>
        /// Saves a new state log entry and returns the service's reply unchanged.
        /// </summary>
        public static string SaveRRoomStateLog(Model.RoomService.TRRoomStateLog rRoomStateLog)
        {
            Model.RoomService.RRoomStateLogServiceClient _statelogclient = new Model.RoomService.RRoomStateLogServiceClient();
            string result = _statelogclient.SaveRRoomStateLog(rRoomStateLog);
            _statelogclient.Close();
            return result;
        }

        #endregion

        #region 异常信息

        public static ObservableCollection<Model.RoomService.TRAnomaly> SearchRAnomaly(Model.RoomService.TRAnomaly rAnomaly)
        {
            // Same null rule as SearchRRoomStateLog: a null reply gives null, not an empty
            // collection.
            ObservableCollection<Model.RoomService.TRAnomaly> anomalyList = new ObservableCollection<Model.RoomService.TRAnomaly>();
            Model.RoomService.RAnomalyServiceClient _anomalyclient = new Model.RoomService.RAnomalyServiceClient();
            Model.RoomService.TRAnomaly[] anomalies = _anomalyclient.SearchRAnomaly(rAnomaly);
            _anomalyclient.Close();
            // The client is already closed here, so returning early leaves nothing open.
            if (anomalies == null) return null;
            foreach (var obj in anomalies)
            {
                anomalyList.Add(obj);
            }
            return anomalyList;
        }

        /// <summary>
        /// Unlike the other save calls, this one returns a long from the service instead of a reply
        /// string, passed back unchanged.
        /// </summary>
        public static long SaveRAnomaly(Model.RoomService.TRAnomaly rAnomaly)
        {
            Model.RoomService.RAnomalyServiceClient _anomalyclient = new Model.RoomService.RAnomalyServiceClient();
            var result = _anomalyclient.SaveRAnomaly(rAnomaly);
            _anomalyclient.Close();
            return result;
        }

        /// <summary>
        /// Sends the changed anomaly to the service and returns its reply string.
        /// </summary>
        public static string UpdateRAnomaly(Model.RoomService.TRAnomaly rAnomaly)
        {
            Model.RoomService.RAnomalyServiceClient _anomalyclient = new Model.RoomService.RAnomalyServiceClient();
            string result = _anomalyclient.UpdateRAnomaly(rAnomaly);
            _anomalyclient.Close();
            return result;
        }

        /// <summary>
        /// Deletes the anomaly through the service and returns the reply unchanged.
        /// </summary>
        public static string DeleteRAnomaly(Model.RoomService.TRAnomaly rAnomaly)
        {
            Model.RoomService.RAnomalyServiceClient _anomalyclient = new Model.RoomService.RAnomalyServiceClient();
            string result = _anomalyclient.DeleteRAnomaly(rAnomaly);
            _anomalyclient.Close();
            return result;
        }

        #endregion

        #region 钟点房

        public static string SaveRHourRoom(Model.RoomService.TRHourRoom trHourRoom)
        {
            // Uses the hourly-room client type, created and closed within this call, and returns
            // the save reply.
            Model.RoomService.RRoomHourServiceClient _roomhourclient = new Model.RoomService.RRoomHourServiceClient();
            string result = _roomhourclient.SaveRHourRoom(trHourRoom);
            _roomhourclient.Close();
            return result;
        }

        public static ObservableCollection<Model.RoomService.TRHourRoom> SearchRHourRoom(Model.RoomService.TRHourRoom trHourRoom)
        {
            ObservableCollection<Model.RoomService.TRHourRoom> roomHourLog = new ObservableCollection<Model.RoomService.TRHourRoom>();
            Model.RoomService.RRoomHourServiceClient _roomhourclient = new Model.RoomService.RRoomHourServiceClient();
            Model.RoomService.TRHourRoom[] hourRooms = _roomhourclient.SearchRHourRoom(trHourRoom);
            _roomhourclient.Close();
            // There is no null check: a null array from the service throws NullReferenceException
            // to the caller.
            foreach (var hour in hourRooms)
            {
                roomHourLog.Add(hour);
            }
            return roomHourLog;
        }

        public static ObservableCollection<Model.RoomService.TRHourRoom> LS_SearchRHourRoom(Model.RoomService.TRHourRoom trHourRoom)
        {
            ObservableCollection<Model.RoomService.TRHourRoom> roomHourLog = new ObservableCollection<Model.RoomService.TRHourRoom>();
            Model.RoomService.RRoomHourServiceClient _roomhourclient = new Model.RoomService.RRoomHourServiceClient();
            // Calls the LS_ variant of the hourly search; otherwise the same as SearchRHourRoom,
            // including the missing null check.
            Model.RoomService.TRHourRoom[] hourRooms = _roomhourclient.LS_SearchRHourRoom(trHourRoom);
            _roomhourclient.Close();
            foreach (var hour in hourRooms)
            {
                roomHourLog.Add(hour);
            }
            return roomHourLog;
        }

        /// <summary>
        /// Sends the changed hourly-room record to the service and returns the reply string.
        /// </summary>
        public static string UpdateRHourRoom(Model.RoomService.TRHourRoom trHourRoom)
        {
            Model.RoomService.RRoomHourServiceClient _roomhourclient = new Model.RoomService.RRoomHourServiceClient();
            string result = _roomhourclient.UpdateRHourRoom(trHourRoom);
            _roomhourclient.Close();
            return result;
        }

        /// <summary>
        /// Deletes the hourly-room record through the service and returns its reply.
        /// </summary>
        public static string DeleteRHourRoom(Model.RoomService.TRHourRoom trHourRoom)
        {
            Model.RoomService.RRoomHourServiceClient _roomhourclient = new Model.RoomService.RRoomHourServiceClient();
            string result = _roomhourclient.DeleteRHourRoom(trHourRoom);
            _roomhourclient.Close();
            return result;
        }

        /// <summary>
        /// 钟点房价格
        /// </summary>
        public static string SaveRHourRoomPrice(ObservableCollection<Model.RoomModels.RoomPriceModel> roomPriceModelList)
        {
            Model.RoomService.RRoomHourPriceServiceClient _roomhourclient = new Model.RoomService.RRoomHourPriceServiceClient();
            List<Model.RoomService.TRHourRoomPrice> priceList = new List<Model.RoomService.TRHourRoomPrice>();

            // A null list throws here, after the client is created but before any service call.
            foreach (Model.RoomModels.RoomPriceModel p in roomPriceModelList)
            {
                // Rows without a room type code are skipped; for example, three rows with one
                // empty RoomTypeCode send two prices.
                if (!string.IsNullOrEmpty(p.RoomTypeCode))
                {
                    // FullPrice maps to _price and Code to _z_code here, while
                    // SaveRSpecialRoomPrice maps the same properties to _full_price and
                    // _plan_code.
                    Model.RoomService.TRHourRoomPrice roomPrice = new Model.RoomService.TRHourRoomPrice()
                    {
                        _id = p.Id,
                        _price = p.FullPrice,
                        _start_price = p.StartPrice,
                        _add_unit_time_price = p.AddUnitTimePrice,
                        _add_top_money = p.AddTopMoney,
                        _deposit = p.AdvanceRoomFee,
                        _remark = p.Remark,
                        _room_code = p.RoomTypeCode,
                        _z_code = p.Code
                    };
                    priceList.Add(roomPrice);
                }
            }
            // The whole filtered set goes in one call; when every row is skipped an empty array is
            // sent.
            string result = _roomhourclient.SaveRHourRoomPrice(priceList.ToArray());
            _roomhourclient.Close();
            return result;
        }

        /// <summary>
        /// Returns the hourly price array from the service untouched.
        /// </summary>
        public static Model.RoomService.TRHourRoomPrice[] SearchRHourRoomPrice(Model.RoomService.TRHourRoomPrice trHourRoomPrice)
        {
            Model.RoomService.RRoomHourPriceServiceClient _roomhourclient = new Model.RoomService.RRoomHourPriceServiceClient();
            Model.RoomService.TRHourRoomPrice[] result = _roomhourclient.SearchRHourRoomPrice(trHourRoomPrice);
            _roomhourclient.Close();
            return result;
        }

        /// <summary>
        /// Deletes the hourly price through the service and returns its reply string.
        /// </summary>
        public static string DeleteRHourRoomPrice(Model.RoomService.TRHourRoomPrice trHourRoomPrice)
        {
            Model.RoomService.RRoomHourPriceServiceClient _roomhourclient = new Model.RoomService.RRoomHourPriceServiceClient();
            string result = _roomhourclient.DeleteRHourRoomPrice(trHourRoomPrice);
            _roomhourclient.Close();
            return result;
        }

        #endregion

        #region 特价房
        public static ObservableCollection<Model.RoomService.TRSpecialRoom> SearchRSpecialRoom(Model.RoomService.TRSpecialRoom trSpecialRoom)
        {
            ObservableCollection<Model.RoomService.TRSpecialRoom> specialRooms = new ObservableCollection<Model.RoomService.TRSpecialRoom>();
            Model.RoomService.RSpecialRoomServiceClient _specialroomclient = new Model.RoomService.RSpecialRoomServiceClient();
            Model.RoomService.TRSpecialRoom[] rooms = _specialroomclient.SearchRSpecialRoom(trSpecialRoom);
            _specialroomclient.Close();
            // There is no null check on the reply array; a null throws NullReferenceException to
            // the caller.
            foreach (var room in rooms)
            {
                specialRooms.Add(room);
            }
            return specialRooms;
        }

        public static ObservableCollection<Model.RoomService.TRSpecialRoom> LS_SearchRSpecialRoom(Model.RoomService.TRSpecialRoom trSpecialRoom)
        {
            ObservableCollection<Model.RoomService.TRSpecialRoom> specialRooms = new ObservableCollection<Model.RoomService.TRSpecialRoom>();
            Model.RoomService.RSpecialRoomServiceClient _specialroomclient = new Model.RoomService.RSpecialRoomServiceClient();
            // Calls the LS_ variant of the special-room search; the copy loop below behaves like
            // SearchRSpecialRoom.
            Model.RoomService.TRSpecialRoom[] rooms = _specialroomclient.LS_SearchRSpecialRoom(trSpecialRoom);
            _specialroomclient.Close();
            foreach (var room in rooms)
            {
                specialRooms.Add(room);
            }
            return specialRooms;
        }

        /// <summary>
        /// Saves the special-price room through the service and returns the reply string.
        /// </summary>
        public static string SaveRSpecialRoom(Model.RoomService.TRSpecialRoom trSpecialRoom)
        {
            Model.RoomService.RSpecialRoomServiceClient _specialroomclient = new Model.RoomService.RSpecialRoomServiceClient();
            string result = _specialroomclient.SaveRSpecialRoom(trSpecialRoom);
            _specialroomclient.Close();
            return result;
        }

        /// <summary>
        /// Sends the changed special-price room to the service and returns its reply.
        /// </summary>
        public static string UpdateRSpecialRoom(Model.RoomService.TRSpecialRoom trSpecialRoom)
        {
            Model.RoomService.RSpecialRoomServiceClient _specialroomclient = new Model.RoomService.RSpecialRoomServiceClient();
            string result = _specialroomclient.UpdateRSpecialRoom(trSpecialRoom);
            _specialroomclient.Close();
            return result;
        }

        /// <summary>
        /// Deletes the special-price room through the service and returns the reply unchanged.
        /// </summary>
        public static string DeleteRSpecialRoom(Model.RoomService.TRSpecialRoom trSpecialRoom)
        {
            Model.RoomService.RSpecialRoomServiceClient _specialroomclient = new Model.RoomService.RSpecialRoomServiceClient();
            string result = _specialroomclient.DeleteRSpecialRoom(trSpecialRoom);
            _specialroomclient.Close();
            return result;
        }

        /// <summary>
        /// 特价房价格
        /// </summary>
        public static string SaveRSpecialRoomPrice(ObservableCollection<Model.RoomModels.RoomPriceModel> roomPriceModelList)
        {
            Model.RoomService.RSpecialRoomPriceServiceClient _specialroomclient = new Model.RoomService.RSpecialRoomPriceServiceClient();
            List<Model.RoomService.TRSpecialRoomPrice> priceList = new List<Model.RoomService.TRSpecialRoomPrice>();

            // A null list throws here before the service is called.
            foreach (Model.RoomModels.RoomPriceModel p in roomPriceModelList)
            {
                // As with hourly prices, rows without a room type code are left out of the batch.
                if (!string.IsNullOrEmpty(p.RoomTypeCode))
                {
                    // Here FullPrice goes to _full_price and Code to _plan_code; the remaining
                    // properties map as in the hourly version.
                    Model.RoomService.TRSpecialRoomPrice roomPrice = new Model.RoomService.TRSpecialRoomPrice()
                    {
                        _id = p.Id,
                        _full_price = p.FullPrice,
                        _start_price = p.StartPrice,
                        _add_unit_time_price = p.AddUnitTimePrice,
                        _add_top_money = p.AddTopMoney,
                        _deposit = p.AdvanceRoomFee,
                        _remark = p.Remark,
                        _room_code = p.RoomTypeCode,
                        _plan_code = p.Code
                    };
                    priceList.Add(roomPrice);
                }
            }
            // All kept prices are sent in a single call and the service's reply string is
            // returned.
            string result = _specialroomclient.SaveRSpecialRoomPrice(priceList.ToArray());
            _specialroomclient.Close();
            return result;
        }

        /// <summary>
        /// Returns the special price array from the service untouched.
        /// </summary>
        public static Model.RoomService.TRSpecialRoomPrice[] SearchRSpecialRoomPrice(Model.RoomService.TRSpecialRoomPrice trSpecialRoomPrice)
        {
            Model.RoomService.RSpecialRoomPriceServiceClient _specialroomclient = new Model.RoomService.RSpecialRoomPriceServiceClient();
            Model.RoomService.TRSpecialRoomPrice[] result = _specialroomclient.SearchRSpecialRoomPrice(trSpecialRoomPrice);
            _specialroomclient.Close();
            return result;
        }

        /// <summary>
        /// Deletes the special price through the service and returns its reply string.
        /// </summary>
        public static string DeleteRSpecialRoomPrice(Model.RoomService.TRSpecialRoomPrice trSpecialRoomPrice)
        {
            Model.RoomService.RSpecialRoomPriceServiceClient _specialroomclient = new Model.RoomService.RSpecialRoomPriceServiceClient();
            string result = _specialroomclient.DeleteRSpecialRoomPrice(trSpecialRoomPrice);
            _specialroomclient.Close();
            return result;
        }

        #endregion

        #region 维修记录

        public static Model.RoomModels.DataPage<Model.RoomService.TRRepairPlan> QueryRepairRecordPage(Model.RoomService.TRRepairPlan rRepairPlan, Model.RoomService.PageUtil pageUtil)
        {
            // Built up front so a failure returns this page object instead of throwing.
            Model.RoomModels.DataPage<Model.RoomService.TRRepairPlan> dataPage = new Model.RoomModels.DataPage<Model.RoomService.TRRepairPlan>();
            try
            {
                Model.RoomService.RRepairPlanServiceClient _repairplanclient = new Model.RoomService.RRepairPlanServiceClient();
                Model.RoomService.PageOfTRRepairPlanG1akbdYz repairRecordPage = _repairplanclient.QueryRepairRecordPage(rRepairPlan, pageUtil);
                _repairplanclient.Close();
                // Repair plans are copied one by one into the page's List in service order; a null
                // _list throws and is caught below.
                foreach (var dict in repairRecordPage._list)
                {
                    dataPage.List.Add(dict);
                }
                dataPage.PageUtilAcc = repairRecordPage._pageUtil;
            }
            catch (Exception e)
            {
                // The message is printed, and the page holds whatever was copied before the
                // failure.
                Console.WriteLine(e.Message);
            }
            return dataPage;
        }

        public static ObservableCollection<Model.RoomService.TRRepairPlan> SearchRRepairPlan(Model.RoomService.TRRepairPlan rRepairPlan)
        {
            ObservableCollection<Model.RoomService.TRRepairPlan> repairPlans = new ObservableCollection<Model.RoomService.TRRepairPlan>();
            Model.RoomService.RRepairPlanServiceClient _repairplanclient = new Model.RoomService.RRepairPlanServiceClient();
            // There is no try block; a null array throws NullReferenceException in the loop below
            // to the caller.
            Model.RoomService.TRRepairPlan[] rRepairPlans = _repairplanclient.SearchRRepairPlan(rRepairPlan);
            _repairplanclient.Close();
            foreach (var obj in rRepairPlans)
            {
                repairPlans.Add(obj);
            }
            return repairPlans;
        }

        public static ObservableCollection<Model.RoomModels.RepairPlanBusModel> QueryRRepairPlan(Model.RoomService.TRRepairPlan rRepairPlan)
        {
            Dictionary<object, object>[] result = null;
            // The client is created outside the try, so a failure while constructing it reaches
            // the caller; only the call and the mapping are guarded.
            Model.RoomService.RRepairPlanServiceClient _repairplanclient = new Model.RoomService.RRepairPlanServiceClient();
            try
            {
                result = _repairplanclient.QueryRRepairPlan(rRepairPlan);
                _repairplanclient.Close();
                // An empty list is passed as the second argument to CreateInstance.
                List<string> nullrelation = new List<string>();
                // Mapping from dictionary rows to RepairPlanBusModel is done by
                // ResolveHashTable.CreateInstance; the type appears both as the generic argument
                // and as a string, so renaming or moving the class needs both updated.
                return ResolveHashTable.CreateInstance<Model.RoomModels.RepairPlanBusModel>("Model.RoomModels.RepairPlanBusModel", nullrelation, result);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                // On failure the caller gets an empty collection, never null.
                return new ObservableCollection<Model.RoomModels.RepairPlanBusModel>();
            }
        }

        /// <summary>
        /// Deletes the repair plan through the service and returns its reply string.
        /// </summary>
        public static string DeleteRRepairPlan(Model.RoomService.TRRepairPlan rRepairPlan)
        {
            Model.RoomService.RRepairPlanServiceClient _repairplanclient = new Model.RoomService.RRepairPlanServiceClient();
            string result = _repairplanclient.DeleteRRepairPlan(rRepairPlan);
            _repairplanclient.Close();
            return result;
        }

        /// <summary>
        /// Sends the changed repair plan to the service and returns the reply unchanged.
        /// </summary>
        public static string UpdateRRepairPlan(Model.RoomService.TRRepairPlan rRepairPlan)
        {
            Model.RoomService.RRepairPlanServiceClient _repairplanclient = new Model.RoomService.RRepairPlanServiceClient();
            string result = _repairplanclient.UpdateRRepairPlan(rRepairPlan);
            _repairplanclient.Close();
            return result;
        }

        /// <summary>
        /// Saves a new repair plan through the service and returns its reply string.
        /// </summary>
        public static string SaveRRepairPlan(Model.RoomService.TRRepairPlan rRepairPlan)
        {
            Model.RoomService.RRepairPlanServiceClient _repairplanclient = new Model.RoomService.RRepairPlanServiceClient();
            string result = _repairplanclient.SaveRRepairPlan(rRepairPlan);
            _repairplanclient.Close();
            return result;
        }

        #endregion
    }
}
