using System;
using System.Collections.Generic;
using System.Linq;
using Common;
using DestineManagement.ViewModel;
using Model.ServiceConnect;
using Model.UserService;
using Xunit;
using HotelPageUtil = Model.HotelService.PageUtil;
using THUnitAccount = Model.HotelService.THUnitAccount;

namespace Hotel.Tests
{
    /// <summary>Guest information (005), company accounts (001) and bookings (002): one test per job, through the facade calls
    /// the screens make or the booking window's view model. (Keep the view model's type inside method bodies: in a member
    /// signature it loads its WPF-referencing assembly at test discovery, and Mono's WCF contract lookup, which scans the
    /// loaded assemblies, then fails for some clients.)</summary>
    [Collection("server")]
    public class GuestAndBookingTests
    {
        /// <summary>Guest list (and its chain twin) and guest details: search, then save an edit with the blacklist mark.</summary>
        [Fact]
        public void Guest_list_finds_by_name_and_saves_an_edit_with_the_blacklist_mark()
        {
            TUGuest guest = UserConnect.SearchUGuestPage(new TUGuest { _name = "张" }, new PageUtil { _pageIndex = 1, _pagesize = 20 })
                .List.Single(g => g._archives_no == "A0001");
            string mobile = guest._mobile;
            try
            {
                guest._mobile = "13911112222";
                guest._black = 1;
                guest._black_reason = "逃单";
                Assert.True(UserConnect.UpdateUGuest(guest, "", true));
                TUGuest saved = UserConnect.SearchUGuest(new TUGuest { _archives_no = "A0001" }).Single();
                Assert.Equal("13911112222", saved._mobile);
                Assert.Equal((short)1, saved._black);
            }
            finally
            {
                guest._mobile = mobile;
                guest._black = 0;
                UserConnect.UpdateUGuest(guest, "", true);
            }
        }

        /// <summary>Checked-in guest list: the facade maps each row's order fields.</summary>
        [Fact]
        public void Checked_in_list_gives_each_guest_with_the_order_and_room()
        {
            var stay = UserConnect.SearchCheckInUGuestInfo(new Dictionary<object, object> { { "archives_no", "A0001" } }, new PageUtil { _pageIndex = 1, _pagesize = 20 })
                .List.Single();
            Assert.Equal("O20261212001", stay.OrderObc._order_no);
            Assert.Equal("101", stay.OrderObc._room_no);
            Assert.Equal("在住", stay.Flag);
        }

        /// <summary>Company accounts: the client list row with the totals the facade maps and the model derives.</summary>
        [Fact]
        public void Company_list_gives_each_clients_totals_and_remaining_credit()
        {
            var unit = UserConnect.QueryUnitAttcounPage(new TUMedi { _unit_name = "华为", _custom_type = 0, _hotel_code = "H001" }, new PageUtil { _pageIndex = 1, _pagesize = 20 }).List.Single();
            Assert.Equal(896m, unit._dwgz);
            Assert.Equal(596m, unit._dwwjsze);
            Assert.Equal(1000m, unit._yskye);
            Assert.Equal("不允许挂账", unit._dwgzsyed);
        }

        /// <summary>Company accounts: the detail tabs (unsettled charges with operator names, settlements, reconciliation books).</summary>
        [Fact]
        public void Company_detail_tabs_show_charges_settlements_and_books()
        {
            var line = HotelConnect.SelectUnitAccountPage(new THUnitAccount { _custom_acc = "DW001", _is_settle = 0, _business_type = "YW-JS-GZ-DW", _hotel_code = "H001" },
                new HotelPageUtil { _pageIndex = 1, _pagesize = 20 }).List.Single();
            Assert.Equal("101", line._room_no);
            Assert.Equal("前台接待", WareHouseConnect.SearchHUser(new Model.HotelService.THUser { _user_id = line._UnitAccount._creater }).First()._name);
            Assert.Equal(4, HotelConnect.SearchHUnitAccount(new THUnitAccount { _custom_acc = "DW001" }).Count);
            Assert.Equal("ZB001", HotelConnect.SearchHAccountBook(new Model.HotelService.THAccountBook { HotelCode = "H001", ArchivesNo = "DW001", CustomeType = 1 }, null).List.Single().AccountBookCode);
        }

