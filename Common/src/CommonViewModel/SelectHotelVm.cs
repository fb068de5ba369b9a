using System.Collections.ObjectModel;
using System.Windows.Input;
using Common.Command;
using Common.ViewModelBase;
using GalaSoft.MvvmLight.Messaging;
using Model.HotelService;
using Model.ServiceConnect;

namespace Common.CommonViewModel
{
    /// <summary>
    /// View model of the hotel picker: lists the hotels; Confirm takes the grid's current hotel as
    /// SelectHotel (which otherwise keeps a null _hotel_code) and closes the window.
    /// </summary>
    public class SelectHotelVm : BaseViewModel
    {
        private RelayCommand _ConfirmCommand;
        private RelayCommand _CancleCommand;
        private THHotel _currentHotel;

        public SelectHotelVm()
        {
            SelectHotel = new THHotel();
            HotelObc = HotelConnect.SearchHHotelList(new THHotel());
        }

        public ObservableCollection<THHotel> HotelObc { get; private set; }

        /// <summary>The hotel selected in the grid.</summary>
        public THHotel CurrentHotel
        {
            get { return _currentHotel; }
            set { _currentHotel = value; RaisePropertyChanged("CurrentHotel"); }
        }

        /// <summary>The confirmed hotel.</summary>
        public THHotel SelectHotel { get; private set; }

        public ICommand ConfirmCommand
        {
            get
            {
                return _ConfirmCommand ?? (_ConfirmCommand = new RelayCommand(param =>
                {
                    if (CurrentHotel != null)
                        SelectHotel = CurrentHotel;
                    Messenger.Default.Send<string, Common.CommonView.SelectHotel>("CloseSelectHotel");
                }));
            }
        }

        public ICommand CancleCommand
        {
            get { return _CancleCommand ?? (_CancleCommand = new RelayCommand(param => Messenger.Default.Send<string, Common.CommonView.SelectHotel>("CloseSelectHotel"))); }
        }
    }
}
