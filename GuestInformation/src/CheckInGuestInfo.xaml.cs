/*
 * Code-behind for the check-in guest view: the constructor makes its own CheckInGuestInfoVM the
 * DataContext, and paging asks that view model for the selected page.
 */
using System.Windows;
using System.Windows.Controls;
using Common;
using Common.Control;
using GuestInformation.ViewModel;
using Telerik.Windows.Controls;

namespace GuestInformation.View
{
    /// <summary>
    /// CheckInGuestInfo.xaml 的交互逻辑
    /// </summary>
    public partial class CheckInGuestInfo
    {
        private CheckInGuestInfoVM vm;
        public CheckInGuestInfo()
        {
            this.InitializeComponent();
            this.vm = new CheckInGuestInfoVM();
            this.DataContext = this.vm;
        }

        private void dataPager1_PageChanged(object sender, PageChangedEventArgs e)
        {
            // The field is refilled from DataContext when null; if neither yields a view model,
            // the page change is ignored.
            if (this.vm == null)
                this.vm = this.DataContext as CheckInGuestInfoVM;
            if (this.vm != null)
                this.vm.CheckInGuestSearch(e.CurrentPageIndex, Constants.Pagesize);
        }
    }
}
