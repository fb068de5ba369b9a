/*
 * Extends the service goods-in detail row with an editable flag, a goods name and a total, and
 * implements IDataErrorInfo for bound editors. Each added setter notifies on every assignment. The
 * indexer sends a property name through GetValidationError, which checks only GoodsName and
 * rejects null, empty or whitespace-only text. Every other name yields null.
 */
using System;
using System.ComponentModel;
using Model.WWarehouseService;


namespace Model
{
    /// <summary> 入库单中的入库的商品自定义扩展类 </summary>
    public class PutInGoods : TWGoodsInDetail, IDataErrorInfo
    {
        /// <summary>
        /// Starts false on every new instance and changes only when a caller assigns it.
        /// </summary>
        bool _isOpen;
        /// <summary>
        /// 是否可编辑
        /// </summary>
        public bool IsOpen
        {

            get
            {
                return _isOpen;
            }
            set
            {
                _isOpen = value;
                RaisePropertyChanged("IsOpen");
            }
        }

        string _goodsName;
        /// <summary>
        /// 货品名称
        /// </summary>
        public string GoodsName
        {
            get { return _goodsName; }
            set
            {
                _goodsName = value;
                RaisePropertyChanged("GoodsName");
            }
        }

        /// <summary>
        /// Stored as assigned. It is not derived here from the inherited _goods_num and _in_price,
        /// so callers must update it when either one changes.
        /// </summary>
        double? _totalMoney;

        public double? TotalMoney
        {
            get { return _totalMoney; }
            set
            {
                _totalMoney = value;
                RaisePropertyChanged("TotalMoney");
            }
        }

        string error;

        /// <summary>
        /// Never assigned within the class, so it stays null.
        /// </summary>
        public string Error
        {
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
            // Reset first so that a name outside the switch returns null instead of the previous
            // result.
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
            // Null is caught before Trim runs, so it reports missing without throwing.
            return (
                string.IsNullOrEmpty(value) ||
                value.Trim() == string.Empty);
        }

    }    
}
