/*
 * Hosts a customer picker window whose data context is a SelectCustomerVm built from the given
 * GuestState. When the list selection changes, the view model's SelectedCustomerType is matched
 * against the tab headers. A matching tab is selected; otherwise a new tab is added, with content
 * that SelectedTabContent builds for that type. The window also listens on the default Messenger:
 * a "SelectedCustomer" token message stores a customer collection in _Customer, and the string
 * "CloseSelectCustomer" closes the window.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using Common.CommonViewModel;
using GalaSoft.MvvmLight.Messaging;
using Model.HotelService;
using Model.ServiceConnect;
using Model.UserModels;

namespace Common.CommonView
{

    public partial class SelectCustomer : Telerik.Windows.Controls.RadWindow
    {

        public SelectCustomerVm _vm;
        public GuestState _guestState;
        public ObservableCollection<CheckInCustomer> _Customer;
        /// <summary>
        /// Stays empty with the one-argument constructor, so the "单位" tab then keeps isYD true and
        /// skips the link check.
        /// </summary>
        private string _code = string.Empty;
        public SelectCustomer(GuestState guestState)
        {
            InitializeComponent();
            this._guestState = guestState;
            this._vm = new SelectCustomerVm(this._guestState);
            this.DataContext = this._vm;
            // Only messages sent with the "SelectedCustomer" token reach SelectCustom, and each
            // one overwrites _Customer.
            Messenger.Default.Register<object>(this, "SelectedCustomer", this.SelectCustom);
            // Receives every untokened string message; any text other than "CloseSelectCustomer"
            // is ignored.
            Messenger.Default.Register<string>(this, paraSring =>
            {
                if (paraSring == "CloseSelectCustomer")
                {
                    this.Close();
                }
            });
        }
        
        /// <summary>
        /// 构造函数 增加对传入单位code的支持
        /// </summary>
        /// <param name="guestState">客户类型</param>
        /// <param name="code">单位code</param>
        public SelectCustomer(GuestState guestState ,string code)
        {
            InitializeComponent();
            this._code = string.Empty;
            // A null or empty code leaves _code empty, which the "单位" case treats the same as
            // having no code.
            if (!string.IsNullOrEmpty(code))
            {
                this._code = code;
            }
            this._guestState = guestState;
            this._vm = new SelectCustomerVm(this._guestState);
            this.DataContext = this._vm;
            Messenger.Default.Register<object>(this, "SelectedCustomer", this.SelectCustom);
            Messenger.Default.Register<string>(this, paraSring =>
            {
                if (paraSring == "CloseSelectCustomer")
                {
                    this.Close();
                }
            });
        }

        void SelectCustom(object obj)
        {
            // The as cast yields null when the message is not an
            // ObservableCollection<CheckInCustomer>, so such a message clears _Customer.
            this._Customer = obj as ObservableCollection<CheckInCustomer>;
        }

        private void RadListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var index = 0;
            var isSelect = false;
            // Scans every tab without stopping early; because tabs are only added when no header
            // matches, this method creates at most one tab per type.
            foreach (TabItem item in this.tab.Items)
            {
                if (item.Header.ToString() == this._vm.SelectedCustomerType)
                {
                    isSelect = true;
                    index = this.tab.Items.IndexOf(item);
                }
            }
            // Tabs are created lazily: selecting types A, then B, then A again adds tabs at index
            // 0 and 1, and the third change just reselects index 0, reusing the content built the
            // first time.
            if (!isSelect)
            {
                var tabItem = new TabItem();
                tabItem.Header = this._vm.SelectedCustomerType;
                tabItem.Content = this.SelectedTabContent(this._vm.SelectedCustomerType);
                this.tab.Items.Add(tabItem);
                index = this.tab.Items.IndexOf(tabItem);
            }
            this.tab.SelectedIndex = index;
        }

        /// <summary>
        /// 动态生成TabItem的内容
        /// </summary>
        /// <param name="customertype"></param>
        /// <returns></returns>
        private object SelectedTabContent(string customertype)
        {
            // An unrecognised type matches no case and returns null, which gives a tab with no
            // content.
            object cc = null;

            switch (customertype)
            {
                case "会员":
                    cc = new SelectHY(this._guestState);
                    break;
                case "单位":
                    {
                        // Without a code isYD stays true; otherwise
                        // HotelConnect.GetLinkSystemControl decides it, and only a false result
                        // fills in HotelCode below.
                        var isYD = true;
                        if (!string.IsNullOrEmpty(_code))
                        {
                            isYD = HotelConnect.GetLinkSystemControl(_code);
                        }
                        if (!isYD)
                        {
                            this._guestState.HotelCode = User.GetUser()._hotel_code;//如果不是后台操作 补全门店
                        }
                        cc = new SelectDW(this._guestState, isYD);
                        break;
                    }
                case "中介":
                    cc = new SelectZJ(this._guestState);
                    break;
                case "会员类型":
                    // Only the selection mode of the guest state is passed to this view.
                    cc = new SelectHYType(this._guestState.SelectionMode);
                    break;

            }
            return cc;
        }
    }
}
