/*
 * Bindable model for one check-in standard. Each setter stores the value and raises
 * PropertyChanged with the property's name, so bound views refresh.
 */
using System;

namespace Model.UserModels
{
    /// <summary>
    /// 入住标准: a selectable check-in standard (filled from HotelService.THStandard).
    /// </summary>
    public class CheckInStandard : ModelsBase
    {
        private string _standardCode;
        public string StandardCode { get { return _standardCode; } set { _standardCode = value; RaisePropertyChanged("StandardCode"); } }

        private string _standardName;
        public string StandardName { get { return _standardName; } set { _standardName = value; RaisePropertyChanged("StandardName"); } }

        /// <summary>
        /// Null means no length is set. Like every setter here, it raises PropertyChanged even when
        /// the new value equals the old one.
        /// </summary>
        private int? _timeLength;
        /// <summary>
        /// Hours of an hourly standard (THStandard._day_full_time).
        /// </summary>
        public int? TimeLength { get { return _timeLength; } set { _timeLength = value; RaisePropertyChanged("TimeLength"); } }

        private DateTime? _outTime;
        public DateTime? OutTime { get { return _outTime; } set { _outTime = value; RaisePropertyChanged("OutTime"); } }
    }
}
