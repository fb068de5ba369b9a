/*
 * Loads the chain hotels' operating figures. The first record of the reply gives the column
 * titles, and each later record becomes a row of cells. IsBusy is raised while loading, and the
 * results are copied to Titles and Rows in the completion step.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Common;
using Common.ViewModelBase;
using Model.HotelModels;
using Model.ServiceConnect;

namespace LinkManagement.ViewModel
{
    /// <summary>
    /// 经营状况(住店系数): the chain hotels' operating figures, one row per hotel; the first row holds the titles.
    /// </summary>
    public class LS_OperatingConditionsVM : BaseViewModel
    {
        private ObservableCollection<OperatingConditionsModel> _rows = new ObservableCollection<OperatingConditionsModel>();
        private string[] _titles = new string[0];

        public LS_OperatingConditionsVM()
        {
            DisPlayName = "经营状况";
            Refresh();
        }

        public string[] Titles
        {
            get { return _titles; }
            set { _titles = value; RaisePropertyChanged("Titles"); }
        }

        /// <summary>The hotels' rows (each cell an OperatingContentModel).</summary>
        public ObservableCollection<OperatingConditionsModel> Rows
        {
            get { return _rows; }
            set { _rows = value; RaisePropertyChanged("Rows"); }
        }

        public void Refresh()
        {
            IsBusy = true;
            string[] titles = null;
            ObservableCollection<OperatingConditionsModel> rows = null;
            // The first delegate fetches and builds into locals; the second publishes them and
            // clears IsBusy.
            new AsyncLoadData().LoadData(() =>
            {
                var data = HotelConnect.GetHotelOperationData();
                // With four records, the first gives the titles and the other three give three
                // rows; with none, the titles are empty and so are the rows.
                titles = data.Length > 0 ? data[0].Content : new string[0];
                rows = new ObservableCollection<OperatingConditionsModel>(data.Skip(1).Select(ToModel));
            }, () =>
            {
                // When the rows were not built, the previous Titles and Rows stay; IsBusy is
                // cleared either way.
                if (rows != null) { Titles = titles; Rows = rows; }
                IsBusy = false;
            });
        }

        public static OperatingConditionsModel ToModel(Model.HotelService.THOperation op)
        {
            return new OperatingConditionsModel
            {
                _THOperating = new ObservableCollection<OperatingContentModel>((op.Content ?? new string[0]).Select(c => new OperatingContentModel { _Content = c }))
            };
        }
    }
}
