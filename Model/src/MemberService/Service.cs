namespace Model.MemberService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TMAccrule", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Market")]
    public class TMAccrule : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _accrulenameField;
        
        private string _accruletypeField;

        private System.Nullable<long> _activitiesidField;
        private string _codeField;
        
        private System.Nullable<double> _daymoneyField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<int> _pointField;
        
        private string _remarkField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _accrulename {
            get {
                return this._accrulenameField;
            }
            set {
                if ((object.ReferenceEquals(this._accrulenameField, value) != true)) {
                    this._accrulenameField = value;
                    this.RaisePropertyChanged("_accrulename");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _accruletype {
            get {
                return this._accruletypeField;
            }
            set {
                if ((object.ReferenceEquals(this._accruletypeField, value) != true)) {
                    this._accruletypeField = value;
                    this.RaisePropertyChanged("_accruletype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _activitiesid {
            get {
                return this._activitiesidField;
            }
            set {
                if ((this._activitiesidField.Equals(value) != true)) {
                    this._activitiesidField = value;
                    this.RaisePropertyChanged("_activitiesid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _code {
            get {
                return this._codeField;
            }
            set {
                if ((object.ReferenceEquals(this._codeField, value) != true)) {
                    this._codeField = value;
                    this.RaisePropertyChanged("_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<double> _daymoney {
            get {
                return this._daymoneyField;
            }
            set {
                if ((this._daymoneyField.Equals(value) != true)) {
                    this._daymoneyField = value;
                    this.RaisePropertyChanged("_daymoney");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotel_code {
            get {
                return this._hotel_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._hotel_codeField, value) != true)) {
                    this._hotel_codeField = value;
                    this.RaisePropertyChanged("_hotel_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _id {
            get {
                return this._idField;
            }
            set {
                if ((this._idField.Equals(value) != true)) {
                    this._idField = value;
                    this.RaisePropertyChanged("_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isChanged {
            get {
                return this._isChangedField;
            }
            set {
                if ((this._isChangedField.Equals(value) != true)) {
                    this._isChangedField = value;
                    this.RaisePropertyChanged("_isChanged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isDeleted {
            get {
                return this._isDeletedField;
            }
            set {
                if ((this._isDeletedField.Equals(value) != true)) {
                    this._isDeletedField = value;
                    this.RaisePropertyChanged("_isDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _point {
            get {
                return this._pointField;
            }
            set {
                if ((this._pointField.Equals(value) != true)) {
                    this._pointField = value;
                    this.RaisePropertyChanged("_point");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _remark {
            get {
                return this._remarkField;
            }
            set {
                if ((object.ReferenceEquals(this._remarkField, value) != true)) {
                    this._remarkField = value;
                    this.RaisePropertyChanged("_remark");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MPromationLogServiceClient : System.ServiceModel.ClientBase<IMPromationLogService>, Model.MemberService.IMPromationLogService {
        
        public MPromationLogServiceClient() {
        }
        
        public MPromationLogServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MPromationLogServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MPromationLogServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MPromationLogServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.MemberService.TMPromotionLog[] SearchMPromotionLog(Model.MemberService.TMPromotionLog mPromotionLog) {
            return base.Channel.SearchMPromotionLog(mPromotionLog);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryMPromotionLog(Model.MemberService.TMPromotionLog mPromotionLog) {
            return base.Channel.QueryMPromotionLog(mPromotionLog);
        }
        
        public bool DeleteMPromotionLog(Model.MemberService.TMPromotionLog mPromotionLog) {
            return base.Channel.DeleteMPromotionLog(mPromotionLog);
        }
        
        public bool UpdateMPromotionLog(Model.MemberService.TMPromotionLog mPromotionLog) {
            return base.Channel.UpdateMPromotionLog(mPromotionLog);
        }

        public bool SaveMPromotionLog(Model.MemberService.TMPromotionLog mPromotionLog) {
            return base.Channel.SaveMPromotionLog(mPromotionLog);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TMChangeCardLogServiceClient : System.ServiceModel.ClientBase<ITMChangeCardLogService>, Model.MemberService.ITMChangeCardLogService {
        
        public TMChangeCardLogServiceClient() {
        }
        
        public TMChangeCardLogServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TMChangeCardLogServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TMChangeCardLogServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TMChangeCardLogServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.MemberService.TMChangeCardLog[] SearchTMChangeCardLog(Model.MemberService.TMChangeCardLog mTmChangeCardLog) {
            return base.Channel.SearchTMChangeCardLog(mTmChangeCardLog);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryTMChangeCardLog(Model.MemberService.TMChangeCardLog mTmChangeCardLog) {
            return base.Channel.QueryTMChangeCardLog(mTmChangeCardLog);
        }
        
        public bool DeleteTMChangeCardLog(Model.MemberService.TMChangeCardLog mTmChangeCardLog) {
            return base.Channel.DeleteTMChangeCardLog(mTmChangeCardLog);
        }
        
        public bool UpdateTMChangeCardLog(Model.MemberService.TMChangeCardLog mTmChangeCardLog) {
            return base.Channel.UpdateTMChangeCardLog(mTmChangeCardLog);
        }

        public bool SaveTMChangeCardLog(Model.MemberService.TMChangeCardLog mTmChangeCardLog) {
            return base.Channel.SaveTMChangeCardLog(mTmChangeCardLog);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MPointLogServiceClient : System.ServiceModel.ClientBase<IMPointLogService>, Model.MemberService.IMPointLogService {
        
        public MPointLogServiceClient() {
        }
        
        public MPointLogServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MPointLogServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MPointLogServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MPointLogServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.MemberService.TMPointLog[] SearchMPointLog(Model.MemberService.TMPointLog mPointLog) {
            return base.Channel.SearchMPointLog(mPointLog);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryMPointLog(Model.MemberService.TMPointLog mPointLog) {
            return base.Channel.QueryMPointLog(mPointLog);
        }
        
        public bool DeleteMPointLog(Model.MemberService.TMPointLog mPointLog) {
            return base.Channel.DeleteMPointLog(mPointLog);
        }
        
        public bool UpdateMPointLog(Model.MemberService.TMPointLog mPointLog) {
            return base.Channel.UpdateMPointLog(mPointLog);
        }

        public bool SaveMPointLog(Model.MemberService.TMPointLog mPointLog) {
            return base.Channel.SaveMPointLog(mPointLog);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MPointExchangeLogServiceClient : System.ServiceModel.ClientBase<IMPointExchangeLogService>, Model.MemberService.IMPointExchangeLogService {
        
        public MPointExchangeLogServiceClient() {
        }
        
        public MPointExchangeLogServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MPointExchangeLogServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MPointExchangeLogServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MPointExchangeLogServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.MemberService.TMPointExchangeLog[] SearchMPointExchangeLog(Model.MemberService.TMPointExchangeLog mPointExchangeLog) {
            return base.Channel.SearchMPointExchangeLog(mPointExchangeLog);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryMPointExchangeLog(Model.MemberService.TMPointExchangeLog mPointExchangeLog) {
            return base.Channel.QueryMPointExchangeLog(mPointExchangeLog);
        }
        
        public bool DeleteMPointExchangeLog(Model.MemberService.TMPointExchangeLog mPointExchangeLog) {
            return base.Channel.DeleteMPointExchangeLog(mPointExchangeLog);
        }
        
        public bool UpdateMPointExchangeLog(Model.MemberService.TMPointExchangeLog mPointExchangeLog) {
            return base.Channel.UpdateMPointExchangeLog(mPointExchangeLog);
        }

        public bool SaveMPointExchangeLog(Model.MemberService.TMPointExchangeLog mPointExchangeLog) {
            return base.Channel.SaveMPointExchangeLog(mPointExchangeLog);
        }

        public string SaveMPointExchLogAndMinusPoint(Model.MemberService.TMPointExchangeLog mPointExchangeLog, Model.MemberService.TUMember tuMember) {
            return base.Channel.SaveMPointExchLogAndMinusPoint(mPointExchangeLog, tuMember);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MemberConsumeServiceClient : System.ServiceModel.ClientBase<IMemberConsumeService>, Model.MemberService.IMemberConsumeService {
        
        public MemberConsumeServiceClient() {
        }
        
        public MemberConsumeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MemberConsumeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MemberConsumeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MemberConsumeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.MemberService.PageOfTMemberCousume8KSj5eXO SearchMemberCousume(Model.MemberService.TUMember tuMember, Model.MemberService.PageUtil pageUtil) {
            return base.Channel.SearchMemberCousume(tuMember, pageUtil);
        }
        
        public Model.MemberService.PageOfTMemberCardConsume8KSj5eXO QueryTuMembeCardConsume(Model.MemberService.TUMember tuMember, Model.MemberService.PageUtil pageUtil) {
            return base.Channel.QueryTuMembeCardConsume(tuMember, pageUtil);
        }
        
        public Model.MemberService.PageOfTMemberCardSales8KSj5eXO QueryTuMemberSales(Model.MemberService.TUMember tuMember, Model.MemberService.PageUtil pageUtil) {
            return base.Channel.QueryTuMemberSales(tuMember, pageUtil);
        }
        
        public Model.MemberService.MemberConsumptionRanking[] QueryMemberConsumptionRanking(Model.MemberService.ReportInPutPar rip) {
            return base.Channel.QueryMemberConsumptionRanking(rip);
        }
        
        public Model.MemberService.MemberConsumptionRankingDetails[] QueryMemberConsumptionRankingDetails(Model.MemberService.ReportInPutPar rip) {
            return base.Channel.QueryMemberConsumptionRankingDetails(rip);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TMStoreValueModeServiceClient : System.ServiceModel.ClientBase<ITMStoreValueModeService>, Model.MemberService.ITMStoreValueModeService {
        
        public TMStoreValueModeServiceClient() {
        }
        
        public TMStoreValueModeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TMStoreValueModeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TMStoreValueModeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TMStoreValueModeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.MemberService.TMStoreValueMode[] SearchTMStoreValueMode(Model.MemberService.TMStoreValueMode mTMStoreValueMode) {
            return base.Channel.SearchTMStoreValueMode(mTMStoreValueMode);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryTMStoreValueMode(Model.MemberService.TMStoreValueMode mTMStoreValueMode) {
            return base.Channel.QueryTMStoreValueMode(mTMStoreValueMode);
        }
        
        public bool DeleteTMStoreValueMode(Model.MemberService.TMStoreValueMode mTMStoreValueMode) {
            return base.Channel.DeleteTMStoreValueMode(mTMStoreValueMode);
        }
        
        public bool UpdateTMStoreValueMode(Model.MemberService.TMStoreValueMode mTMStoreValueMode) {
            return base.Channel.UpdateTMStoreValueMode(mTMStoreValueMode);
        }

        public bool SaveTMStoreValueMode(Model.MemberService.TMStoreValueMode mTMStoreValueMode) {
            return base.Channel.SaveTMStoreValueMode(mTMStoreValueMode);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TMAmountPresentRuleServiceClient : System.ServiceModel.ClientBase<ITMAmountPresentRuleService>, Model.MemberService.ITMAmountPresentRuleService {
        
        public TMAmountPresentRuleServiceClient() {
        }
        
        public TMAmountPresentRuleServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TMAmountPresentRuleServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TMAmountPresentRuleServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TMAmountPresentRuleServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.MemberService.TMAmountPresentRule[] SearchTMAmountPresentRule(Model.MemberService.TMAmountPresentRule mTMAmountPresentRule) {
            return base.Channel.SearchTMAmountPresentRule(mTMAmountPresentRule);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryTMAmountPresentRule(Model.MemberService.TMAmountPresentRule mTMAmountPresentRule) {
            return base.Channel.QueryTMAmountPresentRule(mTMAmountPresentRule);
        }
        
        public bool DeleteTMAmountPresentRule(Model.MemberService.TMAmountPresentRule mTMAmountPresentRule) {
            return base.Channel.DeleteTMAmountPresentRule(mTMAmountPresentRule);
        }
        
        public bool UpdateTMAmountPresentRule(Model.MemberService.TMAmountPresentRule mTMAmountPresentRule) {
            return base.Channel.UpdateTMAmountPresentRule(mTMAmountPresentRule);
        }

        public bool SaveTMAmountPresentRule(Model.MemberService.TMAmountPresentRule mTMAmountPresentRule) {
            return base.Channel.SaveTMAmountPresentRule(mTMAmountPresentRule);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TMActivitiesServiceClient : System.ServiceModel.ClientBase<ITMActivitiesService>, Model.MemberService.ITMActivitiesService {
        
        public TMActivitiesServiceClient() {
        }
        
        public TMActivitiesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TMActivitiesServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TMActivitiesServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TMActivitiesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.MemberService.TMActivities[] SearchTMActivities(Model.MemberService.TMActivities mTMActivities) {
            return base.Channel.SearchTMActivities(mTMActivities);
        }
        
        public Model.MemberService.TMActivities[] QueryColsestAct(Model.MemberService.TMActivities mTMActivities) {
            return base.Channel.QueryColsestAct(mTMActivities);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryTMActivities(Model.MemberService.TMActivities mTMActivities) {
            return base.Channel.QueryTMActivities(mTMActivities);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryEffectiveTMActivities(Model.MemberService.TMActivities mTMActivities) {
            return base.Channel.QueryEffectiveTMActivities(mTMActivities);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryTmPointExchangeRule(Model.MemberService.TMActivities mTMActivities) {
            return base.Channel.QueryTmPointExchangeRule(mTMActivities);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryTMPointAccrule(Model.MemberService.TMActivities mTMActivities) {
            return base.Channel.QueryTMPointAccrule(mTMActivities);
        }
        
        public string DeletePointExchangeRuleActivivies(Model.MemberService.TMPointExchangeRule mTMPointExchangeRule) {
            return base.Channel.DeletePointExchangeRuleActivivies(mTMPointExchangeRule);
        }
        
        public string SavePointExchangeRuleActivivies(Model.MemberService.TMPointExchangeRule mTMPointExchangeRule, Model.MemberService.TMActivities mTMActivities) {
            return base.Channel.SavePointExchangeRuleActivivies(mTMPointExchangeRule, mTMActivities);
        }
        
        public string DeletePointActivivies(Model.MemberService.TMAccrule mTMAccrule) {
            return base.Channel.DeletePointActivivies(mTMAccrule);
        }
        
        public string SavePointActivivies(Model.MemberService.TMAccrule mTMAccrule, Model.MemberService.TMActivities mTMActivities) {
            return base.Channel.SavePointActivivies(mTMAccrule, mTMActivities);
        }
        
        public string SaveRechargeActivivies(Model.MemberService.TMActivities mTMActivities, Model.MemberService.TMAmountPresentRule[] ruleList, Model.MemberService.TMStoreValueMode[] modeList, Model.MemberService.TMAmountPresentRule[] deleteRuleList, Model.MemberService.TMStoreValueMode[] deleteModeList) {
            return base.Channel.SaveRechargeActivivies(mTMActivities, ruleList, modeList, deleteRuleList, deleteModeList);
        }
        
        public string DeleteRechargeActivivies(Model.MemberService.TMActivities mTMActivities, Model.MemberService.TMAmountPresentRule[] ruleList, Model.MemberService.TMStoreValueMode[] modeList) {
            return base.Channel.DeleteRechargeActivivies(mTMActivities, ruleList, modeList);
        }
        
        public string DeleteRechargeRule(Model.MemberService.TMAmountPresentRule ruleList, Model.MemberService.TMStoreValueMode modeList) {
            return base.Channel.DeleteRechargeRule(ruleList, modeList);
        }
        
        public float ComputePresnetMoney(float rechargeMoney, int cardId) {
            return base.Channel.ComputePresnetMoney(rechargeMoney, cardId);
        }
        
        public bool DeleteTMActivities(Model.MemberService.TMActivities mTMActivities) {
            return base.Channel.DeleteTMActivities(mTMActivities);
        }
        
        public bool UpdateTMActivities(Model.MemberService.TMActivities mTMActivities) {
            return base.Channel.UpdateTMActivities(mTMActivities);
        }

        public long SaveTMActivities(Model.MemberService.TMActivities mTMActivities) {
            return base.Channel.SaveTMActivities(mTMActivities);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TMPointExchangeRuleServiceClient : System.ServiceModel.ClientBase<ITMPointExchangeRuleService>, Model.MemberService.ITMPointExchangeRuleService {
        
        public TMPointExchangeRuleServiceClient() {
        }
        
        public TMPointExchangeRuleServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TMPointExchangeRuleServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TMPointExchangeRuleServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TMPointExchangeRuleServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.MemberService.TMPointExchangeRule[] SearchTMPointExchangeRule(Model.MemberService.TMPointExchangeRule mTMPointExchangeRule) {
            return base.Channel.SearchTMPointExchangeRule(mTMPointExchangeRule);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryTMPointExchangeRule(Model.MemberService.TMPointExchangeRule mTMPointExchangeRule) {
            return base.Channel.QueryTMPointExchangeRule(mTMPointExchangeRule);
        }
        
        public bool DeleteTMPointExchangeRule(Model.MemberService.TMPointExchangeRule mTMPointExchangeRule) {
            return base.Channel.DeleteTMPointExchangeRule(mTMPointExchangeRule);
        }
        
        public bool UpdateTMPointExchangeRule(Model.MemberService.TMPointExchangeRule mTMPointExchangeRule) {
            return base.Channel.UpdateTMPointExchangeRule(mTMPointExchangeRule);
        }

        public bool SaveTMPointExchangeRule(Model.MemberService.TMPointExchangeRule mTMPointExchangeRule) {
            return base.Channel.SaveTMPointExchangeRule(mTMPointExchangeRule);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TMRelationMemberStandardServiceClient : System.ServiceModel.ClientBase<ITMRelationMemberStandardService>, Model.MemberService.ITMRelationMemberStandardService {
        
        public TMRelationMemberStandardServiceClient() {
        }
        
        public TMRelationMemberStandardServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TMRelationMemberStandardServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TMRelationMemberStandardServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TMRelationMemberStandardServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.MemberService.TMRelationMemberStandard[] SearchTMRelationMemberStandard(Model.MemberService.TMRelationMemberStandard mTMRelationMemberStandard) {
            return base.Channel.SearchTMRelationMemberStandard(mTMRelationMemberStandard);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryTMRelationMemberStandard(Model.MemberService.TMRelationMemberStandard mTMRelationMemberStandard) {
            return base.Channel.QueryTMRelationMemberStandard(mTMRelationMemberStandard);
        }
        
        public bool DeleteTMRelationMemberStandard(Model.MemberService.TMRelationMemberStandard mTMRelationMemberStandard) {
            return base.Channel.DeleteTMRelationMemberStandard(mTMRelationMemberStandard);
        }
        
        public bool UpdateTMRelationMemberStandard(Model.MemberService.TMRelationMemberStandard mTMRelationMemberStandard) {
            return base.Channel.UpdateTMRelationMemberStandard(mTMRelationMemberStandard);
        }

        public bool SaveTMRelationMemberStandard(Model.MemberService.TMRelationMemberStandard mTMRelationMemberStandard) {
            return base.Channel.SaveTMRelationMemberStandard(mTMRelationMemberStandard);
        }
    }
}
