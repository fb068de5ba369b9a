/*
 * Models a business-status group as a list of text entries, each an OperatingContentModel whose
 * single string is exposed as _Content with change notification.
 */
using System.Collections.ObjectModel;

namespace Model.HotelModels
{
    /// <summary>
    /// 经营状况模块组
    /// </summary>
     [System.Serializable]
    public class OperatingConditionsModel : ModelsBase
    {
         private ObservableCollection<OperatingContentModel> _thOperating;

         /// <summary>
         /// 经营状况信息列表
         /// </summary>
         public ObservableCollection<OperatingContentModel> _THOperating
         {
             // Reads never return null: a missing list is created on first read without
             // notification, while assigning a new list, null included, notifies.
             get
             {
                 if (_thOperating == null)
                 {
                     _thOperating = new ObservableCollection<OperatingContentModel>();
                 }
                 return _thOperating;
             }
             set
             {
                 _thOperating = value;
                 RaisePropertyChanged(() => _THOperating);
             }
         }
    }
    /// <summary>
    /// 经营状况内容模块
    /// </summary>
      [System.Serializable]
    public class OperatingContentModel : ModelsBase
    {
          /// <summary>
          /// Null until assigned through _Content.
          /// </summary>
          private string content;

          /// <summary>
          /// 注册数
          /// </summary>
          public string _Content
          {
              get { return content; }
              set { content = value; RaisePropertyChanged(() => _Content);}
          }
    }
}
