/*
 * Event handlers keep the navigation pane from collapsing and recompute the menu bar whenever a
 * grid's focused row changes.
 */
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Setups
{
    public partial class CylinderPrepSetupManager : BaseManager
    {
        #region Navigation Events
        private void navPane_StateChanging(object sender, StateChangingEventArgs e)
        {
            // Only a change to Collapsed is cancelled, so the pane can still move to any other
            // state.
            e.Cancel = e.State == NavigationPaneState.Collapsed;
        }
        #endregion Navigation Events

        private void DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SetMenuBarOptions();
        }
    }
}
