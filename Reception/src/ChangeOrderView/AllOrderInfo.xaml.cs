/*
 * Modal order picker over an AllOrderInfoVm. The protected constructor and the virtual OnPicked
 * let subclasses supply their own view model and react to a pick before the window closes.
 */
using System.Windows;
using Reception.ViewModel;
using Telerik.Windows.Controls;

namespace Reception.ChangeOrderView
{
    /// <summary>
    /// 订单选择: the picked order is AllOrderInfoVm.SelectedOrderItem (null when cancelled).
    /// </summary>
    public partial class AllOrderInfo : RadWindow
    {
        public AllOrderInfo(string orderState) : this(new AllOrderInfoVm(orderState))
        {
        }

        protected AllOrderInfo(AllOrderInfoVm vm)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            DataContext = vm;
        }

        /// <summary>Called with the picked order; closes the window.</summary>
        protected virtual void OnPicked()
        {
            Close();
        }

        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            // OnPicked runs only when an order is selected; otherwise Ok is ignored.
            if (((AllOrderInfoVm)DataContext).SelectedOrderItem != null) OnPicked();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            ((AllOrderInfoVm)DataContext).SelectedOrderItem = null;
            // The selection is cleared just before this, so a caller that reads SelectedOrderItem
            // after a cancel gets null.
            Close();
        }
    }
}
