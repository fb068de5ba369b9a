/*
 * Code-behind for the guest list view, whose constructor sets a new MainGuestViewModel as
 * DataContext. Row buttons find their guest by casting the button's DataContext to GuestModel and
 * open a modal dialog, then ask the view model to refresh that one guest. Most handlers re-read
 * DataContext into _mainGuestViewModel before calling it. They forward paging, Enter-key search,
 * export and first-tab selection to the view model.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Common;
using Common.Control;
using Common.ShowWindow;
using GuestInformation.ViewModel;
using Model;
using Model.UserModels;
using Model.UserService;
using Telerik.Windows.Controls;
using Constants = Common.Constants;
using DataGrid = System.Windows.Controls.DataGrid;
using RadioButton = System.Windows.Controls.RadioButton;

namespace GuestInformation.View
{
    /// <summary>
    /// MainGuest.xaml 的交互逻辑
    /// </summary>
    public partial class MainGuest
    {
        /// <summary>
        /// Cached view model; handlers overwrite it from DataContext, so it follows whatever
        /// DataContext currently holds.
        /// </summary>
        private MainGuestViewModel _mainGuestViewModel;
        public MainGuest()
        {
            this.InitializeComponent();
            this._mainGuestViewModel = new MainGuestViewModel();
            this.DataContext= this._mainGuestViewModel;
        }

        //查询客人信息
        private void MoreButtonBase_OnClick(object sender, RoutedEventArgs e)
        {
            var current = sender as RadButton;
            if (current == null) return;
            var guest = current.DataContext as GuestModel;
            if (guest == null) return;
            var tuGuest = guest.TuGuest;
            // ShowDialog blocks until MoreGuestInfo closes, so the refresh below sees any saved
            // edits; passing true opens it in edit mode, which disables its search and certificate
            // fields.
            new MoreGuestInfo(tuGuest, new RoomMaxStateModel(),true) { Owner = Application.Current.MainWindow }.ShowDialog();
            this._mainGuestViewModel = this.DataContext as MainGuestViewModel;
            if (this._mainGuestViewModel == null) return;
            this._mainGuestViewModel.RefreshSpecifiyGuest(guest);
        }


        //加黑&解黑
        private void BlackButtonBase_OnClick(object sender, RoutedEventArgs e)
        {
            
            var current = sender as RadButton;
            if (current == null) return;
            var guest = current.DataContext as GuestModel;
            if (guest == null) return;
            var tuGuest = guest.TuGuest;
            // A _black value of 1 takes the un-blacklist path after confirmation; any other value
            // opens the Black dialog modally.
            if (tuGuest._black == 1)//客人已是黑名单用户
            {
                var result = UMessageBox.Show(Constants.TOOLTIPTITLE, Constants.BMD);
                // A null result and a false result both cancel, and no refresh follows.
                if (result==null||!result.Value) return;
                if (this._mainGuestViewModel == null) return;
                this._mainGuestViewModel.UpdateGuestInfoB(tuGuest);
            }
            else
            {
                var black = new Black(tuGuest);
                black.ShowDialog();
            }
            // Reached after either branch so the row reflects the guest's new blacklist state.
            this._mainGuestViewModel = this.DataContext as MainGuestViewModel;
            if (this._mainGuestViewModel == null) return;
            this._mainGuestViewModel.RefreshSpecifiyGuest(guest);
            
        }

        private void SelectIndexChanged(object sender, RadSelectionChangedEventArgs e)
        {
            var tabControl = sender as RadTabControl;
            if (tabControl == null) return;
            var guestModel = tabControl.DataContext as GuestModel;
            // Room consumption loads only when the first tab is selected; guestModel is passed on
            // even if the tab control's DataContext is not a GuestModel and the cast gave null.
            if (tabControl.SelectedIndex == 0)
            {
                _mainGuestViewModel = this.DataContext as MainGuestViewModel;
                if (_mainGuestViewModel != null)
                {
                    this._mainGuestViewModel.GetRoomConsume(guestModel);
                }
            }
        }

        private void dataPager1_PageChanged(object sender, PageChangedEventArgs e)
        {
            if(_mainGuestViewModel==null)
                this._mainGuestViewModel = this.DataContext as MainGuestViewModel;
            if (this._mainGuestViewModel != null)
                this._mainGuestViewModel.SearchPage(e.CurrentPageIndex, Constants.Pagesize);
        }

        private void UIElement_OnKeyUp(object sender, KeyEventArgs e)
        {
            // Only the Return key runs the search; every other key-up is ignored.
            if (e.Key != Key.Return) return;
            if (_mainGuestViewModel == null)
                this._mainGuestViewModel = this.DataContext as MainGuestViewModel;
            if (this._mainGuestViewModel != null)
                this._mainGuestViewModel.ExcuteSearchCommand();
        }

        private void Export_OnClick(object sender, RoutedEventArgs e)
        {
            // Export always re-reads the view model from DataContext, then calls ExportNPOI on it.
            _mainGuestViewModel = this.DataContext as MainGuestViewModel;
            if (_mainGuestViewModel != null)
            {
                _mainGuestViewModel.ExportNPOI();
            }
        }

        
    }
}
