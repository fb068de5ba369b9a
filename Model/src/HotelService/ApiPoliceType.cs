namespace Model.HotelService
{
    using System.Runtime.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [DataContract(Name="ApiPoliceType", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.ApiPolice")]
    public class ApiPoliceType : object, IExtensibleDataObject, INotifyPropertyChanged
    {
        
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private bool IsOpenField;
        
        [OptionalField()]
        private string TypeNameField;
        
        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [DataMember()]
        public bool IsOpen
        {
            get
            {
                return this.IsOpenField;
            }
            set
            {
                if ((this.IsOpenField.Equals(value) != true))
                {
                    this.IsOpenField = value;
                    this.RaisePropertyChanged("IsOpen");
                }
            }
        }
        
        [DataMember()]
        public string TypeName
        {
            get
            {
                return this.TypeNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TypeNameField, value) != true))
                {
                    this.TypeNameField = value;
                    this.RaisePropertyChanged("TypeName");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
