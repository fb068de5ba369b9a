/*
 * Lets the user query shift accounts grouped in one of three ways, and shows the grid and side
 * panel that match the chosen grouping. The constructor resolves the named view model from the
 * Unity container and makes it the DataContext; each handler falls back to reading DataContext
 * when _vm is null. The shift, type and grouping list selections are kept in fields, so a page
 * change re-runs the same query with only the page index changed. Opening a row's details in the
 * business-type or order grid loads that row's detail accounts. The class buttons open a
 * SelectClass dialog and copy its shiftNo into the view model's filters.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Common;
using Common.Event;
using Unity;
using Properties = Model.Properties;
using Reception.ViewModel;

namespace Reception.Bussiness
{
    public partial class ShiftAccountsQuery : UserControl
    {
        private ShiftAccountsQueryVm _vm;
        /// <summary>
        /// The last selections from the three list boxes, kept so that dataPager1_PageChanged can
        /// repeat the same query.
        /// </summary>
        private Model.HotelService.THShift itemshift;
        private Model.HotelService.THShift itemtype;
        private Model.HotelService.THShift itemby;
        private readonly IUnityContainer _container;
        public ShiftAccountsQuery(IUnityContainer container)
        {
            _container = container;
            InitializeComponent();

            //本地化
            LocalizationManager.Manager = new LocalizationManager
            {
                ResourceManager = Properties.GridViewResources.ResourceManager
            };

            // The view model is looked up by the registration name "ShiftAccountsQueryVm", so it
            // must be registered under that exact name.
            ShiftAccountsQueryVm queryVm = _container.Resolve<ShiftAccountsQueryVm>("ShiftAccountsQueryVm");
            DataContext = queryVm;
            _vm = queryVm;
        }

        private void LBoxShift_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (_vm == null)
            {
                _vm = DataContext as ShiftAccountsQueryVm;
            }
            itemshift = LBoxShift.SelectedItem as Model.HotelService.THShift;
            itemtype = LBoxType.SelectedItem as Model.HotelService.THShift;
            itemby = LBoxBy.SelectedItem as Model.HotelService.THShift;
            if (itemby == null)
            {
                itemby = new Model.HotelService.THShift {_creator = "营业项目"};
            }
            // The grouping is decided by the selected item's _creator text: "营业项目" shows the
            // business-type grid, "订单" shows the order grid, and any other value shows the time
            // grid.
            if (itemby._creator.Equals("营业项目"))
            {
                RadGvBusinessType.Visibility = Visibility.Visible;
                RadGvTime.Visibility = Visibility.Collapsed;
                RadGvOrder.Visibility = Visibility.Collapsed;
                sPBusinessType.Visibility = Visibility.Visible;
                sPTime.Visibility = Visibility.Collapsed;
                sPOrder.Visibility = Visibility.Collapsed;
            }
            else if (itemby._creator.Equals("订单"))
            {
                RadGvOrder.Visibility = Visibility.Visible;
                RadGvBusinessType.Visibility = Visibility.Collapsed;
                RadGvTime.Visibility = Visibility.Collapsed;
                sPOrder.Visibility = Visibility.Visible;
                sPBusinessType.Visibility = Visibility.Collapsed;
                sPTime.Visibility = Visibility.Collapsed;
            }
            else
            {
                RadGvTime.Visibility = Visibility.Visible;
                RadGvOrder.Visibility = Visibility.Collapsed;
                RadGvBusinessType.Visibility = Visibility.Collapsed;
                sPTime.Visibility = Visibility.Visible;
                sPOrder.Visibility = Visibility.Collapsed;
                sPBusinessType.Visibility = Visibility.Collapsed;
            }

          
            // A query runs only once both a shift and a type are selected; itemby is already
            // non-null here because of the default above.
            if (_vm != null && itemshift != null && itemtype !=null && itemby !=null)
            {
                // The shift item fills two arguments, and the query starts at the first page index
                // defined in Constants.
                _vm.QueryBybusiness(itemshift, itemtype, itemby, itemshift, Constants.Pagesize, Constants.PageIndex);
            }
        }

        private void BtnHQuery_Click(object sender, RoutedEventArgs e)
        {
            if (_vm == null)
            {
                _vm = DataContext as ShiftAccountsQueryVm;
            }
            // Each click flips the advanced-query state, and the button text's arrows show whether
            // the panel is open.
            if (_vm != null)
                _vm.IsInquiry = !_vm.IsInquiry;
            if (_vm != null)
                _vm.MoreButtonText = _vm.IsInquiry ? "高级查询<<" : "高级查询>>";
            _vm.ButtonCollapsed();
        }

        private void dataPager1_PageChanged(object sender, Common.Control.PageChangedEventArgs e)
        {
            if (_vm == null)
            {
                _vm = DataContext as ShiftAccountsQueryVm;
            }
            // Reuses the stored selections with the pager's new index; if no list selection has
            // happened yet, these fields are still null when passed.
            if (_vm != null)
                _vm.QueryBybusiness(itemshift, itemtype, itemby, itemshift, Constants.Pagesize, e.CurrentPageIndex);
        }

        private void RadGvBusinessType_Changed(object sender, Telerik.Windows.Controls.GridView.GridViewRowDetailsEventArgs e)
        {
            _vm = DataContext as ShiftAccountsQueryVm;
            // The row-details event fires both when details open and when they close, so data is
            // loaded only on opening.
            if (e.Visibility == Visibility.Visible)
            {
                // The expanded row is stored as the business summary, and its business type code
                // and shift number select the detail accounts.
                var detailsBinding = e.Row.DataContext as Model.HotelModels.QueryShiftByBusinessModel;
                _vm.BusinessSummary = detailsBinding;
                _vm.QueryHAccountsDetailByBusiness(detailsBinding.BusinessTypeCode,detailsBinding.ShiftNo);
            }
        }

     

        private void RadGvOrder_Changed(object sender, Telerik.Windows.Controls.GridView.GridViewRowDetailsEventArgs e)
        {
            _vm = DataContext as ShiftAccountsQueryVm;
            if (e.Visibility == Visibility.Visible)
            {
                // For the order grid, the order number alone selects the detail accounts.
                var detailsBinding = e.Row.DataContext as Model.HotelModels.QueryShiftByOrderModel;
                _vm.OrderSummary = detailsBinding;
                _vm.QueryHAccountsDetailByOrder(detailsBinding.OrderNo); 
            }
        }

      

        private void BusinessTypeBegin_Click(object sender, RoutedEventArgs e)
        {
            var sClass = new SelectClass();
            sClass.Owner = this;
            // ShowDialog blocks until the dialog closes, and shiftNo is then copied whether or not
            // a class was picked.
            sClass.ShowDialog();
            _vm.ClassNameBegin = sClass.shiftNo;
        }

        private void BusinessTypeEnd_Click(object sender, RoutedEventArgs e)
        {
            var sClass = new SelectClass();
            sClass.Owner = this;
            sClass.ShowDialog();
            _vm.ClassNameEnd = sClass.shiftNo;
        }

        /// <summary>
        /// The order range buttons write the same ClassNameBegin and ClassNameEnd as the
        /// business-type buttons, so both groupings share one range.
        /// </summary>
        private void OrderBegin_Click(object sender, RoutedEventArgs e)
        {
            var sClass = new SelectClass();
            sClass.Owner = this;
            sClass.ShowDialog();
            _vm.ClassNameBegin = sClass.shiftNo;
        }

        private void OrderEnd_Click(object sender, RoutedEventArgs e)
        {
            var sClass = new SelectClass();
            sClass.Owner = this;
            sClass.ShowDialog();
            _vm.ClassNameEnd = sClass.shiftNo;
        }

        private void ClassName_Click(object sender, RoutedEventArgs e)
        {
            var sClass = new SelectClass();
            sClass.Owner = this;
            sClass.ShowDialog();
            _vm.ClassName = sClass.shiftNo;
        }
    }
}
