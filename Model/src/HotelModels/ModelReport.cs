/*
 * Declares two small bindable classes on ModelsBase: BillingType pairs a BillType value with its
 * TypeName, and RecordDate wraps a single Date. Each setter stores the value and calls
 * RaisePropertyChanged with the property's name.
 */
namespace Model.HotelModels
{
    public class BillingType : ModelsBase
    {
        private string _billType;
        public string BillType
        {
            get
            {
                return _billType;
            }
            set
            {
                _billType = value;
                RaisePropertyChanged("BillType");
            }
        }
        private string _typeName;
        public string TypeName
        {
            get
            {
                return _typeName;
            }
            set
            {
                _typeName = value;
                RaisePropertyChanged("TypeName");
            }
        }
    }
    public class RecordDate : ModelsBase
    {
        /// <summary>
        /// Date is held as text; nothing here parses it or checks its format.
        /// </summary>
        private string _date;
        public string Date
        {
            get
            {
                return _date;
            }
            set
            {
                _date = value;
                RaisePropertyChanged("Date");
            }
        }
    }
}
