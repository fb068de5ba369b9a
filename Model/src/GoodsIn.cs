/*
 * Gives the generated TWGoodsIn contract a type in Model with no added members.
 */
namespace Model
{
   public class GoodsIn:WWarehouseService.TWGoodsIn
    {
    }
}
