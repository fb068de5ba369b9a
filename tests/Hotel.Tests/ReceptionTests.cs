/*
 * Tests for the reception jobs mostly go through the HotelConnect and UserConnect calls the
 * screens make, since most of these view models can't load here; ChangeOrderManageVm is the one
 * view model run directly. Most tests post lines under their own order numbers (T-POST, T-GUA,
 * T-YJ) and then read the order totals back through Balance, so each expected figure can be traced
 * from the amounts posted. The change-order week test works out the current Monday from today's
 * date, so its data and results move with the calendar.
 */
using System;
using System.Linq;
using System.Threading;
using Common;
using Common.Event;
using Model.HotelModels;
using Model.HotelService;
using Model.ServiceConnect;
using Reception.ViewModel;
using Xunit;
using TUHistoryOrder = Model.HotelService.TUHistoryOrder;

namespace Hotel.Tests
{
    /// <summary>The reception jobs' service calls (change orders, account lines, deposits, reverse check-out, shifts, minibar).</summary>
    [Collection("server")]
    public class ReceptionTests
    {
        /// <summary>
        /// Reads one order's totals by order number alone, with "#" as the mode argument; the
        /// check-out test passes "$" with a relation code instead.
        /// </summary>
        static BalanceMode<Accounts> Balance(string orderNo) => HotelConnect.SearchHAccountsAndBalance(new THAccounts { _no = orderNo }, "#");

        // Screens whose view models cannot load here (AccountsOrder and the views use WPF types that Mono lacks)
        // are tested through the facade calls they make.

        [Fact]
        public void Change_order_takes_the_picked_orders_lines_and_is_saved()
        {
            // SelectOrderCommand loads the picked order's lines; Save posts the change order with their totals.
            var lines = HotelConnect.SearchHAccountsByNo(new THAccounts { _no = "O20261212001" });
            Assert.Equal("全日租", lines.Single(a => a._id == 1).BusinessName);
            Assert.Equal(500f, lines.Single(a => a._id == 2)._money);
            // The shift number comes from the current shift. The saved change order is found again
            // by check name and then narrowed to this order, because that name could match other
            // rows.
            Assert.True(HotelConnect.SaveHChangeOrder(new THChangeOrder { OrderNo = "O20261212001", CheckName = "张三", Creater = "前台接待", CreateTime = DateTime.Now,
                ClassNo = HotelConnect.SearchHShiftNo(), CheckMoney = 500, ConsumeMoney = 298, RoomChargeMoney = 298 }));
            var saved = HotelConnect.SearchHChangeOrder(new THChangeOrder { CheckName = "张三" }, new PageUtil { _pageIndex = 1, _pagesize = 20 }).List.Single(c => c.OrderNo == "O20261212001");
            Assert.Equal(500f, saved.CheckMoney);
            Assert.Equal(298f, saved.ConsumeMoney);
        }

