/*
 * Pairs an account entry awaiting refund, held as a THAccounts or THUnitAccount record, with the
 * amount that can still be refunded; each setter notifies through RaisePropertyChanged.
 */
using Model.HotelService;

namespace Model.HotelModels
{
    public class RefundAccounts : ModelsBase
    {
        #region Model

        private THAccounts _thAccount;

        private THUnitAccount _thUnitAccount;

        /// <summary>
        /// Null until assigned; nothing here checks it against either account record.
        /// </summary>
        private float? _canRefund;

        /// <summary>
        /// 账目待退
        /// </summary>
        public THAccounts ThAccount
        {
            get { return _thAccount; }
            set { _thAccount = value;
                RaisePropertyChanged(()=>ThAccount);
            }
        }

        /// <summary>
        /// 账目待退
        /// </summary> 
        public THUnitAccount ThUnitAccount
        {
            get { return _thUnitAccount; }
            set { _thUnitAccount = value;
            RaisePropertyChanged(()=>ThUnitAccount);
            }
        }

        /// <summary>
        /// 可退款
        /// </summary>
        public float? CanRefund
        {
            get { return _canRefund; }
            set { _canRefund = value;
            RaisePropertyChanged(()=>CanRefund);
            }
        }
        #endregion
    }
}
