/*
 * Reads and writes WebService and socket settings kept as key=value lines in the file named by
 * Constants.WebServiceConfigName. Every read goes through GetValue, which constructs a new
 * Utils.PropertiesUtil over that file on each call, so nothing is cached and each getter reflects
 * the file at the time of the call. Writes take two routes: PropertiesUtil constructors that take
 * a key and value, and direct FileStream/StreamWriter code that truncates the file and appends
 * lines. SetDefualtTcpPort changes the file only when it is empty or has no TcpPort value.
 */
using System;
using System.Linq;
using System.Text;

namespace Common
{
    /// <summary>
    /// WebService配置信息访问类
    /// </summary>
    public class ConfigProperties
    {
        /// <summary>
        /// 获取WebService时用到的平台端口号
        /// </summary>
        /// <returns></returns>
        public static string GetWebServicePort()
        {
            return GetValue("WebService.Port");
        }

        /// <summary>
        /// 获取WebService时用到的平台IP地址
        /// </summary>
        /// <returns></returns>
        public static string GetWebServiceIp()
        {
            return GetValue("WebService.IP");
        }

        /// <summary>
        /// 获取WebServicetcp时用到的端口
        /// </summary>
        /// <returns></returns>
        public static string GetWebServiceTcpPort()
        {
            return GetValue("WebService.TcpPort");
        }

        /// <summary>
        /// 获取Tcp通信时用到的端口号
        /// </summary>
        /// <returns></returns>
        public static string GetSocketPort()
        {
            return GetValue("Socket.Port");
        }

        /// <summary>
        /// 获取更新地址
        /// </summary>
        /// <returns></returns>
        public static string GetUpdateUrl()
        {
            return GetValue("Update.Url");
        }

        //获取配置信息类
        private static Utils.PropertiesUtil GetProperties()
        {
            return new Utils.PropertiesUtil(Constants.WebServiceConfigName);
        }

        private static Utils.PropertiesUtil GetProperties(string filename)
        {
            return new Utils.PropertiesUtil(Constants.WebServiceConfigName, string.Empty, string.Empty, string.Empty);
        }

        private static Utils.PropertiesUtil GetProperties(string key, string value)
        {
            return new Utils.PropertiesUtil(Constants.WebServiceConfigName, key, value);
        }

        /// <summary>
        /// 获取配置信息值
        /// </summary>
        /// <param name="key">键名</param>
        /// <returns>键值</returns>
        static public string GetValue(string key)
        {
            // Looks the key up twice on two separate instances; a null lookup returns null instead
            // of calling ToString, and otherwise the stored object's text is returned.
            return GetProperties()[key] == null ? null : GetProperties()[key].ToString();
        }
        /// <summary>
        /// 设置键对应的值
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        static public void SetValue(string key, string value)
        {
            // Nothing is written unless the file is empty, and then only the given key is passed
            // the value.
            bool propertyEmpty = GetProperties().PropertiesFileEmpty(Constants.WebServiceConfigName);//文件是否为空

            //当文件为空时
            if(propertyEmpty)
            {
                // The constructed instance is discarded; the call is made only for what the
                // key-and-value constructor itself does.
                GetProperties(key, value);
            }
        }

        /// <summary>
        /// 重载设置键值对
        /// </summary>
        /// <param name="ip"></param>
        /// <param name="port"></param>
        /// <param name="tcpport"></param>
        public static void SetValue(string ip, string port, string tcpport)
        {
            // FileMode.Open throws if the file does not exist; SetLength(0) then empties it so the
            // appends below start from nothing.
            System.IO.FileStream fs = new System.IO.FileStream(Constants.WebServiceConfigName, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite);
            fs.SetLength(0);//清空文件，重新写入
            fs.Close();
            // Writes exactly three lines in the fixed order IP, Port, TcpPort; for example, port
            // "8080" becomes the line WebService.Port=8080, and any other keys previously in the
            // file are lost.
            System.IO.StreamWriter sw = System.IO.File.AppendText(Constants.WebServiceConfigName);
            sw.WriteLine("WebService." + "IP" + "=" + ip);
            sw.WriteLine("WebService." + "Port" + "=" + port);
            sw.WriteLine("WebService." + "TcpPort" + "=" + tcpport);
            sw.Close();
        }

        /// <summary>
        /// 给TcpPort设置一个默认值
        /// </summary>
        public static void SetDefualtTcpPort()
        {
            bool propertyEmpty = GetProperties().PropertiesFileEmpty(Constants.WebServiceConfigName);//文件是否为空

            // An empty file goes to the else branch, where it is only truncated and no TcpPort is
            // added.
            if (!propertyEmpty)
            {
                // Nothing happens when a TcpPort value already exists, so repeated calls change
                // nothing once it is set.
                if (string.IsNullOrEmpty(GetValue("WebService.TcpPort")))
                {
                    System.IO.FileStream fs = new System.IO.FileStream(Constants.WebServiceConfigName, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite);
                    // Reads the whole file in one Read call and decodes it as UTF-8 before
                    // splitting it on '\n'.
                    byte[] bytes = new byte[fs.Length];
                    fs.Read(bytes, 0, bytes.Length);
                    string temp = System.Text.Encoding.UTF8.GetString(bytes);
                    string[] arr = temp.Split('\n');
                    // Only the first line is inspected; it decides between rewriting the file here
                    // and the key-and-value constructor below.
                    if (arr[0].Contains("WebService.IP"))
                    {
                        fs.SetLength(0); //清空文件，重新写入
                        fs.Close();
                        // Keeps just arr[0] and arr[1], the IP and Port lines in the layout that
                        // SetValue(ip, port, tcpport) writes, and drops any later lines.
                        for (int i = 0; i < 2; i++)
                        {
                            System.IO.StreamWriter sw = System.IO.File.AppendText(Constants.WebServiceConfigName);
                            sw.WriteLine(arr[i]);
                            sw.Close();
                        }
                        fs.Close();
                        //重新添加
                        System.IO.StreamWriter sw3 = System.IO.File.AppendText(Constants.WebServiceConfigName);
                        // For a file holding WebService.IP=a and WebService.Port=b, the result is
                        // those two lines followed by WebService.TcpPort=4530.
                        sw3.WriteLine("WebService.TcpPort=4530");
                        sw3.Close();
                    }
                    else
                    {
                        // If the first line does not hold WebService.IP, the existing lines are
                        // kept and TcpPort is set to 4530.
                        fs.Close();
                        GetProperties("WebService.TcpPort", "4530");
                    }          
                }
            }
            else
            {
                // Reached when the file is empty; the file is reopened and truncated, which leaves
                // it empty and still requires it to exist.
                System.IO.FileStream fs = new System.IO.FileStream(Constants.WebServiceConfigName, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite);
                fs.SetLength(0); //清空文件，重新写入
                fs.Close();
            }
        }
    }
}
