/*
 * Places a grid above a vertical grid of detail rows in a split container; both constructors build
 * this layout through InitializeComponent.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Controls
{
    public partial class MasterListDetailVerticalGridListing : BaseViewerControl
    {
        #region CTOR
        public MasterListDetailVerticalGridListing() => InitializeComponent();
        public MasterListDetailVerticalGridListing(AppSession anApplicationSession) : base(anApplicationSession) => InitializeComponent();
        #endregion
    }
}
