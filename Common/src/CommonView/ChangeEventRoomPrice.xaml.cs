/*
 * Shows a dialog for changing one room's price. The constructor builds a ChangeEventRoomPriceVm
 * from the room state model and room number, binds it as the data context, and parents the window
 * to the application's main window. Save closes the window only when the view model's Save returns
 * true. Close discards the changes.
 */
using Common.CommonViewModel;
using Model.ServiceConnect;
using Model.UserService;
using Telerik.Windows.Controls;
using System.ServiceModel;
using GalaSoft.MvvmLight.Messaging;
using GalaSoft.MvvmLight;
using Model;
using System.Windows;

namespace Common.CommonView
{
    /// <summary>
    /// ChangeEventRoomPrice.xaml 的交互逻辑
    /// </summary>
    public partial class ChangeEventRoomPrice : RadWindow
    {
        ChangeEventRoomPriceVm _vm;
        public ChangeEventRoomPrice(RoomMaxStateModel _maxmodel, string RoomNo)
        {
            InitializeComponent();
            _vm = new ChangeEventRoomPriceVm(_maxmodel, RoomNo);
            this.DataContext = _vm;
            this.Owner = Application.Current.MainWindow;
        }

        #region Events

        private void Btn_Save_Click(object sender, RoutedEventArgs e)
        {
            if (_vm.Save())
                this.Close();
        }
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }


        #endregion
    }
}
