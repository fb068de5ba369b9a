using System.Collections.ObjectModel;
using System.Windows.Input;
using Common;
using Common.Command;
using Common.ViewModelBase;
using LinkManagement.View;
using Microsoft.Practices.Prism.Regions;
using Model.HotelService;
using Model.ServiceConnect;
using Unity;

namespace LinkManagement.ViewModel
{
    /// <summary>
    /// 集团酒店: one page of the chain's hotels; 注册 opens the registration dialog of a hotel.
    /// </summary>
    public class LS_HotelMt_ViewModel : BaseViewModel
    {
        private readonly IUnityContainer _container;
        private readonly IRegionManager _regionManager;
        private ObservableCollection<THHotel> _hotels = new ObservableCollection<THHotel>();
        private PageUtil _pageUtil = new PageUtil { _pageIndex = Constants.PageIndex, _pagesize = Constants.Pagesize };

        public LS_HotelMt_ViewModel(IUnityContainer container, IRegionManager regionManager)
        {
            _container = container;
            _regionManager = regionManager;
            DisPlayName = "酒店管理";
            Refresh(Constants.PageIndex, Constants.Pagesize);
        }

        public ObservableCollection<THHotel> Hotels
        {
            get { return _hotels; }
            set { _hotels = value; RaisePropertyChanged("Hotels"); }
        }

        /// <summary>Page numbers of the last query (for the pager).</summary>
        public PageUtil PageUtil
        {
            get { return _pageUtil; }
            set { _pageUtil = value; RaisePropertyChanged("PageUtil"); }
        }

        /// <summary>Loads the page of the chain's hotels.</summary>
        public void Refresh(int pageIndex, int pageSize)
        {
            var page = HotelConnect.SearchHHotelPage(new THHotel { _link_code = LinkSession.LinkCode }, new PageUtil { _pageIndex = pageIndex, _pagesize = pageSize });
            Hotels = page.List;
            PageUtil = page.PageUtilAcc ?? PageUtil;
        }

        /// <summary>Opens the registration dialog of the hotel (parameter: THHotel), then reloads the page.</summary>
        public ICommand RegisterCommand
        {
            get
            {
                return new RelayCommand(p =>
                {
                    var hotel = p as THHotel;
                    if (hotel == null) return;
                    new LS_Registered(hotel._hotel_code).ShowDialog();
                    Refresh(PageUtil._pageIndex, PageUtil._pagesize);
                });
            }
        }
    }
}
