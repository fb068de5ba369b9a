using System;
using System.Collections.Generic;
using System.Linq;
using Model.HotelService;
using Model.ServiceConnect;
using Xunit;
using MemberFilter = Model.MemberService.TUMember;
using MemberPage = Model.MemberService.PageUtil;

namespace Hotel.Tests
{
    /// <summary>The chain-management screens (006): the facade calls each job makes and the rules they rest on.</summary>
    [Collection("server")]
    public class LinkManagementTests
    {
        [Fact]
        public void J1_chain_user_signs_in_with_its_chain_on_the_chain_edition()
        {
            var user = UserConnect.VerifySuccess("lm1", "link", "123456");
            Assert.Equal("L001", user._hLinks.Single()._link_code);
            Assert.True(HotelConnect.IsLinkHotelVesion());
            Assert.Null(UserConnect.VerifySuccess("lm2", "admin", "123456")._hLinks);
        }

        [Fact]
        public void J2_chain_record_is_saved_and_its_logo_stored_and_deleted()
        {
            THLink link = HotelConnect.SearchHLink(new THLink { _link_code = "L001" }).Single();
            link._group_tel = "010-29999999";
            Assert.True(HotelConnect.UpdateHLink(link));
            Assert.Equal("010-29999999", HotelConnect.SearchHLink(new THLink { _link_code = "L001" }).Single()._group_tel);
            Assert.False(HotelConnect.UpdateHLink(new THLink { _link_code = "NONE" }));

            Assert.True(HotelConnect.UpdateLinkLogo("h_link", link._id, new byte[] { 1, 2, 3 }));
            Assert.Equal(new byte[] { 1, 2, 3 }, HotelConnect.SearchLinkLogo("h_link", link._id));
            Assert.True(HotelConnect.UpdateLinkLogo("h_link", link._id, null));
            Assert.Null(HotelConnect.SearchLinkLogo("h_link", link._id));
            Assert.False(HotelConnect.UpdateLinkLogo("h_link", 999, new byte[] { 1 }));
        }

        [Fact]
        public void J3_chain_settings_are_saved_but_not_the_fixed_ones()
        {
            var settings = HotelConnect.LS_SearchHSysConstant(new THSysConstant { _isLink = 1 });
            Assert.Equal(3, settings.Count);
            THSysConstant share = settings.Single(s => s._code == "L_CENTRAL_RESERVE");
            share._first_value = "0";
            Assert.True(HotelConnect.BatchUpdateHSysConstant(new[] { share }));
            Assert.Equal("0", HotelConnect.LS_SearchHSysConstant(new THSysConstant { _code = "L_CENTRAL_RESERVE" }).Single()._first_value);
            Assert.False(HotelConnect.BatchUpdateHSysConstant(settings.Where(s => s._can_mod == 0).ToArray()));
        }

        [Fact]
        public void J4_chain_hotels_come_page_by_page()
        {
            var page = HotelConnect.SearchHHotelPage(new THHotel { _link_code = "L001" }, new PageUtil { _pageIndex = 2, _pagesize = 1 });
            Assert.Equal("H002", page.List.Single()._hotel_code);
            Assert.Equal(2, page.PageUtilAcc._totalCount);
            Assert.Empty(HotelConnect.SearchHHotelPage(new THHotel { _link_code = "NONE" }, new PageUtil { _pageIndex = 1, _pagesize = 20 }).List);
        }

        [Fact]
        public void J5_registration_shows_the_hotel_and_is_refused()
        {
            THHotel hotel = WareHouseConnect.SearchHHotel(new THHotel { _hotel_code = "H001" }).Single();
            Assert.Equal("REG-H001-2026", hotel._regcode);
            Assert.Equal("010-10000000", hotel._tel);
            Assert.False(HotelConnect.IsOemVesion());
            hotel._regcode = "ANY-CODE";
            Assert.NotEqual(Common.Constants.SUCCESS, WareHouseConnect.HotelRegisterCodes(hotel));
        }

        [Fact]
        public void J6_operating_figures_give_rooms_in_house_orders_and_occupancy_per_chain_hotel()
        {
            THOperation[] data = HotelConnect.GetHotelOperationData();
            Assert.Equal(new[] { "酒店", "客房数", "在住房数", "出租率", "今日营业收入" }, data[0].Content);
            string[] h001 = data.Single(d => d.Content[0] == "示范酒店").Content;
            Assert.Equal("5", h001[1]);
            Assert.Equal((100.0 * int.Parse(h001[2]) / 5).ToString("0.0", System.Globalization.CultureInfo.InvariantCulture) + "%", h001[3]);
            Assert.Equal(3, data.Length);
        }

        [Fact]
        public void J8_forward_room_state_takes_off_the_booked_rooms_of_each_night()
        {
            var rows = UserConnect.GetLinkForwardRoomStateData(new DateTime(2027, 1, 9), new Model.UserService.TRRoomType(), "H001");
            Assert.Equal(new[] { "房型", "01-09", "01-10", "01-11", "01-12" }, rows[0].Content.Take(5));
            int[] free = rows.Single(r => r.Content[0] == "大床房").Content.Skip(1).Select(int.Parse).ToArray();
            Assert.Equal(new[] { free[0] - 1, free[0] - 1, free[0] }, new[] { free[1], free[2], free[3] });
            Assert.Single(UserConnect.GetLinkForwardRoomStateData(new DateTime(2027, 1, 9), new Model.UserService.TRRoomType(), "NONE"));
        }

