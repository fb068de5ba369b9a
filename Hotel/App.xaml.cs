/*
 * Starts the program: it builds the static Unity container with one region manager and sends
 * CustomShowMessage to a message box. It then shows the sign-in dialog and shuts down unless that
 * returns true. After sign-in it loads the default hot keys, whose registration event runs
 * RegisterHotKeys, and only then resolves and shows the main window.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using Common.Event;
using Common.HotKey;
using Microsoft.Practices.Prism.Regions;
using Unity;

namespace Hotel
{
    /// <summary>The start: container, message box for CustomShowMessage, sign-in, hot keys, main window.</summary>
    public partial class App : Application
    {
        /// <summary>The container the views take their IUnityContainer / IRegionManager from.</summary>
        public static IUnityContainer Container { get; private set; }

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            // Unity resolves IUnityContainer to the container itself.
            Container = new UnityContainer();
            Container.RegisterInstance<IRegionManager>(new RegionManager());
            // Invoking through the dispatcher lets code on any thread show its message on the UI
            // thread; this must be set before the sign-in window can report errors.
            CustomShowMessage.ShowMessage = (sender, args) =>
                Dispatcher.Invoke(() => MessageBox.Show(args.Message, "提示"));

            if (new SignInWindow().ShowDialog() != true)
            {
                Shutdown();
                return;
            }
            HotKeySettingsManager.Instance.RegisterGlobalHotKeyEvent += RegisterHotKeys;
            HotKeySettingsManager.Instance.RegisterGlobalHotKey(HotKeySettingsManager.Instance.LoadDefaultHotKey());

            var main = Container.Resolve<MainWindow>();
            MainWindow = main;
            // From here on, closing the main window ends the application even if other windows are
            // open.
            ShutdownMode = ShutdownMode.OnMainWindowClose;
            main.Show();
        }

        /// <summary>Binds the usable hot keys in every window; 关闭窗体 closes the window it is pressed in (not the main window).</summary>
        static bool RegisterHotKeys(ObservableCollection<HotKeyModel> hotKeyModelList)
        {
            foreach (HotKeyModel k in hotKeyModelList.Where(k => k.IsUsable && k.Name == EHotKeySetting.关闭窗体.ToString()))
            {
                string name = k.SelectKey.ToString();
                // The Key enum has no member named Esc, so that name is mapped by hand; every
                // other name must match a Key member for Enum.Parse.
                Key key = name == "Esc" ? Key.Escape : (Key)Enum.Parse(typeof(Key), name);
                // Each ticked box adds its flag, e.g. Ctrl and Shift give Control | Shift; the
                // handler compares for equality, so an extra modifier held down stops the match.
                ModifierKeys mods = (k.IsSelectCtrl ? ModifierKeys.Control : 0) | (k.IsSelectShift ? ModifierKeys.Shift : 0) | (k.IsSelectAlt ? ModifierKeys.Alt : 0);
                // A class handler reaches every Window, including ones opened later, and the
                // preview event runs before the window's controls see the key.
                EventManager.RegisterClassHandler(typeof(Window), UIElement.PreviewKeyDownEvent, new KeyEventHandler((s, e) =>
                {
                    if (e.Key == key && Keyboard.Modifiers == mods && s is Window w && w != Current.MainWindow)
                    {
                        e.Handled = true;
                        w.Close();
                    }
                }));
            }
            return true;
        }
    }
}
