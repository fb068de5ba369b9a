/*
 * Pairs a sex label with an integer Id, reporting each assignment through RaisePropertyChanged; Id
 * starts at 0 and Sex at null.
 */
namespace Model.UserModels
{
    public class SexModel:ModelsBase
    {
        private string _Sex;
        /// <summary>
        /// 性别
        /// </summary>
        public string Sex
        {
            set { _Sex = value; RaisePropertyChanged("Sex"); }
            get { return _Sex; }
        }


        private int _Id;
        /// <summary>
        /// id
        /// </summary>
        public int Id
        {
            set { _Id = value; RaisePropertyChanged("Id"); }
            get { return _Id; }
        }
    }
}
