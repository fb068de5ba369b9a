using Model.WWarehouseService;

namespace Model
{
    /// <summary>
    /// 商品类别(客户端): the category list item of the minibar screen.
    /// </summary>
    public class WGoodsCategory : TWGoodsCategory
    {
    }
}
