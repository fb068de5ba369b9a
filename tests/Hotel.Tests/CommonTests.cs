using System;
using System.Collections;
using System.IO;
using System.Linq;
using Common;
using Common.CommonViewModel;
using Common.Event;
using Common.InterfaceFile.DoorLock;
using Model;
using Model.ServiceConnect;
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
            var page = UserConnect.SearchUProtocolUnitPage(new TUProtocolUnit { _spell = "H", _is_disable = 0 }, new PageUtil { _pageIndex = 1, _pagesize = 20 }, true);
            Assert.Equal(new[] { "华为技术", "华夏银行", "恒大地产" }, page.List.Select(u => u._name));
        }

        [Fact]
        public void Hotel_picker_lists_the_hotels_and_keeps_no_choice_until_confirmed()
        {
            var vm = new SelectHotelVm();
            Assert.Equal(new[] { "H001", "H002" }, vm.HotelObc.Select(h => h._hotel_code));
            vm.CurrentHotel = vm.HotelObc[1];
            Assert.Null(vm.SelectHotel._hotel_code);
        }

        [Fact]
        public void Event_price_dialog_offers_current_events_and_saves_the_event_price_to_the_order()
        {
            var original = UserConnect.SearchUOrder(new TUOrder { _order_no = "O20261212001" }).Single();
            try
            {
                var vm = new ChangeEventRoomPriceVm(new RoomMaxStateModel { _hotel_code = "H001", _room_type_code = "DBR", _room_code = "R101", _order_no = "O20261212001", _price = 298 }, "101");
                Assert.Equal(new[] { "周末特价", "会员八折" }, vm.EventPrices.Select(e => e.Event_name));
                Assert.Equal(199m, vm.NewPrice);
                vm.SelectedEvent = vm.EventPrices[1];
                Assert.Equal(238.4m, vm.NewPrice);
                Assert.True(vm.Save());
                var saved = UserConnect.SearchUOrder(new TUOrder { _order_no = "O20261212001" }).Single();
                Assert.Equal(238.4f, saved._price);
                Assert.Equal("HD002", saved._activity_code);
                Assert.Equal(2, saved._is_handprice);
            }
            finally
            {
                UserConnect.UpdateUOrder(original);
            }
        }

        [Fact]
        public void Booking_price_of_a_company_or_a_special_plan_is_its_own_price()
        {
            // CommEventMain.GetRoomPrice prices each room row of the booking window.
            var prices = new Common.CommBusiness.CommEventMain();
            Assert.Equal(238m, prices.GetRoomPrice("DBR", 1, "2", "DW001", "XY01", null, "H001").RoomPrice);
            Assert.Equal(158m, prices.GetRoomPrice("DBR", 3, "4", null, "TS01", null, "H001").RoomPrice);
        }

        [Fact]
        public void Signed_in_user_is_kept_and_only_its_role_permissions_pass()
        {
            string shown = null;
            var previous = CustomShowMessage.ShowMessage;
            CustomShowMessage.ShowMessage = (s, a) => shown = a.Message;
            try
            {
                var signedIn = UserConnect.VerifySuccess("co", "front", "888888");
                signedIn._rolePerms = new[] { new THRolePerm { _perm_code = Constants.TSQX0023 } };
                User.SetUser(signedIn);
                Assert.Equal("前台接待", User.GetUser()._name);
                Assert.Equal("H001", User.GetHotel()._hotel_code);
                Assert.True(User.VerifyRolePerm(Constants.TSQX0023));
                Assert.True(User.VerifyAuthority(Constants.TSQX0023));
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
        static readonly string Plugin = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LockStandIn.dll");

        [Fact]
        public void Issue_read_and_clear_a_card()
        {
            var proxy = new ProxyObject();
            Assert.Equal("Success", proxy.LoadAssembly(Plugin));
            var args = new object[] { new Hashtable { ["LockCom"] = "COM-" + Guid.NewGuid(), ["LockNum"] = "0101", ["LockInfo"] = "", ["LockBeginTime"] = DateTime.Now, ["LockEndTime"] = null }, "" };
            Assert.Equal("Success", proxy.Invoke("InitDevice", args));
            Assert.Equal("Success", proxy.Invoke("MakeLockCard", args));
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
            Assert.Equal(Constants.LockerFileNotExists, proxy.Invoke("ReadLockCard", new object[] { new Hashtable(), "" }));
            Assert.StartsWith(Constants.LockerFileNotExists, proxy.LoadAssembly(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LockReader", "X", "X.dll")));
            Assert.Equal("Success", proxy.LoadAssembly(Plugin));
            Assert.Equal("门锁接口不支持OpenDoor", proxy.Invoke("OpenDoor", new object[0]));
            Assert.DoesNotContain("Success", proxy.Invoke("MakeLockCard", new object[] { null, "" }));
        }
    }

    /// <summary>The settings files read through PropertiesUtil.</summary>
    public class ConfigPropertiesTests : IDisposable
    {
        public ConfigPropertiesTests()
        {
            File.Delete(Constants.WebServiceConfigName);
            File.Delete(Constants.LocalSettingConfigName);
        }

        public void Dispose()
        {
            File.Delete(Constants.WebServiceConfigName);
            File.Delete(Constants.LocalSettingConfigName);
        }

        [Fact]
        public void Server_address_is_written_and_read_back()
        {
            Assert.Throws<FileNotFoundException>(() => ConfigProperties.SetValue("10.0.0.1", "8080", "4531"));
            Assert.Null(ConfigProperties.GetWebServiceIp());
            File.WriteAllText(Constants.WebServiceConfigName, "");
            ConfigProperties.SetValue("10.0.0.1", "8080", "4531");
            Assert.Equal("10.0.0.1", ConfigProperties.GetWebServiceIp());
            Assert.Equal("8080", ConfigProperties.GetWebServicePort());
            Assert.Equal("4531", ConfigProperties.GetWebServiceTcpPort());
            Assert.Null(ConfigProperties.GetSocketPort());
        }

        [Fact]
        public void Default_tcp_port_is_added_only_after_an_ip_line()
        {
            File.WriteAllText(Constants.WebServiceConfigName, "WebService.IP=10.0.0.2\nWebService.Port=9090\n");
            ConfigProperties.SetDefualtTcpPort();
            Assert.Equal("4530", ConfigProperties.GetWebServiceTcpPort());
            Assert.Equal("9090", ConfigProperties.GetWebServicePort());
            File.WriteAllText(Constants.WebServiceConfigName, "Socket.Port=1\n");
            ConfigProperties.SetDefualtTcpPort();
            Assert.Equal("", File.ReadAllText(Constants.WebServiceConfigName));
        }

        [Fact]
        public void Lock_settings_default_to_off_and_no_port()
        {
            Assert.Equal("0", LocalConfigProperties.GetLocalSettingLockerIsActived());
            Assert.Null(LocalConfigProperties.GetLocalSettingLockerReaderCom());
            File.WriteAllText(Constants.LocalSettingConfigName, "Locker.IsActived=1\nLocker.ReaderCom=COM3\n");
            Assert.Equal("1", LocalConfigProperties.GetLocalSettingLockerIsActived());
            Assert.Equal("COM3", LocalConfigProperties.GetLocalSettingLockerReaderCom());
        }
    }
}
