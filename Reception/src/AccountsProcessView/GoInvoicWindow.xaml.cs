/*
 * Shows a dialog whose GoInvoicVM is built from the order, the account and the room-state model
 * passed in, and binds it as the DataContext. OK closes the window only when the view model's
 * SaveHandle returns true, while Cancel always closes it. Picking a preset remark appends its text
 * to the view model's _SelectRemark, at most once.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Reception.ViewModel;
using Model.HotelModels;
using Common.Event;
using Common;
using Model.HotelService;
using Model;
using Model.UserModels;


namespace Reception.AccountsProcessView
{
	/// <summary>
	/// GoInvoicWindow.xaml 的交互逻辑
	/// </summary>
	public partial class GoInvoicWindow : RadWindow
	{
        GoInvoicVM _vm;

        public GoInvoicWindow(AccountsOrder accountsorder, THAccounts addHAccounts, RoomMaxStateModel _maxmodel)
        {
            this.InitializeComponent();
            this.Owner = Application.Current.MainWindow;
            _vm = new GoInvoicVM(accountsorder, addHAccounts, _maxmodel);
            this.DataContext = _vm;
        }

        private void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            if (_vm.SaveHandle())
            {
                this.Close();
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        #region 备注
        /// <summary>
        /// 备注
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LBox_BusinessRemark_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The DataContext is re-read and _vm is reassigned from it, so remark text always
            // lands on the view model the bindings show.
            _vm = this.DataContext as GoInvoicVM;
            if (LBox_BusinessRemark.SelectedItem == null) return;
            THBusinessRemark remark = LBox_BusinessRemark.SelectedItem as THBusinessRemark;
            // Concatenating onto a null string treats it as empty, so selecting "A" first gives "A
            // ".
            if (_vm._SelectRemark == null)
            {
                _vm._SelectRemark += remark._content + " ";
                return;
            }
            // Splitting "A B " on spaces gives "A", "B" and "", so choosing "B" again adds
            // nothing, while "C" makes it "A B C ".
            string[] str = _vm._SelectRemark.Split(' ');
            if (str.FirstOrDefault(v => v == remark._content) == null)
            {
                _vm._SelectRemark += remark._content + " ";
            }
        }
        #endregion

    }
}