        [Fact]
        public void J9_bookings_are_paged_by_hotel_channel_and_arrival_with_their_rooms()
        {
            Dictionary<object, object>[] rooms;
            var page = UserConnect.QueryUReservePage(new Model.UserService.TUReserve { _hotelcode = "H001", _channel = "中央预订" },
                new Model.UserService.PageUtil { _pageIndex = 1, _pagesize = 20 }, out rooms);
            Assert.Contains("YD20261215001", page.List.Select(o => o._Reserve._order_no));
            Assert.All(page.List, o => Assert.Equal("中央预订", o._Reserve._channel));
            Assert.Contains(rooms, r => (string)r["order_no"] == "YD20261215001-1");
            var arriving = UserConnect.QueryUReservePage(new Model.UserService.TUReserve { _in_time1 = new DateTime(2026, 12, 13), _in_time2 = new DateTime(2026, 12, 13, 23, 59, 59) },
                new Model.UserService.PageUtil { _pageIndex = 1, _pagesize = 20 }, out rooms);
            Assert.Equal(new[] { "YD20261213001", "YD20261213002" }, arriving.List.Select(o => o._Reserve._order_no).Where(n => n.StartsWith("YD2026121")).OrderBy(n => n));
            var booked = UserConnect.SearchUReserveRoom(new Model.UserService.TUReserveRoom { _main_order_no = "YD20261213001" }).Single();
            Assert.Equal("大床房", booked._RoomTypeTitle);
        }

        [Fact]
        public void J9_quick_filters_give_arrival_range_state_and_channel_and_more_adds_the_extended_ones()
        {
            var vm = new DestineManagement.ViewModel.DestineOrderManagementVM();
            Assert.NotEmpty(vm.Orders);
            vm.DestinePerson = "刘";
            var today = new DateTime(2026, 12, 13);
            var f = vm.Filter(new Model.UserModels.ReserveIntime { ReserveDate = "明天" }, new Model.UserModels.ReserveState { State = "已取消" },
                new Model.UserModels.ReserveMethod { OrderSource = "中央预订" }, false, today);
            Assert.Equal(new[] { new DateTime(2026, 12, 14), new DateTime(2026, 12, 14, 23, 59, 59) }, new[] { f._in_time1.Value, f._in_time2.Value });
            Assert.Equal(new[] { "4", "中央预订", null }, new[] { f._state, f._channel, f._name });
            var all = vm.Filter(vm.ReserveIntimeList[0], vm.StateList[0], vm.MethodList[0], true, today);
            Assert.Equal(new string[] { null, null, "刘" }, new[] { all._state, all._channel, all._name });
            Assert.Null(all._in_time1);
            vm.SelectReseveOrderList(vm.ReserveIntimeList[0], vm.StateList[0], vm.MethodList[0], true, 1, 20);
            Assert.Equal("YD20261215001", vm.Orders.Single()._Reserve._order_no);
        }

        [Fact]
        public void J11_member_consumption_is_filtered_by_hotel_and_days_with_the_row_accounts()
        {
            var page = MemberConnect.SearchMemberCousume(new MemberFilter { _hotel_code = "H001" }, new MemberPage { _pageIndex = 1, _pagesize = 20 });
            Assert.Equal(new[] { "C0001", "C0101" }, page.List.Select(c => c._card_no));
            var day = MemberConnect.SearchMemberCousume(new MemberFilter { _where_begintime = new DateTime(2026, 12, 11, 18, 0, 0), _where_endtime = new DateTime(2026, 12, 11, 8, 0, 0) }, null);
            Assert.Equal("C0102", day.List.Single()._card_no);
            Assert.Equal(3, MemberConnect.SearchMemberCousume(new MemberFilter(), null).PageUtilMem._totalCount);
            Assert.NotEmpty(UserConnect.LS_SearchUMemberType(new Model.UserService.TUMemberType()));
        }

        [Fact]
        public void J12_card_records_are_filtered_by_project_and_a_recharge_prints_from_its_lines()
        {
            var recharges = MemberConnect.QueryTuMembeCardConsume(new MemberFilter { _project_name = "YW-CZ" }, null);
            Assert.Equal(2, recharges.List.Count);
            Assert.All(recharges.List, r => Assert.Contains("充值", r._project_name));
            Assert.Equal("O20261205001", MemberConnect.QueryTuMembeCardConsume(new MemberFilter { _project_name = "YW-JS-SK-HYK", _card_no = "C0101" }, null).List.Single()._order_no);
            var lines = HotelConnect.LS_SearchHUnitAccount(new THUnitAccount { _order_no = "CZ20261201001", _red = 0 });
            Assert.Equal(new[] { "YW-CZ-SR-XJ", "YW-CZ-SR-ZS" }, lines.Select(l => l._business_type));
            Assert.False(string.IsNullOrEmpty(SerialNoConnect.GetBillNo("HYCZD")));
        }

        [Fact]
        public void J12_undo_gives_back_the_recharge_once_and_only_when_the_card_covers_it()
        {
            Assert.Equal(Common.Constants.SUCCESS, HotelConnect.SaveUndoCharge("CZ20261201001"));
            Assert.Equal(0f, UserConnect.SearchUMember(new Model.UserService.TUMember { _card_no = "C0101" }).Single()._consume_money);
            Assert.Equal(-600f, HotelConnect.LS_SearchHUnitAccount(new THUnitAccount { _order_no = "CZ20261201001", _red = 1 }).Sum(l => l._money));
            Assert.Equal("该充值已撤销", HotelConnect.SaveUndoCharge("CZ20261201001"));
            Assert.Equal("会员卡可用余额不足", HotelConnect.SaveUndoCharge("CZ20261210001"));
            Assert.Equal("充值记录不存在", HotelConnect.SaveUndoCharge("NONE"));
        }
    }
}
