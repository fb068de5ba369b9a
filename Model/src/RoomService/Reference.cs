using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Model.RoomService
{
    [Serializable]
    [KnownType(typeof(TRBuilding))]
    [DataContract(Name = "BaseObject", Namespace = "http://schemas.datacontract.org/2004/07/MELREVIO.Server.Core.Common")]
    [KnownType(typeof(PageOfTRRoomStateLogG1akbdYz))]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [KnownType(typeof(PageOfTRRepairPlanG1akbdYz))]
    [KnownType(typeof(PageUtil))]
    [KnownType(typeof(PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj))]
    public class BaseObject : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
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

    [Serializable]
    [DataContract(Name = "TRBuilding", Namespace = "http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Room")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class TRBuilding : BaseObject
    {
        private string _codeField;
        private string _hotel_codeField;
        private long? _idField;
        private bool _isChangedField;
        private bool _isDeletedField;
        private string _parent_codeField;
        private string _remarkField;
        private string _room_codeField;
        private string _titleField;
        private string _warehouse_codeField;

        [DataMember(IsRequired = true)]
        public string _code
        {
            get { return _codeField; }
            set
            {
                if (!ReferenceEquals(_codeField, value))
                {
                    _codeField = value;
                    RaisePropertyChanged("_code");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string _hotel_code
        {
            get { return _hotel_codeField; }
            set
            {
                if (!ReferenceEquals(_hotel_codeField, value))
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
        public string _parent_code
        {
            get { return _parent_codeField; }
            set
            {
                if (!ReferenceEquals(_parent_codeField, value))
                {
                    _parent_codeField = value;
                    RaisePropertyChanged("_parent_code");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string _remark
        {
            get { return _remarkField; }
            set
            {
                if (!ReferenceEquals(_remarkField, value))
                {
                    _remarkField = value;
                    RaisePropertyChanged("_remark");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string _room_code
        {
            get { return _room_codeField; }
            set
            {
                if (!ReferenceEquals(_room_codeField, value))
                {
                    _room_codeField = value;
                    RaisePropertyChanged("_room_code");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string _title
        {
            get { return _titleField; }
            set
            {
                if (!ReferenceEquals(_titleField, value))
                {
                    _titleField = value;
                    RaisePropertyChanged("_title");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string _warehouse_code
        {
            get { return _warehouse_codeField; }
            set
            {
                if (!ReferenceEquals(_warehouse_codeField, value))
                {
                    _warehouse_codeField = value;
                    RaisePropertyChanged("_warehouse_code");
                }
            }
        }
    }
}
