// Stand-in for GrapeCity ActiveReports written from this project's callers: the viewer's hyperlink event data.
using System;

namespace GrapeCity.ActiveReports.Viewer.Win
{
    public class HyperLinkEventArgs : EventArgs
    {
        internal HyperLinkEventArgs(string hyperLink) { HyperLink = hyperLink; }
        /// <summary>The evaluated Action/Hyperlink of the clicked cell.</summary>
        public string HyperLink { get; }
        public bool Handled { get; set; }
    }
}
