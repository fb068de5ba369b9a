/*
 * Loads a chain hotel's forward room state as a header row plus data rows for a grid. Search asks
 * UserConnect for HotelCode from BeginDate, takes the first returned row's Content as Titles and
 * the remaining rows as Rows. The constructor starts from the signed-in user's hotel and searches
 * once only when that hotel has a code; changing BeginDate, the search command and picking a hotel
 * search again.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Common;
using Common.Command;
using Common.CommonView;
using Common.CommonViewModel;
using Common.ViewModelBase;
using Model.ServiceConnect;
using Model.UserService;

namespace DestineManagement.ViewModel
{
    /// <summary>
    /// 集团远期房态: the free rooms per room type and day of a chain hotel (picked with the hotel picker),
    /// from BeginDate on. The service's first row holds the titles (房型, the dates).
    /// </summary>
    public class LinkForwardRoomStateVM : BaseViewModel
    {
        private DateTime _beginDate = DateTime.Today;
        private string _hotelCode, _hotelName;
        private string[] _titles = new string[0];
        private ObservableCollection<FWardRoomState> _rows = new ObservableCollection<FWardRoomState>();

        public LinkForwardRoomStateVM()
        {
            DisPlayName = "远期房态";
            // A null hotel leaves code and name null, so the grid stays empty until a hotel is
            // picked.
            _hotelCode = User.GetHotel()?._hotel_code;
            _hotelName = User.GetHotel()?._name;
            if (!string.IsNullOrEmpty(_hotelCode)) Search();
        }

        public DateTime BeginDate
        {
            get { return _beginDate; }
            set { _beginDate = value; RaisePropertyChanged("BeginDate"); Search(); }
        }

        public string HotelCode
        {
            get { return _hotelCode; }
            // Setting HotelCode alone does not search; the picker command searches after setting
            // it.
            set { _hotelCode = value; RaisePropertyChanged("HotelCode"); }
        }

        public string HotelName
        {
            get { return _hotelName; }
            set { _hotelName = value; RaisePropertyChanged("HotelName"); }
        }

        public string[] Titles
        {
            get { return _titles; }
            set { _titles = value; RaisePropertyChanged("Titles"); }
        }

        /// <summary>One row per room type: the type's name, then the free rooms of each day.</summary>
        public ObservableCollection<FWardRoomState> Rows
        {
            get { return _rows; }
            set { _rows = value; RaisePropertyChanged("Rows"); }
        }

        public void Search()
        {
            // Without a hotel nothing is queried, and the current titles and rows stay.
            if (string.IsNullOrEmpty(HotelCode)) return;
            var all = UserConnect.GetLinkForwardRoomStateData(BeginDate, new TRRoomType(), HotelCode);
            // An empty result gives empty Titles and Rows; for example, three returned rows give
            // one title row and two room type rows.
            Titles = all.Count > 0 ? all[0].Content : new string[0];
            Rows = new ObservableCollection<FWardRoomState>(all.Skip(1));
        }

        /// <summary>BtnSelectCustormer: picks the hotel whose room state is shown.</summary>
        public ICommand SelectHotelCommand
        {
            get
            {
                return new RelayCommand(p =>
                {
                    var win = new SelectHotel();
                    win.ShowDialog();
                    var vm = win.DataContext as SelectHotelVm;
                    // When no hotel code was picked, the current hotel and grid are kept.
                    if (vm == null || vm.SelectHotel._hotel_code == null) return;
                    HotelCode = vm.SelectHotel._hotel_code;
                    HotelName = vm.SelectHotel._name;
                    Search();
                });
            }
        }

        public ICommand SearchCommand
        {
            get { return new RelayCommand(p => Search()); }
        }
    }
}
