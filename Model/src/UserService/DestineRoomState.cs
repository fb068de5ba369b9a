namespace Model.UserService {
    
    /// <summary>
    /// Reservation state of one room type over a date range; row 0 is the 全部房型 total.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DestineRoomState", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DestineRoomState : BaseObject {
        
        private int CanroomnumField;
        
        private int DestinroomnumField;
        
        private int MakeroomnumField;
        
        private string RoomtypeField;
        
        private TRRoomType TrroomtypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Canroomnum {
            get {
                return this.CanroomnumField;
            }
            set {
                if ((this.CanroomnumField.Equals(value) != true)) {
                    this.CanroomnumField = value;
                    this.RaisePropertyChanged("Canroomnum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Destinroomnum {
            get {
                return this.DestinroomnumField;
            }
            set {
                if ((this.DestinroomnumField.Equals(value) != true)) {
                    this.DestinroomnumField = value;
                    this.RaisePropertyChanged("Destinroomnum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Makeroomnum {
            get {
                return this.MakeroomnumField;
            }
            set {
                if ((this.MakeroomnumField.Equals(value) != true)) {
                    this.MakeroomnumField = value;
                    this.RaisePropertyChanged("Makeroomnum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Roomtype {
            get {
                return this.RoomtypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RoomtypeField, value) != true)) {
                    this.RoomtypeField = value;
                    this.RaisePropertyChanged("Roomtype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TRRoomType Trroomtype {
            get {
                return this.TrroomtypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TrroomtypeField, value) != true)) {
                    this.TrroomtypeField = value;
                    this.RaisePropertyChanged("Trroomtype");
                }
            }
        }
    }
}
