/*
 * Holds one row of a shift query grouped by business type: the type code and name, shift number,
 * amount and the bill lines behind it, plus member-card consumption records and the display and
 * selection state of the member and non-member discount options. Every setter stores its value and
 * then notifies through RaisePropertyChanged.
 */
using System.Collections.ObjectModel;
using System.Windows;

namespace Model.HotelModels
{
    /// <summary>
    ///     业务类型查询 实体
    /// </summary>
    public class QueryShiftByBusinessModel : ModelsBase
    {
        #region BusinessInformation

        private string _businessTypeCode;

        public string BusinessTypeCode
        {
            get { return _businessTypeCode; }
            set
            {
                _businessTypeCode = value;
                RaisePropertyChanged(() => BusinessTypeCode);
            }
        }

        private string _businessTypeName;

        /// <summary>
        /// 业务类型名称
        /// </summary>
        public string BusinessTypeName
        {
            get { return _businessTypeName; }
            set
            {
                _businessTypeName = value;
                RaisePropertyChanged(() => BusinessTypeName);
            }
        }

        private string _shiftNo;

        /// <summary>
        /// 班次
        /// </summary>
        public string ShiftNo
        {
            get { return _shiftNo; }
            set
            {
                _shiftNo = value;
                RaisePropertyChanged(() => ShiftNo);
            }
        }

        /// <summary>
        /// TotalMoney is stored as given; it is not summed from AccountDetailList, so both must be
        /// filled for them to agree.
        /// </summary>
        private float? _totalMoney;

        /// <summary>
        /// 发生金额
        /// </summary>
        public float? TotalMoney
        {
            get { return _totalMoney; }
            set
            {
                _totalMoney = value;
                RaisePropertyChanged(() => TotalMoney);
            }
        }

        /// <summary>
        /// Created eagerly, so a new instance has an empty list; assigning null makes the getter
        /// return null afterwards, unlike TMemberCardConsumes.
        /// </summary>
        private ObservableCollection<Accounts> _accountDetailList = new ObservableCollection<Accounts>();

        /// <summary>
        ///     账单明细列表
        /// </summary>
        public ObservableCollection<Accounts> AccountDetailList
        {
            get { return _accountDetailList; }
            set
            {
                _accountDetailList = value;
                RaisePropertyChanged(() => AccountDetailList);
            }
        }
        #endregion

        #region 会员卡消费信息

        /// <summary>
        /// 会员卡消费信息
        /// </summary>
        private ObservableCollection<Model.MemberService.TMemberCardConsume> _tMemberCardConsumeObc;
        public ObservableCollection<Model.MemberService.TMemberCardConsume> TMemberCardConsumes
        {
            get
            {
                // Recreated whenever the field is null, so this getter never returns null; the
                // recreation itself raises no notification.
                if (_tMemberCardConsumeObc==null)
                {
                    _tMemberCardConsumeObc=new ObservableCollection<Model.MemberService.TMemberCardConsume>();
                }
                return _tMemberCardConsumeObc;

            }
            set { _tMemberCardConsumeObc = value;
                RaisePropertyChanged(()=>TMemberCardConsumes);
            }
        }
        #endregion

        #region 会员折扣

        /// <summary>
        /// 显示会员卡折扣
        /// </summary>
        private Visibility _showHyk;
        /// <summary>
        /// A Visibility field starts at its zero value, Visibility.Visible, so both discount
        /// options show until the setters change them.
        /// </summary>
        public Visibility ShowHyk
        {
            get { return _showHyk; }
            set { _showHyk = value;
            RaisePropertyChanged(()=>ShowHyk);
            }
        }
        /// <summary>
        /// 选中会员卡折扣
        /// </summary>
        private bool _selectHyk;
        /// <summary>
        /// SelectHyk and SelectNotHyk are independent flags, both false at first; nothing here
        /// clears one when the other is set.
        /// </summary>
        public bool SelectHyk
        {
            get { return _selectHyk; }
            set { _selectHyk = value;
            RaisePropertyChanged(()=>SelectHyk);
            }
        }
        /// <summary>
        /// 显示非会员卡折扣
        /// </summary>
        private Visibility _showNotHyk;
        public Visibility ShowNotHyk
        {
            get { return _showNotHyk; }
            set { _showNotHyk = value;
            RaisePropertyChanged(()=>ShowNotHyk);
            }
        }

        private bool _selectNotHyk;
        public bool SelectNotHyk
        {
            get { return _selectNotHyk; }
            set { _selectNotHyk = value;
            RaisePropertyChanged(()=>SelectNotHyk);
            }
        }
        #endregion
    }
}
