/*
 * Pairs a nullable integer status id with a display name for a send status; each setter stores the
 * value, then reports that property's name through RaisePropertyChanged.
 */
namespace Model.SmsModels
{
    public class SendStatus : ModelsBase
    {
        private int? _statusId;
        public int? StatusId
        {
            get { return _statusId; }
            set
            {
                // The field is assigned before the notification, so listeners reading StatusId
                // already see the new value.
                _statusId = value;
                RaisePropertyChanged("StatusId");
            }
        }

        private string _statusName;
        public string StatusName
        {
            get { return _statusName; }
            set
            {
                _statusName = value;
                RaisePropertyChanged("StatusName");
            }
        }
    }
}
