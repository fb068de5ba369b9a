/*
 * Imports rooms from an Excel file into a RoomAndLockViewModel. The user can save a bundled
 * template, pick a workbook whose path is kept in filePath, and start the import. The import runs
 * on a new background thread while the window is masked and disabled, and every UI change from
 * that thread is posted back through the application dispatcher. The window closes when IsImportOk
 * is true after ImportExcelToRoom; otherwise it re-enables and shows a message.
 */
#region

using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows;
using Common.Control;
using Common.Event;
using Model.UserModels;
using RoomManager.ViewModel;
using Telerik.Windows.Controls;

#endregion

namespace RoomManager.ChildWindow
{
    /// <summary>
    /// RoomImport.xaml 的交互逻辑
    /// </summary>
    public partial class RoomImport : RadWindow
    {
        /// <summary>
        /// Empty until a file is chosen, so starting an import before that goes straight to the
        /// file-missing message.
        /// </summary>
        string filePath = "";

        private RoomAndLockViewModel _vm;
        public RoomImport(RoomAndLockViewModel viewModel)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            _vm = viewModel;
            // Resets the flag shared with the view model so a success from an earlier import
            // cannot be read as this one.
            if (_vm.IsImportOk)
                _vm.IsImportOk = false;
        }
        /// <summary>
        /// 下载模板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadButton_Click(object sender, RoutedEventArgs e)
        {
            WebClient wc = new WebClient();
            string fileName = ""; //下载下来的文件名称
            // Uses the WinForms dialog; both .xls and .xlsx filters are offered, but the copied
            // template is always the bundled .xls file.
            System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
            sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            sfd.RestoreDirectory = true;
            sfd.Filter = "xls文件(*.xls)|*.xls|xlsx文件(*.xlsx)|*.xlsx";
            sfd.FileName = "房间导入模板";
            if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                fileName = sfd.FileName;

                // The source is a local file under the executable's File folder. WebClient copies
                // it to the chosen path, overwriting a file already there.
                wc.DownloadFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"File\房间导入模板.xls"), fileName);
            }
            wc.Dispose();
        }

        private void RadButton_Click_2(object sender, RoutedEventArgs e)//导入酒店数据
        {
            try
            {
                ThreadStart threadStart = () =>
                {
                    // Queued, not awaited: the worker goes on to the file check and import without
                    // waiting for the mask to show.
                    Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        SetLoadingState();//禁用界面方式进行loading操作
                    }));

                    if (File.Exists(filePath))
                    {
                        // Runs on the worker thread; its outcome is read afterwards from
                        // IsImportOk rather than from a return value.
                        _vm.ImportExcelToRoom(filePath);

                        if (_vm.IsImportOk == true)//生成数据并且导入成功
                        {
                            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                            {
                                SetNoramlState();

                                Close();
                            }));
                        }
                        else
                        {
                            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                            {
                                SetNoramlState();

                                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "导入数据失败" });
                            }));

                        }
                    }
                    else
                    {
                        Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                        {
                            SetNoramlState();

                            CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "文件不存在，请重新选择" });
                        }));
                    }
                };

                // The thread is started and not joined, so the click handler returns at once and
                // the UI thread stays free to run the queued calls.
                Thread handlerThread = new Thread(threadStart);
                handlerThread.Start();
            }
            catch
            {
                SetNoramlState();

                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "导入数据失败" });
            }
            
        }


        /// <summary>
        /// 设置界面为loading状态，禁用操作
        /// </summary>
        private void SetLoadingState()
        {
            // The mask overlays the dimmed, disabled main panel; SetNoramlState undoes all three
            // settings.
            this.mask.Visibility = Visibility.Visible;
            this.main.Opacity = 0.1;
            this.main.IsEnabled = false;
        }

        /// <summary>
        /// 设置界面为一般状态，操作可用
        /// </summary>
        private void SetNoramlState()
        {
            this.mask.Visibility = Visibility.Collapsed;
            this.main.Opacity = 1;
            this.main.IsEnabled = true;
        }

        private void RadButton_Click_1(object sender, RoutedEventArgs e)//取消
        {
            Close();
        }

        /// <summary>
        /// 选择文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadButton_Click_Select(object sender, RoutedEventArgs e)
        {
            System.Windows.Forms.OpenFileDialog fileDialog = new System.Windows.Forms.OpenFileDialog();
            fileDialog.InitialDirectory = "D:\\";//初始目录
            fileDialog.RestoreDirectory = true;
            fileDialog.Filter = "Microsoft Excel files(*.xls)|*.xls;*.xlsx";
            fileDialog.FilterIndex = 2;
            if (fileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Only an OK result changes the path; cancelling keeps the previous choice.
                filePath = fileDialog.FileName;
                FilePath.Text = filePath;
            }
        }
    }
}
