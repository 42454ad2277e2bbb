/*
 * Stacks two fill-docked grids in a vertical split container whose top panel keeps its height when
 * the control is resized.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Controls
{
    public partial class DualGridListing : BaseViewerControl
    {
        #region CTOR
        public DualGridListing() => InitializeComponent();
        public DualGridListing(AppSession anApplicationSession) : base(anApplicationSession) => InitializeComponent();
        #endregion
    }
}
