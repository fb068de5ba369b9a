/*
 * Holds one reservation state as free text, reporting each assignment through
 * RaisePropertyChanged; the value starts null.
 */
using Model.UserService;using System;

namespace Model.UserModels
{
    public class ReserveState:ModelsBase
    {
        private string _state;
        /// <summary>
        /// 预定状态
        /// </summary>
        public string State
        {
            set { _state = value; RaisePropertyChanged("State"); }
            get { return _state; }
        }
    }
}
