namespace Model.MemberService {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportInPutPar", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.Common")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReportInPutPar : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChildReportTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreaterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] CreaterListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HotelCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MediCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MediNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberArchivesNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TopNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitNameField;

		private System.ComponentModel.PropertyChangedEventHandler fieldPropertyChanged;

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
        public string BusinessType {
            get {
                return this.BusinessTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessTypeField, value) != true)) {
                    this.BusinessTypeField = value;
                    this.RaisePropertyChanged("BusinessType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChildReportType {
            get {
                return this.ChildReportTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildReportTypeField, value) != true)) {
                    this.ChildReportTypeField = value;
                    this.RaisePropertyChanged("ChildReportType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Creater {
            get {
                return this.CreaterField;
            }
            set {
                if ((object.ReferenceEquals(this.CreaterField, value) != true)) {
                    this.CreaterField = value;
                    this.RaisePropertyChanged("Creater");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] CreaterList {
            get {
                return this.CreaterListField;
            }
            set {
                if ((object.ReferenceEquals(this.CreaterListField, value) != true)) {
                    this.CreaterListField = value;
                    this.RaisePropertyChanged("CreaterList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                if ((this.EndTimeField.Equals(value) != true)) {
                    this.EndTimeField = value;
                    this.RaisePropertyChanged("EndTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HotelCode {
            get {
                return this.HotelCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.HotelCodeField, value) != true)) {
                    this.HotelCodeField = value;
                    this.RaisePropertyChanged("HotelCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MediCode {
            get {
                return this.MediCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.MediCodeField, value) != true)) {
                    this.MediCodeField = value;
                    this.RaisePropertyChanged("MediCode");
                }
            }
        }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string MediName {
			get {
				return this.MediNameField;
			}
			set {
				if ((object.ReferenceEquals(this.MediNameField, value) != true)) {
					this.MediNameField = value;
					this.RaisePropertyChanged("MediName");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string MemberArchivesNo
		{
			get
			{
				return this.MemberArchivesNoField;
			}
			set
			{
				if ((object.ReferenceEquals(this.MemberArchivesNoField, value) != true))
				{
					this.MemberArchivesNoField = value;
					this.RaisePropertyChanged("MemberArchivesNo");
				}
			}
		}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MemberCard {
            get {
                return this.MemberCardField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberCardField, value) != true)) {
                    this.MemberCardField = value;
                    this.RaisePropertyChanged("MemberCard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                if ((this.StartTimeField.Equals(value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TopNum {
            get {
                return this.TopNumField;
            }
            set {
                if ((this.TopNumField.Equals(value) != true)) {
                    this.TopNumField = value;
                    this.RaisePropertyChanged("TopNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitCode {
            get {
                return this.UnitCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitCodeField, value) != true)) {
                    this.UnitCodeField = value;
                    this.RaisePropertyChanged("UnitCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitName {
            get {
                return this.UnitNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitNameField, value) != true)) {
                    this.UnitNameField = value;
                    this.RaisePropertyChanged("UnitName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.fieldPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(
                                ref this.fieldPropertyChanged, combined, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.fieldPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(
                                ref this.fieldPropertyChanged, removed, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.fieldPropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
