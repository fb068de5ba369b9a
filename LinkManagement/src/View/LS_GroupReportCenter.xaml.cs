/*
 * Code-behind for the group report centre view: after the XAML is loaded, it creates its view
 * model from the given container and region manager and sets it as the DataContext.
 */
using Microsoft.Practices.Prism.Regions;
using Unity;
using LinkManagement.ViewModel;
using System.Windows.Controls;

namespace LinkManagement.View
{
    public partial class LS_GroupReportCenter : UserControl
    {
        public LS_GroupReportCenter(IUnityContainer container, IRegionManager regionManager)
        {
            InitializeComponent();
            this.DataContext = new LS_GroupReportCenterVm(container, regionManager);
        }
    }
}
