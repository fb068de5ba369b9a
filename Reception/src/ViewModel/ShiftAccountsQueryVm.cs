/*
 * Queries the accounts of shifts for the shift account screen. The constructor loads the shifts
 * and builds fixed type and grouping choices, reusing THShift as a label/value pair with the label
 * in _creator. QueryBybusiness builds one THAccounts filter from the chosen shift and type, adds
 * the advanced fields when IsInquiry is set, and runs one of three service queries chosen by the
 * grouping label, replacing that list and TotalCount. The two detail methods fill the
 * AccountDetailList of the row set in BusinessSummary or OrderSummary, and do nothing when no row
 * is set.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using Common.ViewModelBase;
using Model.HotelModels;
using Model.HotelService;
using Model.ServiceConnect;
using Model.UserModels;

namespace Reception.ViewModel
{
    /// <summary>
    /// 班次账务查询: the accounts of a shift grouped by business item, by order, or listed by time.
    /// </summary>
    public class ShiftAccountsQueryVm : BaseViewModel
    {
        private bool _isInquiry;
        private string _moreButtonText = "高级查询>>";
        private Visibility _inquiryVisibility = Visibility.Collapsed;
        private ObservableCollection<QueryShiftByBusinessModel> _businessList = new ObservableCollection<QueryShiftByBusinessModel>();
        private ObservableCollection<QueryShiftByOrderModel> _orderList = new ObservableCollection<QueryShiftByOrderModel>();
        private ObservableCollection<Accounts> _timeList = new ObservableCollection<Accounts>();
        private int _totalCount;
        private string _className, _classNameBegin, _classNameEnd;

        public ShiftAccountsQueryVm()
        {
            ShiftList = HotelConnect.SearchHShift(new THShift());
            // The type value is a business-type prefix; "全部" has none, so choosing it sets no type
            // filter.
            TypeList = new ObservableCollection<THShift> { new THShift { _creator = "全部" }, new THShift { _creator = "收入", _shift_no = "YW-SR" }, new THShift { _creator = "结算", _shift_no = "YW-JS" } };
            // QueryBybusiness matches the grouping by these labels, so renaming one changes which
            // query runs.
            ByList = new ObservableCollection<THShift> { new THShift { _creator = "营业项目" }, new THShift { _creator = "订单" }, new THShift { _creator = "时间" } };
        }

        /// <summary>班次 (label _creator, number _shift_no)</summary>
        public ObservableCollection<THShift> ShiftList { get; private set; }
        /// <summary>类型 (label _creator, business-type prefix in _shift_no)</summary>
        public ObservableCollection<THShift> TypeList { get; private set; }
        /// <summary>分组: 营业项目 / 订单 / 时间</summary>
        public ObservableCollection<THShift> ByList { get; private set; }

        public bool IsInquiry { get { return _isInquiry; } set { _isInquiry = value; RaisePropertyChanged("IsInquiry"); } }
        public string MoreButtonText { get { return _moreButtonText; } set { _moreButtonText = value; RaisePropertyChanged("MoreButtonText"); } }
        public Visibility InquiryVisibility { get { return _inquiryVisibility; } set { _inquiryVisibility = value; RaisePropertyChanged("InquiryVisibility"); } }

        public DateTime? BeginTime { get; set; }
        public DateTime? EndTime { get; set; }
        public string Name { get; set; }
        public string RoomNo { get; set; }
        public string ClassName { get { return _className; } set { _className = value; RaisePropertyChanged("ClassName"); } }
        public string ClassNameBegin { get { return _classNameBegin; } set { _classNameBegin = value; RaisePropertyChanged("ClassNameBegin"); } }
        public string ClassNameEnd { get { return _classNameEnd; } set { _classNameEnd = value; RaisePropertyChanged("ClassNameEnd"); } }

        public ObservableCollection<QueryShiftByBusinessModel> BusinessList { get { return _businessList; } set { _businessList = value; RaisePropertyChanged("BusinessList"); } }
        public ObservableCollection<QueryShiftByOrderModel> OrderList { get { return _orderList; } set { _orderList = value; RaisePropertyChanged("OrderList"); } }
        public ObservableCollection<Accounts> TimeList { get { return _timeList; } set { _timeList = value; RaisePropertyChanged("TimeList"); } }
        public int TotalCount { get { return _totalCount; } set { _totalCount = value; RaisePropertyChanged("TotalCount"); } }

        public QueryShiftByBusinessModel BusinessSummary { get; set; }
        public QueryShiftByOrderModel OrderSummary { get; set; }

        /// <summary>Shows or hides the advanced search fields as IsInquiry says.</summary>
        public void ButtonCollapsed()
        {
            // Only visibility follows IsInquiry here; QueryBybusiness reads IsInquiry itself.
            InquiryVisibility = IsInquiry ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>Queries the shift's accounts of the type, grouped as "by" says (shift2: the callers pass the shift again).</summary>
        public void QueryBybusiness(THShift shift, THShift type, THShift by, THShift shift2, int pageSize, int pageIndex)
        {
            // Without IsInquiry, only the shift and the type prefix filter the query, and a null
            // pick leaves that part open.
            var search = new THAccounts
            {
                _class_no = shift == null ? null : shift._shift_no,
                _business_type_like = type == null ? null : type._shift_no
            };
            if (IsInquiry)
            {
                // 班次 .. 至 ..: the shifts of the list from the begin shift through the end shift (the begin shift alone without an end).
                List<string> nos = ShiftList.Select(s => s._shift_no).SkipWhile(n => n != ClassNameBegin).ToList();
                // ClassName takes priority over the range, and with no begin shift the chosen
                // shift stays. With shifts A, B, C, D: begin B and end C give "B,C". Begin B with
                // no end, or with an end before B, gives "B", because IndexOf returns -1 and
                // Math.Max keeps one shift. A begin shift not in the list leaves nothing to join.
                search._class_no = ClassName ?? (ClassNameBegin == null ? search._class_no : string.Join(",", nos.Take(Math.Max(1, nos.IndexOf(ClassNameEnd) + 1))));
                // The time range, name and room apply only in advanced mode, and blank name or
                // room fields become null.
                search._consume_time = BeginTime;
                search._consume_time2 = EndTime;
                search._name = string.IsNullOrWhiteSpace(Name) ? null : Name;
                search._room_no = string.IsNullOrWhiteSpace(RoomNo) ? null : RoomNo;
            }
            // Only the two grouped queries use the page size and index.
            var page = new PageUtil { _pageIndex = pageIndex, _pagesize = pageSize };
            // A null grouping, or 营业项目, groups by business item.
            if (by == null || by._creator == "营业项目")
            {
                DataPage<QueryShiftByBusinessModel> result = HotelConnect.QueryHAccountsByBusinessTypePage(search, page);
                BusinessList = result.List;
                // Missing page info counts as zero rows.
                TotalCount = result.PageUtilAcc == null ? 0 : result.PageUtilAcc._totalCount;
            }
            else if (by._creator == "订单")
            {
                DataPage<QueryShiftByOrderModel> result = HotelConnect.QueryHAccountsByOrderPage(search, page);
                OrderList = result.List;
                TotalCount = result.PageUtilAcc == null ? 0 : result.PageUtilAcc._totalCount;
            }
            else
            {
                // Grouping by time lists the lines without paging, so TotalCount is simply the
                // number of lines returned.
                TimeList = HotelConnect.SearchHAccountsByNo(search);
                TotalCount = TimeList.Count;
            }
        }

        /// <summary>The account lines of one business item in one shift (a row's details).</summary>
        public void QueryHAccountsDetailByBusiness(string businessTypeCode, string shiftNo)
        {
            // Without a selected business row, nothing is fetched.
            if (BusinessSummary == null) return;
            // The details match the business type exactly, not as a prefix, within the given
            // shift.
            BusinessSummary.AccountDetailList = HotelConnect.SearchHAccountsByNo(new THAccounts { _business_type = businessTypeCode, _class_no = shiftNo });
        }

        /// <summary>The account lines of one order in the shift (a row's details).</summary>
        public void QueryHAccountsDetailByOrder(string orderNo)
        {
            if (OrderSummary == null) return;
            // The shift comes from the selected order row, not from the current filter.
            OrderSummary.AccountDetailList = HotelConnect.SearchHAccountsByNo(new THAccounts { _no = orderNo, _class_no = OrderSummary.ShiftNo });
        }
    }
}
