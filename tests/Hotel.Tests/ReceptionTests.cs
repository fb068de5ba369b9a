using System;
using System.IO;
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
        static BalanceMode<Accounts> Balance(string orderNo) => HotelConnect.SearchHAccountsAndBalance(new THAccounts { _no = orderNo }, "#");

        [Fact]
        public void Change_order_is_saved_and_found_by_operator_guest_and_date()
        {
            string shift = HotelConnect.SearchHShiftNo();
            Assert.Contains(shift, new[] { "B1", "B2", "B3" });
            Assert.True(HotelConnect.SaveHChangeOrder(new THChangeOrder { OrderNo = "O20261212001", CheckName = "张三", Creater = "前台接待", CreateTime = DateTime.Now, ClassNo = shift, CheckMoney = 500, ConsumeMoney = 298 }));
            Assert.False(HotelConnect.SaveHChangeOrder(new THChangeOrder { CheckName = "无订单" }));
            var today = new THChangeOrder { Creater = "前台接待", CheckName = "张", CreateTime1 = DateTime.Today, CreateTime2 = DateTime.Today.AddDays(1) };
            var found = HotelConnect.SearchHChangeOrder(today, new PageUtil { _pageIndex = 1, _pagesize = 20 });
            Assert.Equal(500f, found.List.Single(c => c.OrderNo == "O20261212001").CheckMoney);
            Assert.Empty(HotelConnect.SearchHChangeOrder(new THChangeOrder { Creater = "管理员", CheckName = "张" }, new PageUtil { _pageIndex = 1, _pagesize = 20 }).List);
            Assert.Empty(HotelConnect.SearchHChangeOrder(new THChangeOrder { CheckName = "张", CreateTime2 = DateTime.Today.AddSeconds(-1) }, new PageUtil { _pageIndex = 1, _pagesize = 20 }).List);
        }

        [Fact]
        public void Change_order_list_filters_this_week_and_last_week_from_monday_to_sunday()
        {
            CustomShowMessage.ShowMessage = (s, e) => { };
            User.SetUser(UserConnect.VerifySuccess("rc1", "front", "888888"));
            DateTime monday = DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7));
            HotelConnect.SaveHChangeOrder(new THChangeOrder { OrderNo = "WEEK-THIS", CheckName = "周测试", CreateTime = monday.AddHours(9) });
            HotelConnect.SaveHChangeOrder(new THChangeOrder { OrderNo = "WEEK-LAST", CheckName = "周测试", CreateTime = monday.AddMinutes(-30) });
            var vm = new ChangeOrderManageVm { CheckInName = "周测试" };
            Func<string, string[]> search = label =>
            {
                while (vm.IsBusy) Thread.Sleep(20);
                vm.SelectedChangeOrderTime = vm.ChangeOrderTime.Single(t => t.Date == label);
                vm.Search(Constants.PageIndex, Constants.Pagesize);
                while (vm.IsBusy) Thread.Sleep(20);
                return vm.ChangeOrderList.Select(c => c.OrderNo).ToArray();
            };
            Assert.Equal(new[] { "WEEK-THIS" }, search(Constants.Orderdate13));
            Assert.Equal(new[] { "WEEK-LAST" }, search(Constants.Orderdate15));
            Assert.Equal(new[] { "WEEK-THIS", "WEEK-LAST" }, search(Constants.Orderdate7));
        }

        [Fact]
        public void Order_lines_come_with_names_and_the_balance_of_the_order()
        {
            var lines = HotelConnect.SearchHAccountsByNo(new THAccounts { _no = "O20261212001" });
            Assert.Equal("全日租", lines.Single(a => a._id == 1).BusinessName);
            Assert.Equal("现金押金", lines.Single(a => a._id == 2).BusinessName);
            var sum = HotelConnect.SearchHAccountsAndBalance(new THAccounts { _rela_code = "L20261212002" }, "$").OrderAccount;
            Assert.Equal(328f, sum.Zxf);
            Assert.Equal("应收", sum.YsYt);
            Assert.Equal(28f, sum.DisYe);
            Assert.Equal(0f, Balance("O20261212003").OrderAccount.DisYe);
        }

        [Fact]
        public void Posted_lines_and_their_reversal_move_the_balance()
        {
            Assert.True(HotelConnect.SaveHAccounts(new THAccounts { _no = "T-POST", _business_type = "YW-SR-FF-NOSHOW", _money = 120, _class_no = "B1" }));
            Assert.True(HotelConnect.SaveHAccounts(new THAccounts { _no = "T-POST", _business_type = Constants.YYXM_JS_GZ_DW, _money = 100, _custom_acc_no = "DW001" }));
            Assert.False(HotelConnect.SaveHAccounts(new THAccounts { _business_type = Constants.YYXM_JS_ZP, _money = 5 }));
            Accounts sum = Balance("T-POST").OrderAccount;
            Assert.Equal(120f, sum.Zxf);
            Assert.Equal(100f, sum.Zsk);
            Assert.Equal(20f, sum.DisYe);
            THAccounts transfer = HotelConnect.SearchHAccounts(new THAccounts { _no = "T-POST", _business_type = Constants.YYXM_JS_GZ_DW }).Single();
            HotelConnect.SaveHAccounts(new THAccounts { _no = "T-POST", _business_type = transfer._business_type, _money = -transfer._money, _red = 1, _rich_id = transfer._id });
            sum = Balance("T-POST").OrderAccount;
            Assert.Equal(0f, sum.Zsk);
            Assert.Equal(120f, sum.DisYe);
        }

        [Fact]
        public void Deposit_is_posted_as_cash_with_its_serial_and_bill_numbers()
        {
            string serial = WareHouseConnect.GetSerialNo(Constants.YJ);
            Assert.NotEqual(serial, WareHouseConnect.GetSerialNo(Constants.YJ));
            Assert.StartsWith("YJD" + DateTime.Now.ToString("yyyyMMdd"), SerialNoConnect.GetBillNo("YJD"));
            string ok = HotelConnect.SaveYjAccounts(new THAccounts { _no = "T-YJ", _business_type = Constants.YYXM_JS_YJ_XJ, _money = 200, _serial_no = serial });
            Assert.Equal(Constants.SUCCESS, ok);
            Accounts sum = Balance("T-YJ").OrderAccount;
            Assert.Equal(200f, sum.Xj);
            Assert.Equal(200f, sum.ExistDeposit);
            Assert.Equal("应退", sum.YsYt);
            Assert.NotEqual(Constants.SUCCESS, HotelConnect.SaveYjAccounts(new THAccounts { _no = "T-YJ", _business_type = Constants.YYXM_JS_SK_XJ, _money = 50 }));
            Assert.NotEqual(Constants.SUCCESS, HotelConnect.SaveYjAccounts(new THAccounts { _no = "T-YJ", _business_type = Constants.YYXM_JS_YJ_XJ, _money = 0 }));
            Assert.Equal(200f, Balance("T-YJ").OrderAccount.Xj);
            Assert.Contains("请妥善保管", HotelConnect.SearchHSysConstant(new THSysConstant { _code = Constants.PRINTKNOW }).Single()._first_value);
        }

        [Fact]
        public void Reverse_check_out_posts_onto_departed_orders_only()
        {
            var departed = UserConnect.SearchUHistoryOrder(new Model.UserService.TUHistoryOrder { _checkinno = "O20261201001" }).Single();
            Assert.Equal(0f, Balance(departed._checkinno).OrderAccount.DisYe);
            var line = new THAccounts { _business_type = "YW-SR-FF-JCF", _money = 50, _business_detail = "收入-房费-加床费" };
            Assert.Equal(Constants.SUCCESS, HotelConnect.SaveFCheckOut(new[] { line }, departed._rela_code, new TUHistoryOrder(), departed._checkinno));
            Assert.Equal(50f, Balance(departed._checkinno).OrderAccount.DisYe);
            Assert.NotEqual(Constants.SUCCESS, HotelConnect.SaveFCheckOut(new[] { line }, "L20261212001", new TUHistoryOrder(), "O20261212001"));
            Assert.NotEqual(Constants.SUCCESS, HotelConnect.SaveFCheckOut(new THAccounts[0], departed._rela_code, new TUHistoryOrder(), departed._checkinno));
        }

        [Fact]
        public void Going_out_is_registered_for_in_house_orders_only()
        {
            Assert.Equal(Constants.SUCCESS, HotelConnect.SaveGoInvoic(new TUOrderRela { _order_no = "O20261212001", _go_why = "客人外出" }, new TUOrder(), new TRRoom(), new TUHistoryOrder()));
            Assert.NotEqual(Constants.SUCCESS, HotelConnect.SaveGoInvoic(new TUOrderRela { _order_no = "O20261201001" }, new TUOrder(), new TRRoom(), new TUHistoryOrder()));
        }

        [Fact]
        public void Settlement_names_and_custom_methods_are_found_by_code_and_parent()
        {
            Assert.Equal("现金收款", HotelConnect.SearchHSettlement(new THSettlement { _code = Constants.YYXM_JS_SK_XJ }).Single()._name);
            Assert.Equal(new[] { "美团", "携程" }, HotelConnect.SearchHSettlement(new THSettlement { _parent_code = "'" + Constants.YYXM_JS_ZDY + "'" }).Select(s => s._name));
        }

        [Fact]
        public void Minibar_lists_goods_for_sale_by_category_and_spelling()
        {
            var store = new Model.WWarehouseService.TWGoodsStore { _mini_sale = 1, is_minibar_warehouse = 1 };
            Assert.Equal(new[] { "矿泉水", "可乐", "薯片" }, WareHouseConnect.QueryWGoodsStore(store).Select(g => g.GoodsName));
            store._categorie = "零食";
            Assert.Equal(8f, WareHouseConnect.QueryWGoodsStore(store).Single()._mini_in_price);
            store._categorie = null;
            store._where_goods_title_spell = "k";
            Assert.Equal(new[] { "G001", "G002" }, WareHouseConnect.QueryWGoodsStore(store).Select(g => g._goods_code));
            Assert.Equal(new[] { "饮料", "零食" }, WareHouseConnect.SearchWGoodsCategory(new Model.WWarehouseService.TWGoodsCategory()).Select(c => c._cate_title));
        }

        [Fact]
        public void Shift_accounts_are_totalled_by_order()
        {
            Assert.Equal(new[] { "早班", "中班", "夜班" }, HotelConnect.SearchHShift(new THShift()).Select(s => s._creator));
            var all = HotelConnect.QueryHAccountsByOrderPage(new THAccounts { _class_no = "B2" }, new PageUtil { _pageIndex = 1, _pagesize = 50 });
            var page = HotelConnect.QueryHAccountsByOrderPage(new THAccounts { _class_no = "B2" }, new PageUtil { _pageIndex = 2, _pagesize = 1 });
            Assert.Equal(all.List.Count, page.PageUtilAcc._totalCount);
            Assert.Equal(all.List[1].OrderNo, page.List.Single().OrderNo);
            var row = all.List.Single(r => r.OrderNo == "O20261212001");
            Assert.Equal("O20261212001", row.OrderNo);
            Assert.Equal(298f, row.RoomAmount);
            Assert.Equal(500f, row.CashTotal);
            Assert.Equal(798f, row.TotalMoney);
        }

        [Fact]
        public void Print_templates_name_only_fields_of_their_print_models()
        {
            foreach (var t in new[] { ("MXZD", typeof(PrintDocument.PrintModel.DetailBillPrintModel)), ("HZZD", typeof(PrintDocument.PrintModel.TeamSummarizingPrintModel)),
                ("ZHZD", typeof(PrintDocument.PrintModel.TeamSummarizingPrintModel)), ("YJD", typeof(PrintDocument.PrintModel.DepositPrintModel)) })
                foreach (string[] line in PrintDocument.CommonPrint.ReadTemplate(t.Item1))
                {
                    Assert.NotNull(t.Item2.GetProperty(line[line[0] == "text" ? 2 : 1]));
                    foreach (string column in line.Skip(2).Where(c => line[0] == "table"))
                        Assert.NotNull(typeof(PrintDocument.PrintModel.BillInfo).GetProperty(column.Split(':')[1]));
                }
            Assert.Throws<FileNotFoundException>(() => PrintDocument.CommonPrint.ReadTemplate("NONE"));
        }
    }
}
