/*
 * Describes one hotel record: identity and codes, contact details, licensing data such as
 * registration code and version, service dates, and location and group codes. The class is marked
 * [Serializable] and derives from ModelsBase, but only name raises a change notification; every
 * other setter just overwrites its field. Properties are plain pass-throughs with no validation,
 * so any string, including null or empty, and any date is accepted as given.
 */
using System;

namespace Model.HotelModels
{
    /// <summary>
    /// 酒店实体类
    /// </summary>
    [Serializable]
    public class HotelModel : ModelsBase
    {
        /// <summary>
        /// Raw logo bytes; the array reference is stored as passed, so changes the caller later
        /// makes to that array are seen through this property too.
        /// </summary>
        private byte[] _hotel_logoField;

        /// <summary>
        /// Primary key value; it is 0 until assigned, as long fields default to zero.
        /// </summary>
        private long _id;

        private string _link_code;

        private string _hotel_code;

        private string _name;

        private string _linkman;

        private string _tel;

        private string _fax;

        private string _address;

        private string _web_addr;

        private string _reserve_tel;

        /// <summary>
        /// The dates are nullable, so a hotel with no recorded creation, service-end or first-use
        /// date keeps null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _create_time;

        private string _remark;

        private DateTime? _service_date;

        private string _qly_hotel_code;

        private string _regcode;

        private string _version_type;

        private DateTime? _use_date;

        /// <summary>
        /// Starts at 1 rather than the int default of 0, so a new HotelModel reports one client
        /// slot until client_num is assigned.
        /// </summary>
        private int _client_num = 1;

        /// <summary>
        /// Lower-case backing fields for the camel-case properties further down; provinceCode reads
        /// _provincecode, cityCode reads _citycode, and so on.
        /// </summary>
        private string _provincecode;
        private string _citycode;
        private string _hotelgroupcode;
        private DateTime? _starttime;
        private DateTime? _lastmodifytime;
        private string _salesman;
        private string _sellerid;
        private string _classcode;
        private string _hoteltypecode;
        private string _version;
        private string _regestierState;

        /// <summary>
        /// 酒店图标初始状态
        /// </summary>
        public byte[] Hotel_logoField
        {
            get { return _hotel_logoField; }
            set { _hotel_logoField = value; }
        }

        /// <summary>
        /// 主键
        /// </summary>
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 连锁代码
        /// </summary>
        public string link_code
        {
            get { return _link_code; }
            set { _link_code = value; }
        }

        /// <summary>
        /// 酒店代码
        /// </summary>
        public string hotel_code
        {
            get { return _hotel_code; }
            set { _hotel_code = value; }
        }

        /// <summary>
        /// 酒店名称
        /// </summary>
        public string name
        {
            get { return _name; }
            // This setter is the only one in the class that raises a notification, passing the
            // property name as a string; renaming the property without updating the string would
            // leave bindings unnotified.
            set
            {
                _name = value;
                RaisePropertyChanged("name");
            }
        }

        /// <summary>
        /// 联系人
        /// </summary>
        public string linkman
        {
            get { return _linkman; }
            set { _linkman = value; }
        }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string tel
        {
            get { return _tel; }
            set { _tel = value; }
        }

        /// <summary>
        /// 传真
        /// </summary>
        public string fax
        {
            get { return _fax; }
            set { _fax = value; }
        }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string address
        {
            get { return _address; }
            set { _address = value; }
        }

        /// <summary>
        /// Web地址
        /// </summary>
        public string web_addr
        {
            get { return _web_addr; }
            set { _web_addr = value; }
        }

        /// <summary>
        /// 预定服务电话
        /// </summary>
        public string reserve_tel
        {
            get { return _reserve_tel; }
            set { _reserve_tel = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? create_time
        {
            // Like the other setters except name's, this one does not notify, so a bound view
            // shows a new create_time only after it reads the property again.
            get { return _create_time; }
            set { _create_time = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        /// <summary>
        /// 服务到期日
        /// </summary>
        public DateTime? service_date
        {
            // Kept as given; nothing here compares service_date with the current date or with
            // use_date.
            get { return _service_date; }
            set { _service_date = value; }
        }

        /// <summary>
        /// 全来源酒店代码
        /// </summary>
        public string qly_hotel_code
        {
            get { return _qly_hotel_code; }
            set { _qly_hotel_code = value; }
        }

        /// <summary>
        /// 注册码
        /// </summary>
        public string regcode
        {
            get { return _regcode; }
            set { _regcode = value; }
        }

        /// <summary>
        /// 授权版本
        /// </summary>
        public string version_type
        {
            get { return _version_type; }
            set { _version_type = value; }
        }

        /// <summary>
        /// 首次使用日期
        /// </summary>
        public DateTime? use_date
        {
            get { return _use_date; }
            set { _use_date = value; }
        }

        /// <summary>
        /// 免费开放客户端数量
        /// </summary>
        public int client_num
        {
            // Any int is accepted, including 0 or negatives; the default of 1 is lost once a value
            // is assigned.
            get { return _client_num; }
            set { _client_num = value; }
        }

        /// <summary>
        /// 省份
        /// </summary>
        public string provinceCode
        {
            get { return _provincecode; }
            set { _provincecode = value; }
        }

        /// <summary>
        /// 城市
        /// </summary>
        public string cityCode
        {
            get { return _citycode; }
            set { _citycode = value; }
        }

        /// <summary>
        /// 集团代码
        /// </summary>
        public string hotelGroupCode
        {
            get { return _hotelgroupcode; }
            set { _hotelgroupcode = value; }
        }

        /// <summary>
        /// 入网时间
        /// </summary>
        public DateTime? startTime
        {
            // startTime and lastModifyTime are nullable like the other dates and are not stamped
            // automatically when other properties change.
            get { return _starttime; }
            set { _starttime = value; }
        }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime? lastModifyTime
        {
            get { return _lastmodifytime; }
            set { _lastmodifytime = value; }
        }

        /// <summary>
        /// 营销人员姓名
        /// </summary>
        public string salesman
        {
            get { return _salesman; }
            set { _salesman = value; }
        }

        /// <summary>
        /// 区域代码
        /// </summary>
        public string sellerId
        {
            get { return _sellerid; }
            set { _sellerid = value; }
        }

        /// <summary>
        /// 酒店类型代码:星级
        /// </summary>
        public string classCode
        {
            get { return _classcode; }
            set { _classcode = value; }
        }

        /// <summary>
        /// 酒店种类代码:五星级
        /// </summary>
        public string hotelTypeCode
        {
            get { return _hoteltypecode; }
            set { _hoteltypecode = value; }
        }

        /// <summary>
        /// 酒店版本
        /// </summary>
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }

        /// <summary>
        /// 注册状态
        /// </summary>
        public string regestierState
        {
            // Holds the registration state as free text; no set of allowed values is enforced
            // here.
            get { return _regestierState; }
            set { _regestierState = value; }
        }
    }
}
