using System;
using System.Collections.Generic;
using System.Linq;
using Common;
using Common.CommBusiness;
using Model.ServiceConnect;
using Model.UserService;
using Xunit;
using HotelPageUtil = Model.HotelService.PageUtil;
using THUnitAccount = Model.HotelService.THUnitAccount;
using TRRoomType = Model.RoomService.TRRoomType;

namespace Hotel.Tests
{
    /// <summary>Guest information (005), company accounts (001) and bookings (002) through the facade calls their screens make.</summary>
    [Collection("server")]
    public class GuestAndBookingTests
    {
        static readonly DateTime In = new DateTime(2031, 1, 10, 14, 0, 0), Out = new DateTime(2031, 1, 12, 12, 0, 0);

        [Fact]
        public void Guest_list_finds_by_name_saves_edits_and_the_blacklist_mark()
        {
            var page = UserConnect.SearchUGuestPage(new TUGuest { _name = "张" }, new PageUtil { _pageIndex = 1, _pagesize = 20 });
            TUGuest guest = page.List.Single(g => g._archives_no == "A0001");
            string mobile = guest._mobile;
            try
            {
                guest._mobile = "13911112222";
                guest._cert_no = "changed";
                guest._black = 1;
                guest._black_reason = "逃单";
                Assert.True(UserConnect.UpdateUGuest(guest, "", true));
                TUGuest saved = UserConnect.SearchUGuest(new TUGuest { _archives_no = "A0001" }).Single();
                Assert.Equal("13911112222", saved._mobile);
                Assert.Equal((short)1, saved._black);
                Assert.NotEqual("changed", saved._cert_no);
                saved._black = 0;
                Assert.True(UserConnect.UpdateUGuest(saved, "", true));
                Assert.Equal((short)0, UserConnect.SearchUGuest(new TUGuest { _archives_no = "A0001" }).Single()._black);
            }
            finally
            {
                guest._mobile = mobile;
                guest._black = 0;
                UserConnect.UpdateUGuest(guest, "", true);
            }
        }

        [Fact]
        public void Guest_saves_refuse_a_nameless_guest_and_an_unknown_guest_when_editing()
        {
            Assert.False(UserConnect.UpdateUGuest(new TUGuest { _archives_no = "A0001", _name = " " }, "", true));
            Assert.False(UserConnect.UpdateUGuest(new TUGuest { _archives_no = "NONE", _name = "某人" }, "", true));
        }

        [Fact]
        public void A_guests_stays_and_the_checked_in_list_come_with_their_orders()
        {
            var stays = UserConnect.SearchCheckInUGuestInfo(new Dictionary<object, object> { { "archives_no", "A0001" } }, new PageUtil { _pageIndex = 1, _pagesize = 20 });
            var stay = stays.List.Single();
            Assert.Equal("O20261212001", stay.OrderObc._order_no);
            Assert.Equal("101", stay.OrderObc._room_no);
            Assert.Equal("在住", stay.Flag);
            var byRoom = UserConnect.SearchCheckInUGuestInfo(new Dictionary<object, object> { { "room_no", "103" } }, new PageUtil { _pageIndex = 1, _pagesize = 20 });
            Assert.Contains("李四", byRoom.List.Select(g => g.TuGuest._name));
            Assert.All(byRoom.List, g => Assert.Equal("103", g.OrderObc._room_no));
        }

        [Fact]
        public void Company_list_sums_each_clients_account_lines_and_shows_its_details()
        {
            var unit = UserConnect.QueryUnitAttcounPage(new TUMedi { _unit_name = "华为", _custom_type = 0, _hotel_code = "H001" }, new PageUtil { _pageIndex = 1, _pagesize = 20 }).List.Single();
            Assert.Equal(896m, unit._dwgz);
            Assert.Equal(596m, unit._dwwjsze);
            Assert.Equal(300m, unit._xj);
            Assert.Equal(1000m, unit._yskye);
            Assert.Equal("不允许挂账", unit._dwgzsyed);
            var unsettled = HotelConnect.SelectUnitAccountPage(new THUnitAccount { _custom_acc = "DW001", _is_settle = 0, _business_type = "YW-JS-GZ-DW", _hotel_code = "H001" },
                new HotelPageUtil { _pageIndex = 1, _pagesize = 20 });
            var line = unsettled.List.Single();
            Assert.Equal("101", line._room_no);
            Assert.Equal(596f, line._UnitAccount._money);
            Assert.Equal("前台接待", WareHouseConnect.SearchHUser(new Model.HotelService.THUser { _user_id = line._UnitAccount._creater }).First()._name);
            Assert.Equal(4, HotelConnect.SearchHUnitAccount(new THUnitAccount { _custom_acc = "DW001" }).Count);
            Assert.Equal("ZB001", HotelConnect.SearchHAccountBook(new Model.HotelService.THAccountBook { HotelCode = "H001", ArchivesNo = "DW001", CustomeType = 1 }, null).List.Single().AccountBookCode);
        }

