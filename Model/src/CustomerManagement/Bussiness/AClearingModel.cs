/*
 * Holds one row of account-clearing data: a selection flag, a room number, several names, a hotel
 * name and business descriptions, plus a unit account and an account book. Every setter stores the
 * value and then calls RaisePropertyChanged with the property's own name as a literal string, so
 * renaming a property means editing that string too. The two object-typed properties are created
 * on first read, so callers never get null from them. UnitAccountModel keeps six collections of
 * these rows.
 */
using Model.HotelService;

namespace CustomerManagement.Bussiness
{
    public class AClearingModel : Model.ModelsBase
    {
        /// <summary>
        /// Backing flag for _IsChecked; it defaults to false, so a new row starts unselected.
        /// </summary>
        bool ischecked;
        public bool _IsChecked
        {
            get { return ischecked; }
            set
            {
                ischecked = value;
                RaisePropertyChanged("_IsChecked");
            }
        }

        /// <summary>
        /// Created lazily in the getter. Assigning null is allowed, and the next read then builds a
        /// fresh empty THUnitAccount without raising any notification.
        /// </summary>
        THUnitAccount unitaccount;
        public THUnitAccount _UnitAccount
        {
            get
            {
                if (unitaccount == null) { unitaccount = new THUnitAccount(); }
                return unitaccount;
            }
            set
            {
                unitaccount = value;
                RaisePropertyChanged("_UnitAccount");
            }
        }

        string roomnum;
        public string _room_no
        {
            get { return roomnum; }
            set
            {
                roomnum = value;
                RaisePropertyChanged("_room_no");
            }
        }

        string name;
        public string _name
        {
            get { return name; }
            set
            {
                name = value;
                RaisePropertyChanged("_name");
            }
        }

        string medi_name;
        public string _medi_name
        {
            get { return medi_name; }
            set
            {
                medi_name = value;
                RaisePropertyChanged("_medi_name");
            }
        }

        string unit_name;
        public string _unit_name
        {
            get { return unit_name; }
            set
            {
                unit_name = value;
                RaisePropertyChanged("_unit_name");
            }
        }

        string businesstype;
        public string _business_type
        {
            get { return businesstype; }
            set
            {
                businesstype = value;
                RaisePropertyChanged("_business_type");
            }
        }

        string hotelname;
        public string _hotelname
        {
            get { return hotelname; }
            set
            {
                hotelname = value;
                RaisePropertyChanged("_hotelname");
            }
        }

        string business_name;
        public string _business_name
        {
            get { return business_name; }
            set
            {
                business_name = value;
                RaisePropertyChanged("_business_name");
            }
        }

        /// <summary>
        /// Uses the same lazy pattern as unitaccount: the first read of _AccountBook stores a new
        /// THAccountBook and returns it.
        /// </summary>
        THAccountBook AccountBook;
        public THAccountBook _AccountBook
        {
            get
            {
                if (AccountBook == null) { AccountBook = new THAccountBook(); }
                return AccountBook;
            }
            set
            {
                AccountBook = value;
                RaisePropertyChanged("_AccountBook");
            }
        }
    }
}
