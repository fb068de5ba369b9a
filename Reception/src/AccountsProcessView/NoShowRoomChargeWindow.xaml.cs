/*
 * Binds a NoShowRoomChargeVM built from the order and the caller's account collection. OK passes
 * the flag to the VM and closes only when OkClick returns true, so a refused or failed charge
 * keeps the window open for correction.
 */
using System.Collections.ObjectModel;
using System.Windows;
using Model.HotelModels;
using Model.UserModels;
using Reception.ViewModel;
using Telerik.Windows.Controls;

namespace Reception.AccountsProcessView
{
    /// <summary>NoShow房费: charges a booking that did not arrive (flag "1": onto the pending list, else posted).</summary>
    public partial class NoShowRoomChargeWindow : RadWindow
    {
        private readonly NoShowRoomChargeVM _vm;
        private readonly string _flag;

        public NoShowRoomChargeWindow(AccountsOrder order, ObservableCollection<Accounts> accounts, string flag)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            _flag = flag;
            _vm = new NoShowRoomChargeVM(order, accounts);
            DataContext = _vm;
        }

        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            // The flag is stored once at construction and reused on every OK press.
            if (_vm.OkClick(_flag)) Close();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
