/*
 * Member-card consumption screen: the grid rows' buttons and the pager forward to one view model,
 * which holds the data.
 */
using System.Windows;
using System.Windows.Controls;
using Common;
using Common.Control;
using LinkManagement.ViewModel;
using Model.MemberService;

namespace LinkManagement.LS_VipView
{
    /// <summary>
    /// 会员卡消费查询: the row buttons reprint a recharge slip or undo a recharge; the pager loads a page.
    /// </summary>
    public partial class LS_MemberCardConsume : UserControl
    {
        private readonly LS_MemberCardConsumeVm _vm;

        public LS_MemberCardConsume()
        {
            InitializeComponent();
            _vm = new LS_MemberCardConsumeVm();
            DataContext = _vm;
        }

        private void RePrint_Click(object sender, RoutedEventArgs e)
        {
            // A row button's DataContext is the row item; anything that is not a
            // TMemberCardConsume is ignored.
            var row = (sender as FrameworkElement)?.DataContext as TMemberCardConsume;
            if (row != null) _vm.RePrintRechargeList(row);
        }

        private void Undo_Click(object sender, RoutedEventArgs e)
        {
            var row = (sender as FrameworkElement)?.DataContext as TMemberCardConsume;
            if (row != null) _vm.UndoCharge(row);
        }

        private void DataPager_PageChanged(object sender, PageChangedEventArgs e)
        {
            // The pager supplies the page index, and the size is always Constants.Pagesize.
            _vm.SearchPage(e.CurrentPageIndex, Constants.Pagesize);
        }
    }
}
