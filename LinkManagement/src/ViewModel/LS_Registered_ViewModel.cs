/*
 * Backs a hotel registration dialog: the constructor loads the hotel by code, takes the first
 * result, adjusts its version label, splits its phone into area code and number, and picks one of
 * two layouts depending on whether the hotel already has a registration code. The layout is driven
 * by string properties holding WPF visibility names, "Visible" or "Collapsed". The register
 * command is enabled only while the name, area code and phone are non-blank. Running it rejoins
 * the phone, sends the hotel to the warehouse service and raises ShowWindowAgain on success.
 * Results go through the shared message event, and load failures go to a message box.
 */
using Common.Command;
using Model;
using Model.HotelService;
using Model.ServiceConnect;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;

namespace LinkManagement.ViewModel
{
    public class LS_Registered_ViewModel : Common.ViewModelBase.BaseViewModel, INotifyPropertyChanged
    {
        /// <summary>
        /// Set to the success message only after a successful registration; otherwise it keeps its
        /// earlier value, starting as an empty string.
        /// </summary>
        public string result = string.Empty;
        public  LS_Registered_ViewModel(string hotelcode)
        {
            init(hotelcode);
        }
        #region  方法
        /// <summary>
        /// 初始化弹出框
        /// </summary>
        public void RefreshEventArgs()
        {
            // Resets the dialog to the registration-code layout with every other section collapsed
            // and Isenables off; DisPlayName here resolves to this class's own property.
            this.DisPlayName = "酒店软件注册";
            this.RegisteredCode = "Visible";
            this.AgainRegistered = "Collapsed";
            this._isenable = false;
            this.UserDate = "Collapsed";
            this.Version_type = "Collapsed";
            this.Version_info = "Collapsed";
            this.Worknum = "Collapsed";
            this.Registered = "Collapsed";
            this.Qdbtn = "Visible";
        }
        /// <summary>
        /// 初始化数据
        /// </summary>
        /// <param name="hotelcode"></param>
        private  void init(string hotelcode)
        {
            try
            {
                // The query is by hotel code; an empty result makes First() below throw, which
                // lands in the catch and is shown in a message box.
                this.HotelList = WareHouseConnect.SearchHHotel(new THHotel { _hotel_code= hotelcode });
                // HotelList reads through a lazy getter that never yields null, so this check
                // always passes.
                if (this.HotelList!=null)
                {
                    this.AddHotel =HotelList.First();
                    //客似云版本更换
                    string version = AddHotel._version_type;
                    // Both checks compare the label captured before either rewrite, so when both
                    // edition checks hold, the second assignment wins.
                    if (HotelConnect.IsLinkHotelVesion() && version == "客似云直连版")
                    {
                        AddHotel._version_type = "客似云连锁版";
                    }
                    if (HotelConnect.IsOemVesion() && version == "客似云直连版")
                    {
                        AddHotel._version_type = "专业版";
                    }
                    // The phone number is stored as area code and number joined by "-". A value
                    // with no "-" is taken as the number alone, with an empty area code.
                    string[] tel = (AddHotel._tel ?? string.Empty).Split('-');
                   // A value with extra dashes keeps only the first two parts: "a-b-c" gives area
                   // code "a" and number "b", and "c" is lost.
                   this.Areacode = tel.Length > 1 ? tel[0] : string.Empty;
                    this.Tellphone = tel.Length > 1 ? tel[1] : tel[0];
                    // No registration code means a first registration: the code entry and
                    // first-registration sections are shown and the registered-info sections are
                    // hidden. Backing fields set directly raise no change notification, while the
                    // assignments through properties do.
                    if (string.IsNullOrEmpty(AddHotel._regcode ))
                    {
                        _disPlayName = "酒店软件注册";
                        _registeredCode ="Visible";
                        _againRegistered = "Collapsed";
                        _userDate ="Collapsed";
                        _version_info = "Collapsed";
                        _version_type = "Collapsed";
                        Registered = "Visible";
                        Worknum = "Collapsed";
                        _isenable = true;
                        Qdbtn = "Collapsed";
                    }
                    else
                    {
                        
                        // An existing code switches to the registered-info layout, making the
                        // expiry, version type and version info sections visible along with the
                        // re-register section.
                        _disPlayName = "酒店注册信息";
                        _registeredCode = "Collapsed";
                        _againRegistered = "Visible";
                        _userDate = "Visible";
                        _version_info = "Visible";
                        _version_type = "Visible";
                        _isenable = true;
                        Registered = "Collapsed";
                        Qdbtn = "Collapsed";
                         
                    }
                }
                

            }
            catch (Exception ex)
            {
                // Any failure during loading is reported here, and properties set before the
                // failure keep their values.
                MessageBox.Show(ex.Message, "系统提示", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }


        #endregion
       

        #region 重新注册命令
        RelayCommand _registeredCommand;
        public ICommand RegisteredCommand
        {
            get
            {
                // Created once; its CanExecute reads CanRegistered, so the command is enabled only
                // while the required fields are filled.
                return _registeredCommand ?? (_registeredCommand = new RelayCommand(
                           param =>
                           {
                               this.Registereds();
                           },
                                    param =>
                                    {
                                        return this.CanRegistered;
                                    }));
            }
        }
        #endregion

        #region  属性
        private bool _isenable;
        /// <summary>
        /// The setter raises no change notification, unlike the other properties here.
        /// </summary>
        public bool Isenables
        {
            get
            {
                return _isenable;
            }

            set
            {
                _isenable = value;
            }
        }

        //区号
        private string _areacode;
        public string Areacode
        {
            get
            {
                return _areacode;
            }
            set
            {
                _areacode = value;
                RaisePropertyChanged("Areacode");
            }
        }

        //电话
        private string _tellphone;
        public string Tellphone
        {
            get
            {
                return _tellphone;
            }
            set
            {
                _tellphone = value;
                RaisePropertyChanged("Tellphone");
            }
        }

        private string _qdbtn;
        public string Qdbtn
        {
            get
            {
                return _qdbtn;
            }
            set
            {
                _qdbtn = value;
                RaisePropertyChanged("Qdbtn");
            }
        }
        

      

        //名称
        private string _disPlayName;
        /// <summary>
        /// This class declares its own DisPlayName, separate from the base view model's and backed
        /// by _disPlayName; uses of DisPlayName inside this class reach this one.
        /// </summary>
        public string DisPlayName
        {
            get
            {
                return _disPlayName;
            }
            set
            {
                _disPlayName = value;
                RaisePropertyChanged("DisPlayName");
            }
        }

        //重新注册
        private string _againRegistered;
        public string AgainRegistered
        {
            get
            {
                return _againRegistered;
            }
            set
            {
                _againRegistered = value;
                RaisePropertyChanged("AgainRegistered");
            }
        }

        //初次注册
        private string _registered;
        public string Registered
        {
            get
            {
                return _registered;
            }
            set
            {
                _registered = value;
                RaisePropertyChanged("Registered");
            }
        }
        //注册码
        private string _registeredCode;
        public string RegisteredCode
        {
            get
            {
                return _registeredCode;
            }
            set
            {
                _registeredCode = value;
                RaisePropertyChanged("RegisteredCode");
            }
        }
        //版本类型
        private string _version_type;
        public string Version_type
        {
            get
            {
                return _version_type;
            }
            set
            {
                _version_type = value;
                RaisePropertyChanged("Version_type");
            }
        }
        //版本说明
        private string _version_info;
        public string Version_info
        {
            get
            {
                return _version_info;
            }
            set
            {
                _version_info = value;
                RaisePropertyChanged("Version_info");
            }
        }

        //到期日期
        private string _userDate;
        public string UserDate
        {
            get
            {
                return _userDate;
            }
            set
            {
                _userDate = value;
                RaisePropertyChanged("UserDate");
            }
        }

        //添加用户数
        private string _worknum;
        public string Worknum
        {
            get
            {
                return _worknum;
            }
            set
            {
                _worknum = value;
                RaisePropertyChanged("Worknum");
            }
        }

       


        //酒店信息
        private THHotel _addHotel;
        public THHotel AddHotel
        {
            get
            {
                // Never null, so validation and Registereds can read _name before a hotel is
                // loaded.
                return _addHotel ?? (_addHotel = new THHotel());
            }
            set
            {
                _addHotel = value;
                RaisePropertyChanged("AddHotel");
            }
        }

        //酒店信息集合
        private ObservableCollection<THHotel> _thHotel;
        public ObservableCollection<THHotel> HotelList
        {
            get
            {
                return _thHotel ?? (this._thHotel = new ObservableCollection<THHotel>());
            }
            set
            {
                _thHotel = value;
                RaisePropertyChanged("HotelList");
            }
        }
        #endregion

        #region 事件
        public event EventHandler ShowWindowAgain;
        protected virtual void OnShowWindow()
        {
            // The handler is copied to a local before the null check, so a subscriber removed
            // between the check and the call cannot cause a null invocation.
            EventHandler handler = ShowWindowAgain;
            if (handler != null)
            {

                handler(this, EventArgs.Empty);
            }
        }

        #endregion
        /// <summary>
        /// 酒店重新注册
        /// </summary>
        private void Registereds()
        {
            try
            {
                // The phone is rejoined with a dash, the inverse of the split in init; an empty
                // area code still yields a leading dash, so "" and "123" become "-123".
                AddHotel._tel = Areacode + "-" + Tellphone;
                // Trim throws if the name is null; validation normally keeps the command disabled
                // in that case, and any exception ends in the catch below.
                AddHotel._name = AddHotel._name.Trim();
                // The service returns Constants.SUCCESS on success; any other returned text is
                // shown to the user as-is.
                string date=WareHouseConnect.HotelRegisterCodes(AddHotel);
                if (date.Equals(Common.Constants.SUCCESS))
                {
                    result = "恭喜您注册成功";
                    Common.Event.CustomShowMessage.ShowMessage(null, new Common.Event.EventHandlerArgs
                    {
                        Message = "恭喜您注册成功"
                    });
                    // Raised only after a successful registration, for listeners of
                    // ShowWindowAgain.
                    OnShowWindow();
                }
                else
                {
                    Common.Event.CustomShowMessage.ShowMessage(null, new Common.Event.EventHandlerArgs
                    {
                        Message = date
                    });
                }
               
            }
            catch (Exception)
            {
                // Every exception, whatever its source, is shown as the same
                // invalid-registration-code message.
                Common.Event.CustomShowMessage.ShowMessage(null, new Common.Event.EventHandlerArgs
                {
                    Message = "注册码不正确，请重新输入"
                });
            }
        }
        #region 验证

        /// <summary>
        /// 要验证的项目字段集合
        /// </summary> 
        static readonly string[] ValidatedProperties = 
        { 
            "_name",
            "AreaCode", 
            "TellPhone"
        };
        /// <summary>
        /// 是否可以确定
        /// </summary>
        public bool CanRegistered//必填，限长
        {
            get { return this.IsValid; }
        }
        /// <summary>
        /// 获取验证是否有效
        /// </summary>
        public bool IsValid
        {
            get
            { 
                // Stops at the first property that reports an error; since each name maps to the
                // same check, the result equals ValidateFirstName() returning null.
                foreach (string property in ValidatedProperties)
                    if (GetValidationError(property) != null)
                        return false;

                return true; 
            }
        }
        /// <summary>
        /// 获取验证错误集合
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        private string GetValidationError(string propertyName)
        {
            // Names outside the switch return null; the keys are matched exactly as spelled in
            // ValidatedProperties, and all three run ValidateFirstName.
            error = null;

            switch (propertyName)
            {
                case "_name":
                    error = ValidateFirstName(); 
                    break;
                case "AreaCode":
                    error = ValidateFirstName();
                    break;
                case "TellPhone":
                    error = ValidateFirstName();
                    break;
            }

            return error;
        }

        /// <summary>
        /// Shared field holding the last result of GetValidationError, overwritten on each call.
        /// </summary>
        string error;
        /// <summary>
        /// 验证名字，手机，电话号码
        /// </summary>
        /// <returns></returns>
        private string ValidateFirstName()
        {
            // The checks run in a fixed order and the first missing value wins: with a blank name
            // and a blank area code, only the name message is returned.
            if (IsStringMissing(AddHotel._name))
            {
                return "名称不能为空！";
            }

            if (IsStringMissing(Areacode))
            {
                return "电话区号不能为空！";
            }
            

            if (IsStringMissing(Tellphone))
            {
                return "电话号码不能为空！";
            }

           
            return null;
        }

        private static bool IsStringMissing(string value)
        {
            // Whitespace-only text counts as missing: "  " trims to empty, so the method returns
            // true.
            return
                String.IsNullOrEmpty(value) ||
                value.Trim() == String.Empty;
        }

        #endregion
    }
}
