using System.Collections.Generic;

namespace Reports.Common
{
    public static class CommStaticMethod
    {
        /// <summary>A drill-down link "k1=v1&amp;k2=v2" as a dictionary; a pair without '=' or a repeated key throws.</summary>
        public static Dictionary<object, object> HyperLinkToDictionary(string hyperLink)
        {
            Dictionary<object, object> dic = new Dictionary<object, object>();
            foreach (string pair in hyperLink.Split('&'))
            {
                string[] kv = pair.Split('=');
                dic.Add(kv[0], kv[1]);
            }
            return dic;
        }
    }
}
