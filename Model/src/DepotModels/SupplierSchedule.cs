/*
 * Adds a supplier title to the service supplier schedule record. Its setter raises a change
 * notification on every assignment, while the inherited setters skip values that have not changed.
 */
using Model.WWarehouseService;
using Model.DepotModels;

namespace Model.DepotModels
{
    public class SupplierSchedule : TWSupplierSchedule
    {
        private string _supplier_title;
        public string SupplierTitle
        {
            get { return _supplier_title; }
            set
            {
                _supplier_title = value;
                RaisePropertyChanged("SupplierTitle");
            }
        }
    }
}
