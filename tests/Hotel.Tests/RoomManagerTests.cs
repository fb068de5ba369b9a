/*
 * Drives room operations against the in-process server, mostly through the connect classes and a
 * few view models, over the seeded hotel H001. Field initializers snapshot five Db lists when each
 * test instance is built, and Dispose restores them, so one test's saves, moves and imports do not
 * leak into the next. The constructor silences message boxes and signs in as front before any view
 * model is created. Dispose undoes this in reverse: it unregisters Messenger handlers, restores
 * the data, then puts the message handler back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Common;
using Common.Event;
using GalaSoft.MvvmLight.Messaging;
using HotelServer;
using Model;
using Model.RoomService;
using Model.ServiceConnect;
using Model.UserService;
using RoomManager.ViewModel;
using Xunit;
using TRRoom = Model.RoomService.TRRoom;
using TRRoomType = Model.RoomService.TRRoomType;

namespace Hotel.Tests
{
    /// <summary>
    /// The room actions of RoomManager, one test each, through the service calls the screens make (their view
    /// models need WPF types that do not load here, except the ones written for the missing screens' logic) and the
    /// first commit's ChangeRoomViewModel rules. Each test puts the stored rooms, orders and plans back.
    /// </summary>
    [Collection("server")]
    public class RoomManagerTests : IDisposable
    {
        /// <summary>
        /// The tests treat these as seeded in-house orders: O1 in room 101 (code R101) and O2 in
        /// room 103.
        /// </summary>
        const string O1 = "O20261212001", O2 = "O20261212002";
        /// <summary>
        /// Each Keep call snapshots its list immediately. The + combines the returned delegates, so
        /// restore() refills all five lists in turn.
        /// </summary>
        readonly Action restore = Keep(Db.Rooms) + Keep(Db.RoomTypes) + Keep(Db.Orders) + Keep(Db.OrderRelas) + Keep(Db.RepairPlans);
        /// <summary>
        /// Captured before the constructor replaces it, so Dispose can reinstate the handler that
        /// was active.
        /// </summary>
        readonly CustomShowMessage.ShowMessageEventHandler previous = CustomShowMessage.ShowMessage;

        public RoomManagerTests()
        {
            // A no-op handler keeps view-model messages from showing anything during tests.
            CustomShowMessage.ShowMessage = (s, a) => { };
            // Signs in as front with its password and makes the result the current user.
            User.SetUser(UserConnect.VerifySuccess("rm1", "front", "888888"));
        }

        public void Dispose()
        {
            // Drops the handler registered by the repair test, so later notifications cannot reach
            // a finished test's closure.
            Messenger.Default.Unregister(this);
            restore();
            CustomShowMessage.ShowMessage = previous;
        }

        static Action Keep<T>(List<T> list)
        {
            // The lock keeps server writes out while the list is copied.
            lock (Db.Lock)
            {
                // Db.Copy takes each item as it is now, so in-place edits made during the test do
                // not alter the snapshot.
                List<T> saved = list.Select(Db.Copy).ToList();
                // Clears and refills the same list object rather than replacing it, so anything
                // already holding that list sees the restored items.
                return () => { lock (Db.Lock) { list.Clear(); list.AddRange(saved); } };
            }
        }

        /// <summary>
        /// Single fails the test unless the order number matches exactly one order.
        /// </summary>
        static TUOrder Order(string no) => UserConnect.SearchUOrder(new TUOrder { _order_no = no }).Single();
        static TRRoom Room(string no) => RoomConnect.SearchRRoom(new TRRoom { _hotel_code = "H001", _room_no = no }).Single();
        /// <summary>
        /// The templates are read from the File folder under the test output directory.
        /// </summary>
        static string File(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "File", name);

        [Fact]
        public void Room_state_remark_is_saved_on_the_room_found_by_its_code()
        {
            // Looked up by room code alone; Room("101") then confirms the remark landed on room
            // 101.
            TRRoom room = RoomConnect.SearchRRoom(new TRRoom { _room_code = "R101" }).Single();
            room._remark = "异味";
            Assert.Equal(Constants.SUCCESS, RoomConnect.UpdateRRoom(room));
            Assert.Equal("异味", Room("101")._remark);
        }

        [Fact]
        public void Joining_a_team_puts_the_order_under_the_teams_relation()
        {
            var vm = new JionTeamViewModel();
            vm.Init(new RoomMaxStateModel { _order_no = O1, _room_code = "R101" });
            // Single expects exactly one team to be offered for O1.
            vm.SelectTeam = vm.TeamList.Single();
            Assert.True(vm.Save());
            // Saving moves the order under the chosen team's relation code.
            Assert.Equal(vm.SelectTeam._rela_code, Order(O1)._rela_code);
        }

        /// <summary>The order remark and the extension save the edited order the same way.</summary>
        [Fact]
        public void Order_remark_and_extension_are_saved_on_the_order()
        {
            TUOrder order = Order(O1);
            order._remark = "晚到";
            // Pushes the due check-out back two days and raises _days by the same two.
            DateTime due = order._due_check_out_time.Value.AddDays(2);
            order._due_check_out_time = due;
            order._days += 2;
            Assert.Equal(Constants.SUCCESS, UserConnect.UpdateorAddUOrder(order));
            // The same extension steps the screen takes after the save: the external extension
            // call with the new due time in yyyyMMddHHmmss form, then a YD-XZ anomaly whose old
            // and new room are the same room.
            UserConnect.QuhuhuExtendCheckOutTime("Q1", order._room_no, due.ToString("yyyyMMddHHmmss"), O1, "去呼呼续住操作");
            RoomConnect.SaveRAnomaly(new TRAnomaly { _anomalytypecode = "YD-XZ", _roomcode = order._room_code, _oldroom = order._room_no, _newroom = order._room_no });
            TUOrder after = Order(O1);
            Assert.Equal((due, order._days, "晚到"), (after._due_check_out_time.Value, after._days, after._remark));
        }

        [Fact]
        public void Extension_lists_every_in_house_order_of_the_shared_room()
        {
            // The client call of UserConnect.SearchAllOrderRela (its rows map onto AccountsOrder, a WPF type).
            var client = new UOrderServiceClient();
            // _in_state1 "3" selects in-house orders. Rows come back keyed by column name, and O2
            // shares its room with O20261212003.
            var rows = client.SearchAllOrderRela(new TUOrder { _order_no = O2, _in_state1 = "3" });
            client.Close();
            Assert.Equal(new object[] { O2, "O20261212003" }, rows.Select(r => r["order_no"]));
        }

        [Fact]
        public void Room_flag_is_saved_with_a_preset_remark()
        {
            var remarks = HotelConnect.SearchHBusinessRemark(new Model.HotelService.THBusinessRemark { _busi_type = RoomManagerViewModel.RemarkType });
            // Guards remarks[0] below.
            Assert.NotEmpty(remarks);
            TUOrder order = Order(O1);
            // Saves an order carrying only id, number, state and remark. The trailing space checks
            // that the remark is stored as given.
            Assert.Equal(Constants.SUCCESS, UserConnect.UpdateorAddUOrder(new TUOrder { _id = order._id, _order_no = O1, _room_manage_state = "1", _room_manage_remark = remarks[0]._content + " " }));
            Assert.Equal(("1", remarks[0]._content + " "), (Order(O1)._room_manage_state, Order(O1)._room_manage_remark));
        }

        /// <summary>
        /// Room codes follow the seeded "R" + room number form, so the plan targets R201.
        /// </summary>
        static RepairPlanViewModel Plan(string roomNo) => new RepairPlanViewModel(new RoomMinStateModel { _room_no = roomNo, _room_code = "R" + roomNo, _room_type_title = "房" });

        [Fact]
        public void Repair_plan_is_saved_for_the_clicked_room_and_finishing_it_closes_it_and_tells_the_window()
        {
            Assert.True(Plan("201").Save());
            // State 0 is the open plan. Single expects exactly one open plan for R201 after the
            // save.
            TRRepairPlan plan = RoomConnect.SearchRRepairPlan(new TRRepairPlan { _hotel_code = "H001", _room_code = "R201", _state = 0 }).Single();
            string notification = null;
            // Registered before the confirm so the notification it sends is captured.
            Messenger.Default.Register<NotificationMessage>(this, m => notification = m.Notification);
            new RepairResultViewModel(plan, false).ConfirmCommand.Execute(null);
            Assert.Equal("更新维修计划成功", notification);
            // Once confirmed, R201 has no open plan left.
            Assert.Empty(RoomConnect.SearchRRepairPlan(new TRRepairPlan { _hotel_code = "H001", _room_code = "R201", _state = 0 }));
        }

        [Fact]
        public void Room_import_saves_the_rows_of_the_shipped_template()
        {
            var vm = new RoomAndLockViewModel();
            vm.ImportExcelToRoom(File("房间导入模板.xls"));
            Assert.True(vm.IsImportOk);
            // The template sets room 201 to type DBR. The restore puts back the TWR that the
            // change-room test expects.
            Assert.Equal("DBR", Room("201")._room_type_code);
        }

        [Fact]
        public void Room_type_import_saves_the_prices_of_the_shipped_template()
        {
            var vm = new RoomTypeViewModel();
            vm.ImportExcelToRoomType(File("房型导入模板.xls"));
            Assert.True(vm.IsImportOk);
            TRRoomType type = RoomConnect.SearchRRoomType(new TRRoomType { _hotel_code = "H001", _room_type_code = "DBR" }).Single();
            // Individual and member prices come from the template's DBR row.
            Assert.Equal((298f, 268f), (type._individual_price, type._members_price));
        }

        [Fact]
        public void Room_change_moves_the_order_to_the_picked_room()
        {
            // Looked up without a hotel code; FirstOrDefault takes the first match.
            TRRoom oldRoom = RoomConnect.SearchRRoom(new TRRoom { _room_code = "R103" }).FirstOrDefault();
            TRRoom newRoom = RoomConnect.SearchRRoom(new TRRoom { _room_no = "201" }).FirstOrDefault();
            Assert.Equal(Constants.SUCCESS, RoomConnect.ChangeRoom(O2, oldRoom, newRoom, 300f, 0, null));
            // The order now shows the new room and the price passed to ChangeRoom.
            Assert.Equal(("201", (float?)300), (Order(O2)._room_no, Order(O2)._price));
            // SaveChangeRoom then moves the IoT lock of 201 through its plug-in (not installed here).
            Assert.Equal(Constants.LockerFileNotExists, DoorLockProcess.LockIoT800ChangeRoom("103", "201"));
        }

        [Fact]
        public void Plans_follow_the_orders_price_type_and_the_picked_room_shows_its_type_and_features()
        {
            // O1 is not hand-priced ("0"). Its plan list and its old plan follow the order's price
            // type.
            var vm = new ChangeRoomViewModel(new RoomMaxStateModel { _order_no = O1, _room_no = "101", _is_handprice = "0" });
            Assert.Equal(new[] { Constants.FJFASK, Constants.FJFASGFJ }, vm._PlanList.Select(p => p._Plan));
            Assert.Equal(Constants.FJFASK, vm._OldPricePlan._Plan);
            // O2 gets FJFAZD in place of FJFASK, since its price type differs from O1's.
            Assert.Equal(new[] { Constants.FJFAZD, Constants.FJFASGFJ }, new ChangeRoomViewModel(new RoomMaxStateModel { _order_no = O2 })._PlanList.Select(p => p._Plan));
            vm._SelectRoomNo = "201";
            // RefreshSelectRoom reloads the type and feature list for _SelectRoomNo.
            vm.RefreshSelectRoom();
            Assert.Equal("TWR", vm.NewRoomTypeCode);
            Assert.Equal("南", vm._RoomInfoList.First().RoomInfo);
        }
    }
}
