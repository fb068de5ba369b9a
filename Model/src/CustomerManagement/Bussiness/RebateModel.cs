/*
 * Carries one rebate record's code, title, detail text, remark and third-party card ID as plain
 * strings with no lazy defaults, so unset values stay null.
 */
using Model;
using Model.HotelService;
using Model.UserService;

namespace CustomerManagement.Bussiness
{
    public class RebateModel : ModelsBase
    {

        /// <summary>
        /// Remark and RebateThirdCardID have plain setters with no RaisePropertyChanged call,
        /// unlike the underscored properties below, so their changes are not reported through it.
        /// </summary>
        string _remark;

        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        string rebateThirdCardID;

        public string RebateThirdCardID
        {
            get { return rebateThirdCardID; }
            set { rebateThirdCardID = value; }
        }
        

        string rebatecode;
        public string _RebateCode
        {
            get { return rebatecode; }
            set
            {
                rebatecode = value;
                RaisePropertyChanged("_RebateCode");
            }
        }

        string rebatetitle;
        public string _RebateTitle
        {
            get { return rebatetitle; }
            set
            {
                rebatetitle = value;
                RaisePropertyChanged("_RebateTitle");
            }
        }
        /// <summary>
        /// The field and the property use the spelling '_RebateDetial', and the notification string
        /// must keep that same spelling.
        /// </summary>
        string rebatedetial;

        public string _RebateDetial
        {
            get { return rebatedetial; }
            set
            {
                rebatedetial = value;
                RaisePropertyChanged("_RebateDetial");
            }
        }
    }
}
