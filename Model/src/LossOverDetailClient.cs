/*
 * Extends the service loss/overflow detail row with a goods name, a unit price and a total, and
 * implements IDataErrorInfo so bound views can ask for error text per property. Each added setter
 * raises a change notification on every assignment, even when the value is unchanged. Validation
 * runs only when asked for: the indexer passes the requested property name to GetValidationError,
 * which checks GoodsName alone, for a blank value.
 */
using System;
using Model.WWarehouseService;
using System.ComponentModel;

namespace Model
{
    /// <summary>
    /// 扩展出库明细单
    /// </summary>
    public class LossOverDetailClient : TWLossOverflowDetail, IDataErrorInfo
    {
        string _goodsName;
        /// <summary>
        /// 货品名称
        /// </summary>
        public string GoodsName
        {
            get
            {
                return _goodsName;
            }
            set
            {
                _goodsName = value;
                RaisePropertyChanged("GoodsName");
            }
        }

        float? in_price;
        public float? _in_price
        {
            get
            {
                return in_price;
            }
            set
            {
                in_price = value;
                RaisePropertyChanged("_in_price");
            }
        }

        /// <summary>
        /// Stored as assigned. It is not computed from the price and the inherited _num, so callers
        /// must update it when either of those changes.
        /// </summary>
        float? _totalMoney;

        public float? TotalMoney
        {
            get { return _totalMoney; }
            set
            {
                _totalMoney = value;
                RaisePropertyChanged("TotalMoney");
            }
        }

        /// <summary>
        /// Holds the last message GetValidationError produced and is overwritten on every indexer
        /// call.
        /// </summary>
        string error;
        /// <summary>
        /// 异常错误
        /// </summary>
        public string Error
        {
            // Only this class could assign it, and it never does, so the object-level error always
            // reads null.
            get;
            private set;
        }
        public string this[string propertyName]
        {
            get
            {
                return GetValidationError(propertyName);
            }
        }

        /// <summary>
        /// 数据验证判断
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        string GetValidationError(string propertyName)
        {
            // Cleared first so that a property name outside the switch returns null instead of an
            // earlier message.
            error = null;
            switch (propertyName)
            {
                case "GoodsName": error = ValidateFirstName(); break;
            }
            return error;
        }

        /// <summary>
        /// 货品名称验证
        /// </summary>
        /// <returns></returns>
        string ValidateFirstName()
        {
            if (IsStringMissing(GoodsName))
            {
                return "货品名称不能为空"; 
            }
            return null;
        }

        /// <summary>
        /// 判断字符串是否为空或仅含空格
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        static bool IsStringMissing(string value)
        {
            // The null test runs before Trim, so a null name counts as missing instead of
            // throwing. A value of "   " trims to empty and also counts as missing.
            return (
                string.IsNullOrEmpty(value) ||
                value.Trim() == string.Empty);
        }
    }

}
