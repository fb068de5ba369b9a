/*
 * Groups a TUTogether record, its TUGuest and the certificate choices for one accompanying guest.
 * Together, TuGuest and IsSave are auto-properties with no change reporting, while CertModelList
 * and CertModel are created on first read and report only when assigned.
 */
using System.Collections.Generic;
using Model.UserService;

namespace Model.UserModels
{
    public class TogetherModel : ModelsBase
    {
        public TUTogether Together { get; set; }

        public TUGuest TuGuest { get; set; }

        /// <summary>
        /// A plain List rather than an observable one: items added later are not reported, only
        /// replacing the whole list is.
        /// </summary>
        private List<CertModel> _certModelList;
        public List<CertModel> CertModelList
        {
            get
            {
                if (_certModelList == null)
                {
                    _certModelList = new List<CertModel>();
                }
                return _certModelList;
            }
            set
            {
                _certModelList = value;
                RaisePropertyChanged("CertModelList");
            }
        }

        private CertModel _certModel;
        public CertModel CertModel
        {
            get
            {
                if (_certModel == null)
                {
                    _certModel = new CertModel();
                }
                return _certModel;
            }
            set
            {
                _certModel = value;
                RaisePropertyChanged("CertModel");
            }
        }

        public bool IsSave { get; set; }
    }
}
