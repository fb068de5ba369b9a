/*
 * Edits the remark of one user order found by its order number. The constructor loads the order's
 * current remark into the text box. Save writes the edited text back through UserConnect; on
 * SUCCESS it broadcasts the order number through the MVVM Light messenger with the order-remark
 * notification and closes.
 */
using System.Linq;
using System.Windows;
using GalaSoft.MvvmLight.Messaging;
using Model.ServiceConnect;
using Model.UserService;
using Telerik.Windows.Controls;
using Common;
using Common.Control;

namespace RoomManager.ChildWindow
{
    /// <summary>
    /// OrderByRemark.xaml 的交互逻辑
    /// </summary>
    public partial class OrderByRemark : RadWindow
    {
        private TUOrder _order;

        public OrderByRemark(string orderno)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;

            _order = UserConnect.SearchUOrder(new TUOrder { _order_no = orderno }).First();
            if (_order != null)
            {
                Order_Remark.Text = _order._remark;
            }
        }

        private void Btn_Save_Click(object sender, RoutedEventArgs e)
        {
            _order._remark = Order_Remark.Text;
            
            // On any result other than SUCCESS the window stays open, and the edited remark is
            // still held in the order object.
            if (UserConnect.UpdateorAddUOrder(_order).Equals(Constants.SUCCESS))
            {
                Messenger.Default.Send(new NotificationMessage<string>(_order._order_no, "订单修改备注"));
                Close();
            }
        }

        private void Btn_Cancel_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
