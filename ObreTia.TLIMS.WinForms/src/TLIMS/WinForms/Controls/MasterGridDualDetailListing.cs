/*
 * Shows a master grid in a fixed-height top panel above a navigation pane for detail pages, which
 * starts with no page selected.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Controls
{
    public partial class MasterGridDualDetailListing : BaseViewerControl
    {
        #region CTOR
        public MasterGridDualDetailListing() => InitializeComponent();
        public MasterGridDualDetailListing(AppSession anApplicationSession) : base(anApplicationSession) => InitializeComponent();
        #endregion
    }
}
