/*
 * EventArgs carrying only a display name, set in the constructor.
 */
using System;
using System.Windows;

namespace Common.Event
{
    /// <summary>
    /// 发布事件
    /// </summary>
    public class ShowEventArgs : EventArgs
    {
        public ShowEventArgs(string disPlayName)
        {
            DisPlayName = disPlayName;
        }

        public string DisPlayName { get; set; }
    }
}
