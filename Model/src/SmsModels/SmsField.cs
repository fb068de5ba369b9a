/*
 * Wraps an SMS field service record with an IsCheck selection flag, which is false by default.
 * TsField stays null until assigned, and each setter passes its property name to
 * RaisePropertyChanged.
 */
namespace Model.SmsModels
{
   public class SmsField:ModelsBase
    {
        private bool _isCheck;

        /// <summary>
        /// 是否选择
        /// </summary>
        public bool IsCheck
        {
            get { return _isCheck; }
            set
            {
                _isCheck = value;
                RaisePropertyChanged("IsCheck");
            }
        }
        /// <summary>
        /// 短信字段服务
        /// </summary>
        private SmsService.TSField _tsField;

        public SmsService.TSField TsField
        {
            get { return _tsField; }
            set
            {
                _tsField = value;
                RaisePropertyChanged("TsField");
            }
        }
    }
}
