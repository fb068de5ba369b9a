/*
 * Holds the hot-key settings through one shared instance. It supplies the default key list, and
 * global registration is done by whichever handler subscribes to RegisterGlobalHotKeyEvent.
 */
using System.Collections.ObjectModel;

namespace Common.HotKey
{
    public class HotKeySettingsManager
    {
        private static HotKeySettingsManager m_Instance;

        public static HotKeySettingsManager Instance
        {
            get
            {
                // The instance is created on first access and reused after that.
                return m_Instance ?? (m_Instance = new HotKeySettingsManager());
            }
        }

        /// <summary>
        /// 加载系统默认的快捷键
        /// </summary>
        /// <returns></returns>
        public ObservableCollection<HotKeyModel> LoadDefaultHotKey()
        {
            // The default list holds one entry: close-window bound to Esc with no Ctrl, Shift or
            // Alt.
            var hotKeyModelList = new ObservableCollection<HotKeyModel>
                                      {
                                          new HotKeyModel {Name = EHotKeySetting.关闭窗体.ToString(), IsUsable = true, IsSelectCtrl = false, IsSelectAlt = false, IsSelectShift = false, SelectKey = EKey.Esc},
                                      };
            
            return hotKeyModelList;
        }


        public delegate bool RegisterGlobalHotKeyHandler(ObservableCollection<HotKeyModel> hotKeyModelList);
        public event RegisterGlobalHotKeyHandler RegisterGlobalHotKeyEvent;

        /// <summary>
        /// 注册全局快捷键
        /// </summary>
        /// <param name="hotKeyModelList"></param>
        public bool RegisterGlobalHotKey(ObservableCollection<HotKeyModel> hotKeyModelList)
        {
            // Returns false when nobody has subscribed; otherwise returns the handler's result,
            // and with several subscribers only the last one's return value counts.
            return RegisterGlobalHotKeyEvent != null && RegisterGlobalHotKeyEvent(hotKeyModelList);
        }
    }
}
