namespace Model.AutoChargingService
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseObject", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Core.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(THUnitAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(THAccounts))]
    [System.SerializableAttribute()]
    public class BaseObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler handandadd3 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler handlehandle4;
                do
                {
                    handlehandle4 = handandadd3;
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handlehandle4, value)));
                    handandadd3 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, value2, handlehandle4);
                }
                while ((object.ReferenceEquals(handandadd3, handlehandle4) == false));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler handandremove4 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler handlehandle5;
                do
                {
                    handlehandle5 = handandremove4;
                    System.ComponentModel.PropertyChangedEventHandler value3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handlehandle5, value)));
                    handandremove4 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, value3, handlehandle5);
                }
                while ((object.ReferenceEquals(handandremove4, handlehandle5) == false));
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
