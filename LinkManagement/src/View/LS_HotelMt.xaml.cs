/*
 * Code-behind for the hotel list view. It creates its view model from the container and region
 * manager and keeps it in a field as well as the DataContext. It turns each pager page change into
 * a reload of that page.
 */
using System.Windows.Controls;
using Common;
using Common.Control;
using Common.Event;
using LinkManagement.ViewModel;
using Microsoft.Practices.Prism.Regions;
using Unity;
using Model.HotelService;
using Telerik.Windows.Controls;
using Model.HotelModels;
using Model;
using Common.Utils;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;

namespace LinkManagement.View
{
    public partial class LS_HotelManagement : UserControl
    {
        /// <summary>
        /// Goes through whatever object is the DataContext rather than the field. It passes the
        /// page the pager now shows and the shared page size from Constants.
        /// </summary>
        private void dataPager1_PageChanged(object sender, PageChangedEventArgs e)
        {
             (this.DataContext as LS_HotelMt_ViewModel).Refresh(e.CurrentPageIndex, Constants.Pagesize);
        }

        public LS_HotelMt_ViewModel _vm;
        public LS_HotelManagement(IUnityContainer container, IRegionManager regionManager)
        {
            InitializeComponent();
            _vm = new LS_HotelMt_ViewModel(container, regionManager);
            this.DataContext = _vm;
        }
    }
}
