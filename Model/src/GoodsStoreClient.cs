using Model.WWarehouseService;

namespace Model
{
    /// <summary>
    /// 仓库商品库存(客户端扩展): a QueryWGoodsStore row with the goods name and minibar prices.
    /// </summary>
    public class GoodsStoreClient : TWGoodsStore
    {
        private string _goodsName;
        /// <summary>
        /// 商品名称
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

        private float? mini_price;
        /// <summary>
        /// 小酒吧销售价
        /// </summary>
        public float? _mini_price
        {
            get { return mini_price; }
            set
            {
                mini_price = value;
                RaisePropertyChanged("_mini_price");
            }
        }

        private float? mini_in_price;
        /// <summary>
        /// 小酒吧员工价
        /// </summary>
        public float? _mini_in_price
        {
            get { return mini_in_price; }
            set
            {
                mini_in_price = value;
                RaisePropertyChanged("_mini_in_price");
            }
        }
    }
}
