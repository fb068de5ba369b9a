/*
 * Holds one report-center entry: its category, type, report file, code, name, description and icon
 * path. Only PathFillBrush raises PropertyChanged, so recoloring an item updates the view, while
 * changes to the auto-properties do not.
 */
using System.Windows.Media;

namespace Model.HotelModels
{
    /// <summary>
    /// 报表中心的报表项
    /// </summary>
    public class ReportModel : ModelsBase
    {
        public RptCategory RptCategory { get; set; }
        public RptType RptType { get; set; }
        /// <summary>报表文件名</summary>
        public string RdlxName { get; set; }
        public string RptDesc { get; set; }
        public string RptCode { get; set; }
        public string RptName { get; set; }
        /// <summary>图标路径</summary>
        public string PathData { get; set; }

        /// <summary>
        /// Each instance parses its own brush, so replacing one item's brush leaves the others
        /// unchanged.
        /// </summary>
        private Brush _pathFillBrush = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#006EB4"));
        /// <summary>图标颜色(查询命中时变色)</summary>
        public Brush PathFillBrush
        {
            get { return _pathFillBrush; }
            set { _pathFillBrush = value; RaisePropertyChanged("PathFillBrush"); }
        }
    }
}
