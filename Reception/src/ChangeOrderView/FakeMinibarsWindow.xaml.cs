/*
 * Hosts a FakeMinibarsVM built from the caller's Accounts collection. The code-behind only
 * forwards UI events to the view model: category choice, the goods text filter, add and delete
 * buttons, and quantity changes. BtnTally_Click first checks that every pending row has a positive
 * quantity, then calls TallyProcess. The window closes only when TallyProcess reports success.
 */
using System.Collections.ObjectModel;
using System.Windows;
using Telerik.Windows.Controls;
using Reception.ViewModel;

using Common;
using Model;
using Model.ServiceConnect;
using Model.HotelService;
using Model.UserModels;

using Model.HotelModels;
using Common.Event;
using System.Windows.Controls;   
  
namespace Reception.ChangeOrderView   
{   
    /// <summary>   
    /// FakeMinibarsWindow.xaml 的交互逻辑   
    /// </summary>   
    public partial class FakeMinibarsWindow : RadWindow
    {

        /// <summary>
        /// Set in the constructor. Each handler except BtnTally_Click falls back to DataContext if
        /// it is still null, because XAML can raise events during InitializeComponent before the
        /// assignment.
        /// </summary>
        private FakeMinibarsVM _vm;
        public AccountsOrder Accountsorder;
        public ObservableCollection<Accounts> ThAccountsList;

        public FakeMinibarsWindow(ObservableCollection<Accounts> accounts)
        {
            InitializeComponent();
            this.Owner = Application.Current.MainWindow;
            this._vm = new FakeMinibarsVM(accounts);
            this.DataContext = _vm;
        }

        private void CbGoodType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (_vm == null) { _vm = this.DataContext as FakeMinibarsVM; ; }
            WGoodsCategory wgc = this.CbGoodType.SelectedItem as WGoodsCategory;
            // SelectedItem is null when the selection is cleared or the item is not a
            // WGoodsCategory, and then no query runs.
            if (wgc == null)
            {
                return;
            }
            if (_vm != null)
            {
                _vm.QueryBySelectCategorie(wgc);
            }
        }

        private void TbGoods_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (_vm == null) { _vm = this.DataContext as FakeMinibarsVM; ; }
            string filter = this.TbGoods.Text;
            // An empty string is not null, so clearing the box still sends an empty filter to
            // QueryByGoodsTitleSpell.
            if (filter == null)
            {
                return;
            }
            if (_vm != null)
            {
                _vm.QueryByGoodsTitleSpell(filter);
            }
        }

        private void BtnAdd_Click(object sender, RoutedEventArgs e)
        {
            if (_vm == null) { _vm = this.DataContext as FakeMinibarsVM; ; }
            RadButton btn = sender as RadButton;
            if (btn == null)
            {
                return;
            }
            // The button sits inside a list row, so its DataContext is that row's goods item.
            GoodsStoreClient gsc = btn.DataContext as GoodsStoreClient;
            if (_vm != null)
            {
                _vm.AddCommand(gsc);
            }
        }

        private void BtnDelete_Click(object sender, RoutedEventArgs e)
        {
            if (_vm == null) { _vm = this.DataContext as FakeMinibarsVM; ; }
            RadButton btn = sender as RadButton;
            if (btn == null)
            {
                return;
            }
            Accounts accounts = btn.DataContext as Accounts;
            if (accounts == null)
            {
                return;
            }
            if (_vm != null)
            {
                _vm.DeleteCommand(accounts);
            }
        }

        private void NumText_Changed(object sender, RadRangeBaseValueChangedEventArgs radRangeBaseValueChangedEventArgs)
        {
            if (_vm == null) { _vm = this.DataContext as FakeMinibarsVM; ; }
            // Uses the grid's selected row rather than the sender, so the quantity change is
            // applied to whichever Accounts row is selected.
            Accounts accounts = this.DataGrid2.SelectedItem as Accounts;
            if (accounts == null)
            {
                return;
            }
            if (_vm != null)
            {
                _vm.ExcuteQueryStoreNum(accounts);
            }
        }

        private void BtnTally_Click(object sender, RoutedEventArgs e)
        {
            // Stops at the first row with a missing, zero or negative quantity, and nothing is
            // tallied.
            foreach (Accounts accounts in _vm.ThAccountsList)
            {
                if (accounts._num == null || accounts._num <= 0)
                {
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = "商品数量错误" });
                    return;
                }
            }
            // The button is disabled before TallyProcess runs and stays disabled if it returns
            // false, since only success closes the window.
            BtnTally.IsEnabled = false;
            if (_vm.TallyProcess())
            {
                this.Close();
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }


          
    }  
}
