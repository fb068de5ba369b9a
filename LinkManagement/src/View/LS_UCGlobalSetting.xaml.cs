/*
 * Code-behind for the global settings view, whose constructor builds an LS_GlobalSettingVm from
 * the injected Unity container and sets it as the DataContext for the XAML bindings.
 */
using System.Windows;
using System.Windows.Controls;
using Unity;
using Microsoft.Practices.Prism.Regions;
using LinkManagement.ViewModel;

namespace LinkManagement.View
{
    /// <summary>
    /// Interaction logic for GlobalSetting.xaml
    /// </summary>
    public partial class
        LS_UCGlobalSetting : UserControl
    {
        public LS_UCGlobalSetting(IUnityContainer container, IRegionManager regionManager)
        {
            InitializeComponent();
            var settingVm = new LS_GlobalSettingVm(container);
            DataContext = settingVm;
        }
    }
}
