/*
 * Pairs an SMS queue service record with a template name. Both start as null, and each setter
 * passes its property name to RaisePropertyChanged.
 */
namespace Model.SmsModels
{
    public class SQueue : ModelsBase
    {
        /// <summary>
        /// 模板名称
        /// </summary>
        private string _temName;
        public string TemName
        {
            get { return _temName; }
            set
            {
                _temName = value;
                RaisePropertyChanged("TemName");
            }
        }
        /// <summary>
        /// 短信队列服务
        /// </summary>
        private Model.SmsService.TSQueue _tsQueue;

        public Model.SmsService.TSQueue TsQueue
        {
            get { return _tsQueue; }
            set
            {
                _tsQueue = value;
                RaisePropertyChanged("TsQueue");
            }
        }
    }
}
