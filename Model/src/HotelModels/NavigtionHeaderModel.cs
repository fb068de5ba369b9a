/*
 * Holds one navigation header entry: module name, module code and whether it is checked. Each
 * setter stores the value and raises a change notification through RaisePropertyChanged, so a
 * bound header list reflects edits and selection changes.
 */
namespace Model.HotelModels
{
    /// <summary>
    /// 导航控件表头
    ///(流水日结详情)
    /// </summary>
    public class NavigtionHeaderModel : ModelsBase
    {
         private string _modelName;

         /// <summary>
         /// 模块名称
         /// </summary>
         public string ModelName
         {
             get { return _modelName; }
             set
             {
                 _modelName = value;
                 RaisePropertyChanged(()=>ModelName);
             }
         }
         private string _modelCode;

         /// <summary>
         /// 模块代码
         /// </summary>
         public string ModelCode
         {
             get { return _modelCode; }
             set
             {
                 _modelCode = value;
                 RaisePropertyChanged(()=>ModelCode);
             }
         }

         /// <summary>
         /// Starts false, so a new header is unchecked until IsCheck is set.
         /// </summary>
         private bool _isCheck;

         /// <summary>
         /// 是否选中
         /// </summary>
         public bool IsCheck
         {
             get { return _isCheck; }
             set { _isCheck = value;
                 RaisePropertyChanged(() => IsCheck);
             }
         }
    }
}
