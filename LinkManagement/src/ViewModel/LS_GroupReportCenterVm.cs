/*
 * View model of the group report centre. At construction it builds a fixed list of four reports
 * and keeps those of the income or operator category as the common list. A query filters the full
 * list by name or code, highlights the hits and switches the result and no-result panels. Clicking
 * a report looks up the checked module in the Unity container and sends a messenger notification.
 * That notification asks for a tab for the report, with a token that depends on the module.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using Common;
using Common.Utils;
using Common.ViewModelBase;
using GalaSoft.MvvmLight.Messaging;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Regions;
using Unity;
using Model.HotelModels;
using System.Collections.ObjectModel;

namespace LinkManagement.ViewModel
{
    public class LS_GroupReportCenterVm : BaseViewModel
    {
        #region 自定义变量

        /// <summary>
        /// Used only to resolve the current module list when a report is opened.
        /// </summary>
        private IUnityContainer _container;
        private IRegionManager _regionManager;
        private string _ReportNameCondition;
        private ReportModel _SelectedReportItem;

        #endregion

        #region 构造函数

        public LS_GroupReportCenterVm(IUnityContainer container, IRegionManager regionManager)
        {
            _container = container;
            _regionManager = regionManager;

            // The report lists are built during construction, so the view sees them as soon as it
            // is bound.
            Init();
        }

        /// <summary>
        /// 初始化窗口
        /// </summary>
        private void Init()
        {
            LoadReportList();
        }

        /// <summary>
        /// The same list feeds both the search source and the common reports.
        /// </summary>
        private void LoadReportList()
        {
            var source = GetDataSource();

            // DataSource raises no change notification, which works here only because it is set
            // before the view binds.
            DataSource = source;

            CommonRptList = GetCommonRptList(source);
        }

        private ObservableCollection<ReportModel> GetCommonRptList(List<ReportModel> source)
        {
            // Keeps only income and operator reports. With the four built-in entries, all of which
            // are Income, all four appear.
            return (from x in source where x.RptCategory == RptCategory.Income || x.RptCategory == RptCategory.Operator select x).ToObservableCollection();
        }

        private List<ReportModel> GetDataSource()
        {
            // The entries are built while the constructor runs. The field initializer of data has
            // already run by then, so every PathData gets the path string rather than null.
            return new List<ReportModel>
                {
                    //经营类
                    //经营-收入
                    new ReportModel()
                        {
                            // Same category, type and path for all four; they differ only by code
                            // and name.
                            RptCategory = RptCategory.Income,
                            RptType = RptType.SJXL,
                            RdlxName = null,
                            RptDesc = null,
                            RptCode = "A001",
                            RptName = "会员结算月报",
                            PathData = data,
                        },
                    new ReportModel()
                        {
                            RptCategory = RptCategory.Income,
                            RptType = RptType.SJXL,
                            RdlxName = null,
                            RptDesc = null,
                            RptCode = "A002",
                            RptName ="微网站预订汇总表",
                            PathData = data,
                        },
                     new ReportModel()
                        {
                            RptCategory = RptCategory.Income,
                            RptType = RptType.SJXL,
                            RdlxName = null,
                            RptDesc = null,
                            RptCode = "A003",
                            RptName ="官网预订汇总表",
                            PathData = data,
                        },
                    new ReportModel()
                        {
                            RptCategory = RptCategory.Income,
                            RptType = RptType.SJXL,
                            RdlxName = null,
                            RptDesc = null,
                            RptCode = "A004",
                            RptName ="中央预订汇总表",
                            PathData = data,
                        }
                }; ;
        }

        #endregion

        #region 属性

        /// <summary>
        /// The full report list that queries search; it starts empty until LoadReportList replaces
        /// it.
        /// </summary>
        private List<ReportModel> _DataSource = new List<ReportModel>();
        /// <summary>
        /// 报表数据
        /// </summary>
        public List<ReportModel> DataSource
        {
            get
            {
                return _DataSource;
            }
            set
            {
                _DataSource = value;
            }
        }

        /// <summary>
        /// ExecQuery fills this with the hits; before any query it is empty.
        /// </summary>
        private ObservableCollection<ReportModel> _SearchResultList = new ObservableCollection<ReportModel>();
        /// <summary>
        /// 查询结果列表
        /// </summary>
        public ObservableCollection<ReportModel> SearchResultList
        {
            get { return _SearchResultList; }
            set
            {
                _SearchResultList = value;
                this.RaisePropertyChanged("SearchResultList");
            }
        }

        private ObservableCollection<ReportModel> _CommonRptList = new ObservableCollection<ReportModel>();
        /// <summary>
        /// 常用报表列表
        /// </summary>
        public ObservableCollection<ReportModel> CommonRptList
        {
            get { return _CommonRptList; }
            set
            {
                _CommonRptList = value;
                this.RaisePropertyChanged("CommonRptList");
            }
        }

        /// <summary>
        /// 报表名称查询条件
        /// </summary>
        public string ReportNameCondition
        {
            get
            {
                return _ReportNameCondition;
            }
            set
            {
                _ReportNameCondition = value;
                RaisePropertyChanged("ReportNameCondition");
            }
        }

        /// <summary>
        /// 查询结果列表选择项
        /// </summary>
        public ReportModel SelectedReportItem
        {
            get
            {
                return _SelectedReportItem;
            }
            set
            {
                _SelectedReportItem = value;

                RaisePropertyChanged("SelectedReportItem");
            }
        }

        /// <summary>
        /// All three flags start collapsed, so no result area is shown before the first query.
        /// </summary>
        private Visibility _ResultVisibility = Visibility.Collapsed;
        /// <summary>
        /// 查询结果显示标志
        /// </summary>
        public Visibility ResultVisibility
        {
            get
            {
                return _ResultVisibility;
            }
            set
            {
                _ResultVisibility = value;

                RaisePropertyChanged("ResultVisibility");
            }
        }

        private Visibility _NoResultVisibility = Visibility.Collapsed;
        /// <summary>
        /// 无查询结果显示标志
        /// </summary>
        public Visibility NoResultVisibility
        {
            get
            {
                return _NoResultVisibility;
            }
            set
            {
                _NoResultVisibility = value;

                RaisePropertyChanged("NoResultVisibility");
            }
        }

        /// <summary>
        /// Collapsed again when a query runs with a blank condition.
        /// </summary>
        private Visibility _ResultPanelVisibility = Visibility.Collapsed;
        /// <summary>
        /// 查询结果面板显示标志
        /// </summary>
        public Visibility ResultPanelVisibility
        {
            get
            {
                return _ResultPanelVisibility;
            }
            set
            {
                _ResultPanelVisibility = value;

                RaisePropertyChanged("ResultPanelVisibility");
            }
        }
        #endregion
        #region 路径

        /// <summary>
        /// Geometry path string given to every report entry as PathData.
        /// </summary>
        string data = "M40,17.895C40,19.058,39.132,20,38.062,20H1.938C0.868,20,0,19.058,0,17.895V2.105C0,0.942,0.868,0,1.938,0 h36.123C39.132,0,40,0.942,40,2.105V17.895z";

        #endregion

        #region 命令

        public DelegateCommand QueryCommand
        {
            // Each read builds a new command object; it can always execute.
            get { return new DelegateCommand(ExecQuery, CanExecQuery); }
        }

        private void ExecQuery()
        {
            // Earlier hits get the default colour back before the list is cleared, so a report
            // found by an earlier query does not stay green.
            SearchResultList.ToList().ForEach(x =>
            {
                //路径颜色
                x.PathFillBrush = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#006EB4"));
            });

            SearchResultList.Clear();

            // The panel is shown first and hidden again only for a blank condition.
            ResultPanelVisibility = Visibility.Visible;

            if (string.IsNullOrWhiteSpace(ReportNameCondition))
            {
                ResultPanelVisibility = Visibility.Collapsed;
                // With a blank condition, the result and no-result flags keep their earlier
                // values.
                return;
            }

            // Matches on name or code as a substring of the trimmed, upper-cased condition. For
            // example " a001 " becomes "A001" and finds 会员结算月报. "预订" finds A002 to A004.
            var searchResult = DataSource.Where(x => x.RptName.Contains(ReportNameCondition.Trim().ToUpper()) || x.RptCode.Contains(ReportNameCondition.Trim().ToUpper())).ToList();

            searchResult.ForEach(x =>
            {
                //路径颜色
                x.PathFillBrush = new SolidColorBrush(Colors.Green);
            });

            // A new collection is assigned, so the setter raises the change notification the view
            // needs.
            SearchResultList = searchResult.ToObservableCollection();

            // Exactly one of the two panels is shown: the list when there are hits, otherwise the
            // no-result message.
            if (SearchResultList == null || SearchResultList.Count == 0)
            {
                ResultVisibility = Visibility.Collapsed;
                NoResultVisibility = Visibility.Visible;
            }
            else
            {
                ResultVisibility = Visibility.Visible;
                NoResultVisibility = Visibility.Collapsed;
            }
        }

        private bool CanExecQuery()
        {
            return true;
        }

        /// <summary>
        /// Like QueryCommand, each read creates a new command that can always execute.
        /// </summary>
        public DelegateCommand<Object> ClickReportItemCommand
        {
            get { return new DelegateCommand<Object>(ExecClickReportItem, CanExecClickReportItem); }
        }

        private void ExecClickReportItem(object o)
        {
            // The command parameter is expected to be a ReportModel; only its name is passed on.
            var reportModel = o as ReportModel;
            OpenReport(reportModel.RptName);
        }

        private void OpenReport(string reportName)
        {
            // The module list is resolved from the container under the CURRENT_MODULE name, and
            // the checked entry is taken as the current module.
            var moduleList = _container.Resolve<ObservableCollection<NavigtionHeaderModel>>(Constants.CURRENT_MODULE);
            var vmodule = moduleList.FirstOrDefault(x => x.IsCheck);
            if (vmodule == null) return; // no current module: nowhere to open the report

            // The module name picks the messenger token for the tab. A module matching none of the
            // five names sends nothing.
            if (Constants.QTYY.Equals(vmodule.ModelName))
            {
                //点击报表打开新的报表TAB页面
                OpenTabItem(reportName, "AddTabItemHandleQT");
            }
            else if (Constants.CWGL.Equals(vmodule.ModelName))
            {
                //点击报表打开新的报表TAB页面
                OpenTabItem(reportName, "AddTabItemHandleFinance");
            }
            else if (Constants.YXGL.Equals(vmodule.ModelName))
            {
                //点击报表打开新的报表TAB页面
                OpenTabItem(reportName, "AddTabItemHandleMarket");
            }
            else if (Constants.FWGL.Equals(vmodule.ModelName))
            {
                //点击报表打开新的报表TAB页面
                OpenTabItem(reportName, "AddTabItemHandleRooms");
            }
            else if ("报表中心".Equals(vmodule.ModelName))
            {
                //点击报表打开新的报表TAB页面
                OpenTabItem(reportName, "AddTabItemHandleReport");
            }
        }

        private void OpenTabItem(string reportName, string cmdString)
        {
            // The report name travels as the content and the token as the notification text.
            // Listeners that registered for that token open the tab.
            Messenger.Default.Send<NotificationMessage<string>>(new NotificationMessage<string>(reportName, cmdString));
        }

        private bool CanExecClickReportItem(object o)
        {
            return true;
        }
        #endregion

    }
}
