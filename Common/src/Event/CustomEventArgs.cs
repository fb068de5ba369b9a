/*
 * EventArgs carrying a display name and an arbitrary object payload. Both are set in the
 * constructor and can be replaced later through their properties; null is accepted for either.
 */
using System;

namespace Common.Event
{
    public class CustomEventArgs : EventArgs
    {
        private string _disPlayName = null;
        private object _obj = null;

        public CustomEventArgs(string disPlayName, object obj)
        {
            _disPlayName = disPlayName;
            _obj = obj;           
        }

        public string DisPlayName
        {
            get
            {
                return _disPlayName;
            }
            set
            {
                _disPlayName = value;
            }
        }

        public object Obj
        {
            get
            {
                return _obj;
            }
            set
            {
                _obj = value;
            }
        }

    }
}
