/*
 * Extends the TUTeam record with two status flags, already preset and checked out, both starting
 * false; each setter stores the value and then calls RaisePropertyChanged, which this class
 * inherits from its base rather than defining.
 */
using Model.UserService;

namespace Model.UserModels
{
    /// <summary>
    /// 团队信息 UserService.TUTeam扩展类
    /// </summary>
    public class TUTeamModel : TUTeam
    {
        private bool _isAntiSet;
        /// <summary>
        /// 已预设
        /// </summary>
        public bool IsAntiSet
        {
            get { return _isAntiSet; }
            set
            {
                _isAntiSet = value;
                RaisePropertyChanged("IsAntiSet");
            }
        }

        private bool _isCheckout;
        /// <summary>
        /// 是否已退房
        /// </summary>
        public bool IsCheckout
        {
            get { return _isCheckout; }
            set
            { 
                _isCheckout = value;
                RaisePropertyChanged("IsCheckout");
            }
        }
    }
}
