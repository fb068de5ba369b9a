/*
 * Extends the THUser service contract with display values such as department, employee, hotel and
 * role names, a session code, and several flags. Each of these setters assigns its field and then
 * calls the inherited RaisePropertyChanged with the property name, without comparing against the
 * old value. IsSex is an auto-property and raises nothing.
 */
using Model.HotelService;

namespace Model
{
    public class HUser:THUser
    {
        private string _SessionId;
        /// <summary>
        /// 8位随机码（与Session同值）
        /// </summary>
        public string SessionId
        {
            get { return _SessionId; }
            // The code is stored as given; no length or format is checked here.
            set { _SessionId = value; RaisePropertyChanged("SessionId");}
        }
        private string _dept_name;
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DeptName
        {
            get { return _dept_name; }
            set { _dept_name = value; RaisePropertyChanged("DeptName"); }
        }
        private string _empl_name;
        /// <summary>
        /// 员工姓名
        /// </summary>
        public string EmplName
        {
            get { return _empl_name; }
            set { _empl_name = value; RaisePropertyChanged("EmplName"); }
        }
        private string _hotel_name;
        /// <summary>
        /// 酒店名称
        /// </summary>
        public string HotelName
        {
            get { return _hotel_name; }
            set { _hotel_name = value; RaisePropertyChanged("HotelName"); }
        }
        /// <summary>
        /// 性别
        /// </summary>
        public bool IsSex { get; set; }
        /// <summary>
        /// Starts true, unlike the other flags here, which start false.
        /// </summary>
        private bool _iscan = true;
        /// <summary>
        /// 角色是否可编辑
        /// </summary>
        public bool Iscan
        {
            get { return _iscan; }
            set { _iscan = value; RaisePropertyChanged("Iscan"); }
        }
        private string _role_name;
        /// <summary>
        /// 角色名称
        /// </summary>
        public string RoleName
        {
            get { return _role_name; }
            set { _role_name = value; RaisePropertyChanged("RoleName"); }
        }
        private bool _ischangehotel;
        /// <summary>
        /// Reports changes under the name "_IsChangeHotel", matching this property's name including
        /// its leading underscore.
        /// </summary>
        public bool _IsChangeHotel
        {
            get { return _ischangehotel; }
            set { _ischangehotel = value; RaisePropertyChanged("_IsChangeHotel"); }
        }
        private bool _isSuccess;
        public bool IsSuccess
        {
            get { return _isSuccess; }
            set { _isSuccess = value; RaisePropertyChanged("IsSuccess"); }
        }
    }
}
