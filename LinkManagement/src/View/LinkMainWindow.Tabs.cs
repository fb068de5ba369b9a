using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Common;
using Common.Event;
using GalaSoft.MvvmLight.Messaging;
using LinkManagement.LS_VipView;
using Microsoft.Practices.Prism.Regions;
using Model.HotelModels;
using Model.HotelService;
using Unity;

namespace LinkManagement.View
{
    /// <summary>
    /// The chain window: a menu per chain module and a tab area where the screens and the report centre's
    /// reports open. Views taking (IUnityContainer, IRegionManager) are built by a child of Container, in which
    /// the module header list (Constants.CURRENT_MODULE) marks 报表中心 as the current module.
    /// </summary>
    public partial class LinkMainWindow
    {
        /// <summary>Report names of the report centre and the report views (Reports part) that show them.</summary>
        public static readonly System.Collections.Generic.Dictionary<string, Func<object>> ReportViews = new System.Collections.Generic.Dictionary<string, Func<object>>
        {
            { "会员结算月报", () => new Reports.View.MemberSettlementMonthReport() },
            { "微网站预订汇总表", () => new Reports.View.WechatReserverSummaryReport() },
            { "官网预订汇总表", () => new Reports.View.WebsiteReserverSummaryReport() },
            { "中央预订汇总表", () => new Reports.View.CentralReserverSummaryReport() },
        };

        private IUnityContainer _chainContainer;

        /// <summary>The chain shown.</summary>
        public THLink Link { get; private set; }

        /// <summary>Which chain modules the version shows.</summary>
        public MaleControlByVesersiontype Flags { get; } = new MaleControlByVesersiontype();

        /// <summary>The program's container (set by the start before ShowDialog).</summary>
        public IUnityContainer Container { get; set; }

        private IUnityContainer ChainContainer
        {
            get
            {
                if (_chainContainer != null) return _chainContainer;
                _chainContainer = (Container ?? new UnityContainer()).CreateChildContainer();
                if (!_chainContainer.IsRegistered<IRegionManager>()) _chainContainer.RegisterInstance<IRegionManager>(new RegionManager());
                _chainContainer.RegisterInstance(Constants.CURRENT_MODULE, new ObservableCollection<NavigtionHeaderModel>
                {
                    new NavigtionHeaderModel { ModelName = "报表中心", ModelCode = "Ls_Bbzx", IsCheck = true },
                });
                return _chainContainer;
            }
        }

        private void ListenForReports()
        {
            Messenger.Default.Register<NotificationMessage<string>>(this, msg =>
            {
                if (msg.Notification == "AddTabItemHandleReport") OpenReport(msg.Content);
            });
            Closed += (s, e) => Messenger.Default.Unregister(this);
        }

        private void Menu_Click(object sender, RoutedEventArgs e)
        {
            var item = e.OriginalSource as MenuItem;
            if (item?.Tag == null) return;
            string header = (string)item.Header;
            switch ((string)item.Tag)
            {
                case "LinkInfo": OpenTab(header, () => new LinkInfoManagement()); break;
                case "GlobalSetting": OpenTab(header, () => ChainContainer.Resolve<LS_UCGlobalSetting>()); break;
                case "Hotels": OpenTab(header, () => ChainContainer.Resolve<LS_HotelManagement>()); break;
                case "Operating": OpenTab(header, () => ChainContainer.Resolve<LS_OperatingConditions>()); break;
                case "MemberConsume": OpenTab(header, () => new LS_MemberConsume()); break;
                case "MemberCardConsume": OpenTab(header, () => new LS_MemberCardConsume()); break;
                case "Units": OpenTab(header, () => ChainContainer.Resolve<CustomerManagement.View.UnitAccountPrcessView>()); break;
                case "ReportCenter": OpenTab(header, () => ChainContainer.Resolve<LS_GroupReportCenter>()); break;
                case "Destine": OpenTab(header, () => new LinkDestineOrderManagementView()); break;
                case "ForwardRoomState": OpenTab(header, () => new LinkForwardRoomStateNew()); break;
                case "Guest": OpenTab(header, () => new LS_MainGuest()); break;
            }
        }

        /// <summary>Selects the tab of this header, creating it the first time.</summary>
        public void OpenTab(string header, Func<object> create)
        {
            TabItem tab = Tabs.Items.OfType<TabItem>().FirstOrDefault(t => (string)t.Header == header);
            if (tab == null)
            {
                tab = new TabItem { Header = header, Content = create() };
                Tabs.Items.Add(tab);
            }
            Tabs.SelectedItem = tab;
        }

        /// <summary>Opens the report centre's report in a tab (its view comes from the Reports part).</summary>
        public void OpenReport(string reportName)
        {
            Func<object> view;
            if (!ReportViews.TryGetValue(reportName ?? "", out view))
            {
                CustomShowMessage.ShowMessage(this, new EventHandlerArgs { Message = "没有可打开的报表: " + reportName });
                return;
            }
            OpenTab(reportName, view);
        }
    }
}
