
/*
 * Holds one goods item's stock figures: its title, unit name, upper and lower stock limits and the
 * stored quantity. Every setter assigns its field and then calls RaisePropertyChanged from
 * ModelsBase, even when the value is the same. No setter checks that the minimum stays below the
 * maximum or compares the stored quantity with either limit.
 */
namespace Model
{
  /// <summary>
  /// 一个商品的总库存
  /// </summary>
  public class InventoryWarning : ModelsBase
    {
        private string _goods_title;
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsTitle
        {
            set
            {
                this._goods_title = value;
                RaisePropertyChanged("GoodsTitle");
            }
            get { return _goods_title; }
        }
        private string _unit_title;
        /// <summary>
        /// 单位名称
        /// </summary>
        public string UnitTitle
        {
            set
            {
                this._unit_title = value;
                RaisePropertyChanged("UnitTitle");
            }
            get { return _unit_title; }
        }
        /// <summary>
        /// 库存上限
        /// </summary>
        private decimal _maximum;
        /// <summary>
        /// The limits and the quantity are decimals that start at 0 until assigned.
        /// </summary>
        public decimal Maximum
        {
            set
            {
                this._maximum = value;
                RaisePropertyChanged("Maximum");
            }
            get { return _maximum; }
        }
        /// <summary>
        /// 库存下限
        /// </summary>
        private decimal _minimum;
        public decimal Minimum
        {
            set
            {
                this._minimum = value;
                RaisePropertyChanged("Minimum");
            }
            get { return _minimum; }
        }
        /// <summary>
        /// 库存数量
        /// </summary>
        private decimal _store_num;
        /// <summary>
        /// Set independently of the limits; nothing in this class derives or adjusts it.
        /// </summary>
        public decimal StoreNum
        {
            set
            {
                this._store_num = value;
                RaisePropertyChanged("StoreNum");
            }
            get { return _store_num; }
        }
    }
}
