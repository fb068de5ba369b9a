/*
 * Defines two view models for check-in. CTUCheckIn extends the check-in service record with a room
 * type name, a price plan, selection and edit flags, a chosen activity and a list of activities.
 * EventRoomPriceType describes one activity for one room type. Its constructor finds the matching
 * price row in an event, copies the row's code, pattern and value, and turns the pattern number
 * into a label.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;
namespace Model.UserModels

{
    /// <summary>
    /// 入住接口实体
    /// </summary>
   public class CTUCheckIn:Model.UserService.TUCheckIn
    {
       /// <summary>
       /// Fills the base record's room, guest and order fields with empty objects, so they are
       /// non-null from the start.
       /// </summary>
       public CTUCheckIn()
       {
           this._trRoomField = new Model.UserService.TRRoom();
           this._tuGestField = new Model.UserService.TUGuest();
           this._tuOrderField = new Model.UserService.TUOrder();
           // Creates a 10-slot array whose elements are all null; code that reads _Tutogethers
           // must skip empty slots, and more than 10 entries need a new array.
           this._Tutogethers =new Model.UserService.TUGuest[10]; 
       }

       string _RoomTypeName;

       public string RoomTypeName
       {
           get { return _RoomTypeName; }
           set { _RoomTypeName = value; RaisePropertyChanged("RoomTypeName"); }
       }
       string _RoomPricePlan;

       public string RoomPricePlan
       {
           get { return _RoomPricePlan; }
           set { _RoomPricePlan = value; RaisePropertyChanged("RoomPricePlan"); }
       }

       /// <summary>
       /// 是否为新入住的人
       /// </summary>
       private bool _IsSelected;

       /// <summary>
       /// 是否为新入住的人
       /// </summary>
       public bool IsSelected {
           get {
               return _IsSelected;
           }
           set {
               _IsSelected = value;
               RaisePropertyChanged("IsSelected");
           }
       }
       /// <summary>
       /// 是否可以修改，这时为了能修改的为入住人和成员
       /// </summary>
       private bool _IsAlter=true;
       /// <summary>
       /// 是否可以修改，这时为了能修改的为入住人和成员
       /// </summary>
       public bool IsAlter
       {
           // Starts as true from the field initializer, so a new check-in counts as editable until
           // a caller clears the flag.
           get { return _IsAlter; }
           set
           {
               _IsAlter = value;
               RaisePropertyChanged("IsAlter");
           }
       }

       EventRoomPriceType selectactivitytype;

       /// <summary>
       /// The setter does not check that the value is one of the EventRoomPriceTypeList items, and
       /// nothing here keeps the two in step.
       /// </summary>
       public EventRoomPriceType SelectActivitytype
       {
           get { return selectactivitytype; }
           set { selectactivitytype = value;RaisePropertyChanged("SelectActivitytype"); }
       }

       /// <summary>
       /// 活动列表
       /// </summary>
       private ObservableCollection<EventRoomPriceType> _EventRoomPriceTypeList;
       /// <summary>
       /// 活动列表
       /// </summary>
       public ObservableCollection<EventRoomPriceType> EventRoomPriceTypeList
       {
           // Created empty on first read without a notice; replacing the list raises one, while
           // items added to it go through the collection's own change events.
           get { return _EventRoomPriceTypeList ?? (_EventRoomPriceTypeList = new ObservableCollection<EventRoomPriceType>()); }
           set
           {
               _EventRoomPriceTypeList = value;
               RaisePropertyChanged("EventRoomPriceTypeList");
           }
       }
    }
   /// <summary>
   /// 活动
   /// </summary>
   public class EventRoomPriceType : ModelsBase
   {
       #region Member Variables
       private string event_code;
       private string event_name;
       private int event_pattern_id;
       private string event_pattern_name;
       private decimal _RoomPriceValue;
       #endregion

       #region Constructors
       /// <summary>
       /// Leaves every field at its default: null text, pattern id 0 and price 0.
       /// </summary>
       public EventRoomPriceType()
       {
       }

       /// <summary>
       /// Takes the event name from the main record whatever the room type, and takes everything
       /// else from the first price row whose room type code equals RoomTypeCode exactly, which is
       /// a case-sensitive match. A null _eventMain throws NullReferenceException before anything
       /// is set.
       /// </summary>
       public EventRoomPriceType(HotelService.THEventMain _eventMain,string RoomTypeCode)
       {
           // FirstOrDefault gives null when no price row matches the room type; the code, pattern
           // and value then keep their defaults, and a null pattern gives id 0. A null value throws on .Value.
           var _EventRoomPrice = _eventMain.thEventRoomPrice.Where(X => X._room_type_code == RoomTypeCode).FirstOrDefault();
           Event_code = _EventRoomPrice == null ? null : _EventRoomPrice._event_code;
           Event_name = _eventMain._event_name;
           Event_pattern_id = _EventRoomPrice == null ? 0 : _EventRoomPrice._event_pattern.GetValueOrDefault();
           // Must run after Event_pattern_id is assigned, because the label is computed from that
           // property, not from the row.
           Event_pattern_name = ReturnEventPattern(Event_pattern_id);
           RoomPriceValue = _EventRoomPrice == null ? 0m : Convert.ToDecimal( _EventRoomPrice._value.Value);
       }

       /// <summary>
       /// 获取活动类型
       /// </summary>
       /// <param name="n"></param>
       /// <returns></returns>
       static string ReturnEventPattern(int n)
       {
           string S = "";
           // Example: a row with pattern 3 gives Event_pattern_id 3 and the label 上浮固定值.
           switch (n)
           {
               case 1:
                   S = "一口价";
                   break;
               case 2:
                   S = "折扣率";
                   break;
               case 3:
                   S = "上浮固定值";
                   break;
               case 4:
                   S = "下浮固定值";
                   break;
               // Any number outside 1 to 4, including the 0 used when no row matched, gives an
               // empty label.
               default:
                   S = "";
                   break;
           }
           return S;
       }
       #endregion

       #region Public Properties
       public string Event_code
       {
           get { return event_code; }
           set
           {
               event_code = value;
               RaisePropertyChanged("Event_code");
           }
       }
       public string Event_name
       {
           get { return event_name; }
           set
           {
               event_name = value;
               RaisePropertyChanged("Event_name");
           }
       }
       /// <summary>
       /// Setting this directly leaves Event_pattern_name unchanged; only the constructor derives
       /// the name from the id.
       /// </summary>
       public int Event_pattern_id
       {
           get { return event_pattern_id; }
           set
           {
               event_pattern_id = value;
               RaisePropertyChanged("Event_pattern_id");
           }
       }
       public string Event_pattern_name
       {
           get { return event_pattern_name; }
           set
           {
               event_pattern_name = value;
               RaisePropertyChanged("Event_pattern_name");
           }
       }
       public decimal RoomPriceValue
       {
           get { return _RoomPriceValue; }
           set
           {
               _RoomPriceValue = value; RaisePropertyChanged("RoomPriceValue");
           }
       }
       #endregion
   } 
}
