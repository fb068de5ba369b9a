/*
 * Static hooks shared across the application. Other code assigns and invokes the LoginHandle and
 * ShowMessage delegates, and also shares the IsLoginOpen string and one common lock object.
 */
using System.ServiceModel;

namespace Common.Event
{
    public static class CustomShowMessage
    {
        public delegate void LoginRouteEventHandler(object sender);
        public delegate void ShowMessageEventHandler(object sender, EventHandlerArgs args);

        /// <summary>
        /// 跳转到登陆界面处理类
        /// </summary>
        public static LoginRouteEventHandler LoginHandle;
        public static ShowMessageEventHandler ShowMessage;

        public static string IsLoginOpen { get; set; }

        public static object lockObj = new object();
    }

    public class EventHandlerArgs
    {
        public string Message { get; set; }
    }

}
