/*
 * Loads orders for the picker. The constructor runs Search at once, and SearchCommand repeats it
 * with the current name and room number. The order state given at construction stays fixed for the
 * life of the view model.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Common;
using Common.Command;
using Common.ViewModelBase;
using Model.ServiceConnect;
using Model.UserModels;
using Model.UserService;

namespace Reception.ViewModel
{
    /// <summary>
    /// 订单选择: orders of a state ("3" in house, "4" departed, null all) found by guest name or room.
    /// </summary>
    public class AllOrderInfoVm : BaseViewModel
    {
        private readonly string _orderState;
        private ObservableCollection<OrderInfo> _orderList = new ObservableCollection<OrderInfo>();
        private RelayCommand _searchCommand;

        public AllOrderInfoVm(string orderState)
        {
            _orderState = orderState;
            Search();
        }

        public string Name { get; set; }
        public string RoomNo { get; set; }

        public ObservableCollection<OrderInfo> OrderList
        {
            get { return _orderList; }
            set { _orderList = value; RaisePropertyChanged("OrderList"); }
        }

        /// <summary>The order picked; null when the dialog is cancelled.</summary>
        public OrderInfo SelectedOrderItem { get; set; }

        public ICommand SearchCommand
        {
            // The command is created once, on first read.
            get { return _searchCommand ?? (_searchCommand = new RelayCommand(p => Search())); }
        }

        public void Search()
        {
            // Blank name or room fields become null so they do not filter; a null state is passed
            // on as null.
            var order = new TUOrder { _in_state1 = _orderState, _name = string.IsNullOrWhiteSpace(Name) ? null : Name, _room_no = string.IsNullOrWhiteSpace(RoomNo) ? null : RoomNo };
            // One page of at most 100 orders, at Constants.PageIndex, replaces the list; orders
            // beyond that page are not loaded.
            OrderList = UserConnect.SearchAllOrderPage(order, new PageUtil { _pageIndex = Constants.PageIndex, _pagesize = 100 }).List;
        }
    }
}
