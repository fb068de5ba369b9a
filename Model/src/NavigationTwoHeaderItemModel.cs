/*
 * Holds a display name and a code for a navigation header item, and raises a change notification
 * through NotificationChanged each time either one is assigned.
 */
namespace Model
{
    public class NavigationTwoHeaderItemModel : NotificationChanged
    {
        private string _modelName;
        private string _modelCode;

        public string ModelName
        {
            get { return _modelName; }
            set
            {
                _modelName = value;
                RaisePropertyChanged("ModelName");
            }
        }

        public string ModelCode
        {
            get { return _modelCode; }
            set
            {
                _modelCode = value;
                RaisePropertyChanged("ModelCode");
            }
        }
    }
}
