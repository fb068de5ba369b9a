/*
 * Adds an open flag, a goods name and a double total to a TWGoodsOutDetail row. IDataErrorInfo
 * reports only a missing or blank GoodsName, and every other property name yields null.
 */
using System.ComponentModel;

namespace Model
{
    public class GoodsOut:WWarehouseService.TWGoodsOutDetail, IDataErrorInfo
    {
        private bool _isOpen;
        public bool IsOpen
        {
            get { return _isOpen; }
            set { _isOpen = value;RaisePropertyChanged("IsOpen"); }
        }

        private string _goodsName;
        public string GoodsName
        {
            get { return _goodsName; }
            set { _goodsName = value;RaisePropertyChanged("GoodsName"); }
        }


        /// <summary>
        /// Here this is double?, while CheckStoreDetailClient declares TotalMoney as float?.
        /// </summary>
        private double? _totalMoney;
        public double? TotalMoney
        {
            get { return _totalMoney; }
            set { _totalMoney = value; RaisePropertyChanged("TotalMoney"); }
        }


        #region 验证

        private string error;

        /// <summary>
        /// Never set here, so it stays null.
        /// </summary>
        public string Error
        {
            get;
            private set;
        }

        public string this[string propertyName]
        {
            get { return GetValidationError(propertyName); }
        }


        string GetValidationError(string propertyName)
        {
            // Reset on each lookup so that a GoodsName error does not carry over to other property
            // names.
            this.error = null;
            switch (propertyName)
            {
                case "GoodsName":
                    this.error = this.ValidateFirstName();
                    break;
            }
            return this.error;
        }
        private string ValidateFirstName()
        {
            if (IsStringMissing(this.GoodsName))
                return "货品名称不能为空";
            return null;
        }

        /// <summary>
        /// Short-circuits on null before calling Trim, so a value like "   " counts as missing.
        /// </summary>
        private static bool IsStringMissing(string value)
        {
            return
                string.IsNullOrEmpty(value) ||
                value.Trim() == string.Empty;
        }
        #endregion
    }
}
