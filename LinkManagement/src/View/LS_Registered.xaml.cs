using System;
using System.Windows;
using LinkManagement.ViewModel;

namespace LinkManagement.View
{
    /// <summary>
    /// 酒店软件注册 dialog of a hotel: the registration code is checked by the server; it closes after a successful registration.
    /// </summary>
    public partial class LS_Registered
    {
        private readonly LS_Registered_ViewModel _vm;

        public LS_Registered(string hotelcode)
        {
            InitializeComponent();
            _vm = new LS_Registered_ViewModel(hotelcode);
            _vm.ShowWindowAgain += (s, e) => Close();
            DataContext = _vm;
        }

        /// <summary>重新注册: back to entering a registration code (rebinds, as Isenables does not notify).</summary>
        private void Again_Click(object sender, RoutedEventArgs e)
        {
            _vm.RefreshEventArgs();
            DataContext = null;
            DataContext = _vm;
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
