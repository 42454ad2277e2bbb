/*
 * Runs the actions for one oven on top of an OvenDisplay. The constructor builds a navigation page
 * around the display, wires the display's events and starts the first load. Each public action
 * shows a confirmation or a dialog, calls the shared OvenDataLibrary, shows any failure message,
 * and then reloads the display. Reloads and focus changes in the display call
 * GetMenuUpdatedEventArgs again through InvokeOnMenuUpdated, so the menu state always follows the
 * oven's active flag and the focused position.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens;
using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Interfaces;
using ObreTia.TLIMS.Windows.Bakeouts.Ovens.Dialogs;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.Bakeouts.Ovens
{
    /// <summary>
    /// The tab OvenManager opens for one oven (written from OvenManager, its only caller): it
    /// shows the oven and its positions in an OvenDisplay, runs the manager's oven, control limit
    /// and position actions through the oven data library, and reports its menu state.
    /// </summary>
    public class OvenController : NavPaneViewControl
    {
        /// <summary>
        /// The library object comes from the caller and is used for every load and save. The same
        /// object is handed to the display in SetOvenDisplay, so both work against one connection
        /// and session.
        /// </summary>
        private readonly OvenDataLibrary dataLib;
        private readonly string ovenName;
        /// <summary>
        /// The only page added to the base class's navigation pane. It is selected at once, so the
        /// display is visible without user action.
        /// </summary>
        private readonly NavigationPage npOven = new NavigationPage();
        private readonly OvenDisplay ovenDisplay = new OvenDisplay();

        public OvenController(OvenDataLibrary dataLibrary, string ovenName)
            : base(dataLibrary.AppConnectionString, dataLibrary.SessionID)
        {
            this.dataLib = dataLibrary;
            this.ovenName = ovenName;

            npOven.Caption = "Oven Properties";
            npOven.Name = "npOven";
            ovenDisplay.Dock = DockStyle.Fill;
            npOven.Controls.Add(ovenDisplay);
            nvpMain.Controls.Add(npOven);
            nvpMain.Pages.AddRange(new NavigationPageBase[] { npOven });
            nvpMain.SelectedPage = npOven;

            // Loading the oven or moving in its positions grid changes what the menu allows; a
            // double-clicked position opens for editing.
            ovenDisplay.OnDataChanged += (s, e) => InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
            ovenDisplay.OnPostionClicked += async (s, e) => await UpdatePosition();
            // Called after both handlers are attached, so the data event that ends the first load
            // already reaches the menu update.
            ovenDisplay.SetOvenDisplay(ovenName, dataLib);
        }

        /// <summary>
        /// Read from the display's grid selection on each access, so two reads can differ if the
        /// user moves the focus in between.
        /// </summary>
        private string SelectedPosition => ovenDisplay.currenPosition;

        protected internal override ControllerMenuEventArgs GetMenuUpdatedEventArgs()
        {
            // Only an active oven can be changed; position edits also need a focused position.
            bool isActive = ovenDisplay.CurrentOven.IsActive;
            bool hasPosition = isActive && !string.IsNullOrWhiteSpace(SelectedPosition);
            // For an active oven with no focused position, the five flags are true, true, true,
            // false, false. For an inactive oven all five are false, whatever row is focused.
            return new ControllerMenuEventArgs(ovenName, new OvenMenuEventArgs(isActive, isActive, isActive, hasPosition, hasPosition));
        }

        private async Task RefreshData()
        {
            await ovenDisplay.RefreshData();
        }

        public async Task UpdateOven()
        {
            using (AddEditOvenDlg editDlg = new AddEditOvenDlg(dataLib, ovenDisplay.CurrentOven))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.OvenUpdate(editDlg.CurrentOven);
                    if (result.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Updating Oven");
                    // Runs after every OK, whether the save succeeded or failed, so the panel
                    // shows what the library now returns and not the dialog's edits.
                    await RefreshData();
                }
            }
        }

        public async Task DeleteOven()
        {
            if (XtraMessageBox.Show(string.Format("You are about to DEACTIVATE Oven {0}? Are you sure this is what you want to do?", ovenName),
                    "Confirm Deactivate", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                return;

            // The oven is identified only by ovenName, which is readonly and fixed for the life of
            // this controller.
            ProcedureResult result = await dataLib.OvenDelete(ovenName);
            if (result.ResultType != ProcedureResultTypes.Success)
                MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Deactivating Oven");
            await RefreshData();
        }

        public async Task NewControlLimits()
        {
            // The new limit set starts from the oven's current limits.
            using (AddOvenControlLimitsDlg limitsDlg = new AddOvenControlLimitsDlg(ovenDisplay.CurrentOven))
            {
                if (limitsDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.OvenControlLimitNew(limitsDlg.CurrentLimitSet);
                    if (result.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Control Limits");
                    await RefreshData();
                    // Runs once RefreshData returns. The position grid may still be loading then,
                    // because its load handler is async void.
                    ovenDisplay.SetTabPaneToControlLimits();
                }
            }
        }

        public async Task AddPosition()
        {
            // A blank position is fetched from the library before the dialog opens, even if the
            // user then cancels.
            IOvenPosition newPosition = await dataLib.GetNewOvenPosition(ovenName);
            using (AddEditOvenPositionDlg addDlg = new AddEditOvenPositionDlg(dataLib, newPosition, string.Format("Add Position to Oven {0}", ovenName)))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.OvenPositionAdd(addDlg.CurrentPosition);
                    if (result.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Position");
                    await RefreshData();
                }
            }
        }

        public async Task UpdatePosition()
        {
            // Captured once, so the lookup and the dialog title use the same name even if the grid
            // focus moves during the await below.
            string positionName = SelectedPosition;
            if (string.IsNullOrWhiteSpace(positionName))
                return;

            // The record is loaded from the library, not taken from the grid row, so the dialog
            // starts from the stored values.
            IOvenPosition position = await dataLib.GetOvenPositionInfo(ovenName, positionName);
            using (AddEditOvenPositionDlg editDlg = new AddEditOvenPositionDlg(dataLib, position, string.Format("Edit Position {0} of Oven {1}", positionName, ovenName)))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.OvenPositionUpdate(editDlg.CurrentPosition);
                    if (result.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Updating Position");
                    await RefreshData();
                }
            }
        }

        public async Task DeletePosition()
        {
            // Captured before the confirmation so the message and the delete name the same
            // position.
            string positionName = SelectedPosition;
            if (string.IsNullOrWhiteSpace(positionName))
                return;

            if (XtraMessageBox.Show(string.Format("You are about to DELETE Position {0} of Oven {1}? Are you sure this is what you want to do?", positionName, ovenName),
                    "Confirm Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                return;

            // Deleted by oven and position name. The refresh after it runs even when the library
            // reports an error.
            ProcedureResult result = await dataLib.OvenPositionDelete(ovenName, positionName);
            if (result.ResultType != ProcedureResultTypes.Success)
                MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Deleting Position");
            await RefreshData();
        }
    }
}
