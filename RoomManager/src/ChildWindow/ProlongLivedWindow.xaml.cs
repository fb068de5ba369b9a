/*
 * Window for extending the stays of the orders tied to a room state. A ProlongLivedViewModel built
 * from that state is the data context, and each row of its _uOrderList carries a check flag, a
 * chosen new date and a derived day count. Picking a date in a row recomputes that row's day
 * count; the header check box sets or clears every row's flag, and each row check box keeps the
 * header in step. Save hands off to SaveProLived and closes only when it reports success.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Common;
using Common.Control;
using Model;
using Model.ServiceConnect;
using Model.UserModels;
using Model.UserService;
using RoomManager.Bussiness;
using RoomManager.ViewModel;
using Telerik.Windows.Controls;

#endregion

namespace RoomManager.ChildWindow
{
    /// <summary>
    /// ProlongLivedWindow.xaml 的交互逻辑
    /// </summary>
    public partial class ProlongLivedWindow : RadWindow
    {
        #region -- Private Fields --
        private ProlongLivedViewModel _vm;
        #endregion

        public ProlongLivedWindow(RoomMaxStateModel _maxmodel)
        {
            InitializeComponent();
            
            _vm = new ProlongLivedViewModel(_maxmodel);
            DataContext = _vm;
            Owner = Application.Current.MainWindow;

            // Assigns the static Telerik LocalizationManager so grid texts are looked up in the
            // GridView resource set.
            LocalizationManager.Manager = new LocalizationManager
            {
                ResourceManager = Model.Properties.GridViewResources.ResourceManager
            };

            _vm = DataContext as ProlongLivedViewModel;
            // If the header check box starts checked, every row starts checked too, so rows match
            // the header before the user touches anything.
            if (_vm._uOrderList != null && _vm._uOrderList.Count > 0)
            {
                if (ck_allselect.IsChecked.GetValueOrDefault() == true && ck_allselect.IsChecked.HasValue)
                {
                    foreach (ProlongLivedModel _model in _vm._uOrderList)
                    {
                        _model._IsChecked = true;
                    }
                }
            }
        }
        
        #region -- UI Event --
        private void Btn_Cancel_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void Btn_Save_Click(object sender, RoutedEventArgs e)
        {
            // Re-reads the view model from DataContext so the save uses whatever object is bound
            // at click time.
            _vm = DataContext as ProlongLivedViewModel;

            if (_vm.SaveProLived())
            {
                Close();
            }
        }
        #endregion


        private void RadDatePicker_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            RadDatePicker dateP = sender as RadDatePicker;

            // The picker sits inside a row template, so its DataContext is the row model; any
            // other context is ignored.
            ProlongLivedModel _pm = dateP.DataContext as ProlongLivedModel;

            // For example, a due time of the 10th at 12:00 and a picked date of the 12th at 00:00
            // differ by 1 day 12 hours, so the count becomes 1.
            if (_pm != null)
            {
                // Days from the due checkout time to the picked date, truncated to whole days (as
                // the view model counts them).
                _pm._PLiveCount = (Convert.ToDateTime(_pm._PLiveDate) - Convert.ToDateTime(_pm._UOrderRela.UOrder._due_check_out_time)).Days;
            }
        }

        
        private void ck_allselect_Click(object sender, RoutedEventArgs e)
        {
            _vm = DataContext as ProlongLivedViewModel;

            if (_vm._uOrderList != null && _vm._uOrderList.Count > 0)
            {
                // Checked sets every row flag true; unchecked or indeterminate (null) takes the
                // else branch and clears them all.
                if (ck_allselect.IsChecked.GetValueOrDefault() == true && ck_allselect.IsChecked.HasValue)
                {
                    foreach (ProlongLivedModel _model in _vm._uOrderList)
                    {
                        _model._IsChecked = true;
                    }
                }
                else
                {
                    foreach (ProlongLivedModel _model in _vm._uOrderList)
                    {
                        _model._IsChecked = false;
                    }
                }
            }
        }

        private void ck_ckroom_Click(object sender, RoutedEventArgs e)
        {
            CheckBox ck = sender as CheckBox;

            ProlongLivedModel _pl = ck.DataContext as ProlongLivedModel;

            // Checking a row ticks the header only once no row remains unchecked; unchecking a row
            // clears the header whenever any row is unchecked.
            if (_pl != null)
            {
                if (_pl._IsChecked)
                {
                    if (_vm._uOrderList.Where(o => !o._IsChecked).Count() == 0)
                    {
                        ck_allselect.IsChecked = true;
                    }
                }
                else
                {
                    if (_vm._uOrderList.Where(o => !o._IsChecked).Count() > 0)
                    {
                        ck_allselect.IsChecked = false;
                    }
                }
            }
        }

        private void RadNumericUpDown_ValueChanged(object sender, RadRangeBaseValueChangedEventArgs e)
        {
        }


    }
}
