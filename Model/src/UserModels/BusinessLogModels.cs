/*
 * Describes one business log entry. It has text fields for the operator, the room and order, the
 * kind of business and remarks, plus a nullable creation date and a start and end pair for a query
 * range. Every log field's setter stores the value and then passes its property name to
 * RaisePropertyChanged. The two range properties only store the value. All fields start as null.
 */
using System;

namespace Model.UserModels {
    
    
    /// <summary>
    /// 营业日志业务实体
    /// </summary>
    public class BusinessLogModels : ModelsBase {
        /// <summary>
        /// 操作员
        /// </summary>
        private string _username;

        /// <summary>
        /// 操作员
        /// </summary>
        public string UserName {
            get {
                return _username;
            }
            set {
                // The field is assigned before RaisePropertyChanged, so any handler that reads
                // UserName during the notice sees the new value; every setter in this class uses
                // the same order.
                _username = value;
                RaisePropertyChanged("UserName");
            }
        }
        /// <summary>
        /// 房号
        /// </summary>
        private string _roomno;

        /// <summary>
        /// 房号
        /// </summary>
        public string RoomNo
        {
            get
            {
                return _roomno;
            }
            set
            {
                _roomno = value;
                RaisePropertyChanged("RoomNo");
            }
        }
        /// <summary>
        /// 宾客单号
        /// </summary>
        private string _orderno;

        /// <summary>
        /// 宾客单号
        /// </summary>
        public string Orderno {
            get {
                return _orderno;
            }
            set {
                _orderno = value;
                RaisePropertyChanged("Orderno");
            }
        }

        /// <summary>
        /// 业务类型
        /// </summary>
        private string _businessType;

        /// <summary>
        /// 业务类型
        /// </summary>
        public string BusinessType {
            get {
                return _businessType;
            }
            set {
                _businessType = value;
                RaisePropertyChanged("BusinessType");
            }
        }

        /// <summary>
        /// 业务描述
        /// </summary>
        private string _businessDail;

        /// <summary>
        /// 业务描述
        /// </summary>
        public string BusinessDail {
            get {
                return _businessDail;
            }
            set {
                _businessDail = value;
                RaisePropertyChanged("BusinessDail");
            }
        }

        /// <summary>
        /// 操作日期
        /// </summary>
        private Nullable< System.DateTime> _creatDate;

        /// <summary>
        /// 操作日期
        /// </summary>
        public Nullable< System.DateTime> CreatDate {
            // Returns null when no date was set; callers must check HasValue before using .Value,
            // which throws InvalidOperationException on null.
            get {
                return _creatDate;
            }
            set {
                _creatDate = value;
                RaisePropertyChanged("CreatDate");
            }
        }

        /// <summary>
        /// 操作类型('0'=>'正常','1'=>'补单','2'=>'更改')
        /// </summary>
        private string _creater;

        /// <summary>
        /// 操作类型('0'=>'正常','1'=>'补单','2'=>'更改')
        /// </summary>
        public string Creater {
            // Holds the operation type code as a string, and the setter accepts any text, not only
            // the codes listed in the comment above.
            get {
                return _creater;
            }
            set {
                _creater = value;
                RaisePropertyChanged("Creater");
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private string _bz;

        /// <summary>
        /// 备注
        /// </summary>
        public string Bz {
            get {
                return _bz;
            }
            set {
                _bz = value;
                RaisePropertyChanged("Bz");
            }
        }

        /// <summary>
        /// 査询时间段
        /// </summary>
        private System.Nullable<System.DateTime> _startTime;
        /// <summary>
        /// 査询时间段
        /// </summary>
        public System.Nullable<System.DateTime> StarTime
        {
            // StarTime reads and writes _startTime; the property and field names are spelled
            // differently, so search for both when renaming.
            get { return _startTime; }
            set
            {
                // Unlike the log fields, this setter calls no RaisePropertyChanged, so assigning a
                // new range start raises nothing through ModelsBase.
                _startTime = value;
            }
        }
        /// <summary>
        /// 査询时间段
        /// </summary>
        private System.Nullable<System.DateTime> _endTime;
        /// <summary>
        /// 査询时间段
        /// </summary>
        public System.Nullable<System.DateTime> EndTime
        {
            get { return _endTime; }
            set
            {
                // Like StarTime, this only stores the value. Nothing checks that EndTime falls
                // after StarTime, and either one may be null.
                _endTime = value;
            }
        }
    }
}
