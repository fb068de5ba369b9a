/*
 * Code-behind for the member consumption view: the constructor creates an
 * LS_MemberConsumeViewModel and sets it as DataContext, and the event handlers pass UI actions to
 * it. Collapsing the extra filter panel clears the date, card, name and hotel filters and resets
 * the member type to its first option. Selecting the first tab in a row's tab control loads that
 * row's accounts, and paging asks the view model for the new page. The toggle and tab handlers
 * re-read DataContext into the cached field each time, while the pager reads it only when the
 * field is null.
 */
using System.Windows;
using System.Windows.Controls;
using Common.ShowWindow;
using GuestInformation.View;
using LinkManagement.ViewModel;
using Microsoft.Practices.Prism.Regions;
using
    Unity;
using
    Model.Member;
using Model.UserModels;
using Model.UserService;
using
    Telerik.Windows.Controls;
using Common;
using Model;
using Common.Control;

namespace LinkManagement.LS_VipView
{
    /// <summary>
    /// LS_MemberConsume.xaml 的交互逻辑
    /// </summary>
    public partial class LS_MemberConsume : UserControl
    {
        /// <summary>
        /// Cached view model; handlers overwrite it from DataContext, so it becomes null if
        /// DataContext is not an LS_MemberConsumeViewModel.
        /// </summary>
        LS_MemberConsumeViewModel _memberConsumeViewModel;
        public LS_MemberConsume( )
        {
            InitializeComponent();
            _memberConsumeViewModel = new LS_MemberConsumeViewModel();
            DataContext = _memberConsumeViewModel;
        }
        
        /// <summary>
        /// Toggles the extra filter panel; collapsing also clears its filters so that values
        /// entered in the hidden panel are not kept.
        /// </summary>
        private void MoreButtonBase(object sender, RoutedEventArgs e)
        {
            if (MorePanel.Visibility==Visibility.Visible)
            {
                MorePanel.Visibility=Visibility.Collapsed;
                MoreButton.Content = "更多>>";

                _memberConsumeViewModel = this.DataContext as LS_MemberConsumeViewModel;
                if (_memberConsumeViewModel != null)
                {
                    _memberConsumeViewModel.BeginDate = null;
                    _memberConsumeViewModel.EndDate = null;
                    _memberConsumeViewModel.CardNo = null;
                    _memberConsumeViewModel.Name = null;
                    _memberConsumeViewModel.HotelName = null;
                    // Resets to the first option, so TuMemberTypeObc must hold at least one item
                    // or this indexing throws.
                    _memberConsumeViewModel.TuMemberType = _memberConsumeViewModel.TuMemberTypeObc[0];
                }
            }
            else
            {
                MorePanel.Visibility = Visibility.Visible;
                MoreButton.Content = "更多<<";
            }
        }

        private void MoreButtonBase_OnClick(object sender, RoutedEventArgs e)
        {
            
        }
        private void RadTabControl1_OnSelectionChanged(object sender, RadSelectionChangedEventArgs e)
        {
            var tab = sender as RadTabControl;
            if (tab == null) return;
            // Null when the tab's DataContext is not a MemberConsumer; it is then passed to
            // GetAccounts as null.
            var member = tab.DataContext as MemberConsumer;
            // Only selecting the first tab loads accounts; other tabs do nothing here.
            if (tab.SelectedIndex == 0)
            {
                _memberConsumeViewModel = this.DataContext as LS_MemberConsumeViewModel;
                if (_memberConsumeViewModel != null)
                {
                    _memberConsumeViewModel.GetAccounts(member);
                }
            }
        }

        private void RadButton_Click(object sender, RoutedEventArgs e)
        {
            
        }

        private void dataPager1_PageChanged(object sender, PageChangedEventArgs e)
        {
            if (_memberConsumeViewModel == null)
            {
               _memberConsumeViewModel = this.DataContext as LS_MemberConsumeViewModel;
            }
            if (_memberConsumeViewModel != null)
            {
                // Forwards the pager's new page index together with the shared page size from
                // Constants.
                _memberConsumeViewModel.SearchPage(e.CurrentPageIndex, Constants.Pagesize);
            }
        }
    }
}
