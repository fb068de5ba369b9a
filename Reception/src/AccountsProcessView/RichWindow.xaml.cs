/*
 * Shows a dialog backed by a RichVM built from the order, the account, the chosen account row and
 * the account list. OK passes the constructor's flag to SaveHandle and closes only when it returns
 * true. When the chosen row has the "YW-JS-SK-AliCreditIn" business type, the part control and the
 * amount box are disabled, so that amount can't be edited here. Picking a preset remark appends
 * its text to _SelectRemark once.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Reception.ViewModel;
using Model.UserModels;
using Model.HotelService;
using Common.Event;
using Common;
using Model.HotelModels;
using Model;

namespace Reception.AccountsProcessView
{
    /// <summary>
    /// RichWindow.xaml 的交互逻辑
    /// </summary>
    public partial class RichWindow : RadWindow
    {
        RichVM _vm;
        private string flag = "";
        public RichWindow(AccountsOrder accountsorder,THAccounts addHAccounts,Model.HotelModels.Accounts Accounts,ObservableCollection<Model.HotelModels.Accounts> accountslist,string Flag)
        {
            flag = Flag;
            InitializeComponent();
            this.Owner = Application.Current.MainWindow;
            _vm = new RichVM(accountsorder, addHAccounts, Accounts,accountslist);
            this.DataContext = _vm;
            // An exact, case-sensitive string comparison, so any other spelling leaves both
            // controls enabled.
            if (Accounts._business_type == "YW-JS-SK-AliCreditIn")
            {
                part.IsEnabled = false;
                txtAmount.IsEnabled = false;
            }
        }

        private void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            if (_vm.SaveHandle(flag))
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
            // The view model is re-read from the DataContext so remarks go to the instance the
            // bindings use.
            _vm = this.DataContext as RichVM;
            if (LBox_BusinessRemark.SelectedItem == null) return;
            THBusinessRemark remark = LBox_BusinessRemark.SelectedItem as THBusinessRemark;
            if (_vm._SelectRemark == null)
            {
                // A null remark string starts as the text plus a space: "A" gives "A ".
                _vm._SelectRemark += remark._content + " ";
                return;
            }
            // "A B " splits into "A", "B" and "", so a remark already present is not added twice.
            string[] str = _vm._SelectRemark.Split(' ');
            if (str.FirstOrDefault(v => v == remark._content) == null)
            {
                _vm._SelectRemark += remark._content + " ";
            }
        }
        #endregion
    }
}
