namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THInvoiceRecords", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public partial class THInvoiceRecords : BaseObject {
        
        private System.Nullable<float> _consume_amountField;
        
        private string _guest_nameField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private System.Nullable<float> _invoice_amountField;
        
        private System.Nullable<System.DateTime> _invoice_begin_datetimeField;
        
        private System.Nullable<System.DateTime> _invoice_datetimeField;
        
        private System.Nullable<System.DateTime> _invoice_end_datetimeField;
        
        private string _invoice_noField;
        
        private string _invoice_operatorField;
        
        private string _invoice_remarkField;
        
        private System.Nullable<float> _invoice_taxField;
        
        private string _invoice_typeField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _order_noField;

        private string _rela_codeField;

        private string _room_noField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _consume_amount {
            get {
                return this._consume_amountField;
            }
            set {
                if ((this._consume_amountField.Equals(value) != true)) {
                    this._consume_amountField = value;
                    this.RaisePropertyChanged("_consume_amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _guest_name {
            get {
                return this._guest_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._guest_nameField, value) != true)) {
                    this._guest_nameField = value;
                    this.RaisePropertyChanged("_guest_name");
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
        public System.Nullable<float> _invoice_amount {
            get {
                return this._invoice_amountField;
            }
            set {
                if ((this._invoice_amountField.Equals(value) != true)) {
                    this._invoice_amountField = value;
                    this.RaisePropertyChanged("_invoice_amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _invoice_begin_datetime {
            get {
                return this._invoice_begin_datetimeField;
            }
            set {
                if ((this._invoice_begin_datetimeField.Equals(value) != true)) {
                    this._invoice_begin_datetimeField = value;
                    this.RaisePropertyChanged("_invoice_begin_datetime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _invoice_datetime {
            get {
                return this._invoice_datetimeField;
            }
            set {
                if ((this._invoice_datetimeField.Equals(value) != true)) {
                    this._invoice_datetimeField = value;
                    this.RaisePropertyChanged("_invoice_datetime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _invoice_end_datetime {
            get {
                return this._invoice_end_datetimeField;
            }
            set {
                if ((this._invoice_end_datetimeField.Equals(value) != true)) {
                    this._invoice_end_datetimeField = value;
                    this.RaisePropertyChanged("_invoice_end_datetime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _invoice_no {
            get {
                return this._invoice_noField;
            }
            set {
                if ((object.ReferenceEquals(this._invoice_noField, value) != true)) {
                    this._invoice_noField = value;
                    this.RaisePropertyChanged("_invoice_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _invoice_operator {
            get {
                return this._invoice_operatorField;
            }
            set {
                if ((object.ReferenceEquals(this._invoice_operatorField, value) != true)) {
                    this._invoice_operatorField = value;
                    this.RaisePropertyChanged("_invoice_operator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _invoice_remark {
            get {
                return this._invoice_remarkField;
            }
            set {
                if ((object.ReferenceEquals(this._invoice_remarkField, value) != true)) {
                    this._invoice_remarkField = value;
                    this.RaisePropertyChanged("_invoice_remark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _invoice_tax {
            get {
                return this._invoice_taxField;
            }
            set {
                if ((this._invoice_taxField.Equals(value) != true)) {
                    this._invoice_taxField = value;
                    this.RaisePropertyChanged("_invoice_tax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _invoice_type {
            get {
                return this._invoice_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._invoice_typeField, value) != true)) {
                    this._invoice_typeField = value;
                    this.RaisePropertyChanged("_invoice_type");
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
        public string _order_no {
            get {
                return this._order_noField;
            }
            set {
                if ((object.ReferenceEquals(this._order_noField, value) != true)) {
                    this._order_noField = value;
                    this.RaisePropertyChanged("_order_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _rela_code {
            get {
                return this._rela_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._rela_codeField, value) != true)) {
                    this._rela_codeField = value;
                    this.RaisePropertyChanged("_rela_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _room_no {
            get {
                return this._room_noField;
            }
            set {
                if ((object.ReferenceEquals(this._room_noField, value) != true)) {
                    this._room_noField = value;
                    this.RaisePropertyChanged("_room_no");
                }
            }
        }
    }
}
