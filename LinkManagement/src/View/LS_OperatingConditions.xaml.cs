/*
 * Code-behind for the operating conditions view: it loads its XAML and binds a new view model,
 * which is built without the container or region manager the constructor receives.
 */
using Common.Event;
using Microsoft.Practices.Prism.Regions;
using Unity;
using LinkManagement.ViewModel;
using System.Windows.Controls;

namespace LinkManagement.View
{
    /// <summary>
    /// 住店系数
    /// </summary>
    public partial class LS_OperatingConditions : UserControl
    {
        LS_OperatingConditionsVM _vm;
        public LS_OperatingConditions(IUnityContainer container, IRegionManager regionManager)
        {
            InitializeComponent();
            _vm = new LS_OperatingConditionsVM();
            this.DataContext = _vm;
        }
    }
}
