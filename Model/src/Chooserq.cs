/*
 * Holds a query range as yyyy-MM-dd text, defaulting from five days before creation up to the
 * creation day. Setters raise notices under the property names.
 */
using System;

namespace Model
{
   [Serializable]
    public class Chooserq:NotificationChanged
    {
        /// <summary>
        /// Read once from the local clock when the object is constructed.
        /// </summary>
        private string _where_begintime1 = DateTime.Now.AddDays(-5).ToString("yyyy-MM-dd");
        public string _where_begintime
        {
            get { return _where_begintime1; }
            set { _where_begintime1 = value;RaisePropertyChanged("_where_begintime"); }
        }
        private string _where_endtime1 = DateTime.Now.ToString("yyyy-MM-dd");
        public string _where_endtime
        {
            get { return _where_endtime1; }
            set { _where_endtime1 = value; RaisePropertyChanged("_where_endtime"); }
        }

        
    }
}
