using System;
using Model;
using Model.UserModels;

namespace RoomManager.Bussiness
{
    /// <summary>A room row of the extend-stay and room-flag screens. Changes are raised only when the value differs.</summary>
    public class ProlongLivedModel : ModelsBase
    {
        private bool _isChecked;
        private OrderRelaModel _uOrderRela;
        private int _pLiveCount;
        private DateTime? _pLiveDate;
        private bool _isOpenPop;

        public bool _IsChecked
        {
            get { return _isChecked; }
            set { if (_isChecked == value) return; _isChecked = value; RaisePropertyChanged("_IsChecked"); }
        }

        public OrderRelaModel _UOrderRela
        {
            get { return _uOrderRela; }
            set { _uOrderRela = value; RaisePropertyChanged("_UOrderRela"); }
        }

        /// <summary>Days added to the stay.</summary>
        public int _PLiveCount
        {
            get { return _pLiveCount; }
            set { if (_pLiveCount == value) return; _pLiveCount = value; RaisePropertyChanged("_PLiveCount"); }
        }

        /// <summary>The new due check-out time.</summary>
        public DateTime? _PLiveDate
        {
            get { return _pLiveDate; }
            set { if (_pLiveDate == value) return; _pLiveDate = value; RaisePropertyChanged("_PLiveDate"); }
        }

        /// <summary>Whether the row's remark suggestion popup is open.</summary>
        public bool _IsOpenPop
        {
            get { return _isOpenPop; }
            set { if (_isOpenPop == value) return; _isOpenPop = value; RaisePropertyChanged("_IsOpenPop"); }
        }
    }
}
