/*
 * Hotel selection window, bound to a new SelectHotelVm and owned by the main window. It closes
 * itself when the default Messenger delivers the string "CloseSelectHotel" to it as a registered
 * recipient.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Common.CommonViewModel;
using GalaSoft.MvvmLight.Messaging;

namespace Common.CommonView
{
    /// <summary>
    /// 酒店选择窗口
    /// </summary>
    public partial class SelectHotel : RadWindow
    {
        SelectHotelVm _vm;
        /// <summary>
        /// 构造函数
        /// </summary>
        public SelectHotel()
        {
            this.InitializeComponent();
            this.Owner = Application.Current.MainWindow;
            _vm = new SelectHotelVm();
            this.DataContext = this._vm;
            Messenger.Default.Register<string>(this, (msg) =>
            {
                if (msg == "CloseSelectHotel")
                {
                    this.Close();
                }
            });
        }
    }
}
