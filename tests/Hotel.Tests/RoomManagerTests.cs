using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Common;
using Common.Event;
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
    /// <summary>The room actions of 009_RoomManager (J1-J10): their service calls and view-model rules. Each test puts the stored rooms, orders and plans back.</summary>
    [Collection("server")]
    public class RoomManagerTests : IDisposable
    {
        const string O1 = "O20261212001", O2 = "O20261212002";
        readonly Action restore = Keep(Db.Rooms) + Keep(Db.RoomTypes) + Keep(Db.Orders) + Keep(Db.OrderRelas) + Keep(Db.RepairPlans);
        readonly CustomShowMessage.ShowMessageEventHandler previous = CustomShowMessage.ShowMessage;
        readonly List<string> shown = new List<string>();

        public RoomManagerTests()
        {
            CustomShowMessage.ShowMessage = (s, a) => shown.Add(a.Message);
            User.SetUser(UserConnect.VerifySuccess("rm1", "front", "888888"));
        }

        public void Dispose()
        {
            restore();
            CustomShowMessage.ShowMessage = previous;
        }

        static Action Keep<T>(List<T> list)
        {
            lock (Db.Lock)
            {
                List<T> saved = list.Select(Db.Copy).ToList();
                return () => { lock (Db.Lock) { list.Clear(); list.AddRange(saved); } };
            }
        }

        static TUOrder Order(string no) => UserConnect.SearchUOrder(new TUOrder { _order_no = no }).Single();
        static TRRoom Room(string no) => RoomConnect.SearchRRoom(new TRRoom { _hotel_code = "H001", _room_no = no }).Single();
        static string File(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "File", name);

        [Fact]
        public void J1_order_remark_is_saved_on_the_order()
        {
            TUOrder order = Order(O1);
            order._remark = "晚到";
            Assert.Equal(Constants.SUCCESS, UserConnect.UpdateorAddUOrder(order));
            Assert.Equal("晚到", Order(O1)._remark);
        }

        [Fact]
        public void J2_room_state_remark_is_saved_on_the_room_and_an_unknown_room_is_refused()
        {
            TRRoom room = Room("102");
            room._remark = "异味";
            Assert.Equal(Constants.SUCCESS, RoomConnect.UpdateRRoom(room));
            Assert.Equal("异味", Room("102")._remark);
            Assert.Equal("房间不存在", RoomConnect.UpdateRRoom(new TRRoom { _id = 999 }));
        }

        [Fact]
        public void J3_joining_a_team_puts_the_order_under_the_teams_relation_once()
        {
            var vm = new JionTeamViewModel();
            vm.Init(new RoomMaxStateModel { _order_no = O1, _room_code = "R101" });
            Assert.False(vm.Save());
            Assert.Equal("请选择团队", shown.Last());
            vm.SelectTeam = vm.TeamList.Single();
            Assert.True(vm.Save());
            Assert.Equal(vm.SelectTeam._rela_code, Order(O1)._rela_code);
            Assert.False(vm.Save());
            Assert.Equal("订单已在该团队中", shown.Last());
        }

        [Fact]
        public void J4_extension_saves_the_new_departure_keeps_the_rest_and_notifies_the_channel()
        {
            TUOrder before = Order(O1);
            DateTime due = before._due_check_out_time.Value.AddDays(2);
            Assert.Equal(Constants.SUCCESS, UserConnect.UpdateorAddUOrder(new TUOrder { _id = before._id, _order_no = O1, _due_check_out_time = due, _days = before._days + 2 }));
            Assert.Equal(Constants.SUCCESS, UserConnect.QuhuhuExtendCheckOutTime("Q1", "101", due.ToString("yyyyMMddHHmmss"), O1, "去呼呼续住操作"));
            Assert.True(RoomConnect.SaveRAnomaly(new TRAnomaly { _anomalytypecode = "YD-XZ", _roomcode = "R101", _oldroom = "101", _newroom = "101" }) > 0);
            TUOrder after = Order(O1);
            Assert.Equal(due, after._due_check_out_time);
            Assert.Equal(before._days + 2, after._days);
            Assert.Equal(before._rela_code, after._rela_code);
        }

        [Fact]
        public void J4_credit_stay_extension_takes_one_to_nine_days_of_a_known_order()
        {
            Assert.Equal(Constants.SUCCESS, UserConnect.CreditCheckInExtend(Order(O1), 3));
            Assert.NotEqual(Constants.SUCCESS, UserConnect.CreditCheckInExtend(Order(O1), 10));
            Assert.Equal("订单不存在", UserConnect.CreditCheckInExtend(new TUOrder { _order_no = "none" }, 1));
        }

        [Fact]
        public void J4_extension_deposit_comes_from_the_price_table_of_the_guest_source()
        {
            string walkIn = UserConnect.SearchUMemberType(new TUMemberType { _system_default = "0" }).Single()._type_code;
            Assert.Equal(300f, UserConnect.QueryURoomPrice(new TURoomPrice { _type_code = walkIn, _roomtype_code = "DBR" }).Single()._first_deposit);
            string memberType = UserConnect.SearchUMember(new TUMember { _acc_no = Order(O2)._member_acc_no }).Single()._member_type;
            Assert.Equal(298f, UserConnect.QueryURoomPrice(new TURoomPrice { _type_code = memberType, _roomtype_code = "TWR" }).Single()._discount_price);
            Assert.Equal(100f, RoomConnect.SearchRHourRoomPrice(new TRHourRoomPrice { _room_code = "TWR" }).Single()._deposit);
        }

        [Fact]
        public void J5_room_flag_is_set_with_a_preset_remark_and_released()
        {
            var remarks = HotelConnect.SearchHBusinessRemark(new Model.HotelService.THBusinessRemark { _busi_type = RoomManagerViewModel.RemarkType });
            Assert.NotEmpty(remarks);
            long? id = Order(O1)._id;
            Assert.Equal(Constants.SUCCESS, UserConnect.UpdateorAddUOrder(new TUOrder { _id = id, _room_manage_state = "1", _room_manage_remark = remarks[0]._content + " " }));
            Assert.Equal("1", Order(O1)._room_manage_state);
            Assert.Equal(remarks[0]._content + " ", Order(O1)._room_manage_remark);
            Assert.Equal(Constants.SUCCESS, UserConnect.UpdateorAddUOrder(new TUOrder { _id = id, _room_manage_state = "0", _room_manage_remark = "" }));
            Assert.Equal("", Order(O1)._room_manage_remark);
        }

        static RepairPlanViewModel Plan(string roomNo) => new RepairPlanViewModel(new RoomMinStateModel { _room_no = roomNo, _room_code = "R" + roomNo, _room_type_title = "房" });

        [Fact]
        public void J6_repair_plan_takes_a_vacant_room_out_of_order()
        {
            Assert.True(Plan("201").Save());
            Assert.Equal("OO", Room("201")._room_state_code);
            Assert.Equal(0, RoomConnect.SearchRRepairPlan(new TRRepairPlan { _room_code = "R201" }).Single()._state);
        }

        [Fact]
        public void J6_repair_plan_is_refused_for_a_guest_room_a_room_under_repair_or_an_end_before_the_start()
        {
            Assert.False(Plan("101").Save());
            Assert.EndsWith("在住房间不能维修", shown.Last());
            Assert.True(Plan("201").Save());
            Assert.False(Plan("201").Save());
            Assert.EndsWith("该房间已有维修计划", shown.Last());
            RepairPlanViewModel vm = Plan("102");
            vm._RepairPlans[0]._RepairPlan._end_time = vm._RepairPlans[0]._RepairPlan._start_time;
            Assert.False(vm.Save());
            Assert.Equal("VD", Room("102")._room_state_code);
        }

        [Fact]
        public void J7_finishing_or_cancelling_a_repair_frees_the_room_once()
        {
            Assert.True(Plan("201").Save());
            TRRepairPlan plan = RoomConnect.SearchRRepairPlan(new TRRepairPlan { _room_code = "R201", _state = 0 }).Single();
            plan._state = 1;
            plan._is_set_dirty = 1;
            Assert.Equal(Constants.SUCCESS, RoomConnect.UpdateRRepairPlan(plan));
            Assert.Equal("VD", Room("201")._room_state_code);
            Assert.Equal("维修计划已结束", RoomConnect.UpdateRRepairPlan(plan));
            Assert.True(Plan("201").Save());
            plan = RoomConnect.SearchRRepairPlan(new TRRepairPlan { _room_code = "R201", _state = 0 }).Single();
            plan._state = 2;
            plan._is_set_dirty = 0;
            Assert.Equal(Constants.SUCCESS, RoomConnect.UpdateRRepairPlan(plan));
            Assert.Equal("VC", Room("201")._room_state_code);
        }

        [Fact]
        public void J8_room_import_saves_the_rows_of_the_shipped_template()
        {
            var vm = new RoomAndLockViewModel();
            vm.ImportExcelToRoom(File("房间导入模板.xls"));
            Assert.True(vm.IsImportOk);
            Assert.Equal("DBR", Room("201")._room_type_code);
        }

        [Fact]
        public void J8_room_import_fails_on_an_unknown_room_type_or_a_file_that_is_no_sheet()
        {
            Assert.Equal("房型不存在", RoomConnect.UpdateorAddRRoom(new TRRoom { _hotel_code = "H001", _room_no = "301", _room_type_code = "XXX" }));
            string path = Path.GetTempFileName();
            System.IO.File.WriteAllText(path, "房号\t房型编码");
            var vm = new RoomAndLockViewModel { IsImportOk = true };
            vm.ImportExcelToRoom(path);
            Assert.False(vm.IsImportOk);
            System.IO.File.Delete(path);
        }

        [Fact]
        public void J9_room_type_import_saves_the_prices_of_the_shipped_template()
        {
            var vm = new RoomTypeViewModel();
            vm.ImportExcelToRoomType(File("房型导入模板.xls"));
            Assert.True(vm.IsImportOk);
            TRRoomType type = RoomConnect.SearchRRoomType(new TRRoomType { _hotel_code = "H001", _room_type_code = "DBR" }).Single();
            Assert.Equal(298f, type._individual_price);
            Assert.Equal(268f, type._members_price);
        }

        [Fact]
        public void J10_room_change_moves_the_guests_reprices_by_plan_and_leaves_the_old_room_dirty()
        {
            Assert.Equal(Constants.SUCCESS, RoomConnect.ChangeRoom(O2, Room("103"), Room("201"), 0f, 0, null));
            Assert.All(UserConnect.SearchUOrder(new TUOrder { _rela_code = "L20261212002" }), o => Assert.Equal("201", o._room_no));
            Assert.Equal(328f, Order(O2)._price);
            Assert.Equal("VD", Room("103")._room_state_code);
            Assert.Equal(Constants.SUCCESS, RoomConnect.ChangeRoom(O2, Room("201"), Room("103"), 250f, 1, null));
            Assert.Equal(250f, Order(O2)._price);
        }

        [Fact]
        public void J10_room_change_is_refused_for_a_taken_room_or_an_unknown_order()
        {
            Assert.Equal("目标房间不可用", RoomConnect.ChangeRoom(O1, Room("101"), Room("103"), 0f, 0, null));
            Assert.Equal("目标房间不可用", RoomConnect.ChangeRoom(O1, Room("101"), Room("202"), 0f, 0, null));
            Assert.Equal("订单不存在", RoomConnect.ChangeRoom("none", Room("101"), Room("201"), 0f, 0, null));
        }

        [Fact]
        public void J10_plans_follow_the_orders_price_type_and_the_picked_room_sets_the_new_room_type()
        {
            var vm = new ChangeRoomViewModel(new RoomMaxStateModel { _order_no = O1, _room_no = "101", _is_handprice = "0" });
            Assert.Equal(new[] { Constants.FJFASK, Constants.FJFASGFJ }, vm._PlanList.Select(p => p._Plan));
            Assert.Equal(Constants.FJFASK, vm._OldPricePlan._Plan);
            Assert.Equal(new[] { Constants.FJFAZD, Constants.FJFASGFJ }, new ChangeRoomViewModel(new RoomMaxStateModel { _order_no = O2 })._PlanList.Select(p => p._Plan));
            vm._SelectRoomNo = "201";
            vm.RefreshSelectRoom();
            Assert.Equal("TWR", vm.NewRoomTypeCode);
            Assert.Equal("南", vm._RoomInfoList.First().RoomInfo);
        }
    }
}