        /// <summary>New booking and the room count per type: the window's view model fills the form and adds priced rows.</summary>
        [Fact]
        public void New_booking_fills_the_form_and_each_counted_room_adds_a_priced_row()
        {
            User.SetUser(new Model.UserService.THUser { _user_id = "front", _hotel_code = "H001" });
            var vm = new DestineBussinessViewModel(null, "H001");
            Assert.Equal("本地预订", vm.Channel);
            Assert.Equal("QT01", vm.SelectCheckInStandard.StandardCode);
            Assert.Equal(vm._uReserve._in_time.Value.Date.AddDays(1).AddHours(12), vm._uReserve._out_time);
            Assert.Equal(1, vm._uReserve._daynum);
            DestineRoomState dbr = vm.DestinRoomLeft.Single(d => d.Roomtype == "大床房");
            dbr.Makeroomnum = 2;
            Assert.Equal(new float?[] { 199, 199 }, vm._StandardDestineRoomList.Select(r => r._ReserveRoom._price));
            dbr.Makeroomnum = 1;
            Assert.Single(vm._StandardDestineRoomList);
        }

        /// <summary>Booking: the free rooms per type count the shared room 103 once (201 stays free) and not the out-of-order 202.</summary>
        [Fact]
        public void Free_rooms_count_a_shared_room_once_and_leave_out_an_out_of_order_room()
        {
            DateTime start = new DateTime(2026, 12, 13, 14, 0, 0);
            var free = UserConnect.SelectDestineRoomState(start, start.AddDays(1), "", "H001").ToDictionary(s => s.Roomtype, s => s.Canroomnum);
            Assert.Equal((1, 0), (free["双床房"], free["套房"]));
        }

        /// <summary>Booking: switching to an hourly booking takes the hourly standard, its hours and the hourly price plan.</summary>
        [Fact]
        public void Switching_a_booking_to_hourly_takes_the_hourly_standard_and_its_hours()
        {
            User.SetUser(new Model.UserService.THUser { _user_id = "front", _hotel_code = "H001" });
            var vm = new DestineBussinessViewModel(null, "H001");
            vm.DestinRoomLeft.Single(d => d.Roomtype == "大床房").Makeroomnum = 1;
            vm.CheckInType = 2;
            vm.CheckInTypeChang.Execute(null);
            Assert.Equal("ZD4", vm.SelectCheckInStandard.StandardCode);
            DateTime end = vm._uReserve._in_time.Value.AddHours(4);
            Assert.Equal(new DateTime(end.Year, end.Month, end.Day, end.Hour, end.Minute, 0), vm._uReserve._out_time);
            Assert.Equal(Constants.FJFAZD, vm._StandardDestineRoomList.Single()._SelectHousePlan);
        }

        /// <summary>Saving a booking, and the saved booking read again by its order number with its rooms, as 修改预订 and a
        /// double-click in 预订工单 do, and opened in the booking window).</summary>
        [Fact]
        public void Booking_is_saved_and_found_again_with_its_rooms()
        {
            string no = WareHouseConnect.GetSerialNo(Constants.YD);
            try
            {
                DateTime start = new DateTime(2031, 1, 10, 14, 0, 0), end = new DateTime(2031, 1, 12, 12, 0, 0);
                var reserve = new TUReserve { _order_no = no, _hotelcode = "H001", _name = "测试", _mobile = "139", _in_time = start, _out_time = end, _daynum = 2, _state = "0", _standard_type = "1", _standard = "QT01" };
                Assert.Equal(Constants.SUCCESS, UserConnect.UpdateorAddUReserve_new(reserve, new[] { Room("R102"), Room("") }, new TUReserveRoom[0]));

                var found = UserConnect.QueryUReserve(new TUReserve { _order_no = no }).Single();
                Assert.Equal(2, found._DestineRoomCount);
                Assert.Equal("部分排房", found._IsTownHouse);
                found._ReserveRoomList = UserConnect.SelectDestineRoom(found._Reserve);
                Assert.Equal(new[] { "102", "" }, found._ReserveRoomList.Select(r => r._RoomNumber));
                var vm = new DestineBussinessViewModel(found, "H001");
                Assert.Equal(("测试", 2), (vm._uReserve._name, vm._StandardDestineRoomList.Count));
            }
            finally
            {
                lock (HotelServer.Db.Lock)
                {
                    HotelServer.Db.Reserves.RemoveAll(r => r._order_no == no);
                    HotelServer.Db.ReserveRooms.RemoveAll(r => r._main_order_no == no);
                }
            }
        }

        static TUReserveRoom Room(string roomCode) =>
            new TUReserveRoom { _room_code = roomCode, _roomtype_code = "DBR", _price = 298, _amount = 1, _state = "0", _hotelcode = "H001" };
    }
}
