/*
 * Defines three data contracts, TRHourRoom, TRHourRoomPrice and TRSpecialRoom, that
 * DataContractSerializer reads and writes and that raise PropertyChanged so bound views see edits.
 * Each class keeps one private backing field per property. Every public property except
 * ExtensionData is a required data member whose setter stores the value and raises the event only
 * when its equality check finds a difference. Members that the contract does not know are captured
 * in ExtensionData when an object is read and written back when it is sent, so a round trip keeps
 * them. The classes share no state and no base type; each instance holds its own fields and its
 * own subscriber list.
 */
namespace Model.RoomService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TRHourRoom", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Room")]
    [global::System.SerializableAttribute()]
    public partial class TRHourRoom : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds XML members that arrived during deserialization with no matching property, so that
        /// serializing the same object again writes them back unchanged. NonSerialized keeps this
        /// field out of binary serialization, which the Serializable attribute on the class
        /// otherwise applies to every field.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Nullable fields start as null, which the serializer writes as a nil element rather than
        /// leaving out, so a property that was never assigned still satisfies IsRequired on the
        /// wire.
        /// </summary>
        private System.Nullable<int> _breakfast_numField;
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private System.Nullable<System.DateTime> _end_timeField;
        
        private System.Nullable<int> _full_price_timeField;
        
        private System.Nullable<int> _half_price_timeField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        /// <summary>
        /// A plain bool starts false and can never be nil on the wire. No other setter in this
        /// class touches it, so it holds whatever the caller or the serializer last assigned.
        /// </summary>
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<int> _is_top_flagField;
        
        private System.Nullable<short> _isdisableField;
        
        private string _limit_logoField;
        
        private System.Nullable<int> _more_thanField;
        
        private System.Nullable<int> _more_than_normalField;
        
        private string _remarkField;
        
        private System.Nullable<System.DateTime> _start_timeField;
        
        private System.Nullable<float> _time_lengthField;
        
        private string _z_codeField;
        
        private string _z_nameField;
        
        /// <summary>
        /// Browsable(false) hides this from property grids and designers. The setter raises no
        /// PropertyChanged, unlike the data members. It is not a DataMember itself; the serializer
        /// reaches it through IExtensibleDataObject.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// With no Name given, the wire element name is the property name itself, "_breakfast_num",
        /// so renaming the property changes the contract. IsRequired=true makes deserialization
        /// throw SerializationException when the element is missing; a nil element is accepted and
        /// yields null. Without an Order, members are written in ordinal name order, which is why
        /// "_isChanged" comes before "_is_top_flag" on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _breakfast_num {
            get {
                return this._breakfast_numField;
            }
            set {
                // Equals boxes the incoming nullable, so null against null counts as equal and
                // raises nothing, while 3 to null or null to 3 counts as a change. The field is
                // written before the event, so handlers that read the property see the new value.
                if ((this._breakfast_numField.Equals(value) != true)) {
                    this._breakfast_numField = value;
                    this.RaisePropertyChanged("_breakfast_num");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _create_time {
            get {
                return this._create_timeField;
            }
            set {
                // DateTime equality compares ticks only and ignores Kind. Assigning a Utc value
                // over a Local value with the same tick count is treated as no change: the stored
                // value keeps its old Kind and no event fires.
                if ((this._create_timeField.Equals(value) != true)) {
                    this._create_timeField = value;
                    this.RaisePropertyChanged("_create_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _end_time {
            get {
                return this._end_timeField;
            }
            set {
                if ((this._end_timeField.Equals(value) != true)) {
                    this._end_timeField = value;
                    this.RaisePropertyChanged("_end_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _full_price_time {
            get {
                return this._full_price_timeField;
            }
            set {
                if ((this._full_price_timeField.Equals(value) != true)) {
                    this._full_price_timeField = value;
                    this.RaisePropertyChanged("_full_price_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _half_price_time {
            get {
                return this._half_price_timeField;
            }
            set {
                if ((this._half_price_timeField.Equals(value) != true)) {
                    this._half_price_timeField = value;
                    this.RaisePropertyChanged("_half_price_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotel_code {
            get {
                return this._hotel_codeField;
            }
            set {
                // Strings are compared by reference, not by content. Assigning a different string
                // instance that holds the same characters replaces the field and raises the event.
                // Re-assigning the same instance, or null over null, does nothing.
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
        
        /// <summary>
        /// Only an explicit assignment or deserialization changes this flag. Setting false over
        /// false raises nothing.
        /// </summary>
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
        
        /// <summary>
        /// Setting this flag only stores it and raises PropertyChanged; the object and its other
        /// fields stay as they were.
        /// </summary>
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
        public System.Nullable<int> _is_top_flag {
            get {
                return this._is_top_flagField;
            }
            set {
                if ((this._is_top_flagField.Equals(value) != true)) {
                    this._is_top_flagField = value;
                    this.RaisePropertyChanged("_is_top_flag");
                }
            }
        }
        
        /// <summary>
        /// Nullable short follows the same rule as the other nullable setters: null over null is no
        /// change, and 0 over null is a change.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _isdisable {
            get {
                return this._isdisableField;
            }
            set {
                if ((this._isdisableField.Equals(value) != true)) {
                    this._isdisableField = value;
                    this.RaisePropertyChanged("_isdisable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _limit_logo {
            get {
                return this._limit_logoField;
            }
            set {
                if ((object.ReferenceEquals(this._limit_logoField, value) != true)) {
                    this._limit_logoField = value;
                    this.RaisePropertyChanged("_limit_logo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _more_than {
            get {
                return this._more_thanField;
            }
            set {
                if ((this._more_thanField.Equals(value) != true)) {
                    this._more_thanField = value;
                    this.RaisePropertyChanged("_more_than");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _more_than_normal {
            get {
                return this._more_than_normalField;
            }
            set {
                if ((this._more_than_normalField.Equals(value) != true)) {
                    this._more_than_normalField = value;
                    this.RaisePropertyChanged("_more_than_normal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _start_time {
            get {
                return this._start_timeField;
            }
            set {
                if ((this._start_timeField.Equals(value) != true)) {
                    this._start_timeField = value;
                    this.RaisePropertyChanged("_start_time");
                }
            }
        }
        
        /// <summary>
        /// Float equality treats NaN as equal to NaN and 0f as equal to -0f. Assigning NaN over
        /// NaN, or -0f over 0f, therefore raises no event, and in the second case the stored 0f
        /// keeps its sign.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _time_length {
            get {
                return this._time_lengthField;
            }
            set {
                if ((this._time_lengthField.Equals(value) != true)) {
                    this._time_lengthField = value;
                    this.RaisePropertyChanged("_time_length");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _z_code {
            get {
                return this._z_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._z_codeField, value) != true)) {
                    this._z_codeField = value;
                    this.RaisePropertyChanged("_z_code");
                }
            }
        }
        
        /// <summary>
        /// The last data member in ordinal order, so "_z_name" is the final element written for
        /// this type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _z_name {
            get {
                return this._z_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._z_nameField, value) != true)) {
                    this._z_nameField = value;
                    this.RaisePropertyChanged("_z_name");
                }
            }
        }
        
        /// <summary>
        /// Subscribers are held per instance. Handlers run synchronously inside the setter after
        /// the field has been written, so an exception from a handler leaves the new value in place
        /// and propagates to the code that assigned it.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Every data-member setter calls this with its own name as a literal string. That string
        /// must match the property name exactly, or views listening for that name will not refresh.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is copied to a local first. If another thread removes the last handler
            // between the null check and the call, the call still uses the captured list instead
            // of throwing NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // A new PropertyChangedEventArgs is created for each change raised; with no
                // subscribers, nothing is raised and nothing is allocated.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TRHourRoomPrice", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Room")]
    [global::System.SerializableAttribute()]
    public partial class TRHourRoomPrice : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// TRHourRoomPrice follows the same contract pattern as TRHourRoom, with its own field set
        /// in which every numeric value other than _id is a nullable float. This field again keeps
        /// unknown members for round trips and stays out of binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Nullable floats hold about seven significant decimal digits. For example, 12345.67 is
        /// stored as the nearest float, 12345.669921875, and that is the value sent on the wire.
        /// </summary>
        private System.Nullable<float> _add_top_moneyField;
        
        private System.Nullable<float> _add_unit_time_priceField;
        
        private System.Nullable<float> _depositField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        /// <summary>
        /// Like its counterpart in TRHourRoom, this flag is set only by assignment or
        /// deserialization, never as a side effect of the other setters.
        /// </summary>
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        /// <summary>
        /// Nothing in this class updates _last_mod_time when other properties change; it holds only
        /// what was assigned or deserialized.
        /// </summary>
        private System.Nullable<System.DateTime> _last_mod_timeField;
        
        private System.Nullable<float> _priceField;
        
        private string _remarkField;
        
        private string _room_codeField;
        
        private System.Nullable<float> _start_priceField;
        
        private string _z_codeField;
        
        /// <summary>
        /// Hidden from designers and raises no event; the serializer fills and reads it through
        /// IExtensibleDataObject, not as a data member.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Serialized as "_add_top_money". Because it is required, a payload without this element
        /// fails to deserialize instead of defaulting to null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _add_top_money {
            get {
                return this._add_top_moneyField;
            }
            set {
                // Example with float equality: 10f over 10f raises nothing, while 10f over 10.5f
                // stores 10.5f and raises "_add_top_money".
                if ((this._add_top_moneyField.Equals(value) != true)) {
                    this._add_top_moneyField = value;
                    this.RaisePropertyChanged("_add_top_money");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _add_unit_time_price {
            get {
                return this._add_unit_time_priceField;
            }
            set {
                if ((this._add_unit_time_priceField.Equals(value) != true)) {
                    this._add_unit_time_priceField = value;
                    this.RaisePropertyChanged("_add_unit_time_price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _deposit {
            get {
                return this._depositField;
            }
            set {
                if ((this._depositField.Equals(value) != true)) {
                    this._depositField = value;
                    this.RaisePropertyChanged("_deposit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotel_code {
            get {
                return this._hotel_codeField;
            }
            set {
                // Compared by reference like the other strings, so an equal-content but distinct
                // instance still counts as a change and raises the event.
                if ((object.ReferenceEquals(this._hotel_codeField, value) != true)) {
                    this._hotel_codeField = value;
                    this.RaisePropertyChanged("_hotel_code");
                }
            }
        }
        
        /// <summary>
        /// Null and 0 are different values here: assigning 0 over null, or null over 0, stores the
        /// value and raises "_id".
        /// </summary>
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
        public System.Nullable<System.DateTime> _last_mod_time {
            get {
                return this._last_mod_timeField;
            }
            set {
                // Subject to the same tick-only DateTime comparison as in TRHourRoom, so a change
                // of Kind alone is not stored.
                if ((this._last_mod_timeField.Equals(value) != true)) {
                    this._last_mod_timeField = value;
                    this.RaisePropertyChanged("_last_mod_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Serialized as "_room_code". It is held only as a string; this class makes no link
        /// between it and any other object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Null means no value was sent or assigned, which is distinct from 0f. Assigning 0f over
        /// null raises the event.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _start_price {
            get {
                return this._start_priceField;
            }
            set {
                if ((this._start_priceField.Equals(value) != true)) {
                    this._start_priceField = value;
                    this.RaisePropertyChanged("_start_price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _z_code {
            get {
                return this._z_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._z_codeField, value) != true)) {
                    this._z_codeField = value;
                    this.RaisePropertyChanged("_z_code");
                }
            }
        }
        
        /// <summary>
        /// Separate from the event on TRHourRoom; subscribing to one instance does not observe any
        /// other.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The same local copy guards against a handler being removed on another thread between
            // the check and the call.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TRSpecialRoom", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Room")]
    [global::System.SerializableAttribute()]
    public partial class TRSpecialRoom : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// TRSpecialRoom repeats the pattern once more. Several member names match TRHourRoom, but
        /// the two types are unrelated here, with no shared base and no conversion between them.
        /// This field stores unknown members for round trips and stays out of binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Same name and type as the TRHourRoom member, but this is a separate field on a separate
        /// type.
        /// </summary>
        private System.Nullable<int> _breakfast_numField;
        
        /// <summary>
        /// Each string field, this one included, can be null, and null is written as a nil element,
        /// which still satisfies IsRequired.
        /// </summary>
        private string _charge_wayField;
        
        private System.Nullable<System.DateTime> _end_timeField;
        
        private System.Nullable<int> _full_price_timeField;
        
        private System.Nullable<int> _half_price_timeField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<int> _is_top_flagField;
        
        private string _limit_logoField;
        
        /// <summary>
        /// "_ore_than_in" and "_ore_than_price" are serialized under exactly these spellings, so
        /// they must match the element names the other side uses, as written.
        /// </summary>
        private System.Nullable<int> _ore_than_inField;
        
        private System.Nullable<int> _ore_than_priceField;
        
        /// <summary>
        /// No code here ties _start_time, _end_time and _out_time together. Any combination,
        /// including an end before a start, is stored as given.
        /// </summary>
        private System.Nullable<System.DateTime> _out_timeField;
        
        private string _plan_codeField;
        
        private string _plannameField;
        
        private string _remarkField;
        
        private System.Nullable<int> _remindField;
        
        private System.Nullable<System.DateTime> _start_timeField;
        
        /// <summary>
        /// Hidden from designers; assignments here never raise PropertyChanged.
        /// </summary>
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
        public System.Nullable<int> _breakfast_num {
            get {
                return this._breakfast_numField;
            }
            set {
                if ((this._breakfast_numField.Equals(value) != true)) {
                    this._breakfast_numField = value;
                    this.RaisePropertyChanged("_breakfast_num");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _charge_way {
            get {
                return this._charge_wayField;
            }
            set {
                // Compared by reference: a new string with the same text as the current one still
                // replaces the field and raises "_charge_way".
                if ((object.ReferenceEquals(this._charge_wayField, value) != true)) {
                    this._charge_wayField = value;
                    this.RaisePropertyChanged("_charge_way");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _end_time {
            get {
                return this._end_timeField;
            }
            set {
                if ((this._end_timeField.Equals(value) != true)) {
                    this._end_timeField = value;
                    this.RaisePropertyChanged("_end_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _full_price_time {
            get {
                return this._full_price_timeField;
            }
            set {
                if ((this._full_price_timeField.Equals(value) != true)) {
                    this._full_price_timeField = value;
                    this.RaisePropertyChanged("_full_price_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _half_price_time {
            get {
                return this._half_price_timeField;
            }
            set {
                if ((this._half_price_timeField.Equals(value) != true)) {
                    this._half_price_timeField = value;
                    this.RaisePropertyChanged("_half_price_time");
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
        public System.Nullable<int> _is_top_flag {
            get {
                return this._is_top_flagField;
            }
            set {
                if ((this._is_top_flagField.Equals(value) != true)) {
                    this._is_top_flagField = value;
                    this.RaisePropertyChanged("_is_top_flag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _limit_logo {
            get {
                return this._limit_logoField;
            }
            set {
                if ((object.ReferenceEquals(this._limit_logoField, value) != true)) {
                    this._limit_logoField = value;
                    this.RaisePropertyChanged("_limit_logo");
                }
            }
        }
        
        /// <summary>
        /// Nullable int: null over null raises nothing, and 0 over null counts as a change.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _ore_than_in {
            get {
                return this._ore_than_inField;
            }
            set {
                if ((this._ore_than_inField.Equals(value) != true)) {
                    this._ore_than_inField = value;
                    this.RaisePropertyChanged("_ore_than_in");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _ore_than_price {
            get {
                return this._ore_than_priceField;
            }
            set {
                if ((this._ore_than_priceField.Equals(value) != true)) {
                    this._ore_than_priceField = value;
                    this.RaisePropertyChanged("_ore_than_price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Serialized as "_plan_code". Renaming it here without the same change on the other side
        /// would make the required element appear missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _plan_code {
            get {
                return this._plan_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._plan_codeField, value) != true)) {
                    this._plan_codeField = value;
                    this.RaisePropertyChanged("_plan_code");
                }
            }
        }
        
        /// <summary>
        /// Like the other members, the wire name is taken from the property name, so "_planname" is
        /// sent exactly as spelled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _planname {
            get {
                return this._plannameField;
            }
            set {
                if ((object.ReferenceEquals(this._plannameField, value) != true)) {
                    this._plannameField = value;
                    this.RaisePropertyChanged("_planname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Null and 0 are distinct. Assigning 0 over null stores 0 and raises "_remind".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _remind {
            get {
                return this._remindField;
            }
            set {
                if ((this._remindField.Equals(value) != true)) {
                    this._remindField = value;
                    this.RaisePropertyChanged("_remind");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _start_time {
            get {
                return this._start_timeField;
            }
            set {
                // Uses the same tick-only DateTime comparison as the other time members, so a
                // change of Kind alone is ignored.
                if ((this._start_timeField.Equals(value) != true)) {
                    this._start_timeField = value;
                    this.RaisePropertyChanged("_start_time");
                }
            }
        }
        
        /// <summary>
        /// Each TRSpecialRoom instance keeps its own subscriber list.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each data-member setter in this class calls this with its own name, only after the
        /// stored value has changed.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run on the thread that assigned the property. An exception thrown here
                // reaches that caller after the field has already been updated.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
