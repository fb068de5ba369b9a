namespace Model.UserService {
    
    /// <summary>
    /// 客户与业务项目关系.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TUProjectRela", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TUProjectRela : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _model_codeField;
        
        private string _project_codeField;
        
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
        public string _model_code {
            get {
                return this._model_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._model_codeField, value) != true)) {
                    this._model_codeField = value;
                    this.RaisePropertyChanged("_model_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _project_code {
            get {
                return this._project_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._project_codeField, value) != true)) {
                    this._project_codeField = value;
                    this.RaisePropertyChanged("_project_code");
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
}
