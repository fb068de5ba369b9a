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
    [DataContract(Name="MemberConsumptionRankingDetails", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.Member")]
    public class MemberConsumptionRankingDetails : object, IExtensibleDataObject, INotifyPropertyChanged
    {
        
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private string BusinessNameField;
        
        [OptionalField()]
        private string BusinessTypeField;
        
        [OptionalField()]
        private string ClassNoField;
        
        [OptionalField()]
        private System.DateTime ConsumeTimeField;
        
        [OptionalField()]
        private decimal MoneyField;
        
        [OptionalField()]
        private string NameField;
        
        [OptionalField()]
        private string RoomNoField;
        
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
        public string BusinessName
        {
            get
            {
                return this.BusinessNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BusinessNameField, value) != true))
                {
                    this.BusinessNameField = value;
                    this.RaisePropertyChanged("BusinessName");
                }
            }
        }
        
        [DataMember()]
        public string BusinessType
        {
            get
            {
                return this.BusinessTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BusinessTypeField, value) != true))
                {
                    this.BusinessTypeField = value;
                    this.RaisePropertyChanged("BusinessType");
                }
            }
        }
        
        [DataMember()]
        public string ClassNo
        {
            get
            {
                return this.ClassNoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ClassNoField, value) != true))
                {
                    this.ClassNoField = value;
                    this.RaisePropertyChanged("ClassNo");
                }
            }
        }
        
        [DataMember()]
        public System.DateTime ConsumeTime
        {
            get
            {
                return this.ConsumeTimeField;
            }
            set
            {
                if ((this.ConsumeTimeField.Equals(value) != true))
                {
                    this.ConsumeTimeField = value;
                    this.RaisePropertyChanged("ConsumeTime");
                }
            }
        }
        
        [DataMember()]
        public decimal Money
        {
            get
            {
                return this.MoneyField;
            }
            set
            {
                if ((this.MoneyField.Equals(value) != true))
                {
                    this.MoneyField = value;
                    this.RaisePropertyChanged("Money");
                }
            }
        }
        
        [DataMember()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [DataMember()]
        public string RoomNo
        {
            get
            {
                return this.RoomNoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RoomNoField, value) != true))
                {
                    this.RoomNoField = value;
                    this.RaisePropertyChanged("RoomNo");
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
