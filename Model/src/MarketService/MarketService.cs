namespace Model.MarketService {
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// T_M_Accrule
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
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
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, previous);
                }
                while ((current != previous));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, reduced, previous);
                }
                while ((current != previous));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// 4.0.0.0版本实现的WCF客户端代理，用户4.0.0.0/4.0.0.0运行时
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MAccruleServiceClient : System.ServiceModel.ClientBase<IMAccruleService>, IMAccruleService {
        
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public MAccruleServiceClient() {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public MAccruleServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public MAccruleServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public MAccruleServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public MAccruleServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public TMAccrule[] SearchMAccrule(TMAccrule mAccrule) {
            return base.Channel.SearchMAccrule(mAccrule);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool SaveMAccrule(TMAccrule mAccrule) {
            return base.Channel.SaveMAccrule(mAccrule);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool UpdateMAccrule(TMAccrule mAccrule) {
            return base.Channel.UpdateMAccrule(mAccrule);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string DeleteMAccrule(TMAccrule mAccrule) {
            return base.Channel.DeleteMAccrule(mAccrule);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string UpdateorAddMAccrule(TMAccrule mAccrule) {
            return base.Channel.UpdateorAddMAccrule(mAccrule);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Collections.Generic.Dictionary<object, object>[] QueryMAccrule(TMAccrule mAccrule) {
            return base.Channel.QueryMAccrule(mAccrule);
        }
    }
}
