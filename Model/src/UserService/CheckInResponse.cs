namespace Model.UserService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseResponse", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Response")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CheckInResponse))]
    [System.SerializableAttribute()]
    public partial class BaseResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSuccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResultField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSuccess {
            get {
                return this.IsSuccessField;
            }
            set {
                if ((this.IsSuccessField.Equals(value) != true)) {
                    this.IsSuccessField = value;
                    this.RaisePropertyChanged("IsSuccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Result {
            get {
                return this.ResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultField, value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckInResponse", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Response")]
    public partial class CheckInResponse : Model.UserService.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CheckinTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] OrderNoListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RelaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ThirdIsSuceessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThridResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CheckinTime {
            get {
                return this.CheckinTimeField;
            }
            set {
                if ((this.CheckinTimeField.Equals(value) != true)) {
                    this.CheckinTimeField = value;
                    this.RaisePropertyChanged("CheckinTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] OrderNoList {
            get {
                return this.OrderNoListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderNoListField, value) != true)) {
                    this.OrderNoListField = value;
                    this.RaisePropertyChanged("OrderNoList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelaCode {
            get {
                return this.RelaCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.RelaCodeField, value) != true)) {
                    this.RelaCodeField = value;
                    this.RaisePropertyChanged("RelaCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ThirdIsSuceess {
            get {
                return this.ThirdIsSuceessField;
            }
            set {
                if ((this.ThirdIsSuceessField.Equals(value) != true)) {
                    this.ThirdIsSuceessField = value;
                    this.RaisePropertyChanged("ThirdIsSuceess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdRemark {
            get {
                return this.ThirdRemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdRemarkField, value) != true)) {
                    this.ThirdRemarkField = value;
                    this.RaisePropertyChanged("ThirdRemark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThridResult {
            get {
                return this.ThridResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ThridResultField, value) != true)) {
                    this.ThridResultField = value;
                    this.RaisePropertyChanged("ThridResult");
                }
            }
        }
    }
}
