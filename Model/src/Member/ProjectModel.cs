/*
 * Holds a project's display name and type code as strings, with each setter raising
 * RaisePropertyChanged under the property name; both start null.
 */
namespace Model.Member
{
    /// <summary>
    /// 项目模型
    /// </summary>
    public class ProjectModel : ModelsBase
    {
        private string _projectName;
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName
        {
            get { return _projectName; }
            set { _projectName = value; RaisePropertyChanged("ProjectName"); }
        }

        private string _projectType;
        /// <summary>
        /// 项目类型Code
        /// </summary>
        public string ProjectType
        {
            get { return _projectType; }
            set { _projectType = value; RaisePropertyChanged("ProjectType"); }
        }
    }
}
