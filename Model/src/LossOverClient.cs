/*
 * Client-side class adding nothing to the TWLossOverflow service contract.
 */
using Model.WWarehouseService;

namespace Model
{
    public class LossOverClient : TWLossOverflow
    {
   
    }
}
