using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Model.MarketService
{
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "TMPromotionrule", Namespace = "http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Market")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class TMPromotionrule : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        private int? _deductpointField;
        private string _hotel_codeField;
        private long? _idField;
        private bool _isChangedField;
        private bool _isDeletedField;
        private DateTime? _lastmodtimeField;
        private int? _needpointField;
        private string _newtypecodeField;
        private string _oldtypecodeField;
        private string _operaterField;
        private string _remarkField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember(IsRequired = true)]
        public int? _deductpoint
        {
            get { return _deductpointField; }
            set
            {
                if (!_deductpointField.Equals(value))
                {
                    _deductpointField = value;
                    RaisePropertyChanged("_deductpoint");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string _hotel_code
        {
            get { return _hotel_codeField; }
            set
            {
                if (!object.ReferenceEquals(_hotel_codeField, value))
                {
                    _hotel_codeField = value;
                    RaisePropertyChanged("_hotel_code");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public long? _id
        {
            get { return _idField; }
            set
            {
                if (!_idField.Equals(value))
                {
                    _idField = value;
                    RaisePropertyChanged("_id");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public bool _isChanged
        {
            get { return _isChangedField; }
            set
            {
                if (!_isChangedField.Equals(value))
                {
                    _isChangedField = value;
                    RaisePropertyChanged("_isChanged");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public bool _isDeleted
        {
            get { return _isDeletedField; }
            set
            {
                if (!_isDeletedField.Equals(value))
                {
                    _isDeletedField = value;
                    RaisePropertyChanged("_isDeleted");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public DateTime? _lastmodtime
        {
            get { return _lastmodtimeField; }
            set
            {
                if (!_lastmodtimeField.Equals(value))
                {
                    _lastmodtimeField = value;
                    RaisePropertyChanged("_lastmodtime");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public int? _needpoint
        {
            get { return _needpointField; }
            set
            {
                if (!_needpointField.Equals(value))
                {
                    _needpointField = value;
                    RaisePropertyChanged("_needpoint");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string _newtypecode
        {
            get { return _newtypecodeField; }
            set
            {
                if (!object.ReferenceEquals(_newtypecodeField, value))
                {
                    _newtypecodeField = value;
                    RaisePropertyChanged("_newtypecode");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string _oldtypecode
        {
            get { return _oldtypecodeField; }
            set
            {
                if (!object.ReferenceEquals(_oldtypecodeField, value))
                {
                    _oldtypecodeField = value;
                    RaisePropertyChanged("_oldtypecode");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string _operater
        {
            get { return _operaterField; }
            set
            {
                if (!object.ReferenceEquals(_operaterField, value))
                {
                    _operaterField = value;
                    RaisePropertyChanged("_operater");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string _remark
        {
            get { return _remarkField; }
            set
            {
                if (!object.ReferenceEquals(_remarkField, value))
                {
                    _remarkField = value;
                    RaisePropertyChanged("_remark");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
