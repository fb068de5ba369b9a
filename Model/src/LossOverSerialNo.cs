/*
 * Holds the header fields of a loss/overflow voucher (time, code, warehouse, operator, remark and
 * type) as bindable properties on ModelsBase. Every setter stores the value and raises a change
 * notification with no equality check, so assigning the same value again still refreshes bound
 * views. Nothing here validates or links the fields; callers fill each one.
 */
using System;

namespace Model
{
    /// <summary>
    /// 出库单序列化
    /// </summary>
    public class LossOverSerialNo :ModelsBase
    {
        /// <summary>
        /// Nullable, so a voucher with no recorded time stays null instead of holding
        /// DateTime.MinValue.
        /// </summary>
        DateTime? _lossOvertDateTime;
        /// <summary>
        /// 出库单时间
        /// </summary>
        public DateTime? LossOVerDateTime
        {
            get { return _lossOvertDateTime; }
            set
            {
                _lossOvertDateTime = value;
                // The notified name must match the property's exact spelling, including the
                // capital V, or bindings to LossOVerDateTime will not refresh.
                RaisePropertyChanged("LossOVerDateTime");
            }
        }

        string _lossOverCode;
        /// <summary>
        /// 出库单号
        /// </summary>
        public string LossOverCode
        {
            get { return _lossOverCode;}
            set
            {
                _lossOverCode = value;
                RaisePropertyChanged("LossOverCode");
            }
        }

        /// <summary>
        /// A plain string; this class keeps no separate warehouse code next to it.
        /// </summary>
        string _wareHouse;
        /// <summary>
        /// 仓库
        /// </summary>
        public string WareHouse
        {
            get { return _wareHouse; }
            set
            {
                _wareHouse = value;
                RaisePropertyChanged("WareHouse");
            }
        }

        string _operator;
        /// <summary>
        /// 操作人
        /// </summary>
        public string Operator
        {
            get { return _operator; }
            set
            {
                _operator = value;
                RaisePropertyChanged("Operator");
            }
        }

        string _remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return _remark; }
            set
            {
                _remark = value;
                RaisePropertyChanged("Remark");
            }
        }

        string _lossOverType;
        /// <summary>
        /// 类型
        /// </summary>
        public string LossOverType
        {
            get { return _lossOverType; }
            set
            {
                _lossOverType = value;
                RaisePropertyChanged("LossOverType");
            }
        }
    }
}
