/*
 * Loads the chain record for the session's link code and its logo from the h_link table, and
 * offers commands to save the record and to upload or delete the logo. The constructor calls
 * Refresh, which must load Link before Logo because the logo lookup is keyed by Link._id. After a
 * logo change, SaveLogo reads the stored image back, so the view shows what the server holds.
 * Failures are shown as a message box.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Input;
using Common.Command;
using Common.Event;
using Common.ViewModelBase;
using Model.HotelService;
using Model.ServiceConnect;

namespace LinkManagement.ViewModel
{
    /// <summary>
    /// 集团信息: the chain's record (editable, saved with UpdateHLink) and its logo (h_link table, uploaded or deleted).
    /// </summary>
    public class LinkInfoManagementVM : BaseViewModel
    {
        public const string LogoTable = "h_link";
        private THLink _link;
        private byte[] _logo;

        public LinkInfoManagementVM()
        {
            DisPlayName = "集团信息";
            Refresh();
        }

        public THLink Link
        {
            get { return _link; }
            set { _link = value; RaisePropertyChanged("Link"); }
        }

        /// <summary>Image bytes bound to the Image (null: no logo).</summary>
        public byte[] Logo
        {
            get { return _logo; }
            set { _logo = value; RaisePropertyChanged("Logo"); }
        }

        public void Refresh()
        {
            // With no matching record an empty THLink is used, so bindings never see null; its _id
            // is null, so no logo is fetched.
            Link = HotelConnect.SearchHLink(new THLink { _link_code = LinkSession.LinkCode }).FirstOrDefault() ?? new THLink();
            Logo = Link._id == null ? null : HotelConnect.SearchLinkLogo(LogoTable, Link._id);
        }

        public ICommand SaveCommand
        {
            get { return new RelayCommand(p => Show(HotelConnect.UpdateHLink(Link) ? "保存成功" : "保存失败")); }
        }

        public ICommand UpLogoCommand
        {
            get
            {
                return new RelayCommand(p =>
                {
                    var dialog = new Microsoft.Win32.OpenFileDialog { Filter = "图片|*.png;*.jpg;*.jpeg;*.bmp" };
                    // The file is read only when ShowDialog returns true, not on cancel; its bytes
                    // are sent unchanged.
                    if (dialog.ShowDialog() == true) SaveLogo(File.ReadAllBytes(dialog.FileName));
                });
            }
        }

        public ICommand DeleteLogoCommand
        {
            // The command is disabled while no logo is loaded.
            get { return new RelayCommand(p => SaveLogo(null), p => Logo != null); }
        }

        /// <summary>Stores the logo (null deletes it) and shows the stored one.</summary>
        public void SaveLogo(byte[] logo)
        {
            // The logo is fetched again instead of assigned, so after a delete (null passed in)
            // the view shows whatever the server now returns.
            if (HotelConnect.UpdateLinkLogo(LogoTable, Link._id, logo)) Logo = HotelConnect.SearchLinkLogo(LogoTable, Link._id);
            else Show("保存标志失败");
        }

        private static void Show(string message)
        {
            CustomShowMessage.ShowMessage(null, new EventHandlerArgs { Message = message });
        }
    }
}
