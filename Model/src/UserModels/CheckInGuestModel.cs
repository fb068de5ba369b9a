/*
 * Combines a guest record, an order record used for statistics and a status flag for the guest
 * history search. TuGuest and OrderObc are created empty on first read when null, so neither
 * returns null, while Flag stays null until set.
 */
namespace Model.UserModels
{
    /// <summary>
    /// 客史档案查询的对象实体
    /// </summary>
    public class CheckInGuestModel : ModelsBase
    {
        /// <summary>
        /// 用户信息实体
        /// </summary>
       private Model.UserService.TUGuest _tuGuest;
       public Model.UserService.TUGuest TuGuest
       {
           get {
               if (_tuGuest == null)
               {
                   // Built without calling RaisePropertyChanged; only an explicit assignment
                   // through the setter raises it.
                   _tuGuest = new Model.UserService.TUGuest();
               }
                   return _tuGuest; }
           set
           {
               _tuGuest = value;
               RaisePropertyChanged("TuGuest");
           }
       }
       /// <summary>
       /// 统计数据
       /// </summary>
       private Model.UserService.TUOrder _OrderObc;
       public Model.UserService.TUOrder OrderObc
       {
           get { if (_OrderObc == null)
           {
               // Same lazy pattern as TuGuest: the first read of a null field stores and returns a
               // new empty order.
               _OrderObc = new Model.UserService.TUOrder();
               }
               return _OrderObc; }
           set
           {
               _OrderObc = value;
               RaisePropertyChanged("OrderObc");
           }
       }
       /// <summary>
       /// 用于标记客人的当前状态(正在入住，已经离店)
       /// </summary>
       private string _Flag;
       public string Flag
       {
           get { return _Flag; }
           // Flag is free text; the setter accepts any string, including null.
           set { _Flag = value; RaisePropertyChanged("Flag"); }
       }
    }
}
