/*
 * Hosts one fill-docked split container with two empty panels on a viewer base.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Controls
{
    public partial class BaseDataSplitContainerControl : BaseViewerControl
    {
        #region CTOR
        public BaseDataSplitContainerControl() => InitializeComponent();
        /// <summary>
        /// The base gets the session before InitializeComponent runs.
        /// </summary>
        public BaseDataSplitContainerControl(AppSession anApplicationSession) : base(anApplicationSession) => InitializeComponent();
        #endregion
    }
}
