using Common.CommonViewModel;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using System.Linq;

namespace Common.CommonView
{
    /// <summary>
    /// 会员类型
    /// </summary>
    public partial class SelectHYType : UserControl
    {
        SelectHYTypeVm _vm;
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="SelectionMode">多选模式</param>
        public SelectHYType(SelectionMode SelectionMode)
        {
            this.InitializeComponent();
            // Takes no guest state, unlike the other pickers.
            _vm = new SelectHYTypeVm();
            this.DataContext = _vm;
            this.HYTypeGrid.SelectionMode = SelectionMode;
        }

        /// <summary>
        /// Hands the grid's selected member types to the view model, which Confirm sends back.
        /// </summary>
        private void HYTypeGrid_SelectionChanged(object sender, SelectionChangeEventArgs e)
        {
            _vm.SelectMemberType = new System.Collections.ObjectModel.ObservableCollection<Model.UserService.TUMemberType>(this.HYTypeGrid.SelectedItems.OfType<Model.UserService.TUMemberType>());
        }
    }
}
