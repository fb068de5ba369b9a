/*
 * Pairs an SMS template-content service record with a template name. TsTempletcontent is created
 * empty on first read when unset, so it never returns null, while TempletName stays null until
 * assigned.
 */
namespace Model.SmsModels
{
    public  class TempletContent:ModelsBase
        
    {
        /// <summary>
        /// 短信类容服务
        /// </summary>
        private Model.SmsService.TSTempletcontent _templetcontent;
        /// <summary>
        /// 短信模板名称
        /// </summary>
        private string _templetName;
        /// <summary>
        /// 短信功能类容服务
        /// </summary>
        public Model.SmsService.TSTempletcontent TsTempletcontent
        {
            get {
                if (_templetcontent==null)
                {
                    // The lazily created instance is stored without calling RaisePropertyChanged;
                    // only the setter raises it.
                    _templetcontent = new Model.SmsService.TSTempletcontent();
                }
                return _templetcontent; }
            set
            {
                _templetcontent = value;
                RaisePropertyChanged("TsTempletcontent");
            }
        }
        /// <summary>
        /// 短信模板名称
        /// </summary>
        public string TempletName
        {
            get { return _templetName; }
            set
            {
                _templetName = value;
                RaisePropertyChanged("TempletName");
            }

        }
    }
}
