/*
 * Holds one string of configured coordinates for a marked chart, null until set; the setter passes
 * "BottomhousePlanObc" to RaisePropertyChanged without checking the string's format.
 */
namespace Model.UserModels
{
    /// <summary>
    /// 标记图表的实体类，目前只有一个属性，目前
    /// 来源于标记酒店数据
    /// </summary>
   public class HousePlan:ModelsBase
   {
       /// <summary>
       /// 原始配置坐标
       /// </summary>
       private string _bottomhousePlanObc;

       public string BottomhousePlanObc
       {
           get { return _bottomhousePlanObc; }
           set { _bottomhousePlanObc = value; RaisePropertyChanged("BottomhousePlanObc"); }
       }
   }
}
