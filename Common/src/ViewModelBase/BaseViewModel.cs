using System.ComponentModel;

namespace Common.ViewModelBase
{
    /// <summary>
    /// Base of the view models: change notification, a display name and a busy flag.
    /// </summary>
    public class BaseViewModel : INotifyPropertyChanged
    {
        private string _disPlayName;
        private bool _isBusy;

        public event PropertyChangedEventHandler PropertyChanged;

        public BaseViewModel()
        {
        }

        /// <summary>Name shown for the view (e.g. as its tab title).</summary>
        public string DisPlayName
        {
            get { return _disPlayName; }
            set { _disPlayName = value; RaisePropertyChanged("DisPlayName"); }
        }

        /// <summary>True while a load is running (drives the busy indicator).</summary>
        public bool IsBusy
        {
            get { return _isBusy; }
            set { _isBusy = value; RaisePropertyChanged("IsBusy"); }
        }

        public void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
