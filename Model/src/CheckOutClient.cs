/*
 * Wraps the TWGoodsOut service record with display properties for code, time text, money, type,
 * store name, operator and remark, each kept in its own private backing field. Every setter stores
 * the value and then calls RaisePropertyChanged with the property's own name. Unlike the inherited
 * setters, there is no equality check, so a notice fires even when the same value is assigned
 * again.
 */
namespace Model
{
    public class CheckOutClient : WWarehouseService.TWGoodsOut
    {
        private string _outCode;

        private string _outDateTime;

        private double _outMoney;

        private string _outType;

        private string _storeName;

        /// <summary>
        /// Inside this class, _operator and _remark name these private fields, not the inherited
        /// data members, so setting Operator or Remark leaves TWGoodsOut's members unchanged.
        /// </summary>
        private string _operator;

        private string _remark;

        public string OutCode
        {
            get { return _outCode; }
            set { _outCode = value;RaisePropertyChanged("OutCode"); }
        }
        public string OutDateTime
        {
            get { return _outDateTime; }
            set { _outDateTime = value; RaisePropertyChanged("OutDateTime"); }
        }

        public double OutMoney
        {
            get { return _outMoney; }
            set { _outMoney = value; RaisePropertyChanged("OutMoney"); }
        }
        public string OutType
        {
            get { return _outType; }
            set { _outType = value; RaisePropertyChanged("OutType"); }
        }

        public string StoreName
        {
            get { return _storeName; }
            set { _storeName = value; RaisePropertyChanged("StoreName"); }
        }

        public string Operator
        {
            get { return _operator; }
            set { _operator = value; RaisePropertyChanged("Operator"); }
        }

        public string Remark
        {
            get { return _remark; }
            set { _remark = value; RaisePropertyChanged("Remark"); }
        }
    }
}
