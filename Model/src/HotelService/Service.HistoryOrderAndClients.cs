/*
 * Defines a data contract for one history order record and three service client proxies, all in
 * the same namespace. The record keeps each value in a private field behind a property. Each
 * setter stores a new value only when it differs from the old one, then raises a change
 * notification named after the property. The record also carries any XML elements it does not
 * recognize, so they survive a round trip. Each proxy method hands its arguments to a channel that
 * `ClientBase<T>` opens from endpoint settings or from an explicit binding and address, then
 * returns the service's reply unchanged.
 */
namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The debugger steps over this class's members. With `DataContractAttribute` the
    /// `DataContractSerializer` maps only members marked `DataMember`. `SerializableAttribute`
    /// separately allows field-based binary serialization. The contract name and namespace set the
    /// XML element names the service expects. Changing either one breaks matching with the other
    /// side, even if the C# class name stays the same.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TUHistoryOrder", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    [System.SerializableAttribute()]
    public class TUHistoryOrder : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// This field is excluded from field-based binary serialization. It is still read and
        /// written by the data contract serializer through `IExtensibleDataObject`.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// During deserialization, elements the contract does not declare are kept here. When the
        /// same instance is serialized again they are written back. A client built against an older
        /// contract therefore does not drop newer server fields on a read-modify-write cycle. If
        /// this is set to null before sending, those unknown elements are lost. The property is
        /// hidden from property grids.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Value-type fields are `Nullable`, so an absent or null value stays distinct from zero.
        /// For example, `_days` set to null differs from `_days` set to 0, and moving between the
        /// two raises a change notification.
        /// </summary>
        private System.Nullable<short> _account_intoField;

        private string _activity_codeField;

        private string _addressField;

        private System.Nullable<short> _breakfastField;

        private System.Nullable<short> _call_freeField;

        private string _call_levelField;

        private string _channelField;

        private string _checkinnoField;

        private System.Nullable<System.DateTime> _checkintimeField;

        private System.Nullable<System.DateTime> _createtimeField;

        private System.Nullable<float> _credit_limitField;

        private System.Nullable<int> _daysField;

        private System.Nullable<System.DateTime> _duecheckouttimeField;

        private string _emailField;

        private System.Nullable<float> _gift_flash_limitField;

        private string _hotel_nameField;

        private string _hotelcodeField;

        private System.Nullable<long> _idField;

        private string _idnumberField;

        private string _info_secretField;

        private string _inoperatorField;

        private string _inoperator_nameField;

        private string _inorderField;

        private string _invoic_class_noField;

        private string _invoic_operatorField;

        private string _invoic_operator_nameField;

        private System.Nullable<System.DateTime> _invoic_timeField;

        private string _invoice_noField;

        /// <summary>
        /// These two flags are plain `bool` rather than nullable. A new instance therefore starts
        /// with both false, and they are always sent. The server cannot receive "unknown" for them.
        /// </summary>
        private bool _isChangedField;

        private bool _isDeletedField;

        private System.Nullable<int> _is_handpriceField;

        private string _market_typeField;

        private string _medi_codeField;

        private string _member_acc_noField;

        private string _member_codeField;

        private string _nameField;

        private System.Nullable<short> _need_breakfastField;

        private string _order_sourceField;

        private string _order_typeField;

        /// <summary>
        /// This field and `_roomcharge` use `double`, while the price and limit fields use `float`.
        /// Values copied between these groups can lose precision when narrowed to `float`.
        /// </summary>
        private System.Nullable<double> _otherField;

        private string _other_infoField;

        private System.Nullable<System.DateTime> _out_timeField;

        private string _outoperatorField;

        private string _outoperator_nameField;

        private string _outorderField;

        private string _park_noField;

        private System.Nullable<float> _priceField;

        private string _rela_codeField;

        private string _remarkField;

        private string _room_codeField;

        private System.Nullable<float> _room_credit_limitField;

        private string _room_manage_remarkField;

        private string _room_manage_stateField;

        private System.Nullable<double> _roomchargeField;

        private string _roomnoField;

        private string _roomtypecodeField;

        private string _salesmanField;

        private string _spellField;

        private string _standardField;

        private string _standard_typeField;

        private string _third_order_noField;

        private string _typeField;

        private string _unit_acc_noField;
        
        /// <summary>
        /// Every data member is marked `IsRequired=true`. Deserializing a message that lacks any
        /// one of these elements throws a `SerializationException` instead of leaving the default.
        /// No `Order` is set, so the serializer writes members in ordinal order of their names.
        /// Renaming a property changes both its element name and its position on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _account_into {
            get {
                return this._account_intoField;
            }
            set {
                // `Nullable<short>.Equals` compares by value: two nulls are equal, and null never
                // equals a number. Setting 1 when the field already holds 1 does nothing. Setting
                // null over 1 stores null and raises `"_account_into"`.
                if ((this._account_intoField.Equals(value) != true)) {
                    this._account_intoField = value;
                    this.RaisePropertyChanged("_account_into");
                }
            }
        }
        
        /// <summary>
        /// String properties use the same store-then-notify pattern as the value properties. The
        /// only difference is that the equality test is by reference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _activity_code {
            get {
                return this._activity_codeField;
            }
            set {
                // `ReferenceEquals` is true only when the new string is the very same instance, or
                // both are null. Assigning a different string object with equal text, such as one
                // built at run time, still stores it and raises a notification. Listeners may
                // therefore see events whose value looks unchanged.
                if ((object.ReferenceEquals(this._activity_codeField, value) != true)) {
                    this._activity_codeField = value;
                    this.RaisePropertyChanged("_activity_code");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _address {
            get {
                return this._addressField;
            }
            set {
                if ((object.ReferenceEquals(this._addressField, value) != true)) {
                    this._addressField = value;
                    this.RaisePropertyChanged("_address");
                }
            }
        }
        
        /// <summary>
        /// Value-type setters use `Equals` on the nullable wrapper rather than `ReferenceEquals`.
        /// Boxed structs would never be reference-equal, so such a test would fire on every
        /// assignment.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _breakfast {
            get {
                return this._breakfastField;
            }
            set {
                if ((this._breakfastField.Equals(value) != true)) {
                    this._breakfastField = value;
                    this.RaisePropertyChanged("_breakfast");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _call_free {
            get {
                return this._call_freeField;
            }
            set {
                if ((this._call_freeField.Equals(value) != true)) {
                    this._call_freeField = value;
                    this.RaisePropertyChanged("_call_free");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _call_level {
            get {
                return this._call_levelField;
            }
            set {
                if ((object.ReferenceEquals(this._call_levelField, value) != true)) {
                    this._call_levelField = value;
                    this.RaisePropertyChanged("_call_level");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _channel {
            get {
                return this._channelField;
            }
            set {
                if ((object.ReferenceEquals(this._channelField, value) != true)) {
                    this._channelField = value;
                    this.RaisePropertyChanged("_channel");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _checkinno {
            get {
                return this._checkinnoField;
            }
            set {
                if ((object.ReferenceEquals(this._checkinnoField, value) != true)) {
                    this._checkinnoField = value;
                    this.RaisePropertyChanged("_checkinno");
                }
            }
        }
        
        /// <summary>
        /// `Nullable&lt;DateTime&gt;.Equals` compares ticks only, not `DateTimeKind`. Setting the
        /// same instant with a different `Kind` counts as equal, and neither the new value nor a
        /// notification is applied.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _checkintime {
            get {
                return this._checkintimeField;
            }
            set {
                if ((this._checkintimeField.Equals(value) != true)) {
                    this._checkintimeField = value;
                    this.RaisePropertyChanged("_checkintime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _createtime {
            get {
                return this._createtimeField;
            }
            set {
                if ((this._createtimeField.Equals(value) != true)) {
                    this._createtimeField = value;
                    this.RaisePropertyChanged("_createtime");
                }
            }
        }
        
        /// <summary>
        /// For `float` members, `Equals` treats `NaN` as equal to `NaN`. Assigning `NaN` twice
        /// raises one notification, not two. In contrast, 0.1f and 0.1 converted from `double` may
        /// differ in the last bit and count as a change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _credit_limit {
            get {
                return this._credit_limitField;
            }
            set {
                // The field is written before the event is raised. Handlers reading
                // `_credit_limit` inside the callback therefore already see the new value.
                if ((this._credit_limitField.Equals(value) != true)) {
                    this._credit_limitField = value;
                    this.RaisePropertyChanged("_credit_limit");
                }
            }
        }
        
        /// <summary>
        /// The name passed to `RaisePropertyChanged` is a literal and must match the property name
        /// exactly. Bindings that listen for `"_days"` miss updates if the property is renamed and
        /// the string is not.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _days {
            get {
                return this._daysField;
            }
            set {
                if ((this._daysField.Equals(value) != true)) {
                    this._daysField = value;
                    this.RaisePropertyChanged("_days");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _duecheckouttime {
            get {
                return this._duecheckouttimeField;
            }
            set {
                if ((this._duecheckouttimeField.Equals(value) != true)) {
                    this._duecheckouttimeField = value;
                    this.RaisePropertyChanged("_duecheckouttime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _email {
            get {
                return this._emailField;
            }
            set {
                if ((object.ReferenceEquals(this._emailField, value) != true)) {
                    this._emailField = value;
                    this.RaisePropertyChanged("_email");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _gift_flash_limit {
            get {
                return this._gift_flash_limitField;
            }
            set {
                if ((this._gift_flash_limitField.Equals(value) != true)) {
                    this._gift_flash_limitField = value;
                    this.RaisePropertyChanged("_gift_flash_limit");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotel_name {
            get {
                return this._hotel_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._hotel_nameField, value) != true)) {
                    this._hotel_nameField = value;
                    this.RaisePropertyChanged("_hotel_name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotelcode {
            get {
                return this._hotelcodeField;
            }
            set {
                if ((object.ReferenceEquals(this._hotelcodeField, value) != true)) {
                    this._hotelcodeField = value;
                    this.RaisePropertyChanged("_hotelcode");
                }
            }
        }
        
        /// <summary>
        /// The field is a nullable `long`, so a record built locally and never assigned an id is
        /// sent as a null element, not as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _idnumber {
            get {
                return this._idnumberField;
            }
            set {
                if ((object.ReferenceEquals(this._idnumberField, value) != true)) {
                    this._idnumberField = value;
                    this.RaisePropertyChanged("_idnumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _info_secret {
            get {
                return this._info_secretField;
            }
            set {
                if ((object.ReferenceEquals(this._info_secretField, value) != true)) {
                    this._info_secretField = value;
                    this.RaisePropertyChanged("_info_secret");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _inoperator {
            get {
                return this._inoperatorField;
            }
            set {
                if ((object.ReferenceEquals(this._inoperatorField, value) != true)) {
                    this._inoperatorField = value;
                    this.RaisePropertyChanged("_inoperator");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _inoperator_name {
            get {
                return this._inoperator_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._inoperator_nameField, value) != true)) {
                    this._inoperator_nameField = value;
                    this.RaisePropertyChanged("_inoperator_name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _inorder {
            get {
                return this._inorderField;
            }
            set {
                if ((object.ReferenceEquals(this._inorderField, value) != true)) {
                    this._inorderField = value;
                    this.RaisePropertyChanged("_inorder");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _invoic_class_no {
            get {
                return this._invoic_class_noField;
            }
            set {
                if ((object.ReferenceEquals(this._invoic_class_noField, value) != true)) {
                    this._invoic_class_noField = value;
                    this.RaisePropertyChanged("_invoic_class_no");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _invoic_operator {
            get {
                return this._invoic_operatorField;
            }
            set {
                if ((object.ReferenceEquals(this._invoic_operatorField, value) != true)) {
                    this._invoic_operatorField = value;
                    this.RaisePropertyChanged("_invoic_operator");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _invoic_operator_name {
            get {
                return this._invoic_operator_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._invoic_operator_nameField, value) != true)) {
                    this._invoic_operator_nameField = value;
                    this.RaisePropertyChanged("_invoic_operator_name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _invoic_time {
            get {
                return this._invoic_timeField;
            }
            set {
                if ((this._invoic_timeField.Equals(value) != true)) {
                    this._invoic_timeField = value;
                    this.RaisePropertyChanged("_invoic_time");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Changing either flag raises a notification like any other member. Setting a flag to its
        /// current value, for example false on a new instance, raises nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// This member is a nullable `int` while similar switches such as `_breakfast` are nullable
        /// `short`. Values above 32767 fit here but would overflow a `short` field.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _is_handprice {
            get {
                return this._is_handpriceField;
            }
            set {
                if ((this._is_handpriceField.Equals(value) != true)) {
                    this._is_handpriceField = value;
                    this.RaisePropertyChanged("_is_handprice");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _market_type {
            get {
                return this._market_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._market_typeField, value) != true)) {
                    this._market_typeField = value;
                    this.RaisePropertyChanged("_market_type");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _medi_code {
            get {
                return this._medi_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._medi_codeField, value) != true)) {
                    this._medi_codeField = value;
                    this.RaisePropertyChanged("_medi_code");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _member_acc_no {
            get {
                return this._member_acc_noField;
            }
            set {
                if ((object.ReferenceEquals(this._member_acc_noField, value) != true)) {
                    this._member_acc_noField = value;
                    this.RaisePropertyChanged("_member_acc_no");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _member_code {
            get {
                return this._member_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._member_codeField, value) != true)) {
                    this._member_codeField = value;
                    this.RaisePropertyChanged("_member_code");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _name {
            get {
                return this._nameField;
            }
            set {
                if ((object.ReferenceEquals(this._nameField, value) != true)) {
                    this._nameField = value;
                    this.RaisePropertyChanged("_name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _need_breakfast {
            get {
                return this._need_breakfastField;
            }
            set {
                if ((this._need_breakfastField.Equals(value) != true)) {
                    this._need_breakfastField = value;
                    this.RaisePropertyChanged("_need_breakfast");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _order_source {
            get {
                return this._order_sourceField;
            }
            set {
                if ((object.ReferenceEquals(this._order_sourceField, value) != true)) {
                    this._order_sourceField = value;
                    this.RaisePropertyChanged("_order_source");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _order_type {
            get {
                return this._order_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._order_typeField, value) != true)) {
                    this._order_typeField = value;
                    this.RaisePropertyChanged("_order_type");
                }
            }
        }
        
        /// <summary>
        /// Assigning a `double` here compares with `double.Equals`. A value of -0.0 equals 0.0
        /// under that comparison, so switching between them neither stores nor notifies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<double> _other {
            get {
                return this._otherField;
            }
            set {
                if ((this._otherField.Equals(value) != true)) {
                    this._otherField = value;
                    this.RaisePropertyChanged("_other");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _other_info {
            get {
                return this._other_infoField;
            }
            set {
                if ((object.ReferenceEquals(this._other_infoField, value) != true)) {
                    this._other_infoField = value;
                    this.RaisePropertyChanged("_other_info");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _out_time {
            get {
                return this._out_timeField;
            }
            set {
                if ((this._out_timeField.Equals(value) != true)) {
                    this._out_timeField = value;
                    this.RaisePropertyChanged("_out_time");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _outoperator {
            get {
                return this._outoperatorField;
            }
            set {
                if ((object.ReferenceEquals(this._outoperatorField, value) != true)) {
                    this._outoperatorField = value;
                    this.RaisePropertyChanged("_outoperator");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _outoperator_name {
            get {
                return this._outoperator_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._outoperator_nameField, value) != true)) {
                    this._outoperator_nameField = value;
                    this.RaisePropertyChanged("_outoperator_name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _outorder {
            get {
                return this._outorderField;
            }
            set {
                if ((object.ReferenceEquals(this._outorderField, value) != true)) {
                    this._outorderField = value;
                    this.RaisePropertyChanged("_outorder");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _park_no {
            get {
                return this._park_noField;
            }
            set {
                if ((object.ReferenceEquals(this._park_noField, value) != true)) {
                    this._park_noField = value;
                    this.RaisePropertyChanged("_park_no");
                }
            }
        }
        
        /// <summary>
        /// Example: the field holds 12.5f and 12.5f is assigned, so nothing happens. Then 13f is
        /// assigned: the field becomes 13f and one `"_price"` event fires. Then null is assigned:
        /// the field becomes null and another event fires.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _price {
            get {
                return this._priceField;
            }
            set {
                if ((this._priceField.Equals(value) != true)) {
                    this._priceField = value;
                    this.RaisePropertyChanged("_price");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _remark {
            get {
                return this._remarkField;
            }
            set {
                if ((object.ReferenceEquals(this._remarkField, value) != true)) {
                    this._remarkField = value;
                    this.RaisePropertyChanged("_remark");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _room_code {
            get {
                return this._room_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._room_codeField, value) != true)) {
                    this._room_codeField = value;
                    this.RaisePropertyChanged("_room_code");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _room_credit_limit {
            get {
                return this._room_credit_limitField;
            }
            set {
                if ((this._room_credit_limitField.Equals(value) != true)) {
                    this._room_credit_limitField = value;
                    this.RaisePropertyChanged("_room_credit_limit");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _room_manage_remark {
            get {
                return this._room_manage_remarkField;
            }
            set {
                if ((object.ReferenceEquals(this._room_manage_remarkField, value) != true)) {
                    this._room_manage_remarkField = value;
                    this.RaisePropertyChanged("_room_manage_remark");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _room_manage_state {
            get {
                return this._room_manage_stateField;
            }
            set {
                if ((object.ReferenceEquals(this._room_manage_stateField, value) != true)) {
                    this._room_manage_stateField = value;
                    this.RaisePropertyChanged("_room_manage_state");
                }
            }
        }
        
        /// <summary>
        /// Like `_other`, this is a `double` value compared with `double.Equals` before storing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<double> _roomcharge {
            get {
                return this._roomchargeField;
            }
            set {
                if ((this._roomchargeField.Equals(value) != true)) {
                    this._roomchargeField = value;
                    this.RaisePropertyChanged("_roomcharge");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _roomno {
            get {
                return this._roomnoField;
            }
            set {
                if ((object.ReferenceEquals(this._roomnoField, value) != true)) {
                    this._roomnoField = value;
                    this.RaisePropertyChanged("_roomno");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _roomtypecode {
            get {
                return this._roomtypecodeField;
            }
            set {
                if ((object.ReferenceEquals(this._roomtypecodeField, value) != true)) {
                    this._roomtypecodeField = value;
                    this.RaisePropertyChanged("_roomtypecode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _salesman {
            get {
                return this._salesmanField;
            }
            set {
                if ((object.ReferenceEquals(this._salesmanField, value) != true)) {
                    this._salesmanField = value;
                    this.RaisePropertyChanged("_salesman");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _spell {
            get {
                return this._spellField;
            }
            set {
                if ((object.ReferenceEquals(this._spellField, value) != true)) {
                    this._spellField = value;
                    this.RaisePropertyChanged("_spell");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _standard {
            get {
                return this._standardField;
            }
            set {
                if ((object.ReferenceEquals(this._standardField, value) != true)) {
                    this._standardField = value;
                    this.RaisePropertyChanged("_standard");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _standard_type {
            get {
                return this._standard_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._standard_typeField, value) != true)) {
                    this._standard_typeField = value;
                    this.RaisePropertyChanged("_standard_type");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _third_order_no {
            get {
                return this._third_order_noField;
            }
            set {
                if ((object.ReferenceEquals(this._third_order_noField, value) != true)) {
                    this._third_order_noField = value;
                    this.RaisePropertyChanged("_third_order_no");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _type {
            get {
                return this._typeField;
            }
            set {
                if ((object.ReferenceEquals(this._typeField, value) != true)) {
                    this._typeField = value;
                    this.RaisePropertyChanged("_type");
                }
            }
        }
        
        /// <summary>
        /// This is the last data member by ordinal name order. A member added with a name sorting
        /// after `_unit_acc_no` is appended at the end of the serialized element list.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _unit_acc_no {
            get {
                return this._unit_acc_noField;
            }
            set {
                if ((object.ReferenceEquals(this._unit_acc_noField, value) != true)) {
                    this._unit_acc_noField = value;
                    this.RaisePropertyChanged("_unit_acc_no");
                }
            }
        }
        
        /// <summary>
        /// Handlers attach per instance and run synchronously on whichever thread performs the
        /// assignment. A setter called off the UI thread therefore raises events on that thread
        /// too.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Every setter in the class funnels through this method. It is protected so that
        /// subclasses can raise notifications for computed values under their own names.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is copied to a local first. If another thread removes the last handler
            // between the null check and the call, the local copy is still non-null, which avoids
            // a `NullReferenceException`.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the event field is null and the method does nothing, so setters
            // work even on instances nobody observes.
            if ((propertyChanged != null)) {
                // A new `PropertyChangedEventArgs` is built on each call. If a handler throws, the
                // exception propagates out of the setter after the field has already changed.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Model.HotelService {
    using TWUnitAccount = Model.WWarehouseService.TWUnitAccount;
    /// <summary>
    /// The proxy implements the same contract interface it wraps, so callers can depend on
    /// `IBankAccountService` and swap in another implementation. `ClientBase` opens the channel
    /// lazily on first use of `Channel`. After a communication fault the client enters the
    /// `Faulted` state and further calls fail until a new instance is created.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BankAccountServiceClient : System.ServiceModel.ClientBase<Model.HotelService.IBankAccountService>, Model.HotelService.IBankAccountService {
        
        /// <summary>
        /// This constructor uses the only endpoint configured for the `IBankAccountService`
        /// contract in the application configuration. Construction throws if there is no matching
        /// endpoint, or more than one.
        /// </summary>
        public BankAccountServiceClient() {
        }
        
        /// <summary>
        /// The named endpoint element in configuration supplies binding and address. The name must
        /// match the configured element exactly.
        /// </summary>
        public BankAccountServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// The binding comes from the named configuration endpoint, but its address is replaced by
        /// `remoteAddress`. That string must be a valid absolute URI, or construction throws.
        /// </summary>
        public BankAccountServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// This is the same as the string overload, but it takes a ready `EndpointAddress`, which
        /// can also carry identity and headers.
        /// </summary>
        public BankAccountServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// This constructor needs no configuration file. The caller supplies the binding, including
        /// its timeouts and message size limits, and the address directly.
        /// </summary>
        public BankAccountServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// The argument is serialized and sent as the query, and the array the service returns is
        /// handed back as received. Transport and fault exceptions such as `TimeoutException`,
        /// `CommunicationException` or `FaultException` reach the caller unchanged.
        /// </summary>
        public THBankAccount[] SearchHBankAccount(THBankAccount hBankAccount) {
            return base.Channel.SearchHBankAccount(hBankAccount);
        }
        
        /// <summary>
        /// Both objects go in one call. The `bool` result is the service's own verdict, and a false
        /// return raises no exception here.
        /// </summary>
        public bool SaveHBankAccount(THBankAccount hBankAccount, TWUnitAccount wUnitAccount) {
            return base.Channel.SaveHBankAccount(hBankAccount, wUnitAccount);
        }
        
        /// <summary>
        /// Unlike `SaveHBankAccount`, this sends the same two-object pair for an existing record
        /// and likewise returns the service's `bool` verdict.
        /// </summary>
        public bool UpdateHBankAccount(THBankAccount hBankAccount, TWUnitAccount wUnitAccount) {
            return base.Channel.UpdateHBankAccount(hBankAccount, wUnitAccount);
        }
        
        /// <summary>
        /// Only the bank account object is sent, and the second argument type is not involved.
        /// </summary>
        public bool DeleteHBankAccount(THBankAccount hBankAccount) {
            return base.Channel.DeleteHBankAccount(hBankAccount);
        }
        
        /// <summary>
        /// This returns the service's string reply rather than a `bool`. Callers must interpret
        /// that text themselves, because the proxy does not parse or check it.
        /// </summary>
        public string UpdateorAddHBankAccount(THBankAccount hBankAccount, TWUnitAccount wUnitAccount) {
            return base.Channel.UpdateorAddHBankAccount(hBankAccount, wUnitAccount);
        }
        
        /// <summary>
        /// The rows arrive as dictionaries with `object` keys and values. Callers must cast entries
        /// to the types the service placed there, and a wrong cast fails at run time, not at
        /// compile time.
        /// </summary>
        public System.Collections.Generic.Dictionary<object, object>[] QueryHBankAccount(THBankAccount hBankAccount) {
            return base.Channel.QueryHBankAccount(hBankAccount);
        }
    }
}
namespace Model.HotelService {
    /// <summary>
    /// This proxy for `ISysConstantService` follows the same channel, constructor and fault rules
    /// as `BankAccountServiceClient`. Its calls carry either a `THSysConstant` filter or no
    /// arguments at all.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SysConstantServiceClient : System.ServiceModel.ClientBase<Model.HotelService.ISysConstantService>, Model.HotelService.ISysConstantService {
        
        /// <summary>
        /// This constructor resolves the single configured endpoint for `ISysConstantService`, and
        /// construction fails when that cannot be decided.
        /// </summary>
        public SysConstantServiceClient() {
        }
        
        public SysConstantServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SysConstantServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SysConstantServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SysConstantServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// The three search methods take the same argument type and return the same array type, but
        /// each invokes a distinct service operation. Their results can differ even for an
        /// identical filter.
        /// </summary>
        public THSysConstant[] SearchHSysConstants(THSysConstant hSys) {
            return base.Channel.SearchHSysConstants(hSys);
        }
        
        public THSysConstant[] SearchHSysConstantsNew(THSysConstant hSys) {
            return base.Channel.SearchHSysConstantsNew(hSys);
        }
        
        public THSysConstant[] LS_SearchHSysConstants(THSysConstant hSys) {
            return base.Channel.LS_SearchHSysConstants(hSys);
        }
        
        /// <summary>
        /// This sends a single constant and returns the service's success flag.
        /// </summary>
        public bool UpdateHSysConstant(THSysConstant hSys) {
            return base.Channel.UpdateHSysConstant(hSys);
        }
        
        /// <summary>
        /// The whole array travels in one message. Large arrays can exceed the binding's maximum
        /// received message size and fail as a communication error rather than a false return.
        /// </summary>
        public bool BatchUpdateHSysConstant(THSysConstant[] hSys) {
            return base.Channel.BatchUpdateHSysConstant(hSys);
        }
        
        /// <summary>
        /// The four parameterless operations send no data and return only the service's `bool`. The
        /// proxy imposes no call order among them.
        /// </summary>
        public bool HousekeepingSet() {
            return base.Channel.HousekeepingSet();
        }
        
        public bool SearchHouseSet() {
            return base.Channel.SearchHouseSet();
        }
        
        public bool HouseTx() {
            return base.Channel.HouseTx();
        }
        
        public bool WhouseZero() {
            return base.Channel.WhouseZero();
        }
    }
}
namespace Model.HotelService {
    /// <summary>
    /// This proxy for `IThStandardService` follows the same channel, constructor and fault rules as
    /// `BankAccountServiceClient`. Some of its operations take a `THStandard` object and others
    /// take separate scalar arguments.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ThStandardServiceClient : System.ServiceModel.ClientBase<Model.HotelService.IThStandardService>, Model.HotelService.IThStandardService {
        
        public ThStandardServiceClient() {
        }
        
        public ThStandardServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ThStandardServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ThStandardServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ThStandardServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Save, delete and update return the service's string reply, not a `bool`, so the caller
        /// must decide what text means success.
        /// </summary>
        public string SaveHStandard(THStandard hStandard) {
            return base.Channel.SaveHStandard(hStandard);
        }
        
        /// <summary>
        /// Search and query take the same filter type and return `THStandard` arrays from two
        /// separate service operations.
        /// </summary>
        public THStandard[] SearchHStandard(THStandard hStandard) {
            return base.Channel.SearchHStandard(hStandard);
        }
        
        public THStandard[] QueryHStandard(THStandard hStandard) {
            return base.Channel.QueryHStandard(hStandard);
        }
        
        public string DeleteHStandard(THStandard hStandard) {
            return base.Channel.DeleteHStandard(hStandard);
        }
        
        public string UpdateHStandard(THStandard hStandard) {
            return base.Channel.UpdateHStandard(hStandard);
        }
        
        /// <summary>
        /// The five arguments are passed positionally to the channel. Swapping two of the string
        /// arguments at a call site still compiles but sends wrong values. `inTime` is a
        /// non-nullable `DateTime`, so a value is always sent.
        /// </summary>
        public THStandard[] GetThStandard(string hotelCode, string checkinType, string customType, string customCode, System.DateTime inTime) {
            return base.Channel.GetThStandard(hotelCode, checkinType, customType, customCode, inTime);
        }
        
        /// <summary>
        /// `roomTypeCode` is an array, so one call can cover several room type codes. The remaining
        /// strings are forwarded in the order shown, and the returned `RoomPriceModelNew` array is
        /// handed back as received.
        /// </summary>
        public RoomPriceModelNew[] GetRoomPrice(string[] roomTypeCode, string checkinType, string customType, string customCode, string checkinStandCode, string hotelCode) {
            return base.Channel.GetRoomPrice(roomTypeCode, checkinType, customType, customCode, checkinStandCode, hotelCode);
        }
    }
}
