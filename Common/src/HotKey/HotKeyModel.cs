using System;

namespace Common.HotKey
{
    /// <summary>
    /// One hotkey binding: an enabled flag, Ctrl, Shift and Alt modifier flags, and one EKey.
    /// </summary>
    public class HotKeyModel
    {
        /// <summary>
        /// 快捷键名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 该快捷键是否启用
        /// </summary>
        public bool IsUsable { get; set; }

        /// <summary>
        /// 是否选中Ctrl
        /// </summary>
        public bool IsSelectCtrl { get; set; }

        /// <summary>
        /// 是否选中Shift键
        /// </summary>
        public bool IsSelectShift { get; set; }


        /// <summary>
        /// 是否选中Alt键
        /// </summary>
        public bool IsSelectAlt { get; set; }

        /// <summary>
        /// 选中快捷键
        /// </summary>
        public EKey SelectKey { get; set; }

        /// <summary>
        /// Lists every EKey value as a choice for binding, as a new array on each read.
        /// </summary>
        public static Array Keys
        {
            get
            {
                return Enum.GetValues(typeof(EKey));
            }
        }
    }
}
