/*
 * Loads the chain's system constants (_isLink = 1) into Settings. The save command sends the
 * editable rows in one batch and then reloads.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Common.Command;
using Common.Event;
using Common.ViewModelBase;
using Model.HotelService;
using Model.ServiceConnect;
using Unity;

namespace LinkManagement.ViewModel
{
    /// <summary>
    /// 集团全局参数: the chain's system constants (_isLink = 1); values are edited in the grid and saved together.
    /// </summary>
    public class LS_GlobalSettingVm : BaseViewModel
    {
        private readonly IUnityContainer _container;
        private ObservableCollection<THSysConstant> _settings;

        public LS_GlobalSettingVm(IUnityContainer container)
        {
            _container = container;
            DisPlayName = "全局设置";
            Refresh();
        }

        public ObservableCollection<THSysConstant> Settings
        {
            get { return _settings; }
            set { _settings = value; RaisePropertyChanged("Settings"); }
        }

        public void Refresh()
        {
            // Replacing the collection drops any edits that were not saved.
            Settings = HotelConnect.LS_SearchHSysConstant(new THSysConstant { _isLink = 1 });
        }

        public ICommand SaveCommand
        {
            get
            {
                return new RelayCommand(p =>
                {
                    // Only rows with _can_mod other than 0 are sent, and all of them are sent,
                    // edited or not.
                    bool ok = HotelConnect.BatchUpdateHSysConstant(Settings.Where(s => s._can_mod != 0).ToArray());
                    CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = ok ? "保存成功" : "保存失败" });
                    // Reloads after success or failure, so the grid then shows what the server
                    // holds.
                    Refresh();
                });
            }
        }
    }
}
