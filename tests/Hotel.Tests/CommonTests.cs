/*
 * Tests for the shared pickers, the event price dialog, the booking price lookup, sign-in
 * permissions and the door-lock proxy, all run against the data held in HotelServer.Db.
 * CommonPickerTests is in the "server" collection. Tests that change shared state (an order, a
 * reserve room's room code, the message hook) put it back in finally blocks, so later tests in the
 * collection still see the seeded values. DoorLockTests is outside that collection and only drives
 * ProxyObject: it loads a plug-in DLL from the test's base directory, invokes methods by name and
 * checks the text results.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using CheckIn.ViewModel;
using Common;
using Common.CommonViewModel;
using Common.Event;
using Common.InterfaceFile.DoorLock;
using Model;
using Model.ServiceConnect;
using Model.UserModels;
using Model.UserService;
using Xunit;

namespace Hotel.Tests
{
    /// <summary>The pickers' and price dialog's service calls, and the signed-in user's permissions.</summary>
    [Collection("server")]
    public class CommonPickerTests
    {
        [Fact]
        public void Company_picker_lists_enabled_companies_of_all_hotels_by_spelling()
        {
            // The filter gives only the spelling "H" and _is_disable = 0, with no hotel code, so
            // companies of more than one hotel can match; the assertion also fixes the order they
            // come back in.
            var page = UserConnect.SearchUProtocolUnitPage(new TUProtocolUnit { _spell = "H", _is_disable = 0 }, new PageUtil { _pageIndex = 1, _pagesize = 20 }, true);
            Assert.Equal(new[] { "华为技术", "华夏银行", "恒大地产" }, page.List.Select(u => u._name));
        }

        [Fact]
        public void Hotel_picker_lists_the_hotels_and_keeps_no_choice_until_confirmed()
        {
            var vm = new SelectHotelVm();
            Assert.Equal(new[] { "H001", "H002" }, vm.HotelObc.Select(h => h._hotel_code));
            // Highlighting a row sets only CurrentHotel; SelectHotel still has a null code,
            // because the choice moves there only on confirm, which this test never runs.
            vm.CurrentHotel = vm.HotelObc[1];
            Assert.Null(vm.SelectHotel._hotel_code);
        }

        /// <summary>The booking window's room picker (IsBook) offers the rooms of the type free over the stay, not those vacant now.</summary>
        [Fact]
        public void Booking_room_picker_offers_the_rooms_free_over_the_stay()
        {
            // The lambda builds a fresh view model on each call, so the second call sees the
            // reserve room changed below; the stay is one day from 14:00 on 2027-01-11.
            Func<string[]> offered = () => new SelectRoomViewModel(new SelectRoomPar { IsBook = true, BookTime = new DateTime(2027, 1, 11, 14, 0, 0), Days = 1,
                SelectRoomType = "1", Roomtype_code = "DBR", HotelCode = "H001" }).Rooms.Select(r => r.Room._room_no).ToArray();
            Assert.Equal(new[] { "101", "102" }, offered());
            // The booking YD20270110001 holds a room over that stay. Moving it onto R102 must take
            // 102 out of the offer, and the room code is restored in finally because Db is shared
            // by the whole collection.
            var held = HotelServer.Db.ReserveRooms.Single(r => r._main_order_no == "YD20270110001");
            string code = held._room_code;
            held._room_code = "R102";
            try { Assert.Equal(new[] { "101" }, offered()); }
            finally { held._room_code = code; }
        }

        [Fact]
        public void Event_price_dialog_offers_the_customers_events_and_saves_the_event_price_on_the_plan_price()
        {
            // A front-desk user of H001 is signed in before the dialogs are built, and the order's
            // current state is kept so finally can write it back with UpdateUOrder.
            User.SetUser(new THUser { _user_id = "front", _hotel_code = "H001" });
            var original = UserConnect.SearchUOrder(new TUOrder { _order_no = "O20261212001" }).Single();
            try
            {
                // A walk-in isn't offered the VIP1 members' event; a vacant room has no order to save on.
                var walkIn = new ChangeEventRoomPriceVm(new RoomMaxStateModel { _hotel_code = "H001", _room_type_code = "DBR", _room_code = "R101", _order_no = "O20261212001", _price = 298 }, "101");
                Assert.Equal(new[] { "周末特价" }, walkIn.EventPrices.Select(e => e.Event_name));
                Assert.Equal(199m, walkIn.NewPrice);
                // A vacant room has no order number, so Save returns false; the next assert checks
                // the order's price was left unchanged.
                Assert.False(new ChangeEventRoomPriceVm(new RoomMaxStateModel { _hotel_code = "H001", _room_type_code = "DBR", _room_code = "R102" }, "102").Save());
                Assert.Equal(original._price, UserConnect.SearchUOrder(new TUOrder { _order_no = "O20261212001" }).Single()._price);
                // A VIP1 member gets 八折 of the members' plan price (258), whatever the order's price is now.
                var vm = new ChangeEventRoomPriceVm(new RoomMaxStateModel { _hotel_code = "H001", _room_type_code = "DBR", _room_code = "R101", _order_no = "O20261212001", _member_acc_no = "M0001", _price = 206.4m }, "101");
                vm.SelectedEvent = vm.EventPrices.Single(e => e.Event_name == "会员八折");
                // Worked number: 258 × 0.8 = 206.4, which matches the passed _price only by
                // coincidence; the expected value comes from the plan price, not from _price.
                Assert.Equal(206.4m, vm.NewPrice);
                Assert.True(vm.Save());
                var saved = UserConnect.SearchUOrder(new TUOrder { _order_no = "O20261212001" }).Single();
                // _price is stored as a float, hence 206.4f; the event's activity code and a
                // _is_handprice of 2 are saved with it.
                Assert.Equal((206.4f, "HD002", (int?)2), (saved._price, saved._activity_code, saved._is_handprice));
            }
            finally
            {
                UserConnect.UpdateUOrder(original);
            }
        }

        [Fact]
        public void Booking_price_of_a_company_an_agency_or_a_special_plan_is_its_own_price()
        {
            // CommEventMain.GetRoomPrice prices each room row of the booking window.
            var prices = new Common.CommBusiness.CommEventMain();
            // Each call gives a different third argument ("2", "3", "4") with its own codes, and
            // expects that plan's own room price rather than a rack rate.
            Assert.Equal(238m, prices.GetRoomPrice("DBR", 1, "2", "DW001", "XY01", null, "H001").RoomPrice);
            Assert.Equal(248m, prices.GetRoomPrice("DBR", 1, "3", "ZJ001", null, null, "H001").RoomPrice);
            Assert.Equal(158m, prices.GetRoomPrice("DBR", 3, "4", null, "TS01", null, "H001").RoomPrice);
        }

        [Fact]
        public void Signed_in_user_is_kept_and_only_its_role_permissions_pass()
        {
            string shown = null;
            // The message hook is swapped for one that captures the text of any shown message, and
            // the old hook is put back in finally.
            var previous = CustomShowMessage.ShowMessage;
            CustomShowMessage.ShowMessage = (s, a) => shown = a.Message;
            try
            {
                var signedIn = UserConnect.VerifySuccess("co", "front", "888888");
                // The role permissions are replaced with exactly TSQX0023, so the checks below
                // don't depend on the seeded roles.
                signedIn._rolePerms = new[] { new THRolePerm { _perm_code = Constants.TSQX0023 } };
                User.SetUser(signedIn);
                Assert.Equal("前台接待", User.GetUser()._name);
                Assert.Equal("H001", User.GetHotel()._hotel_code);
                Assert.True(User.VerifyRolePerm(Constants.TSQX0023));
                Assert.True(User.VerifyAuthority(Constants.TSQX0023));
                // A granted code passes VerifyAuthority without showing anything; an ungranted
                // code returns false and shows a message that contains the code.
                Assert.Null(shown);
                Assert.False(User.VerifyAuthority(Constants.TSQX0036));
                Assert.Contains(Constants.TSQX0036, shown);
            }
            finally
            {
                CustomShowMessage.ShowMessage = previous;
            }
        }
    }

    /// <summary>Issuing, reading and clearing cards through ProxyObject and the stand-in lock plug-in.</summary>
    public class DoorLockTests
    {
        /// <summary>
        /// The plug-in is resolved next to the test assembly, so the tests depend on it being
        /// copied to the output folder.
        /// </summary>
        static readonly string Plugin = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LockStandIn.dll");

        [Fact]
        public void Issue_read_and_clear_a_card()
        {
            var proxy = new ProxyObject();
            Assert.Equal("Success", proxy.LoadAssembly(Plugin));
            // args holds the lock settings Hashtable and a string slot. Every call below reuses
            // the same array, and a new port name is built from a Guid on each run.
            var args = new object[] { new Hashtable { ["LockCom"] = "COM-" + Guid.NewGuid(), ["LockNum"] = "0101", ["LockInfo"] = "", ["LockBeginTime"] = DateTime.Now, ["LockEndTime"] = null }, "" };
            Assert.Equal("Success", proxy.Invoke("InitDevice", args));
            Assert.Equal("Success", proxy.Invoke("MakeLockCard", args));
            // The slot is emptied so that the "0101" checked after ReadLockCard can only have come
            // from the read.
            args[1] = "";
            // DoorLockNew reads the card data back from the same array (a by-ref parameter of the plug-in).
            Assert.Equal("Success", proxy.Invoke("ReadLockCard", args));
            Assert.Equal("0101", args[1]);
            Assert.Equal("Success", proxy.Invoke("ClearLockCard", args));
        }

        [Fact]
        public void Load_and_call_failures_come_back_as_text()
        {
            var proxy = new ProxyObject();
            // Before any LoadAssembly, Invoke returns LockerFileNotExists as text.
            Assert.Equal(Constants.LockerFileNotExists, proxy.Invoke("ReadLockCard", new object[] { new Hashtable(), "" }));
            // A missing DLL path gives text that only starts with the constant, so the assert uses
            // StartsWith.
            Assert.StartsWith(Constants.LockerFileNotExists, proxy.LoadAssembly(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LockReader", "X", "X.dll")));
            Assert.Equal("Success", proxy.LoadAssembly(Plugin));
            // An unknown method name comes back as a message naming it, not as an exception.
            Assert.Equal("门锁接口不支持OpenDoor", proxy.Invoke("OpenDoor", new object[0]));
            // A null settings table makes MakeLockCard fail, and the failure is returned as text
            // other than "Success".
            Assert.DoesNotContain("Success", proxy.Invoke("MakeLockCard", new object[] { null, "" }));
        }
    }
}
