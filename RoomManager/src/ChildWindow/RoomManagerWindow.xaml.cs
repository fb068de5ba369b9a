/*
 * Dialog for marking rows of the view model's order list as room-managed or clearing them, with a
 * remark field on each row that can be filled from a pop-up list of business remarks. The
 * constructor builds the view model from the passed state model and sets it as DataContext. The
 * handlers then change the row flags _IsChecked and _IsOpenPop directly: they keep the header
 * checkbox in step with the rows and close an open remark pop-up before another opens. Saving and
 * unlocking both go through SaveHandle, passing true to set and false to unlock, and then close
 * the window.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using RoomManager.ViewModel;
using RoomManager.Bussiness;
using Common;
using Common.Event;

namespace RoomManager.ChildWindow
{
    public partial class RoomManagerWindow
    {
        /// <summary>
        /// Built in the constructor; several handlers read it again from DataContext, which holds
        /// this same instance unless DataContext is replaced.
        /// </summary>
        RoomManagerViewModel _vm;
        public RoomManagerWindow(Model.RoomMaxStateModel _maxmodel)
        {
            this.InitializeComponent();
            _vm = new RoomManagerViewModel(_maxmodel);
            this.Owner = Application.Current.MainWindow;
            this.DataContext = _vm;
            // LocalizationManager.Manager is static, so the grid texts from GridViewResources
            // apply to every Telerik control in the process, not only to this window.
            Telerik.Windows.Controls.LocalizationManager.Manager = new Telerik.Windows.Controls.LocalizationManager()
            {
                ResourceManager = Model.Properties.GridViewResources.ResourceManager
            };
        }

        #region 事件

        /// <summary>
        /// 全选
        /// </summary>
        private void ck_allselect_Click(object sender, RoutedEventArgs e)
        {
            _vm = this.DataContext as RoomManagerViewModel;
            if (_vm._uOrderList != null && _vm._uOrderList.Count > 0)
            {
                // IsChecked is a nullable bool, so null is handled like unchecked and clears every
                // row.
                if (ck_allselect.IsChecked != null && (bool)ck_allselect.IsChecked)
                {
                    foreach (var row in _vm._uOrderList)
                    {
                        row._IsChecked = true;
                    }
                }
                else
                {
                    foreach (var row in _vm._uOrderList)
                    {
                        row._IsChecked = false;
                    }
                }
            }
        }

        /// <summary>
        /// 房号选择
        /// </summary>
        private void ck_ckroom_Click(object sender, RoutedEventArgs e)
        {
            CheckBox chx = sender as CheckBox;
            ProlongLivedModel livem = chx.DataContext as ProlongLivedModel;
            if (livem != null)
            {
                if (livem._IsChecked)
                {
                    // After a row is ticked, the header box is ticked only when no unchecked row
                    // is left; with 3 rows, ticking the third one ticks the header.
                    if (_vm._uOrderList.Where(o => o._IsChecked == false).ToList().Count() == 0)
                    {
                        this.ck_allselect.IsChecked = true;
                    }
                }
                else
                {
                    // After a row is unticked, the header box is cleared; the row itself counts as
                    // unchecked when it is in the list.
                    if (_vm._uOrderList.Where(o => o._IsChecked == false).ToList().Count() > 0)
                    {
                        this.ck_allselect.IsChecked = false;
                    }
                }
            }          
        }

        /// <summary>
        /// 选择列表值 填充输入框
        /// </summary>
        private void LBox_BusinessRemark_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Telerik.Windows.Controls.RadListBox lst = sender as Telerik.Windows.Controls.RadListBox;
            ProlongLivedModel livem = lst.DataContext as ProlongLivedModel;
            // With no selected item there is nothing to append.
            if (lst.SelectedItem == null)
            {
                return;
            }
            Model.HotelService.THBusinessRemark busremark = lst.SelectedItem as Model.HotelService.THBusinessRemark;
            // On a null remark, += gives just the content plus a space, so picking "A" makes the
            // remark "A ".
            if (livem._UOrderRela.UOrder._room_manage_remark == null)
            {
                livem._UOrderRela.UOrder._room_manage_remark += busremark._content + " ";
                ProlongLivedModel openRow = _vm._uOrderList.FirstOrDefault(order => order._IsOpenPop == true);
                if (openRow != null)
                {
                    openRow._IsOpenPop = false;
                }
                return;
            }
            // Remarks are kept as entries each followed by a space; "A B " splits into A, B and an
            // empty tail. Content is appended only if no entry equals it, so picking A again
            // changes nothing and the pop-up stays open.
            if (livem._UOrderRela.UOrder._room_manage_remark.Split(' ').Count() > 0)
            {
                string[] sarr = livem._UOrderRela.UOrder._room_manage_remark.Split(' ');
                if (sarr.FirstOrDefault(v => v == busremark._content) == null)
                {
                    livem._UOrderRela.UOrder._room_manage_remark += busremark._content + " ";
                    ProlongLivedModel openRow = _vm._uOrderList.FirstOrDefault(order => order._IsOpenPop == true);
                    if (openRow != null)
                    {
                        openRow._IsOpenPop = false;
                    }
                }
            }
        }

        /// <summary>
        /// 切换选中行 更新标题并收起联想菜单
        /// </summary>
        private void RadGv_RoomManager_SelectionChanged(object sender, Telerik.Windows.Controls.SelectionChangeEventArgs e)
        {
            _vm = this.DataContext as RoomManagerViewModel;
            ProlongLivedModel uold = _vm._SelectUOrderItem;
            // The header joins the selected row's room number, room type title and order name,
            // with two spaces between them.
            _vm._HeaderText = uold._UOrderRela.RoomNumber + "  " + uold._UOrderRela.RoomTypeTitle + "  " + uold._UOrderRela.UOrder._name;
            // Changing rows also collapses any suggestion pop-up that was left open.
            ProlongLivedModel openRow = _vm._uOrderList.FirstOrDefault(order => order._IsOpenPop == true);
            if (openRow != null)
            {
                openRow._IsOpenPop = false;
            }
        }   

        /// <summary>
        /// 选择焦点-》联想菜单
        /// </summary>
        private void Input_SelectRemark_GotFocus(object sender, RoutedEventArgs e)
        {
            // An open pop-up on another row is closed first, so the focused row's suggestion list
            // is the one left open.
            ProlongLivedModel openRow = _vm._uOrderList.FirstOrDefault(order => order._IsOpenPop == true);
            if (openRow != null)
            {
                openRow._IsOpenPop = false;
            }
            Telerik.Windows.Controls.RadMaskedTextInput minput = sender as Telerik.Windows.Controls.RadMaskedTextInput;
            ProlongLivedModel livem = minput.DataContext as ProlongLivedModel;
            livem._IsOpenPop = true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void Btn_Save_Click(object sender, RoutedEventArgs e)
        {
            // When SaveHandle(true) returns false, the window stays open so the user can tick
            // rooms; on success it closes after the message.
            if (_vm.SaveHandle(true))
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "设置房管成功!" });
            }
            else
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "请选中要设置房管的房间!" });
                return;
            }
            this.Close();
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void Btn_Cancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 解除房管
        /// </summary>
        private void Btn_Unlock_Click(object sender, RoutedEventArgs e)
        {
            _vm = this.DataContext as RoomManagerViewModel;
            if (_vm._uOrderList != null && _vm._uOrderList.Count > 0)
            {
                // Every row is unchecked before SaveHandle(false) is called.
                foreach (var row in _vm._uOrderList)
                {
                    row._IsChecked = false;
                }
            }
            // The window closes whether or not the unlock succeeds; a message is shown only on
            // success.
            if (_vm.SaveHandle(false))
            {
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "解除房管成功!" });
            }
            this.Close();
        }

        /// <summary>
        /// 收起联想菜单
        /// </summary>
        private void RadWindow_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // _vm is assigned only after InitializeComponent; once it is set, any mouse move over
            // the window collapses the open pop-up.
            if (_vm!=null)
            {
                ProlongLivedModel openRow = _vm._uOrderList.FirstOrDefault(order => order._IsOpenPop == true);
                if (openRow != null)
                {
                    openRow._IsOpenPop = false;
                }
            }
        }
        
        /// <summary>
        /// Runs the same append logic as the selection handler, using the item already selected
        /// when the list gains focus. Unlike that handler, it also closes the pop-up when the entry
        /// is already present.
        /// </summary>
        private void LBox_BusinessRemark_GotFocus(object sender, RoutedEventArgs e)
        {
            Telerik.Windows.Controls.RadListBox lst = sender as Telerik.Windows.Controls.RadListBox;
            ProlongLivedModel livem = lst.DataContext as ProlongLivedModel;
            if (lst.SelectedItem == null)
            {
                return;
            }
            Model.HotelService.THBusinessRemark busremark = lst.SelectedItem as Model.HotelService.THBusinessRemark;
            if (livem._UOrderRela.UOrder._room_manage_remark == null)
            {
                livem._UOrderRela.UOrder._room_manage_remark += busremark._content + " ";
                ProlongLivedModel openRow = _vm._uOrderList.FirstOrDefault(order => order._IsOpenPop == true);
                if (openRow != null)
                {
                    openRow._IsOpenPop = false;
                }
                return;
            }
            if (livem._UOrderRela.UOrder._room_manage_remark.Split(' ').Count() > 0)
            {
                string[] sarr = livem._UOrderRela.UOrder._room_manage_remark.Split(' ');
                if (sarr.FirstOrDefault(v => v == busremark._content) == null)
                {
                    livem._UOrderRela.UOrder._room_manage_remark += busremark._content + " ";
                    ProlongLivedModel openRow = _vm._uOrderList.FirstOrDefault(order => order._IsOpenPop == true);
                    if (openRow != null)
                    {
                        openRow._IsOpenPop = false;
                    }
                }else
                {
                    // The entry is already in the remark, so nothing is appended, but the pop-up
                    // still closes.
                    ProlongLivedModel openRow = _vm._uOrderList.FirstOrDefault(order => order._IsOpenPop == true);
                    if (openRow != null)
                    {
                        openRow._IsOpenPop = false;
                    }
                }
            }
        }
        #endregion
    }
}
