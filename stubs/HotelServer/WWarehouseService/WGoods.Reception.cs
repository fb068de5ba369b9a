// Stand-in for the hotel back end: minibar goods in stock and goods categories (contracts WWarehouseService.IWGoodsStoreService, IWGoodsCategoryService).
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Model.WWarehouseService;

namespace HotelServer
{
    /// <summary>A goods item in a warehouse: code, title, spelling, category, spec, prices, stock.</summary>
    public class GoodsRow
    {
        public string goods_code { get; set; }
        public string goods_title { get; set; }
        public string spell { get; set; }
        public string categorie { get; set; }
        public string sale_size { get; set; }
        public float? mini_price { get; set; }
        public float? mini_in_price { get; set; }
        public short mini_sale { get; set; }
        public string warehouse_code { get; set; }
        public short minibar { get; set; }
        public float num { get; set; }
    }

    public static partial class Db
    {
        public static readonly List<GoodsRow> GoodsStores = Load<GoodsRow>("goodsstore.txt");
        public static readonly List<TWGoodsCategory> GoodsCategories = Load<TWGoodsCategory>("goodscategories.txt");
    }
}

namespace HotelServer.WWarehouseService
{
    [ServiceContract]
    public partial interface IWGoodsStoreService
    {
        [OperationContract(Action = "http://tempuri.org/IWGoodsStoreService/QueryWGoodsStore", ReplyAction = "http://tempuri.org/IWGoodsStoreService/QueryWGoodsStoreResponse")]
        Dictionary<object, object>[] QueryWGoodsStore(TWGoodsStore wGoodsStore);
    }

    public partial class WGoodsStoreService : IWGoodsStoreService
    {
        /// <summary>Goods in stock by code, category title, title or spelling, minibar sale and warehouse.</summary>
        public Dictionary<object, object>[] QueryWGoodsStore(TWGoodsStore wGoodsStore)
        {
            TWGoodsStore q = wGoodsStore ?? new TWGoodsStore();
            lock (Db.Lock)
                return Db.GoodsStores.Where(g => g.num > 0
                        && (string.IsNullOrEmpty(q._goods_code) || g.goods_code == q._goods_code)
                        && (string.IsNullOrEmpty(q._categorie) || g.categorie == q._categorie)
                        && (string.IsNullOrEmpty(q._warehouse_code) || g.warehouse_code == q._warehouse_code)
                        && (q._mini_sale != 1 || g.mini_sale == 1)
                        && (q.is_minibar_warehouse != 1 || g.minibar == 1)
                        && (string.IsNullOrEmpty(q._where_goods_title_spell) || g.goods_title.Contains(q._where_goods_title_spell)
                            || (g.spell ?? "").StartsWith(q._where_goods_title_spell.ToUpper())))
                    .Select(g => new Dictionary<object, object>
                    {
                        ["goods_code"] = g.goods_code, ["goods_title"] = g.goods_title, ["sale_size"] = g.sale_size,
                        ["mini_price"] = g.mini_price, ["mini_in_price"] = g.mini_in_price, ["num"] = g.num,
                    }).ToArray();
        }
    }

    [ServiceContract]
    public partial interface IWGoodsCategoryService
    {
        [OperationContract(Action = "http://tempuri.org/IWGoodsCategoryService/SearchWGoodsCategory", ReplyAction = "http://tempuri.org/IWGoodsCategoryService/SearchWGoodsCategoryResponse")]
        TWGoodsCategory[] SearchWGoodsCategory(TWGoodsCategory wGoodsCategory);
    }

    public partial class WGoodsCategoryService : IWGoodsCategoryService
    {
        public TWGoodsCategory[] SearchWGoodsCategory(TWGoodsCategory wGoodsCategory)
        {
            lock (Db.Lock)
                return Db.GoodsCategories.Where(c => string.IsNullOrEmpty(wGoodsCategory?._cate_code) || c._cate_code == wGoodsCategory._cate_code)
                    .Select(Db.Copy).ToArray();
        }
    }
}