        [Fact]
        public void Booking_is_saved_edited_and_found_again_with_its_rooms()
        {
            string no = WareHouseConnect.GetSerialNo(Constants.YD);
            try
            {
                int freeBefore = FreeRooms("DBR");
                var reserve = new TUReserve { _order_no = no, _hotelcode = "H001", _name = "测试", _mobile = "139", _in_time = In, _out_time = Out, _daynum = 2, _state = "0", _standard_type = "1", _standard = "QT01" };
                Assert.Equal(Constants.SUCCESS, UserConnect.UpdateorAddUReserve_new(reserve, new[] { Room("R102", 298), Room("", 298) }, new TUReserveRoom[0]));
                Assert.Equal(freeBefore - 2, FreeRooms("DBR"));
                Assert.DoesNotContain(RoomConnect.FilterRoom(In, Out, new TRRoomType { _room_type_code = "DBR", _hotel_code = "H001" }, "1"), r => r._room_code == "R102");

                var found = UserConnect.QueryUReserve(new TUReserve { _order_no = no }).Single();
                Assert.Equal(2, found._DestineRoomCount);
                Assert.Equal("部分排房", found._IsTownHouse);
                var rooms = UserConnect.SelectDestineRoom(found._Reserve);
                Assert.Equal(new[] { "102", "" }, rooms.Select(r => r._RoomNumber));

                var keep = rooms[0]._ReserveRoom;
                keep._price = 250;
                Assert.Equal(Constants.SUCCESS, UserConnect.UpdateorAddUReserve_new(found._Reserve, new[] { keep }, new[] { rooms[1]._ReserveRoom }));
                var again = UserConnect.SelectDestineRoom(new TUReserve { _order_no = no }).Single();
                Assert.Equal(250f, again._ReserveRoom._price);
                Assert.Equal(keep._id, again._ReserveRoom._id);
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

        [Fact]
        public void Booking_is_refused_for_a_taken_room_or_a_stay_ending_before_it_starts()
        {
            Assert.Equal("房间101已被占用", UserConnect.UpdateorAddUReserve_new(
                new TUReserve { _order_no = "YDX1", _in_time = new DateTime(2026, 12, 13), _out_time = new DateTime(2026, 12, 15) }, new[] { Room("R101", 298) }, null));
            Assert.NotEqual(Constants.SUCCESS, UserConnect.UpdateorAddUReserve_new(new TUReserve { _order_no = "YDX2", _in_time = Out, _out_time = In }, new TUReserveRoom[0], null));
            Assert.Empty(UserConnect.QueryUReserve(new TUReserve { _order_no = "YDX1" }));
        }

        [Fact]
        public void Booking_prices_follow_the_standard_customer_and_event()
        {
            Assert.Equal(new[] { "QT01", "XY01" }, HotelConnect.GetThStandard("H001", "1", "2", "DW001", In).Select(s => s._standard_code));
            Assert.Equal(new[] { "ZD4" }, HotelConnect.GetThStandard("H001", "2", "", "", In).Select(s => s._standard_code));
            User.SetUser(new Model.UserService.THUser { _user_id = "front", _hotel_code = "H001" });
            var events = new CommEventMain();
            events.GetInUseEventMain(In);
            Assert.Equal(new[] { "HD001", "HD002" }, events.GetEventMain("DBR", "0", "targetcode").Select(e => e._event_code));
            Assert.Empty(events.GetEventMain("STE", "0", "targetcode"));
            Assert.Equal(298m, events.GetRoomPrice("DBR", 1, null, "", "QT01", null, "H001").RoomPrice);
            Assert.Equal(258m, events.GetRoomPrice("DBR", 1, "1", "VIP1", "QT01", null, "H001").RoomPrice);
            Assert.Equal(238.4m, events.GetRoomPrice("DBR", 1, null, "", "QT01", "HD002", "H001").RoomPrice);
            Assert.Equal(199m, events.GetRoomPrice("DBR", 1, null, "", "QT01", "HD001", "H001").RoomPrice);
            Assert.Equal(128m, events.GetRoomPrice("TWR", 2, null, "", "ZD4", null, "H001").RoomPrice);
        }

        static int FreeRooms(string type) =>
            UserConnect.SelectDestineRoomState(In, Out, null, "H001").Single(s => s.Trroomtype._room_type_code == type).Canroomnum;

        static TUReserveRoom Room(string roomCode, float price) =>
            new TUReserveRoom { _room_code = roomCode, _roomtype_code = "DBR", _price = price, _amount = 1, _state = "0", _hotelcode = "H001" };
    }
}
