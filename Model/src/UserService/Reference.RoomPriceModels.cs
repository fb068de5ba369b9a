/*
 * Defines three data contracts, TRAutoScheme, TRRoomType and TURoomPrice, which carry room pricing
 * records between this client and a service through DataContractSerializer. Each class pairs a
 * private backing field with a public property marked as a required data member. Every setter
 * compares the incoming value with the stored one and, only when they differ, stores it and then
 * raises PropertyChanged with the property's own name, so bound views refresh after the field
 * already holds the new value. Incoming elements that no property maps to are kept in
 * ExtensionData through IExtensibleDataObject, so they survive a read, modify and send round trip.
 * The three classes share no state, and callers need no call order beyond assigning properties.
 */
namespace Model.UserService {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TRAutoScheme", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Room")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TRAutoScheme : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// TRAutoScheme's contract name and namespace come from the attribute above the class, so
        /// the C# class name can change without affecting the wire, but the attribute values
        /// cannot. This field holds incoming elements that match no property here. NonSerialized
        /// keeps it out of [Serializable]-style serialization, while DataContractSerializer fills
        /// and writes it through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Backing fields carry no attributes, because the serializer reads and writes the public
        /// properties below. Each member's wire name is therefore the property name, leading
        /// underscore included: renaming a property changes what is sent and expected, while
        /// renaming a field does not.
        /// </summary>
        private System.Nullable<float> _capsPriceField;
        
        private System.Nullable<float> _chargePriceField;
        
        /// <summary>
        /// String fields start as null on a new instance. Their setters compare by reference, so
        /// assigning null over null, or the very same instance again, raises nothing, while any
        /// other assignment notifies.
        /// </summary>
        private string _chargeWayField;
        
        private System.Nullable<System.DateTime> _fullDateTimeField;
        
        private System.Nullable<int> _fullLengthField;
        
        private System.Nullable<System.DateTime> _fullLengthDateTimeField;
        
        private string _fullModelField;
        
        private System.Nullable<int> _fullPriceTimeField;
        
        private System.Nullable<System.DateTime> _fullTimeField;
        
        private System.Nullable<System.DateTime> _halfDateTimeField;
        
        private System.Nullable<int> _halfPriceTimeField;
        
        /// <summary>
        /// _isChanged and _isDeleted are plain bool rather than nullable, so they default to false
        /// on a new instance and cannot carry a nil element. Every other non-string field in this
        /// class is nullable and starts as null.
        /// </summary>
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _newCodeField;
        
        private System.Nullable<System.DateTime> _oreThanDateTimeField;
        
        private System.Nullable<int> _oreThanInField;
        
        private System.Nullable<System.DateTime> _oreThanInDateTimeField;
        
        private System.Nullable<int> _oreThanTimeField;
        
        private string _outRoomModelField;
        
        private System.Nullable<System.DateTime> _outTimeField;
        
        private string _planCodeField;
        
        private string _plannameField;
        
        /// <summary>
        /// Browsable(false) hides this property from property grids and designers. The getter and
        /// setter are plain pass-throughs without a change notification, so replacing ExtensionData
        /// is invisible to PropertyChanged listeners. Code that copies properties into a fresh
        /// instance drops the unknown members unless it copies this too.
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
        /// IsRequired=true makes deserialization throw a SerializationException when the _capsPrice
        /// element is absent, even though the type is nullable; a null must arrive as an explicit
        /// nil element. No member sets Order, so the serializer writes members in ordinal
        /// alphabetical order, which is also the order they are declared in here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _capsPrice {
            get {
                return this._capsPriceField;
            }
            set {
                // Nullable<float>.Equals treats two nulls as equal and otherwise compares the
                // floats. Setting 12.5 over 12.5, or null over null, raises nothing, while null to
                // 0 or 12.5 to 12.6 stores and notifies. float.Equals also counts NaN as equal to
                // NaN, so assigning NaN twice notifies only once.
                if ((this._capsPriceField.Equals(value) != true)) {
                    this._capsPriceField = value;
                    // The notification comes after the store, so a handler that reads _capsPrice
                    // sees the new value. The string must match the property name exactly, leading
                    // underscore included, or listeners bound to the property will not refresh.
                    this.RaisePropertyChanged("_capsPrice");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _chargePrice {
            get {
                return this._chargePriceField;
            }
            set {
                // Same comparison as _capsPrice. The two prices are independent fields: setting
                // one neither reads nor changes the other.
                if ((this._chargePriceField.Equals(value) != true)) {
                    this._chargePriceField = value;
                    this.RaisePropertyChanged("_chargePrice");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _chargeWay {
            get {
                return this._chargeWayField;
            }
            set {
                // ReferenceEquals compares instances, not text. If the stored string is "A" and a
                // different instance also holding "A" is assigned, for example one built at run
                // time, the field is replaced and PropertyChanged fires even though the text is
                // unchanged.
                if ((object.ReferenceEquals(this._chargeWayField, value) != true)) {
                    this._chargeWayField = value;
                    this.RaisePropertyChanged("_chargeWay");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _fullDateTime {
            get {
                return this._fullDateTimeField;
            }
            set {
                // DateTime.Equals compares only ticks and ignores Kind. A value with the same
                // ticks but a different Kind therefore counts as unchanged: the stored value keeps
                // its old Kind and no event is raised.
                if ((this._fullDateTimeField.Equals(value) != true)) {
                    this._fullDateTimeField = value;
                    this.RaisePropertyChanged("_fullDateTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _fullLength {
            get {
                return this._fullLengthField;
            }
            set {
                // Equal ints, or null over null, leave the field untouched. For example, 30 over
                // 30 raises nothing, while null over 30 clears the field and notifies.
                if ((this._fullLengthField.Equals(value) != true)) {
                    this._fullLengthField = value;
                    this.RaisePropertyChanged("_fullLength");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _fullLengthDateTime {
            get {
                return this._fullLengthDateTimeField;
            }
            set {
                // _fullLengthDateTime and _fullLength are stored separately, and neither setter
                // reads or writes the other. Any agreement between them depends on the code that
                // assigns both.
                if ((this._fullLengthDateTimeField.Equals(value) != true)) {
                    this._fullLengthDateTimeField = value;
                    this.RaisePropertyChanged("_fullLengthDateTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _fullModel {
            get {
                return this._fullModelField;
            }
            set {
                // Like every string member, _fullModel is compared by reference, so assigning an
                // equal but separate string instance still notifies.
                if ((object.ReferenceEquals(this._fullModelField, value) != true)) {
                    this._fullModelField = value;
                    this.RaisePropertyChanged("_fullModel");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _fullPriceTime {
            get {
                return this._fullPriceTimeField;
            }
            set {
                // _fullPriceTime is a nullable int, so an absent value stays null rather than 0.
                // Moving from null to 0 counts as a change.
                if ((this._fullPriceTimeField.Equals(value) != true)) {
                    this._fullPriceTimeField = value;
                    this.RaisePropertyChanged("_fullPriceTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _fullTime {
            get {
                return this._fullTimeField;
            }
            set {
                // Same tick-only DateTime comparison as _fullDateTime. Two values differing only
                // in Kind do not replace each other.
                if ((this._fullTimeField.Equals(value) != true)) {
                    this._fullTimeField = value;
                    this.RaisePropertyChanged("_fullTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _halfDateTime {
            get {
                return this._halfDateTimeField;
            }
            set {
                // _halfDateTime follows the nullable DateTime rule. Null over a set date clears it
                // and notifies; null over null raises nothing.
                if ((this._halfDateTimeField.Equals(value) != true)) {
                    this._halfDateTimeField = value;
                    this.RaisePropertyChanged("_halfDateTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _halfPriceTime {
            get {
                return this._halfPriceTimeField;
            }
            set {
                // _halfPriceTime is checked with Nullable<int>.Equals, like the other int members.
                // A changed value always stores before the notification is raised.
                if ((this._halfPriceTimeField.Equals(value) != true)) {
                    this._halfPriceTimeField = value;
                    this.RaisePropertyChanged("_halfPriceTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isChanged {
            get {
                return this._isChangedField;
            }
            set {
                // bool.Equals means only a true/false flip notifies. Setting false on a new
                // instance raises nothing, because the field already defaults to false.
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
                // The setter only records the _isDeleted flag and raises the notification. It
                // removes or hides nothing by itself.
                if ((this._isDeletedField.Equals(value) != true)) {
                    this._isDeletedField = value;
                    this.RaisePropertyChanged("_isDeleted");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _newCode {
            get {
                return this._newCodeField;
            }
            set {
                // _newCode is compared by reference. A null here passes through unchanged, since
                // no setter in this class checks for null or empty strings.
                if ((object.ReferenceEquals(this._newCodeField, value) != true)) {
                    this._newCodeField = value;
                    this.RaisePropertyChanged("_newCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _oreThanDateTime {
            get {
                return this._oreThanDateTimeField;
            }
            set {
                // _oreThanDateTime uses the same DateTime comparison, so a change in Kind alone is
                // not stored.
                if ((this._oreThanDateTimeField.Equals(value) != true)) {
                    this._oreThanDateTimeField = value;
                    this.RaisePropertyChanged("_oreThanDateTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _oreThanIn {
            get {
                return this._oreThanInField;
            }
            set {
                // _oreThanIn and _oreThanInDateTime are separate members, and neither setter
                // touches the other. The serializer also treats them as unrelated elements.
                if ((this._oreThanInField.Equals(value) != true)) {
                    this._oreThanInField = value;
                    this.RaisePropertyChanged("_oreThanIn");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _oreThanInDateTime {
            get {
                return this._oreThanInDateTimeField;
            }
            set {
                // The ordinal ordering puts _oreThanIn before _oreThanInDateTime, because a
                // shorter name that is a prefix of a longer one sorts first.
                if ((this._oreThanInDateTimeField.Equals(value) != true)) {
                    this._oreThanInDateTimeField = value;
                    this.RaisePropertyChanged("_oreThanInDateTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _oreThanTime {
            get {
                return this._oreThanTimeField;
            }
            set {
                // Same nullable int rule. A change from 15 to 16 stores and raises one
                // notification named _oreThanTime.
                if ((this._oreThanTimeField.Equals(value) != true)) {
                    this._oreThanTimeField = value;
                    this.RaisePropertyChanged("_oreThanTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _outRoomModel {
            get {
                return this._outRoomModelField;
            }
            set {
                // _outRoomModel is replaced whenever a different string instance is assigned, even
                // if the text is identical.
                if ((object.ReferenceEquals(this._outRoomModelField, value) != true)) {
                    this._outRoomModelField = value;
                    this.RaisePropertyChanged("_outRoomModel");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _outTime {
            get {
                return this._outTimeField;
            }
            set {
                // _outTime is checked by ticks only, so it keeps its original Kind when an
                // equal-tick value arrives.
                if ((this._outTimeField.Equals(value) != true)) {
                    this._outTimeField = value;
                    this.RaisePropertyChanged("_outTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _planCode {
            get {
                return this._planCodeField;
            }
            set {
                // _planCode sorts before _planname in ordinal order because uppercase letters
                // precede lowercase ones, which keeps this declaration order in line with the wire
                // order.
                if ((object.ReferenceEquals(this._planCodeField, value) != true)) {
                    this._planCodeField = value;
                    this.RaisePropertyChanged("_planCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _planname {
            get {
                return this._plannameField;
            }
            set {
                // _planname is compared by reference like every other string setter in this file.
                if ((object.ReferenceEquals(this._plannameField, value) != true)) {
                    this._plannameField = value;
                    this.RaisePropertyChanged("_planname");
                }
            }
        }
        
        /// <summary>
        /// The event has no subscribers on a new instance or on one the serializer creates, so
        /// property changes on such an instance notify nobody until a handler is attached.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copies the delegate into a local before the null check, so a handler removed on another
        /// thread between the check and the call cannot cause a NullReferenceException. With no
        /// subscribers, the call does nothing. Handlers run synchronously on the setter's thread
        /// before the setter returns.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The sender is this instance, so one handler attached to several records can tell
                // which one changed.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TRRoomType", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Room")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TRRoomType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// TRRoomType uses the same contract namespace as TRAutoScheme but is a separate contract.
        /// Members with matching names, such as _isChanged, are unrelated between the two classes.
        /// This field keeps unknown incoming elements for the round trip, as in the first class.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The prices here are single-precision floats. A value such as 0.1 is held as the nearest
        /// float, so widening it to double or summing many prices can show small rounding
        /// differences.
        /// </summary>
        private System.Nullable<float> _agreement_priceField;
        
        private System.Nullable<int> _check_in_numField;
        
        private System.Nullable<float> _first_depositField;
        
        private string _hotel_codeField;
        
        private System.Nullable<float> _hours_priceField;
        
        /// <summary>
        /// _id is a nullable long, so a record without an identifier is held as null rather than 0.
        /// </summary>
        private System.Nullable<long> _idField;
        
        private System.Nullable<float> _individual_priceField;
        
        private string _informationField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<float> _market_priceField;
        
        private System.Nullable<float> _mediation_priceField;
        
        private System.Nullable<float> _members_priceField;
        
        private System.Nullable<float> _next_depositField;
        
        private System.Nullable<int> _over_reserve_numField;
        
        private string _remarkField;
        
        private System.Nullable<int> _reservationField;
        
        private string _room_type_codeField;
        
        private string _room_type_titleField;
        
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
        /// Every member in this class is required as well. If incoming data omits any one element,
        /// for example _over_reserve_num, the whole TRRoomType fails to deserialize instead of
        /// leaving that property null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _agreement_price {
            get {
                return this._agreement_priceField;
            }
            set {
                // Float comparison as in TRAutoScheme: equal values or two nulls raise nothing,
                // and NaN over NaN also raises nothing.
                if ((this._agreement_priceField.Equals(value) != true)) {
                    this._agreement_priceField = value;
                    this.RaisePropertyChanged("_agreement_price");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _check_in_num {
            get {
                return this._check_in_numField;
            }
            set {
                // _check_in_num is a nullable int. Null and 0 are different values here, so
                // switching between them notifies.
                if ((this._check_in_numField.Equals(value) != true)) {
                    this._check_in_numField = value;
                    this.RaisePropertyChanged("_check_in_num");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _first_deposit {
            get {
                return this._first_depositField;
            }
            set {
                if ((this._first_depositField.Equals(value) != true)) {
                    this._first_depositField = value;
                    this.RaisePropertyChanged("_first_deposit");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotel_code {
            get {
                return this._hotel_codeField;
            }
            set {
                // _hotel_code is compared by reference. An equal string held in a different
                // instance replaces the stored one and notifies.
                if ((object.ReferenceEquals(this._hotel_codeField, value) != true)) {
                    this._hotel_codeField = value;
                    this.RaisePropertyChanged("_hotel_code");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _hours_price {
            get {
                return this._hours_priceField;
            }
            set {
                if ((this._hours_priceField.Equals(value) != true)) {
                    this._hours_priceField = value;
                    this.RaisePropertyChanged("_hours_price");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _id {
            get {
                return this._idField;
            }
            set {
                // Nullable<long>.Equals compares the numeric value. An _id of 42 set again raises
                // nothing, while null to 42 stores and notifies.
                if ((this._idField.Equals(value) != true)) {
                    this._idField = value;
                    this.RaisePropertyChanged("_id");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _individual_price {
            get {
                return this._individual_priceField;
            }
            set {
                if ((this._individual_priceField.Equals(value) != true)) {
                    this._individual_priceField = value;
                    this.RaisePropertyChanged("_individual_price");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _information {
            get {
                return this._informationField;
            }
            set {
                if ((object.ReferenceEquals(this._informationField, value) != true)) {
                    this._informationField = value;
                    this.RaisePropertyChanged("_information");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isChanged {
            get {
                return this._isChangedField;
            }
            set {
                // The _isChanged flag is stored and announced like any other property. No setter
                // in this class sets it automatically when another property changes.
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _market_price {
            get {
                return this._market_priceField;
            }
            set {
                if ((this._market_priceField.Equals(value) != true)) {
                    this._market_priceField = value;
                    this.RaisePropertyChanged("_market_price");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _mediation_price {
            get {
                return this._mediation_priceField;
            }
            set {
                if ((this._mediation_priceField.Equals(value) != true)) {
                    this._mediation_priceField = value;
                    this.RaisePropertyChanged("_mediation_price");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _members_price {
            get {
                return this._members_priceField;
            }
            set {
                if ((this._members_priceField.Equals(value) != true)) {
                    this._members_priceField = value;
                    this.RaisePropertyChanged("_members_price");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _next_deposit {
            get {
                return this._next_depositField;
            }
            set {
                if ((this._next_depositField.Equals(value) != true)) {
                    this._next_depositField = value;
                    this.RaisePropertyChanged("_next_deposit");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _over_reserve_num {
            get {
                return this._over_reserve_numField;
            }
            set {
                // _over_reserve_num and _reservation are independent nullable ints. Neither setter
                // reads or limits the other, so no range is enforced here.
                if ((this._over_reserve_numField.Equals(value) != true)) {
                    this._over_reserve_numField = value;
                    this.RaisePropertyChanged("_over_reserve_num");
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
        public System.Nullable<int> _reservation {
            get {
                return this._reservationField;
            }
            set {
                if ((this._reservationField.Equals(value) != true)) {
                    this._reservationField = value;
                    this.RaisePropertyChanged("_reservation");
                }
            }
        }

        /// <summary>
        /// Here the name is spelled _room_type_code, while TURoomPrice uses _roomtype_code. Each
        /// name must match its own contract exactly, so code that copies between the two classes
        /// must map the member names by hand.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _room_type_code {
            get {
                return this._room_type_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._room_type_codeField, value) != true)) {
                    this._room_type_codeField = value;
                    this.RaisePropertyChanged("_room_type_code");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _room_type_title {
            get {
                return this._room_type_titleField;
            }
            set {
                if ((object.ReferenceEquals(this._room_type_titleField, value) != true)) {
                    this._room_type_titleField = value;
                    this.RaisePropertyChanged("_room_type_title");
                }
            }
        }
        
        /// <summary>
        /// The event starts with no subscribers, as in the other classes. Each instance keeps its
        /// own subscriber list.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same snapshot-then-invoke pattern as TRAutoScheme. A handler that throws propagates out
        /// of the property setter that triggered it, after the field has already been updated.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TURoomPrice", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TURoomPrice : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// TURoomPrice belongs to a different contract namespace from the two Room classes, so its
        /// members are matched only within this contract. This field holds unknown elements for the
        /// round trip.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Money amounts are nullable floats, so an unset amount is null rather than 0, and float
        /// rounding applies as in TRRoomType.
        /// </summary>
        private System.Nullable<float> _add_top_moneyField;
        
        private System.Nullable<float> _add_unit_time_priceField;
        
        /// <summary>
        /// _breakfast_num is a nullable int with no range check in the setter, so negative values
        /// are stored as given.
        /// </summary>
        private System.Nullable<int> _breakfast_numField;
        
        private System.Nullable<float> _discount_priceField;
        
        private System.Nullable<float> _first_depositField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        /// <summary>
        /// No setter in this class updates _last_mod_time when another property changes. It holds
        /// only what is deserialized or assigned directly.
        /// </summary>
        private System.Nullable<System.DateTime> _last_mod_timeField;
        
        private string _remarkField;
        
        private string _roomtype_codeField;
        
        private System.Nullable<float> _start_priceField;
        
        private string _type_codeField;
        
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
        /// Required like every member here. A missing _add_top_money element makes the whole
        /// TURoomPrice fail to deserialize.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _add_top_money {
            get {
                return this._add_top_moneyField;
            }
            set {
                if ((this._add_top_moneyField.Equals(value) != true)) {
                    this._add_top_moneyField = value;
                    this.RaisePropertyChanged("_add_top_money");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _discount_price {
            get {
                return this._discount_priceField;
            }
            set {
                if ((this._discount_priceField.Equals(value) != true)) {
                    this._discount_priceField = value;
                    this.RaisePropertyChanged("_discount_price");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _first_deposit {
            get {
                return this._first_depositField;
            }
            set {
                if ((this._first_depositField.Equals(value) != true)) {
                    this._first_depositField = value;
                    this.RaisePropertyChanged("_first_deposit");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        /// <summary>
        /// _id compares by value through Nullable&lt;long&gt;.Equals, so reassigning the same
        /// number raises nothing.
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _last_mod_time {
            get {
                return this._last_mod_timeField;
            }
            set {
                // Tick-only DateTime comparison again: a UTC and a local value with equal ticks
                // count as the same, and the stored Kind is kept.
                if ((this._last_mod_timeField.Equals(value) != true)) {
                    this._last_mod_timeField = value;
                    this.RaisePropertyChanged("_last_mod_time");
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
        public string _roomtype_code {
            get {
                return this._roomtype_codeField;
            }
            set {
                // _roomtype_code is compared by reference, so an equal code held in a different
                // string instance replaces the stored one and notifies.
                if ((object.ReferenceEquals(this._roomtype_codeField, value) != true)) {
                    this._roomtype_codeField = value;
                    this.RaisePropertyChanged("_roomtype_code");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _type_code {
            get {
                return this._type_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._type_codeField, value) != true)) {
                    this._type_codeField = value;
                    this.RaisePropertyChanged("_type_code");
                }
            }
        }
        
        /// <summary>
        /// Subscribers attach through INotifyPropertyChanged. Each notification carries one of this
        /// class's property names.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises nothing when no handler is attached. Otherwise the handlers run in the order they
        /// were added, on the calling thread.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
