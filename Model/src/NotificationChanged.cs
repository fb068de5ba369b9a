/*
 * Base for bindable models: subclasses call RaisePropertyChanged after a change, and the event's
 * field is left out of binary serialization so its listeners are not serialized.
 */
using System;
using System.ComponentModel;

namespace Model
{
    /// <summary>
    /// Minimal INotifyPropertyChanged base.
    /// </summary>
    [Serializable]
    public class NotificationChanged : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
