/*
 * A bindable row pairing a goods name with a whole-number quantity, a warehouse code and a
 * purchase price. Each setter raises a change notification on every assignment.
 */
namespace Model
{
    public class WareHouseInti:ModelsBase
    {
        private string _goodName;
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodName
        {
            get { return _goodName; }
            set {
                _goodName = value;
                RaisePropertyChanged("GoodName");
            }
        }

        /// <summary>
        /// An int, so it cannot hold a fractional quantity such as 2.5, unlike the double?
        /// quantities on the service detail types.
        /// </summary>
        private int _goodInt;
        /// <summary>
        /// 商品数量
        /// </summary>
        public int GoodInt
        {
            get { return _goodInt; }
            set {
                _goodInt = value;
                RaisePropertyChanged("GoodInt");
            }
        }

        private string _wareCode;
        /// <summary>
        /// 仓库Code
        /// </summary>
        public string WareCode
        {
            get { return _wareCode; }
            set
            {
                _wareCode = value;
                RaisePropertyChanged("WareCode");
            }
        }

        /// <summary>
        /// Starts at 0 rather than null, so an unset price reads as zero. It can still be set to
        /// null later.
        /// </summary>
        private float? _unitPrice=0f;
        /// <summary>
        /// 采购价
        /// </summary>
        public float? UnitPrice
        {
            get { return _unitPrice; }
            set
            {
                _unitPrice = value;
                RaisePropertyChanged("UnitPrice");
            }
        }
        
    }
}
