using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
namespace Model.RoomService
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    [SerializableAttribute()]
    public class PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj : BaseObject {
        
        private System.Collections.Generic.Dictionary<object, object>[] _listField;
        
        private PageUtil _pageUtilField;
        
        [DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.Dictionary<object, object>[] _list {
            get {
                return this._listField;
            }
            set {
                if ((object.ReferenceEquals(this._listField, value) != true)) {
                    this._listField = value;
                    this.RaisePropertyChanged("_list");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public PageUtil _pageUtil {
            get {
                return this._pageUtilField;
            }
            set {
                if ((object.ReferenceEquals(this._pageUtilField, value) != true)) {
                    this._pageUtilField = value;
                    this.RaisePropertyChanged("_pageUtil");
                }
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PageOfTRRoomStateLogG1akbdYz", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    [SerializableAttribute()]
    public class PageOfTRRoomStateLogG1akbdYz : BaseObject {
        
        private TRRoomStateLog[] _listField;
        
        private PageUtil _pageUtilField;
        
        [DataMemberAttribute(IsRequired=true)]
        public TRRoomStateLog[] _list {
            get {
                return this._listField;
            }
            set {
                if ((object.ReferenceEquals(this._listField, value) != true)) {
                    this._listField = value;
                    this.RaisePropertyChanged("_list");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public PageUtil _pageUtil {
            get {
                return this._pageUtilField;
            }
            set {
                if ((object.ReferenceEquals(this._pageUtilField, value) != true)) {
                    this._pageUtilField = value;
                    this.RaisePropertyChanged("_pageUtil");
                }
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PageOfTRRepairPlanG1akbdYz", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    [SerializableAttribute()]
    public class PageOfTRRepairPlanG1akbdYz : BaseObject {
        
        private TRRepairPlan[] _listField;
        
        private PageUtil _pageUtilField;
        
        [DataMemberAttribute(IsRequired=true)]
        public TRRepairPlan[] _list {
            get {
                return this._listField;
            }
            set {
                if ((object.ReferenceEquals(this._listField, value) != true)) {
                    this._listField = value;
                    this.RaisePropertyChanged("_list");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public PageUtil _pageUtil {
            get {
                return this._pageUtilField;
            }
            set {
                if ((object.ReferenceEquals(this._pageUtilField, value) != true)) {
                    this._pageUtilField = value;
                    this.RaisePropertyChanged("_pageUtil");
                }
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="TRRoomStateLog", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Room")]
    [SerializableAttribute()]
    public class TRRoomStateLog : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> _change_timeField;
        
        private System.Nullable<System.DateTime> _change_time_beginField;
        
        private System.Nullable<System.DateTime> _change_time_endField;
        
        private string _clean_personField;
        
        private string _clean_person_idField;
        
        private string _createrField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _is_continue_liveField;
        
        private string _new_stateField;
        
        private string _new_state2Field;
        
        private string _old_stateField;
        
        private string _old_state1Field;
        
        private string _old_state2Field;
        
        private string _remarkField;
        
        private string _room_numField;
        
        private string _room_typeField;
        
        private string _room_type_titleField;
        
        private System.Nullable<int> _top_countField;

        [Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _change_time {
            get {
                return this._change_timeField;
            }
            set {
                if ((this._change_timeField.Equals(value) != true)) {
                    this._change_timeField = value;
                    this.RaisePropertyChanged("_change_time");
                }
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _change_time_begin {
            get {
                return this._change_time_beginField;
            }
            set {
                if ((this._change_time_beginField.Equals(value) != true)) {
                    this._change_time_beginField = value;
                    this.RaisePropertyChanged("_change_time_begin");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _change_time_end {
            get {
                return this._change_time_endField;
            }
            set {
                if ((this._change_time_endField.Equals(value) != true)) {
                    this._change_time_endField = value;
                    this.RaisePropertyChanged("_change_time_end");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string _clean_person {
            get {
                return this._clean_personField;
            }
            set {
                if ((object.ReferenceEquals(this._clean_personField, value) != true)) {
                    this._clean_personField = value;
                    this.RaisePropertyChanged("_clean_person");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string _clean_person_id {
            get {
                return this._clean_person_idField;
            }
            set {
                if ((object.ReferenceEquals(this._clean_person_idField, value) != true)) {
                    this._clean_person_idField = value;
                    this.RaisePropertyChanged("_clean_person_id");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string _creater {
            get {
                return this._createrField;
            }
            set {
                if ((object.ReferenceEquals(this._createrField, value) != true)) {
                    this._createrField = value;
                    this.RaisePropertyChanged("_creater");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
        public string _is_continue_live {
            get {
                return this._is_continue_liveField;
            }
            set {
                if ((object.ReferenceEquals(this._is_continue_liveField, value) != true)) {
                    this._is_continue_liveField = value;
                    this.RaisePropertyChanged("_is_continue_live");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string _new_state {
            get {
                return this._new_stateField;
            }
            set {
                if ((object.ReferenceEquals(this._new_stateField, value) != true)) {
                    this._new_stateField = value;
                    this.RaisePropertyChanged("_new_state");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string _new_state2 {
            get {
                return this._new_state2Field;
            }
            set {
                if ((object.ReferenceEquals(this._new_state2Field, value) != true)) {
                    this._new_state2Field = value;
                    this.RaisePropertyChanged("_new_state2");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string _old_state {
            get {
                return this._old_stateField;
            }
            set {
                if ((object.ReferenceEquals(this._old_stateField, value) != true)) {
                    this._old_stateField = value;
                    this.RaisePropertyChanged("_old_state");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string _old_state1 {
            get {
                return this._old_state1Field;
            }
            set {
                if ((object.ReferenceEquals(this._old_state1Field, value) != true)) {
                    this._old_state1Field = value;
                    this.RaisePropertyChanged("_old_state1");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string _old_state2 {
            get {
                return this._old_state2Field;
            }
            set {
                if ((object.ReferenceEquals(this._old_state2Field, value) != true)) {
                    this._old_state2Field = value;
                    this.RaisePropertyChanged("_old_state2");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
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

        [DataMemberAttribute(IsRequired=true)]
        public string _room_num {
            get {
                return this._room_numField;
            }
            set {
                if ((object.ReferenceEquals(this._room_numField, value) != true)) {
                    this._room_numField = value;
                    this.RaisePropertyChanged("_room_num");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string _room_type {
            get {
                return this._room_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._room_typeField, value) != true)) {
                    this._room_typeField = value;
                    this.RaisePropertyChanged("_room_type");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _top_count {
            get {
                return this._top_countField;
            }
            set {
                if ((this._top_countField.Equals(value) != true)) {
                    this._top_countField = value;
                    this.RaisePropertyChanged("_top_count");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="TRRepairPlan", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Room")]
    [SerializableAttribute()]
    public class TRRepairPlan : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _begin_opField;
        
        private string _contentField;
        
        private string _end_opField;
        
        private System.Nullable<System.DateTime> _end_timeField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<int> _is_set_dirtyField;
        
        private System.Nullable<int> _not_stateField;
        
        private string _remarkField;
        
        private string _repair_resultField;
        
        private string _room_codeField;
        
        private System.Nullable<int> _room_idField;
        
        private string _room_noField;
        
        private System.Nullable<System.DateTime> _start_timeField;
        
        private System.Nullable<int> _stateField;
        
        private System.Nullable<short> _typeField;
        
        private System.Nullable<System.DateTime> _where_timeField;

        [Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string _begin_op {
            get {
                return this._begin_opField;
            }
            set {
                if ((object.ReferenceEquals(this._begin_opField, value) != true)) {
                    this._begin_opField = value;
                    this.RaisePropertyChanged("_begin_op");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string _content {
            get {
                return this._contentField;
            }
            set {
                if ((object.ReferenceEquals(this._contentField, value) != true)) {
                    this._contentField = value;
                    this.RaisePropertyChanged("_content");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string _end_op {
            get {
                return this._end_opField;
            }
            set {
                if ((object.ReferenceEquals(this._end_opField, value) != true)) {
                    this._end_opField = value;
                    this.RaisePropertyChanged("_end_op");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _is_set_dirty {
            get {
                return this._is_set_dirtyField;
            }
            set {
                if ((this._is_set_dirtyField.Equals(value) != true)) {
                    this._is_set_dirtyField = value;
                    this.RaisePropertyChanged("_is_set_dirty");
                }
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _not_state {
            get {
                return this._not_stateField;
            }
            set {
                if ((this._not_stateField.Equals(value) != true)) {
                    this._not_stateField = value;
                    this.RaisePropertyChanged("_not_state");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
        public string _repair_result {
            get {
                return this._repair_resultField;
            }
            set {
                if ((object.ReferenceEquals(this._repair_resultField, value) != true)) {
                    this._repair_resultField = value;
                    this.RaisePropertyChanged("_repair_result");
                }
            }
        }

        [DataMemberAttribute(IsRequired=true)]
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

        [DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _room_id {
            get {
                return this._room_idField;
            }
            set {
                if ((this._room_idField.Equals(value) != true)) {
                    this._room_idField = value;
                    this.RaisePropertyChanged("_room_id");
                }
            }
        }

        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _state {
            get {
                return this._stateField;
            }
            set {
                if ((this._stateField.Equals(value) != true)) {
                    this._stateField = value;
                    this.RaisePropertyChanged("_state");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _type {
            get {
                return this._typeField;
            }
            set {
                if ((this._typeField.Equals(value) != true)) {
                    this._typeField = value;
                    this.RaisePropertyChanged("_type");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _where_time {
            get {
                return this._where_timeField;
            }
            set {
                if ((this._where_timeField.Equals(value) != true)) {
                    this._where_timeField = value;
                    this.RaisePropertyChanged("_where_time");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
