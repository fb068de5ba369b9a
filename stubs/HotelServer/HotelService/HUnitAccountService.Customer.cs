// Stand-in for the hotel back end: company (协议单位) accounts: the client list with its totals, the account lines, the
// reconciliation books (contracts HotelService.IHUnitAccountService, IHAccountBookService, UserService.IUnitMediService).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.HotelService;

namespace HotelServer
{
    public static partial class Db
    {
        public static readonly List<THAccountBook> AccountBooks = Load<THAccountBook>("accountbooks.txt");
        /// <summary>The plain fields of a record keyed by name without the leading "_", as the client's ResolveHashTable reads them.</summary>
        public static Dictionary<object, object> FieldRow<T>(T item)
        {
            var row = new Dictionary<object, object>();
            foreach (var p in PlainFields(typeof(T))) row[p.Name.TrimStart('_')] = p.GetValue(item);
            return row;
        }
    }
}

namespace HotelServer.HotelService
{
    public partial interface IHUnitAccountService
    {
        [OperationContract(Action = "http://tempuri.org/IHUnitAccountService/SearchHUnitAccount", ReplyAction = "http://tempuri.org/IHUnitAccountService/SearchHUnitAccountResponse")]
        THUnitAccount[] SearchHUnitAccount(THUnitAccount hUnitAccount);

        [OperationContract(Action = "http://tempuri.org/IHUnitAccountService/SelectUnitAccountPage", ReplyAction = "http://tempuri.org/IHUnitAccountService/SelectUnitAccountPageResponse")]
        PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SelectUnitAccountPage(THUnitAccount hUnitAccount, PageUtil pageUtil);
    }

    public partial class HUnitAccountService
    {
        public THUnitAccount[] SearchHUnitAccount(THUnitAccount hUnitAccount)
        {
            return Db.FindAll(Db.UnitAccounts, hUnitAccount);
        }

        /// <summary>One page (newest first) of the account lines matching the fields set, each with the room of its order.</summary>
        public PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SelectUnitAccountPage(THUnitAccount hUnitAccount, PageUtil pageUtil)
        {
            lock (Db.Lock)
            {
                var all = Db.UnitAccounts.Where(u => Db.Fits(u, hUnitAccount)).OrderByDescending(u => u._time).ToList();
                List<THUnitAccount> page;
                PageUtil util = Db.HotelPage(all, pageUtil, out page);
                var rows = page.Select(u =>
                {
                    var row = Db.FieldRow(u);
                    row["room_no"] = Db.Orders.Where(o => o._order_no == u._order_no).Select(o => o._room_no)
                        .Concat(Db.HistoryOrders.Where(h => h._checkinno == u._order_no).Select(h => h._roomno)).FirstOrDefault();
                    return row;
                }).ToArray();
                return new PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj { _list = rows, _pageUtil = util };
            }
        }
    }

    [ServiceContract]
    public partial interface IHAccountBookService
    {
        [OperationContract(Action = "http://tempuri.org/IHAccountBookService/SearchHAccountBook", ReplyAction = "http://tempuri.org/IHAccountBookService/SearchHAccountBookResponse")]
        PageOfTHAccountBookni5YHVCx SearchHAccountBook(THAccountBook hAccounts, PageUtil pageUtil);
    }

    public partial class HAccountBookService : IHAccountBookService
    {
        /// <summary>The reconciliation books matching the fields set; all of them when no page is asked for.</summary>
        public PageOfTHAccountBookni5YHVCx SearchHAccountBook(THAccountBook hAccounts, PageUtil pageUtil)
        {
            lock (Db.Lock)
            {
                List<THAccountBook> page;
                PageUtil util = Db.HotelPage(Db.AccountBooks.Where(b => Db.Fits(b, hAccounts)).ToList(), pageUtil, out page);
                return new PageOfTHAccountBookni5YHVCx { _list = page.Select(Db.Copy).ToArray(), _pageUtil = util };
            }
        }
    }
}

namespace HotelServer.UserService
{
    using Model.UserService;

    public partial interface IUnitMediService
    {
        [OperationContract(Action = "http://tempuri.org/IUnitMediService/QueryUnitAttcounPage", ReplyAction = "http://tempuri.org/IUnitMediService/QueryUnitAttcounPageResponse")]
        PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUnitAttcounPage(TUMedi uMedi, PageUtil pageUtil);

        [OperationContract(Action = "http://tempuri.org/IUnitMediService/SearchUMedi", ReplyAction = "http://tempuri.org/IUnitMediService/SearchUMediResponse")]
        TUMedi[] SearchUMedi(TUMedi uMedi);
    }

    public partial class UnitMediService
    {
        public TUMedi[] SearchUMedi(TUMedi uMedi) => Db.FindAll(Db.Medis, uMedi);

        /// <summary>
        /// The companies matching the name and hotel set, one page, each with its totals summed from its account lines:
        /// charged (dwgz) and unsettled (dwwjsze) amounts, settlements by payment, advance deposits, and its charge limit.
        /// </summary>
        public PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUnitAttcounPage(TUMedi uMedi, PageUtil pageUtil)
        {
            var f = uMedi ?? new TUMedi();
            lock (Db.Lock)
            {
                var rows = new List<Dictionary<object, object>>();
                foreach (TUProtocolUnit u in Db.ProtocolUnits.Where(u => Db.TextLike(f._unit_name, u._name) && (string.IsNullOrEmpty(f._hotel_code) || f._hotel_code == u._hotel_code)))
                {
                    var lines = Db.UnitAccounts.Where(a => a._custom_acc == u._archives_no && a._red != 1).ToList();
                    Func<Func<Model.HotelService.THUnitAccount, bool>, decimal> sum = w => lines.Where(w).Sum(a => (decimal)(a._money ?? 0));
                    Func<string, decimal> of = t => sum(a => a._business_type == t);
                    rows.Add(new Dictionary<object, object>
                    {
                        { "archives_no", u._archives_no }, { "name", u._name }, { "hotel_code", u._hotel_code }, { "custom_type", (short)0 },
                        { "hotel_name", Db.Hotels.Where(h => h._hotel_code == u._hotel_code).Select(h => h._name).FirstOrDefault() },
                        { "unit_attach_amount", u._attach_amount },
                        { "dwgz", of("YW-JS-GZ-DW") }, { "dwwjsze", sum(a => a._business_type == "YW-JS-GZ-DW" && a._is_settle != 1) },
                        { "xj", of("YW-DWJS-SK-XJ") }, { "yhk", of("YW-DWJS-SK-YHK") }, { "hyk", of("YW-DWJS-HYK") }, { "zp", of("YW-DWJS-ZP") },
                        { "md", of("YW-DWJS-MD") }, { "jsysk", of("YW-DWJS-YSK") }, { "wxin", of("YW-DWJS-SK-WeChatPay") }, { "ali", of("YW-DWJS-SK-AliPay") },
                        { "zdy", sum(a => (a._business_type ?? "").Contains("YW-JS-ZDY")) },
                        { "yskxj", of("YW-DWYSK-XJ") }, { "yskyhk", of("YW-DWYSK-YHK") }, { "yskzp", of("YW-DWYSK-ZP") }
                    });
                }
                PageUtil page;
                var list = Db.PageRows(rows, pageUtil, out page);
                return new PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj { _list = list.ToArray(), _pageUtil = page };
            }
        }
    }
}
