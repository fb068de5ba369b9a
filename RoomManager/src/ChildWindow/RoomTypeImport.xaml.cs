/*
 * Dialog for importing room types from an Excel file into a RoomTypeViewModel. The user can save a
 * copy of the bundled template, pick a file whose path is kept in filePath, and then start the
 * import. The import runs ImportExcelToRoomType on a background thread while a mask disables the
 * form. Results come back to the UI thread through the dispatcher, where the view model's
 * IsImportOk flag decides whether the window closes or shows a failure message.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.IO;
using RoomManager.ViewModel;
using Common.Event;
using System.Windows.Forms;
using Common;
using System.Net;

namespace RoomManager.ChildWindow
{
    public partial class RoomTypeImport
    {
        public RoomTypeImport(RoomManager.ViewModel.RoomTypeViewModel viewModel)
        {
            this.InitializeComponent();
            this.Owner = System.Windows.Application.Current.MainWindow;
            _vm = viewModel;
            // Reset so that a value left over from an earlier import is not read as the outcome of
            // this one.
            if(_vm.IsImportOk)
            {
                _vm.IsImportOk = false;
            }
        }
        RoomManager.ViewModel.RoomTypeViewModel _vm;
        /// <summary>
        /// Set only by the select button; while it is empty, File.Exists returns false and the
        /// import reports that the file does not exist.
        /// </summary>
        private  string filePath = "";


        private void RadButton_Click(object sender, RoutedEventArgs e)
        {
            System.Net.WebClient webClient = new System.Net.WebClient();
            // This local variable hides the field, so saving the template does not change the file
            // chosen for import.
            string filePath = "";
            SaveFileDialog s = new SaveFileDialog();
             //设置保存对话框默认打开目录
            s.InitialDirectory = Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
            //设置下载文件类型，可以直接设置空字符串填写文件类型实质更灵活
            s.Filter = "xls文件(*.xls)|*.xls|xlsx文件(*.xlsx)|*.xlsx";
            //默认下载后保存的文件名
            s.FileName = "房型导入模板";
            if (s.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                filePath = s.FileName;
                // The template is copied from the File folder under the executable's folder.
                webClient.DownloadFile(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"File\房型导入模板.xls"), filePath);
            }
            webClient.Dispose();
        }

        private void RadButton_Click_2(object sender, RoutedEventArgs e)
        {
            try
            {

                // The worker thread does the import, and every UI change is posted with
                // BeginInvoke because WPF controls may only be touched on the dispatcher thread.
                System.Threading.ThreadStart threadStart = () =>
                {
                    System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        SetLoadingState();
                    }));

                    //开启线程之后更新loadingGrid的状态
                    if (System.IO.File.Exists(this.filePath))
                    {
                        // Blocks the worker thread until it finishes; its outcome is read only
                        // from IsImportOk afterwards.
                        _vm.ImportExcelToRoomType(filePath);
                        if (_vm.IsImportOk)
                        {
                            System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                            {
                                SetNoramlState();
                                this.Close();
                            }));
                        }
                        else
                        {
                            System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                            {
                                SetNoramlState();
                                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "导入数据失败" });
                            }));
                        }
                    }
                    else
                    {
                        System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                        {
                            SetNoramlState();
                            CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "文件不存在，请重新选择" });
                        }));
                    }
                };
                System.Threading.Thread updateUIThread = new System.Threading.Thread(threadStart);
                updateUIThread.Start();


            }
            catch
            {
                SetNoramlState();
                CustomShowMessage.ShowMessage(null, new EventHandlerArgs() { Message = "导入数据失败" });
            }

        }
        /// <summary>
        /// 设置加载状态
        /// </summary>
        private void SetLoadingState()
        {
            mask.Visibility = Visibility.Visible;
            // Dims and disables the form under the mask; SetNoramlState undoes these same three
            // settings.
            main.Opacity = 0.1;
            main.IsEnabled = false;
        }
        private void SetNoramlState()
        {
            mask.Visibility = Visibility.Collapsed;
            main.Opacity = 1;
            main.IsEnabled = true;
        }
        private void RadButton_Click_1(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        private void RadButton_Click_Select(object sender, RoutedEventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.InitialDirectory = "D:\\";//注意这里写路径时要用c:\\而不是c:\
            open.RestoreDirectory = true;
            open.Filter = "Microsoft Excel files(*.xls)|*.xls;*.xlsx"; //设置要选择的文件的类型
            open.FilterIndex = 2;//注意：FilterIndex是从1开始的    
            if (open.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Keeps the path for the import and shows it in the FilePath box.
                filePath = open.FileName;
                FilePath.Text = this.filePath;
            }
        }
    }
}
