using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Model.WWarehouseService
{
    [Serializable]
    [DataContract(Name = "TWLossOverflowDetail", Namespace = "http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Depot")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class TWLossOverflowDetail : BaseObject
    {
        private string _goods_codeField;
        private long? _idField;
        private bool _isChangedField;
        private bool _isDeletedField;
        private double? _numField;
        private string _voucher_codeField;

        [DataMember(IsRequired = true)]
        public string _goods_code
        {
            get { return _goods_codeField; }
            set
            {
                if (!object.ReferenceEquals(_goods_codeField, value))
                {
                    _goods_codeField = value;
                    RaisePropertyChanged("_goods_code");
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
        public double? _num
        {
            get { return _numField; }
            set
            {
                if (!_numField.Equals(value))
                {
                    _numField = value;
                    RaisePropertyChanged("_num");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string _voucher_code
        {
            get { return _voucher_codeField; }
            set
            {
                if (!object.ReferenceEquals(_voucher_codeField, value))
                {
                    _voucher_codeField = value;
                    RaisePropertyChanged("_voucher_code");
                }
            }
        }
    }

    [Serializable]
    [DataContract(Name = "TWGoodsInDetail", Namespace = "http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Depot")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class TWGoodsInDetail : BaseObject
    {
        private string _goods_codeField;
        private double? _goods_numField;
        private string _hotel_codeField;
        private long? _idField;
        private string _in_codeField;
        private float? _in_priceField;
        private bool _isChangedField;
        private bool _isDeletedField;
        private double? _out_numField;
        private string _warehouse_codeField;

        [DataMember(IsRequired = true)]
        public string _goods_code
        {
            get { return _goods_codeField; }
            set
            {
                if (!object.ReferenceEquals(_goods_codeField, value))
                {
                    _goods_codeField = value;
                    RaisePropertyChanged("_goods_code");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public double? _goods_num
        {
            get { return _goods_numField; }
            set
            {
                if (!_goods_numField.Equals(value))
                {
                    _goods_numField = value;
                    RaisePropertyChanged("_goods_num");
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
        public string _in_code
        {
            get { return _in_codeField; }
            set
            {
                if (!object.ReferenceEquals(_in_codeField, value))
                {
                    _in_codeField = value;
                    RaisePropertyChanged("_in_code");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public float? _in_price
        {
            get { return _in_priceField; }
            set
            {
                if (!_in_priceField.Equals(value))
                {
                    _in_priceField = value;
                    RaisePropertyChanged("_in_price");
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
        public double? _out_num
        {
            get { return _out_numField; }
            set
            {
                if (!_out_numField.Equals(value))
                {
                    _out_numField = value;
                    RaisePropertyChanged("_out_num");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string _warehouse_code
        {
            get { return _warehouse_codeField; }
            set
            {
                if (!object.ReferenceEquals(_warehouse_codeField, value))
                {
                    _warehouse_codeField = value;
                    RaisePropertyChanged("_warehouse_code");
                }
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "TWSupplierSchedule", Namespace = "http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Depot")]
    [System.Diagnostics.DebuggerStepThrough]
    public class TWSupplierSchedule : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        private DateTime _create_timeField;
        private string _hotel_codeField;
        private long? _idField;
        private float _initial_amountField;
        private float _initial_balanceField;
        private string _initial_idField;
        private bool _isChangedField;
        private bool _isDeletedField;
        private float _payment_amountField;
        private float _purchase_amountField;
        private float _return_amountField;
        private string _supplier_codeField;
        private float _supplier_refundField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember(IsRequired = true)]
        public DateTime _create_time
        {
            get { return _create_timeField; }
            set
            {
                if (!_create_timeField.Equals(value))
                {
                    _create_timeField = value;
                    RaisePropertyChanged("_create_time");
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
        public float _initial_amount
        {
            get { return _initial_amountField; }
            set
            {
                if (!_initial_amountField.Equals(value))
                {
                    _initial_amountField = value;
                    RaisePropertyChanged("_initial_amount");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public float _initial_balance
        {
            get { return _initial_balanceField; }
            set
            {
                if (!_initial_balanceField.Equals(value))
                {
                    _initial_balanceField = value;
                    RaisePropertyChanged("_initial_balance");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string _initial_id
        {
            get { return _initial_idField; }
            set
            {
                if (!object.ReferenceEquals(_initial_idField, value))
                {
                    _initial_idField = value;
                    RaisePropertyChanged("_initial_id");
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
        public float _payment_amount
        {
            get { return _payment_amountField; }
            set
            {
                if (!_payment_amountField.Equals(value))
                {
                    _payment_amountField = value;
                    RaisePropertyChanged("_payment_amount");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public float _purchase_amount
        {
            get { return _purchase_amountField; }
            set
            {
                if (!_purchase_amountField.Equals(value))
                {
                    _purchase_amountField = value;
                    RaisePropertyChanged("_purchase_amount");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public float _return_amount
        {
            get { return _return_amountField; }
            set
            {
                if (!_return_amountField.Equals(value))
                {
                    _return_amountField = value;
                    RaisePropertyChanged("_return_amount");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string _supplier_code
        {
            get { return _supplier_codeField; }
            set
            {
                if (!object.ReferenceEquals(_supplier_codeField, value))
                {
                    _supplier_codeField = value;
                    RaisePropertyChanged("_supplier_code");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public float _supplier_refund
        {
            get { return _supplier_refundField; }
            set
            {
                if (!_supplier_refundField.Equals(value))
                {
                    _supplier_refundField = value;
                    RaisePropertyChanged("_supplier_refund");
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
