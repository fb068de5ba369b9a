using System;
using System.ComponentModel;
using Common.Event;

namespace Common
{
    /// <summary>
    /// Runs a load off the UI thread, then the completion on the thread that started it (the UI
    /// thread), also when the load failed; a failure is shown as a message.
    /// </summary>
    public class AsyncLoadData
    {
        public void LoadData(Action work, Action completed)
        {
            var worker = new BackgroundWorker();
            worker.DoWork += (s, e) => work();
            worker.RunWorkerCompleted += (s, e) =>
            {
                try
                {
                    if (e.Error != null)
                        CustomShowMessage.ShowMessage?.Invoke(null, new EventHandlerArgs { Message = e.Error.Message });
                }
                finally
                {
                    completed?.Invoke();
                }
            };
            worker.RunWorkerAsync();
        }
    }
}
