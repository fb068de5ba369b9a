/*
 * Describes a customer picked at check-in for binding: text codes and names plus one nullable
 * amount, each property storing its value and then calling RaisePropertyChanged from ModelsBase
 * with its own name on every set. No property validates input or depends on another.
 */
namespace Model.UserModels
{
    public class CheckInCustomer:ModelsBase
    {
        #region 属性
        /// <summary>
        /// The field spelling _custormerType differs from the property CustomerType, and the
        /// notification uses the property name; the summary lists code values, but the property
        /// accepts any string and checks none of them.
        /// </summary>
        private string _custormerType;
        /// <summary>
        /// 类型（公司0，会员1，储值卡2，合作伙伴3，中介公司4，个人/散客6）
        /// </summary>
        public string CustomerType
        {
            get { return _custormerType; }
            set { _custormerType = value; RaisePropertyChanged("CustomerType"); }
        }

        private string _memberType;
        /// <summary>
        /// 客户类型（客户编号）
        /// </summary>
        public string MemberType
        {
            get { return _memberType; }
            set { _memberType = value; RaisePropertyChanged("MemberType"); }
        }
        private string _customerCode;
        public string CustomerCode
        {
            get { return _customerCode; }
            set { _customerCode = value; RaisePropertyChanged("CustomerCode"); }
        }
        /// <summary>
        /// CustormerName and CustormerOther keep that spelling in both the property names and the
        /// notification strings, so callers must use it as written.
        /// </summary>
        private string _custormerName;
        public string CustormerName
        {
            get { return _custormerName; }
            set { _custormerName = value; RaisePropertyChanged("CustormerName"); }
        }
        private string _custormerOther;
        public string CustormerOther
        {
            get { return _custormerOther; }
            set { _custormerOther = value; RaisePropertyChanged("CustormerOther"); }
        }
        private string _standardCode;
        public string StandardCode
        {
            get { return _standardCode; }
            set { _standardCode = value; RaisePropertyChanged("StandardCode"); }
        }
        /// <summary>
        /// Nullable float, so null means not set; lifted arithmetic with it yields null, e.g. 50f +
        /// AttachAmount is null until a value is assigned.
        /// </summary>
        private float? _attach_amount;
        public float? AttachAmount
        {
            get { return _attach_amount; }
            set { _attach_amount = value; RaisePropertyChanged("AttachAmount"); }
        }
        private string _link_man;
        public string LinkMan
        {
            get { return _link_man; }
            set { _link_man = value; RaisePropertyChanged("LinkMan"); }
        }
        private string _mobile;
        public string Mobile
        {
            get { return _mobile; }
            set { _mobile = value; RaisePropertyChanged("Mobile"); }
        }
        private string _mediType;
        public string MediType
        {
            get { return _mediType; }
            set { _mediType = value; RaisePropertyChanged("MediType"); }
        }
        private string _cardType;
        /// <summary>
        /// 会员卡类型
        /// </summary>
        public string CardType
        {
            get { return _cardType; }
            set { _cardType = value; RaisePropertyChanged("CardType"); }
        }
        private string _archives_no;
        /// <summary>
        /// 档案编号
        /// </summary>
        public string ArchivesNo
        {
            get { return _archives_no; }
            set { _archives_no = value; RaisePropertyChanged("ArchivesNo"); }
        }
        private string _level;
        /// <summary>
        /// 会员等级
        /// </summary>
        public string Level
        {
            get { return _level; }
            set { _level = value; RaisePropertyChanged("Level"); }
        }
      
        /// <summary>
        /// Like every string here, Remark accepts null and empty values unchanged; nothing trims it
        /// or limits its length.
        /// </summary>
        private string _remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; RaisePropertyChanged("Remark"); }
        }
        #endregion
    }
}