        [Fact]
        public void Change_order_list_filters_this_week_and_last_week_from_monday_to_sunday()
        {
            // The message hook is set to do nothing, and a front-desk user is signed in before the
            // view model is built.
            CustomShowMessage.ShowMessage = (s, e) => { };
            User.SetUser(UserConnect.VerifySuccess("rc1", "front", "888888"));
            // (DayOfWeek + 6) % 7 counts the days since Monday: Sunday (0) gives 6, Monday (1)
            // gives 0, Thursday (4) gives 3.
            DateTime monday = DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7));
            // One order is at 09:00 this Monday and the other is 30 minutes before midnight on
            // Monday, i.e. 23:30 last Sunday, so the two sit on either side of the week boundary.
            HotelConnect.SaveHChangeOrder(new THChangeOrder { OrderNo = "WEEK-THIS", CheckName = "周测试", CreateTime = monday.AddHours(9) });
            HotelConnect.SaveHChangeOrder(new THChangeOrder { OrderNo = "WEEK-LAST", CheckName = "周测试", CreateTime = monday.AddMinutes(-30) });
            var vm = new ChangeOrderManageVm { CheckInName = "周测试" };
            // Waits for any load still running, picks the period by its label, searches, then
            // waits for that load to finish before reading the list.
            Func<string, string[]> search = label =>
            {
                while (vm.IsBusy) Thread.Sleep(20);
                vm.SelectedChangeOrderTime = vm.ChangeOrderTime.Single(t => t.Date == label);
                vm.Search(Constants.PageIndex, Constants.Pagesize);
                while (vm.IsBusy) Thread.Sleep(20);
                return vm.ChangeOrderList.Select(c => c.OrderNo).ToArray();
            };
            // The this-week label returns only WEEK-THIS and the last-week label only WEEK-LAST;
            // Orderdate7 returns both, newer first.
            Assert.Equal(new[] { "WEEK-THIS" }, search(Constants.Orderdate13));
            Assert.Equal(new[] { "WEEK-LAST" }, search(Constants.Orderdate15));
            Assert.Equal(new[] { "WEEK-THIS", "WEEK-LAST" }, search(Constants.Orderdate7));
        }

        [Fact]
        public void Check_out_choice_shows_each_rooms_balance_as_owed_or_settled()
        {
            // CheckOutChooseViewModel asks per room with its order and stay, "$" outside group mode.
            Accounts owing = HotelConnect.SearchHAccountsAndBalance(new THAccounts { _no = "O20261212002", _rela_code = "L20261212002" }, "$").OrderAccount;
            // O20261212002 and O20261212003 share relation L20261212002 but are asked for one at a
            // time; only the first has an open amount.
            Assert.Equal(328f, owing.Zxf);
            Assert.Equal("应收", owing.YsYt);
            Assert.Equal(28f, owing.DisYe);
            Assert.Equal(0f, HotelConnect.SearchHAccountsAndBalance(new THAccounts { _no = "O20261212003", _rela_code = "L20261212002" }, "$").OrderAccount.DisYe);
        }

        [Fact]
        public void No_show_charge_company_transfer_and_its_reversal_move_the_balance()
        {
            // NoShowRoomChargeVM and RichVM post their line with SaveHAccounts (flag other than "1"); GuaVM sends the order's
            // line with the company's ledger line, or with the line of the target order, through GuaHAccounts.
            Assert.True(HotelConnect.SaveHAccounts(new THAccounts { _no = "T-POST", _business_type = "YW-SR-FF-NOSHOW", _money = 120, _class_no = "B1" }));
            Assert.Equal(Constants.SUCCESS, HotelConnect.GuaHAccounts(new THAccounts { _no = "T-POST", _business_type = Constants.YYXM_JS_GZ_DW, _money = 100, _custom_acc_no = "DW004" },
                new THUnitAccount { _custom_acc = "DW004", _business_type = Constants.YYXM_JS_GZ_DW, _money = 100, _is_settle = 0, _order_no = "T-POST", _hotel_code = "H001" }, null));
            Accounts sum = Balance("T-POST").OrderAccount;
            Assert.Equal(120f, sum.Zxf);
            Assert.Equal(100f, sum.Zsk);
            Assert.Equal(20f, sum.DisYe);
            // 协议单位账务: the company's unsettled total and its unsettled line.
            var page = new Model.UserService.PageUtil { _pageIndex = 1, _pagesize = 20 };
            // unsettled re-reads the company's unsettled total from the list page each time it is
            // called, so it shows the effect of the reversal below.
            var unsettled = new Func<decimal>(() => UserConnect.QueryUnitAttcounPage(new Model.UserService.TUMedi { _unit_name = "恒大", _custom_type = 0, _hotel_code = "H001" }, page).List.Single()._dwwjsze);
            Assert.Equal(100m, unsettled());
            Assert.Equal("T-POST", HotelConnect.SelectUnitAccountPage(new THUnitAccount { _custom_acc = "DW004", _is_settle = 0, _business_type = Constants.YYXM_JS_GZ_DW, _hotel_code = "H001" },
                new PageUtil { _pageIndex = 1, _pagesize = 20 }).List.Single()._UnitAccount._order_no);
            THAccounts transfer = HotelConnect.SearchHAccounts(new THAccounts { _no = "T-POST", _business_type = Constants.YYXM_JS_GZ_DW }).Single();
            // The reversal copies the transfer's business type and account with a negated amount,
            // _red = 1 and _rich_id set to the reversed line's id. Afterwards Zsk is 0, DisYe goes
            // back to 120 and the company owes 0.
            Assert.True(HotelConnect.SaveHAccounts(new THAccounts { _no = "T-POST", _business_type = transfer._business_type, _money = -transfer._money, _red = 1, _rich_id = transfer._id, _custom_acc_no = transfer._custom_acc_no }));
            sum = Balance("T-POST").OrderAccount;
            Assert.Equal(0f, sum.Zsk);
            Assert.Equal(120f, sum.DisYe);
            Assert.Equal(0m, unsettled());
            // 预订单: the sending order has paid the amount, the target order takes it on.
            Assert.Equal(Constants.SUCCESS, HotelConnect.GuaHAccounts(new THAccounts { _no = "T-GUA", _business_type = Constants.YYXM_JS_GZ_GRC, _money = 50, _custom_acc_no = "T-GUA2" }, null,
                new THAccounts { _no = "T-GUA2", _business_type = Constants.YYXM_JS_GZ_GRC, _money = 50, _custom_acc_no = "T-GUA" }));
            Assert.Equal(50f, Balance("T-GUA").OrderAccount.Ye);
            Assert.Equal(-50f, Balance("T-GUA2").OrderAccount.Ye);
        }

        [Fact]
        public void Deposit_is_posted_as_cash_and_shows_as_refundable()
        {
            // The deposit's serial number is drawn from the YJ series before saving.
            string ok = HotelConnect.SaveYjAccounts(new THAccounts { _no = "T-YJ", _business_type = Constants.YYXM_JS_YJ_XJ, _payment_method = Constants.ZFFS_XJ, _money = 200, _serial_no = WareHouseConnect.GetSerialNo(Constants.YJ) });
            Assert.Equal(Constants.SUCCESS, ok);
            // T-YJ has only this 200 cash deposit, so Xj and ExistDeposit are both 200 and the
            // order shows as 应退.
            Accounts sum = Balance("T-YJ").OrderAccount;
            Assert.Equal(200f, sum.Xj);
            Assert.Equal(200f, sum.ExistDeposit);
            Assert.Equal("应退", sum.YsYt);
        }

        [Fact]
        public void Reverse_check_out_posts_new_lines_onto_a_departed_order()
        {
            // FCheckOutWindow lists the hotel's departed orders, those the reports show among them.
            var departed = UserConnect.SearchUHistoryOrder(new Model.UserService.TUHistoryOrder { _hotelcode = "H001" }).Single(h => h._checkinno == "R20261105001");
            Assert.Equal(0f, Balance(departed._checkinno).OrderAccount.DisYe);
            var line = new THAccounts { _business_type = "YW-SR-FF-JCF", _money = 50, _business_detail = "收入-房费-加床费" };
            // The new lines go in with the history order's relation code, an empty TUHistoryOrder
            // and the check-in number; the 50 extra-bed line raises DisYe from 0 to 50.
            Assert.Equal(Constants.SUCCESS, HotelConnect.SaveFCheckOut(new[] { line }, departed._rela_code, new TUHistoryOrder(), departed._checkinno));
            Assert.Equal(50f, Balance(departed._checkinno).OrderAccount.DisYe);
        }

        [Fact]
        public void Going_out_is_registered_for_an_in_house_order()
        {
            // Going out needs only the order number and a reason; the order, room and history
            // arguments are empty objects.
            Assert.Equal(Constants.SUCCESS, HotelConnect.SaveGoInvoic(new TUOrderRela { _order_no = "O20261212001", _go_why = "客人外出" }, new TUOrder(), new TRRoom(), new TUHistoryOrder()));
        }

        [Fact]
        public void Line_dialogs_find_settlement_names_by_code_and_custom_methods_by_parent()
        {
            // Every Fake* line dialog names its line by SearchHSettlement; FakeOtherWindow.custom_Click lists the custom methods.
            Assert.Equal("现金收款", HotelConnect.SearchHSettlement(new THSettlement { _code = Constants.YYXM_JS_SK_XJ }).Single()._name);
            // The parent code is passed already wrapped in single quotes, and the custom methods
            // come back in that order.
            Assert.Equal(new[] { "美团", "携程" }, HotelConnect.SearchHSettlement(new THSettlement { _parent_code = "'" + Constants.YYXM_JS_ZDY + "'" }).Select(s => s._name));
        }

        [Fact]
        public void Minibar_lists_goods_for_sale_and_narrows_them_by_category()
        {
            // Both flags narrow the result to minibar goods for sale; setting _categorie to a
            // category title on the same filter then leaves one item.
            var store = new Model.WWarehouseService.TWGoodsStore { _mini_sale = 1, is_minibar_warehouse = 1 };
            Assert.Equal(new[] { "矿泉水", "可乐", "薯片" }, WareHouseConnect.QueryWGoodsStore(store).Select(g => g.GoodsName));
            Assert.Equal(new[] { "饮料", "零食" }, WareHouseConnect.SearchWGoodsCategory(new Model.WWarehouseService.TWGoodsCategory()).Select(c => c._cate_title));
            store._categorie = "零食";
            Assert.Equal(8f, WareHouseConnect.QueryWGoodsStore(store).Single()._mini_in_price);
        }

        [Fact]
        public void Shift_accounts_are_totalled_by_order()
        {
            // For shift B2 the order's row totals 298 room charge + 500 cash = 798.
            var row = HotelConnect.QueryHAccountsByOrderPage(new THAccounts { _class_no = "B2" }, new PageUtil { _pageIndex = 1, _pagesize = 50 }).List.Single(r => r.OrderNo == "O20261212001");
            Assert.Equal(298f, row.RoomAmount);
            Assert.Equal(500f, row.CashTotal);
            Assert.Equal(798f, row.TotalMoney);
            // 班次 .. 至 ..: ShiftAccountsQueryVm asks for the shifts from the begin shift through the end shift.
            Assert.Contains(HotelConnect.QueryHAccountsByOrderPage(new THAccounts { _class_no = "B1,B2" }, new PageUtil { _pageIndex = 1, _pagesize = 50 }).List,
                r => r.OrderNo == "O20261201001" && r.ShiftNo == "B1");
        }
    }
}
