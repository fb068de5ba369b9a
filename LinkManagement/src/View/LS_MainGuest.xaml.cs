/*
 * Code-behind for the guest list view, backed by a MainGuestViewModel created in the constructor
 * and set as DataContext. The row buttons take their GuestModel from the button's DataContext. The
 * more-info button opens a modal MoreGuestInfo window owned by the main window. The blacklist
 * button either asks for confirmation and calls UpdateGuestInfoB, or opens a modal Black dialog,
 * and both then reload that row through RefreshSpecifiyGuest. Tab selection, paging, pressing
 * Enter and the export button pass on to the view model for room consumption, page searches,
 * searching and NPOI export.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Common.ShowWindow;
using GuestInformation.View;
using GuestInformation.ViewModel;
using Model.UserModels;
using Model.UserService;
using
    Telerik.Windows.Controls;
using Common;
using Model;
using Common.Control;

namespace LinkManagement.View
{
    /// <summary>
    /// LS_MainGuest.xaml 的交互逻辑
    /// </summary>
    public partial class LS_MainGuest : UserControl
    {
        MainGuestViewModel _mainGuestViewModel;
        public LS_MainGuest()
        {
            InitializeComponent();
            _mainGuestViewModel = new MainGuestViewModel();
            DataContext = _mainGuestViewModel;
        }

        private void MoreButtonBase_OnClick(object sender, RoutedEventArgs e)
        {
            var button = sender as RadButton;
            if (button == null) return;
            var select = button.DataContext as GuestModel;
            if (select == null) return;
            var guest = select.TuGuest;
            // Opened with a new RoomMaxStateModel and true. ShowDialog blocks, so the row refresh
            // below runs only after this window closes.
            var guestInfo = new MoreGuestInfo(guest, new RoomMaxStateModel(), true);
            guestInfo.Owner = System.Windows.Application.Current.MainWindow;
            guestInfo.ShowDialog();
            _mainGuestViewModel = this.DataContext as MainGuestViewModel;
            if (_mainGuestViewModel == null) return;
            _mainGuestViewModel.RefreshSpecifiyGuest(select);
        }

        private void BlackButtonBase_OnClick(object sender, RoutedEventArgs e)
        {
            var button = sender as RadButton;
            if (button == null) return;
            var select = button.DataContext as GuestModel;
            if (select == null) return;
            var guest = select.TuGuest;
            // A _black value of 1 takes the confirmation path that calls UpdateGuestInfoB; any
            // other value opens the Black dialog instead.
            if (guest._black==1&&guest._black!=null)
            {
                var result = UMessageBox.Show(Constants.TOOLTIPTITLE, Constants.BMD);
                // A null or false result from the message box ends the handler without an update
                // or a row refresh.
                if (result == null || result == false) return;
                if (_mainGuestViewModel == null) return;
                _mainGuestViewModel.UpdateGuestInfoB(guest);               
            }
            else
            {
                var box = new Black(guest);
                box.ShowDialog();
            }
            // Reached after either branch unless the confirmation was refused or the view model
            // was missing. The row is then reloaded from the current DataContext's view model.
            _mainGuestViewModel = this.DataContext as MainGuestViewModel;
            if (_mainGuestViewModel == null) return;
            _mainGuestViewModel.RefreshSpecifiyGuest(select);
        }


        private void SelectIndexChanged(object sender, RadSelectionChangedEventArgs e)
        {
            var tab = sender as RadTabControl;
            if (tab == null) return;
            var guest = tab.DataContext as GuestModel;
            // Only the first tab loads room consumption. guest is null if the tab's DataContext is
            // not a GuestModel, and it is passed on as is.
            if (tab.SelectedIndex == 0)
            {
                _mainGuestViewModel = this.DataContext as MainGuestViewModel;
                if (_mainGuestViewModel != null)
                {
                    _mainGuestViewModel.GetRoomConsume(guest);
                    
                }
            }
        }

        private void dataPager1_PageChanged(object sender, PageChangedEventArgs e)
        {
            if (_mainGuestViewModel == null)
            {
                _mainGuestViewModel = this.DataContext as MainGuestViewModel;
            }
            if (_mainGuestViewModel != null)
            {
                // Forwards the pager's new page index with the shared page size from Constants.
                _mainGuestViewModel.SearchPage(e.CurrentPageIndex, Constants.Pagesize);
            }
        }

        private void UIElement_OnKeyUp(object sender, KeyEventArgs e)
        {
            // Only the Enter key runs the search; all other keys return at once.
            if (e.Key != Key.Return) return;
            if(_mainGuestViewModel == null)
            {
                _mainGuestViewModel = this.DataContext as MainGuestViewModel;
            }
            
            
            if (_mainGuestViewModel != null)
            {
                _mainGuestViewModel.ExcuteSearchCommand();
            }
        }

        private void Export_OnClick(object sender, RoutedEventArgs e)
        {
            // Re-read on every click so that the export uses whatever view model is currently the
            // DataContext.
            _mainGuestViewModel = this.DataContext as MainGuestViewModel;

            if (_mainGuestViewModel != null)
            {
                _mainGuestViewModel.ExportNPOI();
            }
            
        }
    }
}
