/*
 * Holds a nullable integer id and a name for an enable status, passing each setter's property name
 * to the inherited RaisePropertyChanged.
 */
namespace Model.SmsModels
{
   public class EnableStatus :ModelsBase
    {
        private int? _enableId;
        public int? EnableId
        {
            get { return _enableId; }
            // The notification fires on every assignment, even when the value is unchanged.
            set { _enableId = value;
            RaisePropertyChanged("EnableId");
            }
        }

        private string _enableName;
        public string EnableName
        {
            get { return _enableName; }
            set { _enableName = value;
            RaisePropertyChanged("EnableName");
            }
        }
    }
}
