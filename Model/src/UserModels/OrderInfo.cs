/*
 * Wraps an order service record with a customer name and a customer type. tUOrder creates an empty
 * record on first read when unset, so it never returns null. Name and CustomerType stay null until
 * set.
 */
namespace Model.UserModels
{
    /// <summary>
    /// 这是一个主要用户存入用户新自动的部分
    /// </summary>
   public class OrderInfo:ModelsBase
   {
       /// <summary>
       /// Does nothing; tUOrder is built on first read instead.
       /// </summary>
       public OrderInfo()
       {

       }
       private Model.UserService.TUOrder _tUOrder;
       public Model.UserService.TUOrder tUOrder
       {
           get { if (_tUOrder == null)
           {
               _tUOrder = new Model.UserService.TUOrder();
           }
               return _tUOrder;
               
           }
           set
           {
               _tUOrder = value;
               // The notice uses "tUOrder", which matches the property's lowercase first letter.
               RaisePropertyChanged("tUOrder");
           }
       }
       /// <summary>
       /// 这两个属性是为了带出客户姓名
       /// </summary>
       private string _name;
       public string Name 
       {
           get { return _name; }
           set { _name = value;RaisePropertyChanged("Name"); }
       }

       private string _custormerType;
       public string CustomerType
       {
           get { return _custormerType; }
           set { _custormerType = value;
           RaisePropertyChanged("CustomerType");
           }
       }
   }
}
