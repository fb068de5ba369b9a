/*
 * Pairs an SMS template service record with a separate Content string. The two are stored
 * independently, so setting one does not update the other, and both stay null until assigned.
 */
namespace Model.SmsModels
{
   public class Templet:ModelsBase
    {
        /// <summary>
        /// 短信系统服务
        /// </summary>
        private Model.SmsService.TSTemplet _tsTemplet;

        public Model.SmsService.TSTemplet TsTemplet
        {
            get { return _tsTemplet; }
            set
            {
                _tsTemplet = value;
                RaisePropertyChanged("TsTemplet");
            }
        }
        /// <summary>
        /// 短信模板内容
        /// </summary>
        private string _content;
        public string Content
        {
            get { return _content; }
            set
            {
                _content = value;
                RaisePropertyChanged("Content");
            }
        }
    }
}
