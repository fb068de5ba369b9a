/*
 * Tests for the chain-management screens through the same facade calls those screens make, run
 * against the shared "server" data. They cover a chain user's sign-in and edition checks, the
 * chain record and logo, chain settings, paging of chain hotels, registration, operating figures,
 * forward room state, central bookings with their room rows, member consumption by hotel, and card
 * recharges. Several tests save a change and then read it back through a second search, so they
 * check the stored result and not just the save call's return value.
 */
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
    /// <summary>The chain-management screens (006): one test per job, through the facade calls each job makes.</summary>
    [Collection("server")]
    public class LinkManagementTests
    {
        [Fact]
        public void Chain_user_signs_in_with_its_chain_on_the_chain_edition()
        {
            var user = UserConnect.VerifySuccess("lm1", "link", "123456");
            // The chain user signed in as "lm1" carries exactly one chain, L001; Single fails if
            // there are none or several.
            Assert.Equal("L001", user._hLinks.Single()._link_code);
            Assert.True(HotelConnect.IsLinkHotelVesion());
        }

        [Fact]
        public void Chain_record_and_its_logo_are_saved()
        {
            THLink link = HotelConnect.SearchHLink(new THLink { _link_code = "L001" }).Single();
            link._group_tel = "010-29999999";
            Assert.True(HotelConnect.UpdateHLink(link));
            Assert.Equal("010-29999999", HotelConnect.SearchHLink(new THLink { _link_code = "L001" }).Single()._group_tel);
            // The logo is stored by table name and record id and must come back with the same
            // bytes.
            Assert.True(HotelConnect.UpdateLinkLogo("h_link", link._id, new byte[] { 1, 2, 3 }));
            Assert.Equal(new byte[] { 1, 2, 3 }, HotelConnect.SearchLinkLogo("h_link", link._id));
        }

        [Fact]
        public void Chain_settings_are_listed_and_saved()
        {
            // _isLink = 1 lists the chain settings. L_CENTRAL_RESERVE is set to "0", batch-saved,
            // then searched again by code alone to check what was stored.
            THSysConstant share = HotelConnect.LS_SearchHSysConstant(new THSysConstant { _isLink = 1 }).Single(s => s._code == "L_CENTRAL_RESERVE");
            share._first_value = "0";
            Assert.True(HotelConnect.BatchUpdateHSysConstant(new[] { share }));
            Assert.Equal("0", HotelConnect.LS_SearchHSysConstant(new THSysConstant { _code = "L_CENTRAL_RESERVE" }).Single()._first_value);
        }

        [Fact]
        public void Chain_hotels_come_page_by_page()
        {
            // With a page size of 1, page 2 holds the second hotel of the chain, while _totalCount
            // counts all matching hotels (2), not just the page.
            var page = HotelConnect.SearchHHotelPage(new THHotel { _link_code = "L001" }, new PageUtil { _pageIndex = 2, _pagesize = 1 });
            Assert.Equal("H002", page.List.Single()._hotel_code);
            Assert.Equal(2, page.PageUtilAcc._totalCount);
        }

        [Fact]
        public void Registration_shows_the_hotel_and_its_code()
        {
            THHotel hotel = WareHouseConnect.SearchHHotel(new THHotel { _hotel_code = "H001" }).Single();
            Assert.Equal("REG-H001-2026", hotel._regcode);
            Assert.False(HotelConnect.IsOemVesion());
        }

        [Fact]
        public void Operating_figures_give_a_row_per_chain_hotel()
        {
            THOperation[] data = HotelConnect.GetHotelOperationData();
            // Row 0 is the header and every other row is one hotel, with all cells as strings;
            // column 1 is the room count, hence the "5".
            Assert.Equal(new[] { "酒店", "客房数", "在住房数", "出租率", "今日营业收入" }, data[0].Content);
            Assert.Equal("5", data.Single(d => d.Content[0] == "示范酒店").Content[1]);
        }

        [Fact]
        public void Forward_room_state_takes_off_the_booked_rooms_of_each_night()
        {
            var rows = UserConnect.GetLinkForwardRoomStateData(new DateTime(2027, 1, 9), new Model.UserService.TRRoomType(), "H001");
            // The header is the room type followed by one MM-dd column per night from the start
            // date.
            Assert.Equal(new[] { "房型", "01-09", "01-10", "01-11", "01-12" }, rows[0].Content.Take(5));
            int[] free = rows.Single(r => r.Content[0] == "大床房").Content.Skip(1).Select(int.Parse).ToArray();
            // Only relative counts are checked: the 01-10 and 01-11 nights have one room fewer
            // free than 01-09 (a booked stay), and 01-12 is back to the 01-09 figure, so the test
            // doesn't depend on the hotel's total rooms.
            Assert.Equal(new[] { free[0] - 1, free[0] - 1, free[0] }, new[] { free[1], free[2], free[3] });
            rows = UserConnect.GetLinkForwardRoomStateData(new DateTime(2026, 12, 13), new Model.UserService.TRRoomType(), "H001");
            // On 2026-12-13 the twin and suite counts are the same 1 and 0 that the booking
            // window's free-room count expects for that night.
            Assert.Equal(("1", "0"), (rows.Single(r => r.Content[0] == "双床房").Content[1], rows.Single(r => r.Content[0] == "套房").Content[1]));
        }

        [Fact]
        public void Bookings_are_paged_by_hotel_and_channel_with_their_rooms()
        {
            Dictionary<object, object>[] rooms;
            // The out parameter returns the room rows as column-name dictionaries; a booking's
            // room row is numbered as its main order number plus "-1".
            var page = UserConnect.QueryUReservePage(new Model.UserService.TUReserve { _hotelcode = "H001", _channel = "中央预订" },
                new Model.UserService.PageUtil { _pageIndex = 1, _pagesize = 20 }, out rooms);
            Assert.Contains("YD20261215001", page.List.Select(o => o._Reserve._order_no));
            Assert.All(page.List, o => Assert.Equal("中央预订", o._Reserve._channel));
            Assert.Contains(rooms, r => (string)r["order_no"] == "YD20261215001-1");
            // The card dialog finds a booking's other rooms by the main order number of its rows.
            var booked = UserConnect.SearchUReserveRoom(new Model.UserService.TUReserveRoom { _main_order_no = "YD20261213001" }).Single();
            Assert.Equal(("大床房", "YD20261213001"), (booked._RoomTypeTitle, booked._ReserveRoom._main_order_no));
        }

        [Fact]
        public void Member_consumption_is_filtered_by_hotel()
        {
            Assert.NotEmpty(UserConnect.LS_SearchUMemberType(new Model.UserService.TUMemberType()));
            // The hotel filter returns the cards C0001 and C0101, in that order.
            var page = MemberConnect.SearchMemberCousume(new MemberFilter { _hotel_code = "H001" }, new MemberPage { _pageIndex = 1, _pagesize = 20 });
            Assert.Equal(new[] { "C0001", "C0101" }, page.List.Select(c => c._card_no));
        }

        [Fact]
        public void Card_recharges_are_listed_reprinted_from_their_lines_and_undone()
        {
            // The project filter "YW-CZ" matches both recharges, and each name contains 充值; null
            // is passed instead of a PageUtil.
            var recharges = MemberConnect.QueryTuMembeCardConsume(new MemberFilter { _project_name = "YW-CZ" }, null);
            Assert.Equal(2, recharges.List.Count);
            Assert.All(recharges.List, r => Assert.Contains("充值", r._project_name));
            // _red = 0 keeps only the lines that are not reversal lines, here the recharge's two
            // lines with business types YW-CZ-SR-XJ and YW-CZ-SR-ZS.
            var lines = HotelConnect.LS_SearchHUnitAccount(new THUnitAccount { _order_no = "CZ20261201001", _red = 0 });
            Assert.Equal(new[] { "YW-CZ-SR-XJ", "YW-CZ-SR-ZS" }, lines.Select(l => l._business_type));
            // Undoing the recharge takes only its order number and returns SUCCESS.
            Assert.Equal(Common.Constants.SUCCESS, HotelConnect.SaveUndoCharge("CZ20261201001"));
        }
    }
}
