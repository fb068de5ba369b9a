/*
 * Modal dialog for viewing or editing one guest. The constructor hands the guest, room state and
 * edit flag to MoreGuestInfoViewModel.Init and makes it the DataContext. Typing in the search box
 * queries guests by spelling into TuGuestCollection and shows the result popup through IsOpenVm.
 * Arrow keys move the grid selection, and Enter or a click copies the selected guest into
 * EditTuGuest. Save closes only when UpdateGuestInfo succeeds, and the blacklist button opens
 * Black for the guest reloaded by archive number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using Telerik.Windows.Controls;
using GuestInformation.ViewModel;
using Common.Control;
using Model;
using Model.UserModels;
using Model.UserService;

namespace GuestInformation.View
{
    /// <summary>
    /// MoreGuestInfo.xaml 的交互逻辑
    /// </summary>
    public partial class MoreGuestInfo
    {
        private readonly Boolean _isEdit;
        private readonly MoreGuestInfoViewModel _moreGuestInfoViewModel;
        private readonly RoomMaxStateModel _roomState;      
        /// <summary>
        /// Stays 0 until the first key-up in the search box; while it is 0, TextChanged closes the
        /// popup instead of searching, so text changes made before any key is released never
        /// trigger a query.
        /// </summary>
        public int flag = 0;
        public MoreGuestInfo(TUGuest  tuGuest,RoomMaxStateModel roomState,Boolean isEdit)
        {
            this.InitializeComponent();
            this._moreGuestInfoViewModel = new MoreGuestInfoViewModel();
            this._roomState = roomState;
            this._isEdit = isEdit;
            //编辑时不查询，不能修改证件号和证件类型
            if (isEdit)
            {
                SearchTextBox.IsEnabled = false;
                CerTextBox.IsEnabled = false;
                this.CertTypeBox.IsEnabled = false;
            }

            this._moreGuestInfoViewModel.Init(tuGuest, roomState,isEdit);
            this.DataContext = this._moreGuestInfoViewModel;
        }

       
        private void SaveButtonBase_OnClick(object sender, RoutedEventArgs e)
        {
            // A false return from UpdateGuestInfo leaves the dialog open.
            if(_moreGuestInfoViewModel.UpdateGuestInfo()) 
            this.Close();
        }

        private void CannelButtonBase_OnClick(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        #region 3.7.0版本查询客人联动注销
        //查询后客人基本信息已经发生改变
        private void GuestGridView_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            InitNewGuest();
        }

        private void InitNewGuest()
        {
            // Replaces EditTuGuest with the grid selection; no selection, or an item that is not a
            // TUGuest, sets it to null and attaches no handler.
            this._moreGuestInfoViewModel.EditTuGuest = this.GuestGridView.SelectedItem as TUGuest;
            //改变事件
            if(_moreGuestInfoViewModel.EditTuGuest!=null)
            this._moreGuestInfoViewModel.EditTuGuest.PropertyChanged += _moreGuestInfoViewModel.EditTuGuest_PropertyChanged;

            // Puts the caret at the end of the search text, then hides the popup.
            SearchTextBox.SelectionStart = this.SearchTextBox.Text.Length;
            this._moreGuestInfoViewModel.IsOpenVm = false;
        }


        private void SearchTextBox_OnKeyUp(object sender, KeyEventArgs e)
        {
            flag = 1;
            // flag is set before the edit-mode return, so any key-up also enables searching in
            // TextChanged.
            if (_isEdit) return;
            if (GuestGridView.Items.Count > 0)
            {
                if (e.Key == Key.Down)
                {
                    // Down has no upper bound check here; the grid itself decides what an index
                    // past the end does.
                    this.GuestGridView.SelectedIndex++;
                }
                else if (e.Key == Key.Up)
                {
                    // Up stops at index 0, so the selection never steps to -1.
                    if (this.GuestGridView.SelectedIndex <= 0) return;
                    this.GuestGridView.SelectedIndex--;
                }
                else if (e.Key == Key.Return)
                {
                    //初始化新对象
                    InitNewGuest();
                }
                // Keeps the keyboard-selected row scrolled into view after any key, not only the
                // arrows.
                if (this.GuestGridView.SelectedItem != null)
                    this.GuestGridView.ScrollIntoView(this.GuestGridView.SelectedItem);

            }


        }

        private void FieldTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            var current = sender as FieldTextBox;
            var content = current.Text;
            // One character is enough to search; emptying the box hides the popup.
            if (content.Length >= 1)
            {
                if (flag == 0)
                {
                    _moreGuestInfoViewModel.IsOpenVm = false;
                    return;
                }
                // The text is sent as _spell, and the request always asks for the page set by
                // Constants.PageIndex and Pagesize; the popup opens only when that page has at
                // least one guest.
                this._moreGuestInfoViewModel.TuGuestCollection =
                Model.ServiceConnect.UserConnect.SearchUGuestPage(new TUGuest { _spell = content },new PageUtil { _pageIndex = Common.Constants.PageIndex, _pagesize = Common.Constants.Pagesize }).List;
                if (this._moreGuestInfoViewModel.TuGuestCollection.Count > 0)
                {
                    this._moreGuestInfoViewModel.IsOpenVm = true;
                }
                else
                {
                    this._moreGuestInfoViewModel.IsOpenVm = false;
                }
            }
            else
            {
                this._moreGuestInfoViewModel.IsOpenVm = false;
            }
        }

        private void SearchTextBox_OnLostFocus(object sender, RoutedEventArgs e)
        {
            // Losing focus hides the popup only in edit mode; outside it the popup stays open.
            if (!_isEdit) return;
            _moreGuestInfoViewModel.IsOpenVm = false;
        }
        #endregion


        private void black_Click(object sender, RoutedEventArgs e)
        {
            // The guest is looked up again by the edited guest's archive number; if none is found,
            // the window still closes without blacklisting.
            var tuGuest =Model.ServiceConnect.UserConnect.SearchUGuest(new TUGuest{_archives_no = _moreGuestInfoViewModel.EditTuGuest._archives_no}).FirstOrDefault();
            if (tuGuest != null)
            {
                // Black opens modally with the freshly loaded guest, so this dialog closes only
                // after Black returns.
                var black = new Black(tuGuest);
                black.ShowDialog();
            }
            this.Close();
        }


    }
}
