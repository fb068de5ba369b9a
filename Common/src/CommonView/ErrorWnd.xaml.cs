/*
 * Error window with no logic of its own; the constructor only loads its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace Common.CommonView
{
    /// <summary>
    /// 错误窗口
    /// </summary>
    public partial class ErrorWnd : RadWindow
    {
        /// <summary>
        /// 构造函数
        /// </summary>
       public ErrorWnd()
        {
            InitializeComponent();
        }
    }
}
