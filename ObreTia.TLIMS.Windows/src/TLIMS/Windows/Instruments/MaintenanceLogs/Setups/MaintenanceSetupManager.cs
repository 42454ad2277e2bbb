/*
 * Runs a setup screen that edits maintenance-log lookups and default settings through one shared
 * data library, which ConfigureData creates. Grids never load themselves: OpenRefreshData or
 * OpenRefreshLocateFocus raises an event, and a handler here queries the library and assigns the
 * rows, then focuses the requested row when one is asked for. Add, edit, deactivate and activate
 * actions open a dialog or a confirmation box, call the library, and show any failed
 * ProcedureResult through MessageDisplay. They then reload the affected grids. Symptoms and
 * symptom groups are also linked many-to-many through selector dialogs, and each save sends the
 * whole selection. Page changes, focus changes and finished actions all call SetMenuButtons, which
 * rebuilds the ribbon from the current page and focused row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using ObreTia.Data.Root;
using ObreTia.Framework;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Classes;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces;
using ObreTia.TLIMS.Windows.Instruments.MaintenanceLogs.Setups.Dialogs;



namespace ObreTia.TLIMS.Windows.Instruments.MaintenanceLogs.Setups
{
    /// <summary>
    /// Setup screen for the maintenance-log lookups. Each of the four lists has an active and an
    /// inactive grid, and the ribbon buttons are enabled from whichever page and row is current.
    /// </summary>
    public class MaintenanceSetupManager : BaseManager
	{
		/// <summary>
		/// Created only in ConfigureData. Every grid refresh handler and dialog below calls it, so
		/// nothing may load data before ConfigureData has run.
		/// </summary>
		private InstMaintLogDataLibrary dataLib = null;

		/// <summary>
		/// Designer container; Dispose releases it when it is set.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Top-level pane with five pages: instruments, maintenance types, symptoms, symptom groups
		/// and defaults. Its selected page decides which ribbon group SetMenuButtons shows and
		/// which grids a page switch reloads.
		/// </summary>
		private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
		private DevExpress.XtraBars.Navigation.NavigationPage npInstruments;
		private DevExpress.XtraBars.Navigation.NavigationPage npMaintenanceTypes;
		private DevExpress.XtraBars.Navigation.NavigationPage npSymptoms;
		private DevExpress.XtraBars.Navigation.NavigationPage npSymptomGroups;
		/// <summary>
		/// The instrument buttons are not in a group declared here; the designer places them in the
		/// inherited rpgMain.
		/// </summary>
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMaintTypes;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSymptoms;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSymptomGroups;
		private DevExpress.XtraBars.BarButtonItem bbiAddInstrument;
		private DevExpress.XtraBars.BarButtonItem bbiEditInstrument;
		private DevExpress.XtraBars.BarButtonItem bbiDeactivateInstrument;
		private DevExpress.XtraBars.BarButtonItem bbiActivateInstrument;
		private DevExpress.XtraBars.BarButtonItem bbiAddMaintType;
		private DevExpress.XtraBars.BarButtonItem bbiEditMaintType;
		private DevExpress.XtraBars.BarButtonItem bbiDeactivateMaintType;
		private DevExpress.XtraBars.BarButtonItem bbiActivateMaintType;
		private DevExpress.XtraBars.BarButtonItem bbiAddSymptom;
		private DevExpress.XtraBars.BarButtonItem bbiEditSymptom;
		private DevExpress.XtraBars.BarButtonItem bbiDeactivateSymptom;
		private DevExpress.XtraBars.BarButtonItem bbiActivateSymptom;
		private DevExpress.XtraBars.BarButtonItem bbiAddGroup;
		private DevExpress.XtraBars.BarButtonItem bbiEditGroup;
		private DevExpress.XtraBars.BarButtonItem bbiDeactivateGroup;
		private DevExpress.XtraBars.BarButtonItem bbiActivateGroup;
		/// <summary>
		/// Enabled only on the active symptoms page, and only when the active symptom-group grid
		/// holds rows.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem bbiUpdateGroups;
		/// <summary>
		/// Enabled only on the active groups page, and only when the active symptoms grid holds
		/// rows.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem bbiUpdateSymptoms;
		/// <summary>
		/// Inner pane for instruments with an Active and an Inactive page. Each of the four lists
		/// has an inner pane of the same shape, and each one's SelectedPageChanged calls
		/// SetMenuButtons.
		/// </summary>
		private DevExpress.XtraBars.Navigation.NavigationPane nvpInstruments;
		private DevExpress.XtraBars.Navigation.NavigationPage npInstActive;
		/// <summary>
		/// The designer lists InstrumentId in HiddenFields for this grid and its inactive twin, so
		/// the column is hidden from view.
		/// </summary>
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdInstActive;
		private DevExpress.XtraBars.Navigation.NavigationPage npInstInactive;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdInstInactive;
		private DevExpress.XtraBars.Navigation.NavigationPane nvpMaintType;
		private DevExpress.XtraBars.Navigation.NavigationPage npMaintTypeActive;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdMaintTypeActive;
		private DevExpress.XtraBars.Navigation.NavigationPage npMaintTypeInactive;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdMaintTypeInactive;
		private DevExpress.XtraBars.Navigation.NavigationPane nvpSymptoms;
		private DevExpress.XtraBars.Navigation.NavigationPage npSymptomsActive;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdSymptomsActive;
		private DevExpress.XtraBars.Navigation.NavigationPage npSymptomsInactive;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdSymptomsInactive;
		private DevExpress.XtraBars.Navigation.NavigationPane nvpSymptomGroups;
		private DevExpress.XtraBars.Navigation.NavigationPage npSymptomGroupActive;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdSymptomGroupActive;
		private DevExpress.XtraBars.Navigation.NavigationPage npSymptomGroupInactive;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdSymptomGroupInactive;
		/// <summary>
		/// The only button in rpgDefault; it opens the defaults editor.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem bbiUpdateDefault;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraBars.Navigation.NavigationPage npDefaults;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDefault;
		/// <summary>
		/// Fills the defaults page. Initialize is called after each fetch of the default info: at
		/// startup, on each visit to the page once the library exists, and after a successful save.
		/// </summary>
		private MaintenanceDefaultDisplay maintenanceDefaultDisplay;

		#region Properties

		/// <summary>
		/// Each selection property returns null when its grid has no focused data row. Button
		/// enabling and the handlers below rely on that null rather than on a row count.
		/// </summary>
		private int? selectedInstrumentIdActive
		{
			get
			{
				// Reads the instrument id of the focused row of the active grid. The Edit and
				// Deactivate buttons and the active double-click use this value.
				return grdInstActive.GetSelectedNullableIntValue(TableFieldNames.tf_InstrumentId);
			}
		}
		private int? selectedInstrumentIdInactive
		{
			get
			{
				// The inactive counterpart, used only by Activate and by the read-only
				// double-click.
				return grdInstInactive.GetSelectedNullableIntValue(TableFieldNames.tf_InstrumentId);
			}
		}

		private int? selectedMaintTypeIdActive
		{
			get
			{
				// Focused maintenance-type id in the active grid. Edit, Deactivate and
				// double-click all pass it on.
				return grdMaintTypeActive.GetSelectedNullableIntValue(TableFieldNames.tf_MaintenanceTypeId);
			}
		}
		private int? selectedMaintTypeIdInactive
		{
			get
			{
				// Focused maintenance-type id in the inactive grid, read by Activate and the
				// read-only double-click.
				return grdMaintTypeInactive.GetSelectedNullableIntValue(TableFieldNames.tf_MaintenanceTypeId);
			}
		}

		private int? selectedSymptomIdActive
		{
			get
			{
				// Focused symptom id in the active grid. This value also gates Update Linked
				// Groups and is the symptom whose links that button edits.
				return grdSymptomsActive.GetSelectedNullableIntValue(TableFieldNames.tf_MaintSymptomId);
			}
		}
		private int? selectedSymptomIdInactive
		{
			get
			{
				// Focused symptom id in the inactive grid.
				return grdSymptomsInactive.GetSelectedNullableIntValue(TableFieldNames.tf_MaintSymptomId);
			}
		}

		private int? selectedGroupIdActive
		{
			get
			{
				// Focused group id in the active grid. It also gates Update Linked Symptoms and
				// names the group whose symptoms that button edits.
				return grdSymptomGroupActive.GetSelectedNullableIntValue(TableFieldNames.tf_MaintSymptomGroupId);
			}
		}
		private int? selectedGroupIdInactive
		{
			get
			{
				// Focused group id in the inactive grid.
				return grdSymptomGroupInactive.GetSelectedNullableIntValue(TableFieldNames.tf_MaintSymptomGroupId);
			}
		}

		#endregion

		/// <summary>
		/// Designer setup only. Data loading waits for ConfigureData so the connection string and
		/// session are available.
		/// </summary>
		public MaintenanceSetupManager()
		{
			// Builds the controls and attaches every handler. No grid holds rows until
			// ConfigureData asks for them.
			InitializeComponent();
		}

		/// <summary>
		/// The data library must exist before the OpenRefreshData calls, because those raise
		/// OnRequestRefreshData and every handler reads dataLib. It is built once and reused when
		/// ConfigureData runs again.
		/// </summary>
		protected override async void ConfigureData()
		{
			if (dataLib == null)
			{
				// The connection string and session id given here are the ones every later query
				// and update on this screen uses.
				dataLib = new InstMaintLogDataLibrary(AppConnectionString, SessionID);
			}
			// Both views of each list are loaded here, not only the visible page. The "Update
			// Linked" buttons check the row count of the other list's active grid, so that grid
			// must already hold data.
			grdInstActive.OpenRefreshData();
			// Each OpenRefreshData is answered by an async void handler. The raise returns at that
			// handler's first await, so the rows arrive when the query completes and not in the
			// order of these lines.
			grdInstInactive.OpenRefreshData();

			// The maintenance-type grids load here as well, although the designer opens the screen
			// on the instruments page.
			grdMaintTypeActive.OpenRefreshData();
			grdMaintTypeInactive.OpenRefreshData();

			// These rows feed the DataRowCount check that enables Update Linked Symptoms on the
			// groups page.
			grdSymptomsActive.OpenRefreshData();
			grdSymptomsInactive.OpenRefreshData();

			// These rows feed the DataRowCount check that enables Update Linked Groups on the
			// symptoms page.
			grdSymptomGroupActive.OpenRefreshData();
			grdSymptomGroupInactive.OpenRefreshData();

			// Awaited before SetMenuButtons, so the buttons stay in their reset state until the
			// defaults have been read.
			maintenanceDefaultDisplay.Initialize(await dataLib.GetInstMaintenanceDefaultInfo());

			// At this point the designer's starting page, instruments with its Active sub-page,
			// sets the first ribbon state.
			SetMenuButtons();
		}

		#region General Interface Support Functions

		/// <summary>
		/// Hides every ribbon group and disables every selection-dependent button. SetMenuButtons
		/// then turns back on only what the current page allows.
		/// </summary>
		private void MenuRefresh()
		{
			// rpgMain is inherited and carries the instrument buttons, so it is hidden along with
			// the groups declared here.
			rpgMain.Visible = false;
			rpgMaintTypes.Visible = false;
			rpgSymptoms.Visible = false;
			rpgSymptomGroups.Visible = false;
			rpgDefault.Visible = false;

			// The four Add buttons are not reset here. They are hidden with their group on other
			// pages and keep their last Enabled value.
			bbiEditInstrument.Enabled = false;
			bbiDeactivateInstrument.Enabled = false;
			bbiActivateInstrument.Enabled = false;

			bbiEditMaintType.Enabled = false;
			bbiDeactivateMaintType.Enabled = false;
			bbiActivateMaintType.Enabled = false;

			bbiEditSymptom.Enabled = false;
			bbiUpdateGroups.Enabled = false;
			bbiDeactivateSymptom.Enabled = false;
			bbiActivateSymptom.Enabled = false;

			bbiEditGroup.Enabled = false;
			bbiDeactivateGroup.Enabled = false;
			bbiActivateGroup.Enabled = false;
			bbiUpdateSymptoms.Enabled = false;

			// Disabled here so the defaults button is on only while the defaults page is shown.
			bbiUpdateDefault.Enabled = false;
		}

		/// <summary>
		/// Rebuilds ribbon state from scratch on every call: first reset, then enable for the
		/// selected main page and its Active or Inactive sub-page. All page-change, row-change and
		/// post-action handlers route through here.
		/// </summary>
		private void SetMenuButtons()
		{
			// Resetting first means no button keeps a state from the page that was shown before.
			MenuRefresh();

			// SetMenuButtons reads only the panes' selected pages and the selection properties.
			// Calling it again with the same state gives the same result.
			NavigationPage selectedPage = this.nvpMain.SelectedPage;
			// The pane can report no selected page during layout or teardown. In that case
			// everything stays hidden.
			if (selectedPage == null) { return; }

			// Main Navigation pane
			if (selectedPage == npInstruments)
			{
				// Shown even when the inner pane has neither sub-page selected. In that case every
				// button except Add stays off.
				rpgMain.Visible = true;

				NavigationPage selectedInstPage = this.nvpInstruments.SelectedPage;
				if (selectedInstPage == npInstActive)
				{
					// Add needs no row, so it turns on as soon as the Active page is shown, even
					// on an empty grid.
					bbiAddInstrument.Enabled = true;
					// Edit and Deactivate need a focused row; Add does not.
					bbiEditInstrument.Enabled = selectedInstrumentIdActive.HasValue;
					bbiDeactivateInstrument.Enabled = selectedInstrumentIdActive.HasValue;
				}
				else if (selectedInstPage == npInstInactive)
				{
					// Inactive pages offer only Activate. Editing is not available there and
					// double-click opens a read-only view.
					bbiActivateInstrument.Enabled = selectedInstrumentIdInactive.HasValue;
				}
			}
			else if (selectedPage == npMaintenanceTypes)
			{
				rpgMaintTypes.Visible = true;

				NavigationPage selectedMaintTypePage = this.nvpMaintType.SelectedPage;
				if (selectedMaintTypePage == npMaintTypeActive)
				{
					// As with instruments, Add needs no selection.
					bbiAddMaintType.Enabled = true;
					bbiEditMaintType.Enabled = selectedMaintTypeIdActive.HasValue;
					bbiDeactivateMaintType.Enabled = selectedMaintTypeIdActive.HasValue;
				}
				else if (selectedMaintTypePage == npMaintTypeInactive)
				{
					// The only action offered for an inactive maintenance type.
					bbiActivateMaintType.Enabled = selectedMaintTypeIdInactive.HasValue;
				}
			}
			else if (selectedPage == npSymptoms)
			{
				rpgSymptoms.Visible = true;

				NavigationPage selectedSymptomsPage = this.nvpSymptoms.SelectedPage;
				if (selectedSymptomsPage == npSymptomsActive)
				{
					// Edit, Deactivate and Update Linked Groups below all key off the same focused
					// symptom.
					bbiAddSymptom.Enabled = true;
					bbiEditSymptom.Enabled = selectedSymptomIdActive.HasValue;
					bbiDeactivateSymptom.Enabled = selectedSymptomIdActive.HasValue;
					// Linking a symptom to groups needs at least one row in the active
					// symptom-group grid. That count reflects that grid's last load, not a fresh
					// query.
					bbiUpdateGroups.Enabled = (selectedSymptomIdActive.HasValue) && (grdSymptomGroupActive.DataRowCount > 0);
				}
				else if (selectedSymptomsPage == npSymptomsInactive)
				{
					// Activate is offered only for a focused inactive symptom.
					bbiActivateSymptom.Enabled = selectedSymptomIdInactive.HasValue;
				}
			}
			else if (selectedPage == npSymptomGroups)
			{
				rpgSymptomGroups.Visible = true;

				NavigationPage selectedSymptomGroupPage = this.nvpSymptomGroups.SelectedPage;
				if (selectedSymptomGroupPage == npSymptomGroupActive)
				{
					bbiAddGroup.Enabled = true;
					bbiEditGroup.Enabled = selectedGroupIdActive.HasValue;
					bbiDeactivateGroup.Enabled = selectedGroupIdActive.HasValue;
					// The mirror rule: linking symptoms to a group needs rows in the active
					// symptoms grid.
					bbiUpdateSymptoms.Enabled = (selectedGroupIdActive.HasValue) && (grdSymptomsActive.DataRowCount > 0);
				}
				else if (selectedSymptomGroupPage == npSymptomGroupInactive)
				{
					// The only action offered for an inactive group.
					bbiActivateGroup.Enabled = selectedGroupIdInactive.HasValue;
				}
			}
			else if (selectedPage == npDefaults)
			{
				rpgDefault.Visible = true;

				// The defaults page has no grid selection, so its single button is always enabled
				// there.
				bbiUpdateDefault.Enabled = true;
			}
		}

		#endregion

		#region Events (nvpMain)

		/// <summary>
		/// Reloads only the two grids behind the page being shown, so switching pages picks up
		/// changes made elsewhere.
		/// </summary>
		private async void nvpMain_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
		{
			NavigationPage selectedPage = this.nvpMain.SelectedPage;
			// The early return also skips SetMenuButtons, so the ribbon keeps whatever state it
			// had.
			if (selectedPage == null) { return; }

			// Only the two grids of the newly shown list are reloaded. The other lists keep their
			// last rows until their page is shown.
			if (selectedPage == npInstruments)
			{
				grdInstActive.OpenRefreshData();
				grdInstInactive.OpenRefreshData();
			}
			else if (selectedPage == npMaintenanceTypes)
			{
				grdMaintTypeActive.OpenRefreshData();
				grdMaintTypeInactive.OpenRefreshData();
			}
			else if (selectedPage == npSymptoms)
			{
				// A reload here may change the active symptoms DataRowCount that the groups page
				// later checks.
				grdSymptomsActive.OpenRefreshData();
				grdSymptomsInactive.OpenRefreshData();
			}
			else if (selectedPage == npSymptomGroups)
			{
				grdSymptomGroupActive.OpenRefreshData();
				grdSymptomGroupInactive.OpenRefreshData();
			}
			else if(selectedPage == npDefaults)
			{
				// This event can fire before ConfigureData has created the data library, for
				// example when the designer assigns SelectedPage. The defaults fetch is skipped
				// until then.
				if(dataLib != null)
				{
					// The page waits for this fetch before SetMenuButtons runs, so the defaults
					// button turns on only after the display is filled.
					maintenanceDefaultDisplay.Initialize(await dataLib.GetInstMaintenanceDefaultInfo());
				}
			}
			// Runs without waiting for the grid reloads above, which finish in their own handlers.
			SetMenuButtons();
		}

		#endregion

		#region Events (Instruments)

		private void nvpInstruments_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
		{
			// Moving between Active and Inactive changes which buttons apply, so the ribbon is
			// rebuilt.
			SetMenuButtons();
		}

		private void grdInstInactive_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// A focus change can switch the selection between null and a value, which is what
			// enables or disables Activate.
			SetMenuButtons();
		}

		/// <summary>
		/// Inactive rows open the instrument dialog read-only (readOnly = true), so nothing is
		/// saved from here.
		/// </summary>
		private async void grdInstInactive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			// Access (Edit, Delete) lookup of selected Inactive table rows
			if (selectedInstrumentIdInactive.HasValue)
			{
				// With readOnly true, UpdateInstrument shows the dialog and saves nothing, but it
				// still refreshes the active grid afterwards.
				await UpdateInstrument(selectedInstrumentIdInactive.Value, true);
			}
		}

		private async void grdInstInactive_OnRequestRefreshData(object sender, EventArgs e)
		{
			// The grid raises this for a plain reload. The result replaces the whole data source,
			// so any earlier focus is not kept.
			grdInstInactive.AssignDataSource(await dataLib.GetNonTLIMSInstrumentsNotActiveListView());
		}

		/// <summary>
		/// Reloads the list, then finds the row whose field matches the requested value and focuses
		/// it. The locate must follow AssignDataSource so it searches the new rows.
		/// </summary>
		private async void grdInstInactive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
		{
			grdInstInactive.AssignDataSource(await dataLib.GetNonTLIMSInstrumentsNotActiveListView());
			// e carries the value and the field to match. For example, 42 with the instrument id
			// field focuses the row whose id is 42.
			grdInstInactive.FocusRowHandle(grdInstInactive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
		}

		private void grdInstActive_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Moving focus in the active grid re-evaluates Edit and Deactivate.
			SetMenuButtons();
		}

		private async void grdInstActive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			// Access (Edit, Delete) lookup of selected active table rows
			if (selectedInstrumentIdActive.HasValue)
			{
				// readOnly false lets the dialog's OK save changes through the library.
				await UpdateInstrument(selectedInstrumentIdActive.Value, false);
			}
		}

		private async void grdInstActive_OnRequestRefreshData(object sender, EventArgs e)
		{
			// The active list query. Add, edit and activate all reload through this handler or its
			// locate twin.
			grdInstActive.AssignDataSource(await dataLib.GetNonTLIMSInstrumentsActiveListView());
		}

		private async void grdInstActive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
		{
			grdInstActive.AssignDataSource(await dataLib.GetNonTLIMSInstrumentsActiveListView());
			// Locate runs after the assignment so the search covers the freshly loaded rows.
			grdInstActive.FocusRowHandle(grdInstActive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
		}

		/// <summary>
		/// Adds an instrument and, when the new id comes back, refocuses the active grid on it.
		/// </summary>
		private async void bbiInstrumentAdd_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The add dialog is given the data library. It is the only add dialog on this screen
			// that takes one.
			using (var addDlg = new AddEditNonTLIMSInstDlg(dataLib))
			{
				// Cancel skips the add, the reload and the ribbon rebuild.
				if (addDlg.ShowDialog() == DialogResult.OK)
				{
					// The dialog's CurrentInstrument is the object sent for insertion.
					var result = await dataLib.AddNonTLIMSInstrument(addDlg.CurrentInstrument);
					if (result.ResultType != ProcedureResultTypes.Success)
					{
						// The error is shown, but the method carries on to the reload below.
						MessageDisplay.ShowProperty(result, "Error Adding Non-TLIMS Instrument");
					}

					// The new id is expected in result.Tag as text. If it does not parse as an
					// int, the grid is simply reloaded without focusing a row. A failed add still
					// reaches this point after its error message.
					if (int.TryParse(result.Tag.ToString(), out int newInstrumentId))
					{
						// Example: Tag "57" parses to 57, so the active grid reloads and focuses
						// instrument 57.
						grdInstActive.OpenRefreshLocateFocus(newInstrumentId, TableFieldNames.tf_InstrumentId);
					}
					else
					{
						grdInstActive.OpenRefreshData();
					}
					// Rebuilt so Edit and Deactivate match the newly focused row.
					SetMenuButtons();
				}
			}
		}

		private async void bbiEditInstrument_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (selectedInstrumentIdActive.HasValue)
			{
				// The Edit button and the active double-click share this path.
				await UpdateInstrument(selectedInstrumentIdActive.Value, false);
			}
		}

		/// <summary>
		/// Deactivation asks for confirmation using the row's name. Both grids reload only on
		/// success, so the row moves from Active to Inactive together.
		/// </summary>
		private async void bbiDeactivateInstrument_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Get the clicked row for review and deactivation.
			var instrumentName = grdInstActive.GetSelectedStringValue(TableFieldNames.tf_InstrumentName);
			// The name comes from the active grid before the prompt, so the box shows the row the
			// user chose.
			if (XtraMessageBox.Show($"Are you sure you want to DEACTIVATE Non-TLIMS Instrument [{instrumentName}]?", "Confirm Deactivation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// Read after the confirmation box closes; the button is enabled only when this
				// selection has a value.
				int instrumentId = selectedInstrumentIdActive.Value;

				// The library receives both the id and the displayed name.
				var result = await dataLib.DeactivateNonTLIMSInstrument(instrumentId, instrumentName);
				if (result.ResultType != ProcedureResultTypes.Success)
				{
					MessageDisplay.ShowProperty(result, "Error Deactivating Non-TLIMS Instrument");
				}
				else
				{
					// Both lists change on success, so both reload: the row leaves Active and
					// appears under Inactive.
					grdInstActive.OpenRefreshData();
					grdInstInactive.OpenRefreshData();
				}
				// Runs after success or failure, once the confirmation was accepted. A No answer
				// leaves the ribbon as it was.
				SetMenuButtons();
			}
		}

		/// <summary>
		/// Reactivation refreshes the inactive list, switches to the Active page and focuses the
		/// restored row there.
		/// </summary>
		private async void bbiActivateInstrument_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The name shown in the prompt comes from the inactive grid.
			var instrumentName = grdInstInactive.GetSelectedStringValue(TableFieldNames.tf_InstrumentName);
			if (XtraMessageBox.Show($"Are you sure you want to ACTIVATE Non-TLIMS Instrument [{instrumentName}]?", "Confirm Activation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				int instrumentId = selectedInstrumentIdInactive.Value;
				// The result is typed explicitly here, but it follows the same ProcedureResult
				// check as the other handlers.
				ProcedureResult result = await dataLib.ActivateNonTLIMSInstrument(instrumentId, instrumentName);
				if (result.ResultType != ProcedureResultTypes.Success)
				{
					MessageDisplay.ShowProperty(result, "Error Activating Non-TLIMS Instrument");
				}
				else
				{
					// The active grid is not reloaded here. The locate call below reloads it and
					// focuses the row.
					grdInstInactive.OpenRefreshData();

					// Changing the page raises nvpInstruments_SelectedPageChanged, which already
					// calls SetMenuButtons. The call below runs again after the focus has moved.
					nvpInstruments.SelectedPage = npInstActive;
					// Example: reactivating instrument 12 reloads the active list and focuses the
					// row whose id is 12.
					grdInstActive.OpenRefreshLocateFocus(instrumentId, TableFieldNames.tf_InstrumentId);
				}
				SetMenuButtons();
			}
		}

		#endregion

		#region Events (Maintenance Types)

		private void nvpMaintType_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
		{
			// Switching Active and Inactive for maintenance types changes which buttons apply.
			SetMenuButtons();
		}

		private void grdMaintTypeActive_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			SetMenuButtons();
		}

		/// <summary>
		/// Active rows open the edit dialog with saving enabled.
		/// </summary>
		private async void grdMaintTypeActive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			// Access (Edit, Delete) lookup of selected active table rows
			if (selectedMaintTypeIdActive.HasValue)
			{
				// Active double-click opens the editable dialog, the same as the Edit button.
				await UpdateMaintType(selectedMaintTypeIdActive.Value, false);
			}
		}

		private async void grdMaintTypeActive_OnRequestRefreshData(object sender, EventArgs e)
		{
			// Query for the active maintenance-type list.
			grdMaintTypeActive.AssignDataSource(await dataLib.GetMaintenanceTypesActiveListView());
		}

		private async void grdMaintTypeActive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
		{
			grdMaintTypeActive.AssignDataSource(await dataLib.GetMaintenanceTypesActiveListView());
			// Focus follows the value and field carried by the locate request.
			grdMaintTypeActive.FocusRowHandle(grdMaintTypeActive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
		}

		private void grdMaintTypeInactive_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Keeps Activate in step with the inactive focus.
			SetMenuButtons();
		}

		private async void grdMaintTypeInactive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			// Access (Edit, Delete) lookup of selected inactive table rows
			if (selectedMaintTypeIdInactive.HasValue)
			{
				// readOnly true: the dialog is view-only and the active grid is refreshed
				// afterwards.
				await UpdateMaintType(selectedMaintTypeIdInactive.Value, true);
			}
		}

		private async void grdMaintTypeInactive_OnRequestRefreshData(object sender, EventArgs e)
		{
			// Query for the inactive maintenance-type list.
			grdMaintTypeInactive.AssignDataSource(await dataLib.GetMaintenanceTypesNotActiveListView());
		}

		private async void grdMaintTypeInactive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
		{
			grdMaintTypeInactive.AssignDataSource(await dataLib.GetMaintenanceTypesNotActiveListView());
			grdMaintTypeInactive.FocusRowHandle(grdMaintTypeInactive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
		}

		/// <summary>
		/// Same add flow as instruments: when result.Tag parses as an int, the new row is located
		/// and focused; otherwise the grid is only reloaded.
		/// </summary>
		private async void bbiAddMaintType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The parameterless constructor is used for a new type. Editing uses the overload that
			// takes the current row.
			using (var addDlg = new AddEditMaintTypeDlg())
			{
				if (addDlg.ShowDialog() == DialogResult.OK)
				{
					// The dialog's CurrentMaintType is the object sent for insertion.
					var result = await dataLib.AddMaintenanceType(addDlg.CurrentMaintType);
					if (result.ResultType != ProcedureResultTypes.Success)
					{
						MessageDisplay.ShowProperty(result, "Error Adding Maintenance Type");
					}

					// A failed add still reaches this check after its error message.
					if (int.TryParse(result.Tag.ToString(), out int newMaintTypeId))
					{
						grdMaintTypeActive.OpenRefreshLocateFocus(newMaintTypeId, TableFieldNames.tf_MaintenanceTypeId);
					}
					else
					{
						grdMaintTypeActive.OpenRefreshData();
					}
					// Runs whenever the dialog was confirmed, whatever the outcome.
					SetMenuButtons();
				}
			}
		}

		private async void bbiEditMaintType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (selectedMaintTypeIdActive.HasValue)
			{
				// Shares UpdateMaintType with the active double-click.
				await UpdateMaintType(selectedMaintTypeIdActive.Value, false);
			}
		}

		/// <summary>
		/// Reads the name before asking and the id after. Both grids reload only when the server
		/// reports success.
		/// </summary>
		private async void bbiDeactivateMaintType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Get the clicked row for review and deactivation.
			var maintTypeName = grdMaintTypeActive.GetSelectedStringValue(TableFieldNames.tf_MaintTypeName);
			if (XtraMessageBox.Show($"Are you sure you want to DEACTIVATE Maintenance Type [{maintTypeName}]?", "Confirm Deactivation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// Read after the confirmation, alongside the name that was read before it.
				int maintTypeId = selectedMaintTypeIdActive.Value;

				var result = await dataLib.DeactivateMaintenanceType(maintTypeId, maintTypeName);
				if (result.ResultType != ProcedureResultTypes.Success)
				{
					MessageDisplay.ShowProperty(result, "Error Deactivating Maintenance Type");
				}
				else
				{
					// On success the row moves between lists, so both grids reload together.
					grdMaintTypeActive.OpenRefreshData();
					grdMaintTypeInactive.OpenRefreshData();
				}
				SetMenuButtons();
			}
		}

		/// <summary>
		/// After a successful activation the user is moved to the Active page and the restored row
		/// is focused.
		/// </summary>
		private async void bbiActivateMaintType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			var maintTypeName = grdMaintTypeInactive.GetSelectedStringValue(TableFieldNames.tf_MaintTypeName);
			if (XtraMessageBox.Show($"Are you sure you want to ACTIVATE Maintenance Type [{maintTypeName}]?", "Confirm Activation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				int maintTypeId = selectedMaintTypeIdInactive.Value;
				// Activation sends the id and the displayed name, mirroring deactivation.
				ProcedureResult result = await dataLib.ActivateMaintenanceType(maintTypeId, maintTypeName);
				if (result.ResultType != ProcedureResultTypes.Success)
				{
					MessageDisplay.ShowProperty(result, "Error Reactivating Maintenance Type");
				}
				else
				{
					grdMaintTypeInactive.OpenRefreshData();

					// Changing the page raises nvpMaintType_SelectedPageChanged before the locate
					// below runs.
					nvpMaintType.SelectedPage = npMaintTypeActive;
					// Reloads the active list and focuses the restored type.
					grdMaintTypeActive.OpenRefreshLocateFocus(maintTypeId, TableFieldNames.tf_MaintenanceTypeId);
				}
				SetMenuButtons();
			}
		}
		#endregion

		#region Events (Symptoms)

		private void nvpSymptoms_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
		{
			// Rebuilds the symptom buttons for the newly shown sub-page.
			SetMenuButtons();
		}

		private void grdSymptomsActive_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Also re-checks Update Linked Groups, which needs both a focused symptom and active
			// groups.
			SetMenuButtons();
		}

		private async void grdSymptomsActive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			// Access (Edit, Delete) lookup of selected active table rows
			if (selectedSymptomIdActive.HasValue)
			{
				// Editable edit of the focused active symptom.
				await UpdateSymptom(selectedSymptomIdActive.Value, false);
			}
		}

		private async void grdSymptomsActive_OnRequestRefreshData(object sender, EventArgs e)
		{
			// Query for the active symptom list. Its row count also gates Update Linked Symptoms
			// on the groups page.
			grdSymptomsActive.AssignDataSource(await dataLib.GetMaintenanceSymptomsActiveListView());
		}

		private async void grdSymptomsActive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
		{
			grdSymptomsActive.AssignDataSource(await dataLib.GetMaintenanceSymptomsActiveListView());
			grdSymptomsActive.FocusRowHandle(grdSymptomsActive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
		}

		private void grdSymptomsInactive_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			SetMenuButtons();
		}

		private async void grdSymptomsInactive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			// Access (Edit, Delete) lookup of selected inactive table rows
			if (selectedSymptomIdInactive.HasValue)
			{
				// Read-only view of an inactive symptom.
				await UpdateSymptom(selectedSymptomIdInactive.Value, true);
			}
		}

		private async void grdSymptomsInactive_OnRequestRefreshData(object sender, EventArgs e)
		{
			// Query for the inactive symptom list.
			grdSymptomsInactive.AssignDataSource(await dataLib.GetMaintenanceSymptomsNotActiveListView());
		}

		private async void grdSymptomsInactive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
		{
			grdSymptomsInactive.AssignDataSource(await dataLib.GetMaintenanceSymptomsNotActiveListView());
			grdSymptomsInactive.FocusRowHandle(grdSymptomsInactive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
		}

		/// <summary>
		/// Unlike instruments and maintenance types, the follow-up steps here run only on a
		/// successful add. A failure shows the error and leaves the grid as it was.
		/// </summary>
		private async void bbiAddSymptom_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Add mode: no current symptom is passed in.
			using (var addDlg = new AddEditMaintSymptomDlg())
			{
				if (addDlg.ShowDialog() == DialogResult.OK)
				{
					// The dialog's CurrentSymptom is added. Its SymptomName is reused in the
					// prompts below.
					var result = await dataLib.AddMaintenanceSymptom(addDlg.CurrentSymptom);
					if (result.ResultType != ProcedureResultTypes.Success)
					{
						MessageDisplay.ShowProperty(result, "Error Adding Maintenance Symptom");
					}
					else
					{
						// The follow-up steps need the new id, so they run only when Tag parses.
						if (int.TryParse(result.Tag.ToString(), out int newSymptomId))
						{
							// Pull Symptom Groups for this new symptom
							if (XtraMessageBox.Show($"Would you like to add symptom to {addDlg.CurrentSymptom.SymptomName} symptom groups ?", "Add Symptom to Groups?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
							{
								// The server returns every group with IsSelected marking existing
								// links. For a brand-new symptom that is expected to be none, so
								// the user ticks the links to create.
								var groups = await dataLib.GetMaintenanceSymptomGroupsForSymptom(newSymptomId);
								// With no groups the selector is skipped silently, but the new row
								// is still focused below.
								if (groups.Any())
								{
									// The server rows are copied into SelectableMaintSymptomGroup
									// items so the dialog can toggle IsSelected. The dialog's
									// SymptomGroups list is what gets saved.
									using (var updateGroupsDlg = new MaintSymptomGroupSelectorDlg(addDlg.CurrentSymptom.SymptomName, groups.Select(g => new SelectableMaintSymptomGroup
									{
										MaintSymptomGroupId = g.MaintSymptomGroupId,
										GroupName = g.GroupName,
										Description = g.Description,
										IsSelected = g.IsSelected
									}).ToList()))
									{
										// Cancelling the selector saves no links, but the new
										// symptom is still focused below.
										if (updateGroupsDlg.ShowDialog() == DialogResult.OK)
										{
											// Sends the full selection for the symptom, not only
											// the changes. A failure here is reported but does not
											// undo the symptom that was already added.
											var symptomGroupResult = await dataLib.UpdateMaintenanceSymptomGroupPairs(newSymptomId, updateGroupsDlg.SymptomGroups);
											// Checked separately from the add result, which had
											// already succeeded.
											if(symptomGroupResult.ResultType != ProcedureResultTypes.Success)
											{
												MessageDisplay.ShowProperty(symptomGroupResult, $"Error Updating Symptom Groups for Symptom {addDlg.CurrentSymptom.SymptomName}");
											}
										}
									}
								}
							}
							// Runs whether or not the user chose to link groups, so the new
							// symptom is always focused.
							grdSymptomsActive.OpenRefreshLocateFocus(newSymptomId, TableFieldNames.tf_MaintSymptomId);
						}
						else
						{
							// Tag did not parse, so the new row cannot be located and the grid is
							// only reloaded.
							grdSymptomsActive.OpenRefreshData();
						}
					}
					// Runs after a successful or a failed add, once the add dialog returned OK.
					SetMenuButtons();
				}
			}
		}

		private async void bbiEditSymptom_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (selectedSymptomIdActive.HasValue)
			{
				// Same shared edit path as the active double-click.
				await UpdateSymptom(selectedSymptomIdActive.Value, false);
			}
		}

		private async void bbiDeactivateSymptom_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Get the clicked row for review and deactivation.
			var symptomName = grdSymptomsActive.GetSelectedStringValue(TableFieldNames.tf_SymptomName);
			if (XtraMessageBox.Show($"Are you sure you want to DEACTIVATE Maintenance Symptom [{symptomName}]?", "Confirm Deactivation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// The id is read after the prompt; the name passed below was read before it.
				int symptomId = selectedSymptomIdActive.Value;

				var result = await dataLib.DeactivateMaintenanceSymptom(symptomId, symptomName);
				if (result.ResultType != ProcedureResultTypes.Success)
				{
					MessageDisplay.ShowProperty(result, "Error Deactivating Maintenance Symptom");
				}
				else
				{
					// Success moves the symptom, so both symptom grids reload.
					grdSymptomsActive.OpenRefreshData();
					grdSymptomsInactive.OpenRefreshData();
				}
				// Runs after a Yes answer, whatever the result.
				SetMenuButtons();
			}
		}

		private async void bbiActivateSymptom_ItemClick(object sender, ItemClickEventArgs e)
		{
			var symptomName = grdSymptomsInactive.GetSelectedStringValue(TableFieldNames.tf_SymptomName);
			if (XtraMessageBox.Show($"Are you sure you want to ACTIVATE Maintenance Symptom [{symptomName}]?", "Confirm Activation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// The id to reactivate, also used below to focus the row on the Active page.
				int maintSymptomId = selectedSymptomIdInactive.Value;
				ProcedureResult result = await dataLib.ActivateMaintenanceSymptom(maintSymptomId, symptomName);
				if (result.ResultType != ProcedureResultTypes.Success)
				{
					MessageDisplay.ShowProperty(result, "Error Activating Maintenance Symptom");
				}
				else
				{
					grdSymptomsInactive.OpenRefreshData();

					// Switches the inner pane first, which raises nvpSymptoms_SelectedPageChanged.
					nvpSymptoms.SelectedPage = npSymptomsActive;
					// Reloads active symptoms and focuses the restored one.
					grdSymptomsActive.OpenRefreshLocateFocus(maintSymptomId, TableFieldNames.tf_MaintSymptomId);
				}
				SetMenuButtons();
			}
		}

		/// <summary>
		/// Edits the group links of the focused active symptom. The name is read before the await
		/// so it matches the row the user chose.
		/// </summary>
		private async void bbiUpdateGroups_ItemClick(object sender, ItemClickEventArgs e)
		{
			// A click with no focused active symptom does nothing, not even a refresh.
			if (selectedSymptomIdActive.HasValue)
			{
				var symptomName = grdSymptomsActive.GetSelectedStringValue(TableFieldNames.tf_SymptomName);
				// Fetches every group with IsSelected set for groups already linked to this
				// symptom.
				var groups = await dataLib.GetMaintenanceSymptomGroupsForSymptom(selectedSymptomIdActive.Value);
				// When no groups exist, the dialog is skipped and the grid is still refreshed
				// below.
				if (groups.Any())
				{
					// Rows are copied into selectable items so the dialog can toggle IsSelected
					// without changing the fetched objects.
					using (var updateGroupsDlg = new MaintSymptomGroupSelectorDlg(symptomName, groups.Select(g=>new SelectableMaintSymptomGroup
						{
							MaintSymptomGroupId = g.MaintSymptomGroupId,
							GroupName = g.GroupName,
							Description = g.Description,
							IsSelected = g.IsSelected
						}).ToList()))
					{
						// Only OK saves. Cancel leaves the links unchanged.
						if (updateGroupsDlg.ShowDialog() == DialogResult.OK)
						{
							// The selection is read again after the dialog closes. It still points
							// at the same row because the modal dialog blocks grid interaction.
							var result = await dataLib.UpdateMaintenanceSymptomGroupPairs(selectedSymptomIdActive.Value, updateGroupsDlg.SymptomGroups);
							// A failed save is reported, and the refocus below still runs.
							if (result.ResultType != ProcedureResultTypes.Success)
							{
								MessageDisplay.ShowProperty(result, "Error Updating Symptom Groups for Symptom");
							}
						}
					}
				}
				// Refreshes and refocuses even when the dialog was cancelled or the save failed.
				grdSymptomsActive.OpenRefreshLocateFocus(selectedSymptomIdActive.Value, TableFieldNames.tf_MaintSymptomId);
			}
		}

		#endregion

		#region Events (Symptom Groups)

		private void nvpSymptomGroups_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
		{
			// Rebuilds the group buttons for the newly shown sub-page.
			SetMenuButtons();
		}

		private void grdSymptomGroupActive_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Also re-checks Update Linked Symptoms, which needs both a focused group and active
			// symptoms.
			SetMenuButtons();
		}

		private async void grdSymptomGroupActive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			// Access (Edit, Delete) lookup of selected active table rows
			if (selectedGroupIdActive.HasValue)
			{
				// Editable edit of the focused active group.
				await UpdateSymptomGroup(selectedGroupIdActive.Value, false);
			}
		}

		private async void grdSymptomGroupActive_OnRequestRefreshData(object sender, EventArgs e)
		{
			// Query for the active group list. Its row count gates Update Linked Groups on the
			// symptoms page.
			grdSymptomGroupActive.AssignDataSource(await dataLib.GetMaintenanceSymptomGroupsActiveListView());
		}

		private async void grdSymptomGroupActive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
		{
			grdSymptomGroupActive.AssignDataSource(await dataLib.GetMaintenanceSymptomGroupsActiveListView());
			grdSymptomGroupActive.FocusRowHandle(grdSymptomGroupActive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
		}

		private void grdSymptomGroupInactive_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			SetMenuButtons();
		}

		private async void grdSymptomGroupInactive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			// Access (Edit, Delete) lookup of selected inactive table rows
			if (selectedGroupIdInactive.HasValue)
			{
				// Read-only view of an inactive group.
				await UpdateSymptomGroup(selectedGroupIdInactive.Value, true);
			}
		}

		private async void grdSymptomGroupInactive_OnRequestRefreshData(object sender, EventArgs e)
		{
			// Query for the inactive group list.
			grdSymptomGroupInactive.AssignDataSource(await dataLib.GetMaintenanceSymptomGroupsNotActiveListView());
		}

		private async void grdSymptomGroupInactive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
		{
			grdSymptomGroupInactive.AssignDataSource(await dataLib.GetMaintenanceSymptomGroupsNotActiveListView());
			grdSymptomGroupInactive.FocusRowHandle(grdSymptomGroupInactive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
		}

		/// <summary>
		/// Same shape as adding a symptom: after a successful add the user may link symptoms to the
		/// new group before it is focused.
		/// </summary>
		private async void bbiAddGroup_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Add mode: no current group is passed in.
			using (var addDlg = new AddEditMaintSymptomGroupDlg())
			{
				if (addDlg.ShowDialog() == DialogResult.OK)
				{
					// The dialog's CurrentSymptomGroup is added. Its GroupName is reused in the
					// prompts below.
					var result = await dataLib.AddMaintenanceSymptomGroup(addDlg.CurrentSymptomGroup);
					if (result.ResultType != ProcedureResultTypes.Success)
					{
						MessageDisplay.ShowProperty(result, "Error Adding Maintenance Symptom Group");
					}
					else
					{
						// Linking symptoms needs the new group's id, so that step runs only when
						// Tag parses.
						if (int.TryParse(result.Tag.ToString(), out int newSymptomGroupId))
						{
							// Pull Symptoms for this new symptom group
							if (XtraMessageBox.Show($"Would you like to add symptoms to group {addDlg.CurrentSymptomGroup.GroupName}?", "Add Symptoms?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
							{
								// Returns every symptom with IsSelected marking existing links to
								// the new group.
								var symptoms = await dataLib.GetMaintenanceSymptomsForGroup(newSymptomGroupId);
								// With no symptoms returned, the selector is skipped and the new
								// group is still focused.
								if (symptoms.Any())
								{
									// Each fetched symptom is copied into a
									// SelectableMaintSymptom. The dialog's Symptoms list, not the
									// fetched list, is what gets saved.
									using (var updateGroupsDlg = new MaintSymptomSelectorDlg(addDlg.CurrentSymptomGroup.GroupName, symptoms.Select(g => new SelectableMaintSymptom
									{
										MaintSymptomId = g.MaintSymptomId,
										SymptomName = g.SymptomName,
										Description = g.Description,
										IsSelected = g.IsSelected
									}).ToList()))
									{

										if (updateGroupsDlg.ShowDialog() == DialogResult.OK)
										{
											// Saves the whole symptom selection for the group. A
											// failure leaves the group in place and only reports
											// the error.
											var symptomGroupResult = await dataLib.UpdateMaintenanceGroupSymptomPairs(newSymptomGroupId, updateGroupsDlg.Symptoms);
											// Checked on its own because the group itself was
											// already added.
											if(symptomGroupResult.ResultType != ProcedureResultTypes.Success)
											{
												MessageDisplay.ShowProperty(symptomGroupResult, $"Error Updating Symptoms for Symptom Group {addDlg.CurrentSymptomGroup.GroupName}");
											}
										}
									}
								}
							}

							// Runs whether the user linked symptoms, declined the prompt or
							// cancelled the selector.
							grdSymptomGroupActive.OpenRefreshLocateFocus(newSymptomGroupId, TableFieldNames.tf_MaintSymptomGroupId);
						}
						else
						{
							// Tag did not parse, so the grid is reloaded without focusing a row.
							grdSymptomGroupActive.OpenRefreshData();
						}
					}
					// Runs once the add dialog returned OK, whatever the outcome.
					SetMenuButtons();
				}
			}
		}

		private async void bbiEditGroup_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (selectedGroupIdActive.HasValue)
			{
				// Same shared edit path as the active double-click.
				await UpdateSymptomGroup(selectedGroupIdActive.Value, false);
			}
		}

		/// <summary>
		/// The name comes from the active grid before the prompt. The grids reload only on success.
		/// </summary>
		private async void bbiDeactivateGroup_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Get the clicked row for review and deactivation.
			var symptomGroupName = grdSymptomGroupActive.GetSelectedStringValue(TableFieldNames.tf_GroupName);
			if (XtraMessageBox.Show($"Are you sure you want to DEACTIVATE Maintenance Symptom Group [{symptomGroupName}]?", "Confirm Deactivation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// Read after the prompt, once the user has agreed.
				int symptomGroupId = selectedGroupIdActive.Value;

				// The library receives both the id and the displayed name.
				var result = await dataLib.DeactivateMaintenanceSymptomGroup(symptomGroupId, symptomGroupName);
				if (result.ResultType != ProcedureResultTypes.Success)
				{
					MessageDisplay.ShowProperty(result, "Error Deactivating Maintenance Symptom Group");
				}
				else
				{
					// Success moves the group to the inactive list, so both grids reload.
					grdSymptomGroupActive.OpenRefreshData();
					grdSymptomGroupInactive.OpenRefreshData();
				}
				// Runs after a Yes answer, whatever the result.
				SetMenuButtons();
			}
		}

		/// <summary>
		/// On success the view switches to the Active page and the reactivated group is located
		/// there.
		/// </summary>
		private async void bbiActivateGroup_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The name shown in the prompt comes from the inactive grid.
			var symptomGroupName = grdSymptomGroupInactive.GetSelectedStringValue(TableFieldNames.tf_GroupName);
			if (XtraMessageBox.Show($"Are you sure you want to ACTIVATE Maintenance Symptom Group [{symptomGroupName}]?", "Confirm Activation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				int maintSymptomGroupId = selectedGroupIdInactive.Value;
				// The same id is used below to focus the restored group.
				ProcedureResult result = await dataLib.ActivateMaintenanceSymptomGroup(maintSymptomGroupId, symptomGroupName);
				if (result.ResultType != ProcedureResultTypes.Success)
				{
					MessageDisplay.ShowProperty(result, "Error Activating Maintenance Symptom Group");
				}
				else
				{
					grdSymptomGroupInactive.OpenRefreshData();

					// Switches the inner pane first, which raises
					// nvpSymptomGroups_SelectedPageChanged.
					nvpSymptomGroups.SelectedPage = npSymptomGroupActive;
					// Reloads the active groups and focuses the restored one.
					grdSymptomGroupActive.OpenRefreshLocateFocus(maintSymptomGroupId, TableFieldNames.tf_MaintSymptomGroupId);
				}
				SetMenuButtons();
			}
		}

		/// <summary>
		/// Edits which symptoms belong to the focused active group. With no group selected, the
		/// active grid is only reloaded.
		/// </summary>
		private async void bbiUpdateSymptoms_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (selectedGroupIdActive.HasValue)
			{
				// Read before the await, so the dialog title matches the focused group.
				var groupName = grdSymptomGroupActive.GetSelectedStringValue(TableFieldNames.tf_GroupName);
				// Fetches every symptom with IsSelected set for those already linked to this
				// group.
				var symptoms = await dataLib.GetMaintenanceSymptomsForGroup(selectedGroupIdActive.Value);
				// With no symptoms returned, only the refocus below runs.
				if (symptoms.Any())
				{
					using (var updateGroupsDlg = new MaintSymptomSelectorDlg(groupName, symptoms.Select(g => new SelectableMaintSymptom
					{
						MaintSymptomId = g.MaintSymptomId,
						SymptomName = g.SymptomName,
						Description = g.Description,
						IsSelected = g.IsSelected
					}).ToList()))
					{
						// Only OK saves the selection. Cancel leaves the links as they were.
						if (updateGroupsDlg.ShowDialog() == DialogResult.OK)
						{
							// The group id is read again after the dialog closes and sent with the
							// whole symptom selection.
							var result = await dataLib.UpdateMaintenanceGroupSymptomPairs(selectedGroupIdActive.Value, updateGroupsDlg.Symptoms);
							if (result.ResultType != ProcedureResultTypes.Success)
							{
								// A failed save is reported, and the refocus below still runs.
								MessageDisplay.ShowProperty(result, "Error Updating Symptoms for Symptom Group");
							}
						}
					}
				}
				// Refocuses the same group whether the dialog was confirmed, cancelled or skipped
				// because no symptoms exist.
				grdSymptomGroupActive.OpenRefreshLocateFocus(selectedGroupIdActive.Value, TableFieldNames.tf_MaintSymptomGroupId);
			}
			else
			{
				// With no focused group, the click only reloads the active grid.
				grdSymptomGroupActive.OpenRefreshData();
			}
		}
		#endregion

		#region Defaults

		/// <summary>
		/// The current defaults are fetched again rather than taken from the display, so the dialog
		/// starts from stored values. The display is reloaded only after a successful save.
		/// </summary>
		private async void bbiUpdateDefault_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Fetched again at click time rather than taken from maintenanceDefaultDisplay.
			var currDefault = await dataLib.GetInstMaintenanceDefaultInfo();
			// The dialog starts from the stored values. Its CurrentDefault is what gets saved.
			using (var editDlg = new EditMaintenanceDefaultDlg(currDefault))
			{
				// Cancel leaves both the stored defaults and the display unchanged.
				if (editDlg.ShowDialog() == DialogResult.OK)
				{
					// The edited defaults are written back through the library.
					var result = await dataLib.AddUpdateInstMaintenanceDefault(editDlg.CurrentDefault);
					if (result.ResultType != ProcedureResultTypes.Success)
					{
						// On failure the display keeps showing the values it had before.
						MessageDisplay.ShowProperty(result, "Error Updating Maintenance Log Default Settings");
					}
					else
					{
						// Read back after the save, so the display shows what was stored.
						maintenanceDefaultDisplay.Initialize(await dataLib.GetInstMaintenanceDefaultInfo());
					}
				}
			}
		}
		#endregion

		#region Update Functions

		/// <summary>
		/// Shared by the Edit button and double-click. With readOnly true the dialog is view-only
		/// and OK saves nothing.
		/// </summary>
		private async Task UpdateInstrument(int instrumentId, bool readOnly)
		{
			// Get existing table row information
			var currInstrument = await dataLib.GetNonTLIMSInstrumentInfo(instrumentId);
			// The dialog receives the fetched row, the readOnly flag and the library.
			using (var editDlg = new AddEditNonTLIMSInstDlg(currInstrument, readOnly, dataLib))
			{
				// Cancel returns with no save, no reload and no ribbon rebuild.
				if (editDlg.ShowDialog() == DialogResult.OK)
				{
					// Example: a double-click from the inactive list passes readOnly true, so this
					// block is skipped.
					if (!readOnly)
					{
						// Saved only in editable mode. An error is shown, but the grid is still
						// refreshed below.
						var result = await dataLib.UpdateNonTLIMSInstrument(editDlg.CurrentInstrument);
						if (result.ResultType != ProcedureResultTypes.Success)
						{
							MessageDisplay.ShowProperty(result, "Error Updating Instrument");
						}
					}
					// Always refocuses the active grid, even for a read-only view opened from the
					// inactive list. In that case the id will not be found there.
					grdInstActive.OpenRefreshLocateFocus(editDlg.CurrentInstrument.InstrumentId, TableFieldNames.tf_InstrumentId);
					// Rebuilt after the locate so the buttons match the newly focused row.
					SetMenuButtons();
				}
			}
		}

		/// <summary>
		/// Same pattern as UpdateInstrument: fetch the row, show the dialog, save only when not
		/// read-only, then refocus the active grid.
		/// </summary>
		private async Task UpdateMaintType(int maintTypeId, bool readOnly)
		{
			// Get existing table row information
			var currMaintType = await dataLib.GetMaintenanceTypeInfo(maintTypeId);
			// The current row and the readOnly flag go into the dialog.
			using (var editDlg = new AddEditMaintTypeDlg(currMaintType, readOnly))
			{
				if (editDlg.ShowDialog() == DialogResult.OK)
				{
					// Only the editable path saves. Read-only OK goes straight to the refresh.
					if (!readOnly)
					{
						var result = await dataLib.UpdateMaintenanceType(editDlg.CurrentMaintType);
						if (result.ResultType != ProcedureResultTypes.Success)
						{
							MessageDisplay.ShowProperty(result, "Error Updating Maintenance Type");
						}
					}
					// The id comes from the dialog's object, not from the maintTypeId argument.
					grdMaintTypeActive.OpenRefreshLocateFocus(editDlg.CurrentMaintType.MaintenanceTypeId, TableFieldNames.tf_MaintenanceTypeId);
					// Rebuilds the ribbon for the new focus.
					SetMenuButtons();
				}
			}
		}

		/// <summary>
		/// Same pattern for symptoms. Group links are edited separately through bbiUpdateGroups.
		/// </summary>
		private async Task UpdateSymptom(int symptomId, bool readOnly)
		{
			// Get existing table row information
			var currSymptom = await dataLib.GetMaintenanceSymptomInfo(symptomId);
			// The dialog shows the fetched symptom and honours readOnly.
			using (var editDlg = new AddEditMaintSymptomDlg(currSymptom, readOnly))
			{
				if (editDlg.ShowDialog() == DialogResult.OK)
				{
					// An inactive symptom opened read-only is never saved from here.
					if (!readOnly)
					{
						var result = await dataLib.UpdateMaintenanceSymptom(editDlg.CurrentSymptom);
						if (result.ResultType != ProcedureResultTypes.Success)
						{
							MessageDisplay.ShowProperty(result, "Error Updating Maintenance Symptom");
						}
					}
					// The active symptoms grid is refocused even when the symptom came from the
					// inactive list.
					grdSymptomsActive.OpenRefreshLocateFocus(editDlg.CurrentSymptom.MaintSymptomId, TableFieldNames.tf_MaintSymptomId);
					SetMenuButtons();
				}
			}
		}

		/// <summary>
		/// Same pattern for symptom groups. Linked symptoms are edited separately through
		/// bbiUpdateSymptoms.
		/// </summary>
		private async Task UpdateSymptomGroup(int symptomGroupId, bool readOnly)
		{
			// Get existing table row information
			var currSymptomGroup = await dataLib.GetMaintenanceSymptomGroupInfo(symptomGroupId);
			// The dialog shows the fetched group and honours readOnly.
			using (var editDlg = new AddEditMaintSymptomGroupDlg(currSymptomGroup, readOnly))
			{
				if (editDlg.ShowDialog() == DialogResult.OK)
				{
					// Read-only OK skips the update and goes straight to the refresh.
					if (!readOnly)
					{
						var result = await dataLib.UpdateMaintenanceSymptomGroup(editDlg.CurrentSymptomGroup);
						if (result.ResultType != ProcedureResultTypes.Success)
						{
							MessageDisplay.ShowProperty(result, "Error Updating Maintenance Symptom Group");
						}
					}
					// The id comes from the dialog's CurrentSymptomGroup, and the active groups
					// grid is reloaded and focused on it.
					grdSymptomGroupActive.OpenRefreshLocateFocus(editDlg.CurrentSymptomGroup.MaintSymptomGroupId, TableFieldNames.tf_MaintSymptomGroupId);
					// Rebuilt so Update Linked Symptoms and the other buttons reflect the
					// refocused row.
					SetMenuButtons();
				}
			}
		}

		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Standard designer disposal. The grids and panes are released with the control tree
		/// through base.Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer container is disposed only on an explicit Dispose call, not from a
			// finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Called on both paths so the base control finishes its own disposal of the child
			// controls.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-generated layout and event wiring. Every grid handler above is attached here,
		/// so renaming a handler means updating its hookup.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaintenanceSetupManager));
			this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
			this.npInstruments = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.nvpInstruments = new DevExpress.XtraBars.Navigation.NavigationPane();
			this.npInstActive = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdInstActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.npInstInactive = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdInstInactive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.npMaintenanceTypes = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.nvpMaintType = new DevExpress.XtraBars.Navigation.NavigationPane();
			this.npMaintTypeActive = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdMaintTypeActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.npMaintTypeInactive = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdMaintTypeInactive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.npSymptoms = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.nvpSymptoms = new DevExpress.XtraBars.Navigation.NavigationPane();
			this.npSymptomsActive = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdSymptomsActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.npSymptomsInactive = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdSymptomsInactive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.npSymptomGroups = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.nvpSymptomGroups = new DevExpress.XtraBars.Navigation.NavigationPane();
			this.npSymptomGroupActive = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdSymptomGroupActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.npSymptomGroupInactive = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdSymptomGroupInactive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.npDefaults = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.maintenanceDefaultDisplay = new MaintenanceDefaultDisplay();
			this.rpgMaintTypes = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiAddMaintType = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEditMaintType = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDeactivateMaintType = new DevExpress.XtraBars.BarButtonItem();
			this.bbiActivateMaintType = new DevExpress.XtraBars.BarButtonItem();
			this.rpgSymptoms = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiAddSymptom = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEditSymptom = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDeactivateSymptom = new DevExpress.XtraBars.BarButtonItem();
			this.bbiActivateSymptom = new DevExpress.XtraBars.BarButtonItem();
			this.bbiUpdateGroups = new DevExpress.XtraBars.BarButtonItem();
			this.rpgSymptomGroups = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiAddGroup = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEditGroup = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDeactivateGroup = new DevExpress.XtraBars.BarButtonItem();
			this.bbiActivateGroup = new DevExpress.XtraBars.BarButtonItem();
			this.bbiUpdateSymptoms = new DevExpress.XtraBars.BarButtonItem();
			this.bbiAddInstrument = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEditInstrument = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDeactivateInstrument = new DevExpress.XtraBars.BarButtonItem();
			this.bbiActivateInstrument = new DevExpress.XtraBars.BarButtonItem();
			this.rpgDefault = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiUpdateDefault = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
			this.backstageViewControl.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
			this.nvpMain.SuspendLayout();
			this.npInstruments.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nvpInstruments)).BeginInit();
			this.nvpInstruments.SuspendLayout();
			this.npInstActive.SuspendLayout();
			this.npInstInactive.SuspendLayout();
			this.npMaintenanceTypes.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nvpMaintType)).BeginInit();
			this.nvpMaintType.SuspendLayout();
			this.npMaintTypeActive.SuspendLayout();
			this.npMaintTypeInactive.SuspendLayout();
			this.npSymptoms.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nvpSymptoms)).BeginInit();
			this.nvpSymptoms.SuspendLayout();
			this.npSymptomsActive.SuspendLayout();
			this.npSymptomsInactive.SuspendLayout();
			this.npSymptomGroups.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nvpSymptomGroups)).BeginInit();
			this.nvpSymptomGroups.SuspendLayout();
			this.npSymptomGroupActive.SuspendLayout();
			this.npSymptomGroupInactive.SuspendLayout();
			this.npDefaults.SuspendLayout();
			this.SuspendLayout();
			// 
			// rcMain
			// 
			this.rcMain.ExpandCollapseItem.Id = 0;
			this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.bbiAddInstrument,
			this.bbiEditInstrument,
			this.bbiDeactivateInstrument,
			this.bbiActivateInstrument,
			this.bbiAddMaintType,
			this.bbiEditMaintType,
			this.bbiDeactivateMaintType,
			this.bbiActivateMaintType,
			this.bbiAddSymptom,
			this.bbiEditSymptom,
			this.bbiDeactivateSymptom,
			this.bbiActivateSymptom,
			this.bbiAddGroup,
			this.bbiEditGroup,
			this.bbiDeactivateGroup,
			this.bbiActivateGroup,
			this.bbiUpdateGroups,
			this.bbiUpdateSymptoms,
			this.bbiUpdateDefault,
			this.barButtonItem2});
			this.rcMain.MaxItemId = 25;
			this.rcMain.SearchEditItem.AccessibleName = "Search Item";
			this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.rcMain.SearchEditItem.EditWidth = 150;
			this.rcMain.SearchEditItem.Id = -5000;
			this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.rcMain.Size = new System.Drawing.Size(1090, 126);
			this.rcMain.Toolbar.ShowCustomizeItem = false;
			// 
			// sbMain
			// 
			this.sbMain.Location = new System.Drawing.Point(0, 677);
			this.sbMain.Size = new System.Drawing.Size(1090, 27);
			// 
			// xtcMain
			// 
			this.xtcMain.Location = new System.Drawing.Point(0, 126);
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.Size = new System.Drawing.Size(1090, 551);
			// 
			// backstageViewControl
			// 
			this.backstageViewControl.VisibleInDesignTime = true;
			this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.nvpMain);
			this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.xtpMain.Size = new System.Drawing.Size(1088, 526);
			// 
			// rpMain
			// 
			this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.rpgMaintTypes,
			this.rpgSymptoms,
			this.rpgSymptomGroups,
			this.rpgDefault});
			// 
			// rpgMain
			// 
			this.rpgMain.ItemLinks.Add(this.bbiAddInstrument);
			this.rpgMain.ItemLinks.Add(this.bbiEditInstrument);
			this.rpgMain.ItemLinks.Add(this.bbiDeactivateInstrument);
			this.rpgMain.ItemLinks.Add(this.bbiActivateInstrument);
			this.rpgMain.Text = "Non TLIMS Instruments";
			// 
			// icRibbon16
			// 
			this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
			this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
			// 
			// icRibbon32
			// 
			this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
			this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
			// 
			// bbiManagerReports
			// 
			this.bbiManagerReports.ImageOptions.ImageIndex = 0;
			this.bbiManagerReports.ImageOptions.LargeImageIndex = 0;
			// 
			// icStatus
			// 
			this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
			this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
			this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
			this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
			// 
			// nvpMain
			// 
			this.nvpMain.Controls.Add(this.npInstruments);
			this.nvpMain.Controls.Add(this.npMaintenanceTypes);
			this.nvpMain.Controls.Add(this.npSymptoms);
			this.nvpMain.Controls.Add(this.npSymptomGroups);
			this.nvpMain.Controls.Add(this.npDefaults);
			this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.nvpMain.Location = new System.Drawing.Point(0, 0);
			this.nvpMain.Name = "nvpMain";
			this.nvpMain.PageProperties.ShowCollapseButton = false;
			this.nvpMain.PageProperties.ShowExpandButton = false;
			this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
			this.npInstruments,
			this.npMaintenanceTypes,
			this.npSymptoms,
			this.npSymptomGroups,
			this.npDefaults});
			this.nvpMain.RegularSize = new System.Drawing.Size(1088, 526);
			this.nvpMain.SelectedPage = this.npInstruments;
			this.nvpMain.Size = new System.Drawing.Size(1088, 526);
			this.nvpMain.TabIndex = 0;
			this.nvpMain.Text = "navigationPane1";
			this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
			// 
			// npInstruments
			// 
			this.npInstruments.Caption = "Non TLIMS Instruments";
			this.npInstruments.Controls.Add(this.nvpInstruments);
			this.npInstruments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInstruments.ImageOptions.SvgImage")));
			this.npInstruments.Name = "npInstruments";
			this.npInstruments.Size = new System.Drawing.Size(1001, 462);
			// 
			// nvpInstruments
			// 
			this.nvpInstruments.Controls.Add(this.npInstActive);
			this.nvpInstruments.Controls.Add(this.npInstInactive);
			this.nvpInstruments.Dock = System.Windows.Forms.DockStyle.Fill;
			this.nvpInstruments.Location = new System.Drawing.Point(0, 0);
			this.nvpInstruments.Name = "nvpInstruments";
			this.nvpInstruments.PageProperties.ShowCollapseButton = false;
			this.nvpInstruments.PageProperties.ShowExpandButton = false;
			this.nvpInstruments.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
			this.npInstActive,
			this.npInstInactive});
			this.nvpInstruments.RegularSize = new System.Drawing.Size(1001, 462);
			this.nvpInstruments.SelectedPage = this.npInstActive;
			this.nvpInstruments.Size = new System.Drawing.Size(1001, 462);
			this.nvpInstruments.TabIndex = 0;
			this.nvpInstruments.Text = "navigationPane1";
			this.nvpInstruments.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpInstruments_SelectedPageChanged);
			// 
			// npInstActive
			// 
			this.npInstActive.Caption = "Active";
			this.npInstActive.Controls.Add(this.grdInstActive);
			this.npInstActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInstActive.ImageOptions.SvgImage")));
			this.npInstActive.Name = "npInstActive";
			this.npInstActive.Size = new System.Drawing.Size(914, 398);
			// 
			// grdInstActive
			// 
			this.grdInstActive.AutoBestSize = true;
			this.grdInstActive.AutoCalcPreviewLineCount = false;
			this.grdInstActive.AutoShowLoadingPanel = false;
			this.grdInstActive.DisableGridMenuToUser = false;
			this.grdInstActive.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdInstActive.FocusedRowHandle = -2147483648;
			this.grdInstActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
			this.grdInstActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
			this.grdInstActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdInstActive.GridOptionsViewColumnAutoWidth = false;
			this.grdInstActive.GridPageFooter = "";
			this.grdInstActive.GridPageHeader = "";
			this.grdInstActive.GridReportFooter = "";
			this.grdInstActive.GridReportHeader = "";
			this.grdInstActive.HiddenFields.Add("InstrumentId");
			this.grdInstActive.Location = new System.Drawing.Point(0, 0);
			this.grdInstActive.MenuBarVisible = true;
			this.grdInstActive.Name = "grdInstActive";
			this.grdInstActive.PreviewFieldName = "";
			this.grdInstActive.PreviewIndent = -1;
			this.grdInstActive.PreviewLineCount = -1;
			this.grdInstActive.ShowFindPanel = false;
			this.grdInstActive.ShowGridFooter = false;
			this.grdInstActive.ShowGridIndicator = true;
			this.grdInstActive.ShowGroupPanel = true;
			this.grdInstActive.ShowPreview = false;
			this.grdInstActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdInstActive.ShowViewCaption = false;
			this.grdInstActive.Size = new System.Drawing.Size(914, 398);
			this.grdInstActive.StatusBarVisible = true;
			this.grdInstActive.TabIndex = 2;
			this.grdInstActive.ViewCaption = "";
			this.grdInstActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdInstActive_DataRowChanged);
			this.grdInstActive.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdInstActive_OnRequestRefreshData);
			this.grdInstActive.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(this.grdInstActive_OnRequestRefreshLocateData);
			this.grdInstActive.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler(this.grdInstActive_DataRowDoubleClicked);
			// 
			// npInstInactive
			// 
			this.npInstInactive.Caption = "Inactive";
			this.npInstInactive.Controls.Add(this.grdInstInactive);
			this.npInstInactive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInstInactive.ImageOptions.SvgImage")));
			this.npInstInactive.Name = "npInstInactive";
			this.npInstInactive.Size = new System.Drawing.Size(914, 398);
			// 
			// grdInstInactive
			// 
			this.grdInstInactive.AutoBestSize = true;
			this.grdInstInactive.AutoCalcPreviewLineCount = false;
			this.grdInstInactive.AutoShowLoadingPanel = false;
			this.grdInstInactive.DisableGridMenuToUser = false;
			this.grdInstInactive.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdInstInactive.FocusedRowHandle = -2147483648;
			this.grdInstInactive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
			this.grdInstInactive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
			this.grdInstInactive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdInstInactive.GridOptionsViewColumnAutoWidth = false;
			this.grdInstInactive.GridPageFooter = "";
			this.grdInstInactive.GridPageHeader = "";
			this.grdInstInactive.GridReportFooter = "";
			this.grdInstInactive.GridReportHeader = "";
			this.grdInstInactive.HiddenFields.Add("InstrumentId");
			this.grdInstInactive.Location = new System.Drawing.Point(0, 0);
			this.grdInstInactive.MenuBarVisible = true;
			this.grdInstInactive.Name = "grdInstInactive";
			this.grdInstInactive.PreviewFieldName = "";
			this.grdInstInactive.PreviewIndent = -1;
			this.grdInstInactive.PreviewLineCount = -1;
			this.grdInstInactive.ShowFindPanel = false;
			this.grdInstInactive.ShowGridFooter = false;
			this.grdInstInactive.ShowGridIndicator = true;
			this.grdInstInactive.ShowGroupPanel = true;
			this.grdInstInactive.ShowPreview = false;
			this.grdInstInactive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdInstInactive.ShowViewCaption = false;
			this.grdInstInactive.Size = new System.Drawing.Size(914, 398);
			this.grdInstInactive.StatusBarVisible = true;
			this.grdInstInactive.TabIndex = 2;
			this.grdInstInactive.ViewCaption = "";
			this.grdInstInactive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdInstInactive_DataRowChanged);
			this.grdInstInactive.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdInstInactive_OnRequestRefreshData);
			this.grdInstInactive.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(this.grdInstInactive_OnRequestRefreshLocateData);
			this.grdInstInactive.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler(this.grdInstInactive_DataRowDoubleClicked);
			// 
			// npMaintenanceTypes
			// 
			this.npMaintenanceTypes.Caption = "Maintenance Types";
			this.npMaintenanceTypes.Controls.Add(this.nvpMaintType);
			this.npMaintenanceTypes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMaintenanceTypes.ImageOptions.SvgImage")));
			this.npMaintenanceTypes.Name = "npMaintenanceTypes";
			this.npMaintenanceTypes.Size = new System.Drawing.Size(1001, 462);
			// 
			// nvpMaintType
			// 
			this.nvpMaintType.Controls.Add(this.npMaintTypeActive);
			this.nvpMaintType.Controls.Add(this.npMaintTypeInactive);
			this.nvpMaintType.Dock = System.Windows.Forms.DockStyle.Fill;
			this.nvpMaintType.Location = new System.Drawing.Point(0, 0);
			this.nvpMaintType.Name = "nvpMaintType";
			this.nvpMaintType.PageProperties.ShowCollapseButton = false;
			this.nvpMaintType.PageProperties.ShowExpandButton = false;
			this.nvpMaintType.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
			this.npMaintTypeActive,
			this.npMaintTypeInactive});
			this.nvpMaintType.RegularSize = new System.Drawing.Size(1001, 462);
			this.nvpMaintType.SelectedPage = this.npMaintTypeActive;
			this.nvpMaintType.Size = new System.Drawing.Size(1001, 462);
			this.nvpMaintType.TabIndex = 1;
			this.nvpMaintType.Text = "navigationPane1";
			this.nvpMaintType.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMaintType_SelectedPageChanged);
			// 
			// npMaintTypeActive
			// 
			this.npMaintTypeActive.Caption = "Active";
			this.npMaintTypeActive.Controls.Add(this.grdMaintTypeActive);
			this.npMaintTypeActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMaintTypeActive.ImageOptions.SvgImage")));
			this.npMaintTypeActive.Name = "npMaintTypeActive";
			this.npMaintTypeActive.Size = new System.Drawing.Size(914, 398);
			// 
			// grdMaintTypeActive
			// 
			this.grdMaintTypeActive.AutoBestSize = true;
			this.grdMaintTypeActive.AutoCalcPreviewLineCount = false;
			this.grdMaintTypeActive.AutoShowLoadingPanel = false;
			this.grdMaintTypeActive.DisableGridMenuToUser = false;
			this.grdMaintTypeActive.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdMaintTypeActive.FocusedRowHandle = -2147483648;
			this.grdMaintTypeActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
			this.grdMaintTypeActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
			this.grdMaintTypeActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdMaintTypeActive.GridOptionsViewColumnAutoWidth = false;
			this.grdMaintTypeActive.GridPageFooter = "";
			this.grdMaintTypeActive.GridPageHeader = "";
			this.grdMaintTypeActive.GridReportFooter = "";
			this.grdMaintTypeActive.GridReportHeader = "";
			this.grdMaintTypeActive.HiddenFields.Add("MaintenanceTypeId");
			this.grdMaintTypeActive.Location = new System.Drawing.Point(0, 0);
			this.grdMaintTypeActive.MenuBarVisible = true;
			this.grdMaintTypeActive.Name = "grdMaintTypeActive";
			this.grdMaintTypeActive.PreviewFieldName = "";
			this.grdMaintTypeActive.PreviewIndent = -1;
			this.grdMaintTypeActive.PreviewLineCount = -1;
			this.grdMaintTypeActive.ShowFindPanel = false;
			this.grdMaintTypeActive.ShowGridFooter = false;
			this.grdMaintTypeActive.ShowGridIndicator = true;
			this.grdMaintTypeActive.ShowGroupPanel = true;
			this.grdMaintTypeActive.ShowPreview = false;
			this.grdMaintTypeActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdMaintTypeActive.ShowViewCaption = false;
			this.grdMaintTypeActive.Size = new System.Drawing.Size(914, 398);
			this.grdMaintTypeActive.StatusBarVisible = true;
			this.grdMaintTypeActive.TabIndex = 2;
			this.grdMaintTypeActive.ViewCaption = "";
			this.grdMaintTypeActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdMaintTypeActive_DataRowChanged);
			this.grdMaintTypeActive.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdMaintTypeActive_OnRequestRefreshData);
			this.grdMaintTypeActive.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(this.grdMaintTypeActive_OnRequestRefreshLocateData);
			this.grdMaintTypeActive.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler(this.grdMaintTypeActive_DataRowDoubleClicked);
			// 
			// npMaintTypeInactive
			// 
			this.npMaintTypeInactive.Caption = "Inactive";
			this.npMaintTypeInactive.Controls.Add(this.grdMaintTypeInactive);
			this.npMaintTypeInactive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMaintTypeInactive.ImageOptions.SvgImage")));
			this.npMaintTypeInactive.Name = "npMaintTypeInactive";
			this.npMaintTypeInactive.Size = new System.Drawing.Size(914, 398);
			// 
			// grdMaintTypeInactive
			// 
			this.grdMaintTypeInactive.AutoBestSize = true;
			this.grdMaintTypeInactive.AutoCalcPreviewLineCount = false;
			this.grdMaintTypeInactive.AutoShowLoadingPanel = false;
			this.grdMaintTypeInactive.DisableGridMenuToUser = false;
			this.grdMaintTypeInactive.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdMaintTypeInactive.FocusedRowHandle = -2147483648;
			this.grdMaintTypeInactive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
			this.grdMaintTypeInactive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
			this.grdMaintTypeInactive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdMaintTypeInactive.GridOptionsViewColumnAutoWidth = false;
			this.grdMaintTypeInactive.GridPageFooter = "";
			this.grdMaintTypeInactive.GridPageHeader = "";
			this.grdMaintTypeInactive.GridReportFooter = "";
			this.grdMaintTypeInactive.GridReportHeader = "";
			this.grdMaintTypeInactive.HiddenFields.Add("MaintenanceTypeId");
			this.grdMaintTypeInactive.Location = new System.Drawing.Point(0, 0);
			this.grdMaintTypeInactive.MenuBarVisible = true;
			this.grdMaintTypeInactive.Name = "grdMaintTypeInactive";
			this.grdMaintTypeInactive.PreviewFieldName = "";
			this.grdMaintTypeInactive.PreviewIndent = -1;
			this.grdMaintTypeInactive.PreviewLineCount = -1;
			this.grdMaintTypeInactive.ShowFindPanel = false;
			this.grdMaintTypeInactive.ShowGridFooter = false;
			this.grdMaintTypeInactive.ShowGridIndicator = true;
			this.grdMaintTypeInactive.ShowGroupPanel = true;
			this.grdMaintTypeInactive.ShowPreview = false;
			this.grdMaintTypeInactive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdMaintTypeInactive.ShowViewCaption = false;
			this.grdMaintTypeInactive.Size = new System.Drawing.Size(914, 398);
			this.grdMaintTypeInactive.StatusBarVisible = true;
			this.grdMaintTypeInactive.TabIndex = 2;
			this.grdMaintTypeInactive.ViewCaption = "";
			this.grdMaintTypeInactive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdMaintTypeInactive_DataRowChanged);
			this.grdMaintTypeInactive.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdMaintTypeInactive_OnRequestRefreshData);
			this.grdMaintTypeInactive.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(this.grdMaintTypeInactive_OnRequestRefreshLocateData);
			this.grdMaintTypeInactive.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler(this.grdMaintTypeInactive_DataRowDoubleClicked);
			// 
			// npSymptoms
			// 
			this.npSymptoms.Caption = "Maintenance Symptoms";
			this.npSymptoms.Controls.Add(this.nvpSymptoms);
			this.npSymptoms.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSymptoms.ImageOptions.SvgImage")));
			this.npSymptoms.Name = "npSymptoms";
			this.npSymptoms.Size = new System.Drawing.Size(1001, 462);
			// 
			// nvpSymptoms
			// 
			this.nvpSymptoms.Controls.Add(this.npSymptomsActive);
			this.nvpSymptoms.Controls.Add(this.npSymptomsInactive);
			this.nvpSymptoms.Dock = System.Windows.Forms.DockStyle.Fill;
			this.nvpSymptoms.Location = new System.Drawing.Point(0, 0);
			this.nvpSymptoms.Name = "nvpSymptoms";
			this.nvpSymptoms.PageProperties.ShowCollapseButton = false;
			this.nvpSymptoms.PageProperties.ShowExpandButton = false;
			this.nvpSymptoms.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
			this.npSymptomsActive,
			this.npSymptomsInactive});
			this.nvpSymptoms.RegularSize = new System.Drawing.Size(1001, 462);
			this.nvpSymptoms.SelectedPage = this.npSymptomsActive;
			this.nvpSymptoms.Size = new System.Drawing.Size(1001, 462);
			this.nvpSymptoms.TabIndex = 1;
			this.nvpSymptoms.Text = "navigationPane1";
			this.nvpSymptoms.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpSymptoms_SelectedPageChanged);
			// 
			// npSymptomsActive
			// 
			this.npSymptomsActive.Caption = "Active";
			this.npSymptomsActive.Controls.Add(this.grdSymptomsActive);
			this.npSymptomsActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSymptomsActive.ImageOptions.SvgImage")));
			this.npSymptomsActive.Name = "npSymptomsActive";
			this.npSymptomsActive.Size = new System.Drawing.Size(914, 398);
			// 
			// grdSymptomsActive
			// 
			this.grdSymptomsActive.AutoBestSize = true;
			this.grdSymptomsActive.AutoCalcPreviewLineCount = false;
			this.grdSymptomsActive.AutoShowLoadingPanel = false;
			this.grdSymptomsActive.DisableGridMenuToUser = false;
			this.grdSymptomsActive.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdSymptomsActive.FocusedRowHandle = -2147483648;
			this.grdSymptomsActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
			this.grdSymptomsActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
			this.grdSymptomsActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdSymptomsActive.GridOptionsViewColumnAutoWidth = false;
			this.grdSymptomsActive.GridPageFooter = "";
			this.grdSymptomsActive.GridPageHeader = "";
			this.grdSymptomsActive.GridReportFooter = "";
			this.grdSymptomsActive.GridReportHeader = "";
			this.grdSymptomsActive.HiddenFields.Add("MaintSymptomId");
			this.grdSymptomsActive.Location = new System.Drawing.Point(0, 0);
			this.grdSymptomsActive.MenuBarVisible = true;
			this.grdSymptomsActive.Name = "grdSymptomsActive";
			this.grdSymptomsActive.PreviewFieldName = "";
			this.grdSymptomsActive.PreviewIndent = -1;
			this.grdSymptomsActive.PreviewLineCount = -1;
			this.grdSymptomsActive.ShowFindPanel = false;
			this.grdSymptomsActive.ShowGridFooter = false;
			this.grdSymptomsActive.ShowGridIndicator = true;
			this.grdSymptomsActive.ShowGroupPanel = true;
			this.grdSymptomsActive.ShowPreview = false;
			this.grdSymptomsActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdSymptomsActive.ShowViewCaption = false;
			this.grdSymptomsActive.Size = new System.Drawing.Size(914, 398);
			this.grdSymptomsActive.StatusBarVisible = true;
			this.grdSymptomsActive.TabIndex = 2;
			this.grdSymptomsActive.ViewCaption = "";
			this.grdSymptomsActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdSymptomsActive_DataRowChanged);
			this.grdSymptomsActive.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdSymptomsActive_OnRequestRefreshData);
			this.grdSymptomsActive.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(this.grdSymptomsActive_OnRequestRefreshLocateData);
			this.grdSymptomsActive.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler(this.grdSymptomsActive_DataRowDoubleClicked);
			// 
			// npSymptomsInactive
			// 
			this.npSymptomsInactive.Caption = "Inactive";
			this.npSymptomsInactive.Controls.Add(this.grdSymptomsInactive);
			this.npSymptomsInactive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSymptomsInactive.ImageOptions.SvgImage")));
			this.npSymptomsInactive.Name = "npSymptomsInactive";
			this.npSymptomsInactive.Size = new System.Drawing.Size(914, 398);
			// 
			// grdSymptomsInactive
			// 
			this.grdSymptomsInactive.AutoBestSize = true;
			this.grdSymptomsInactive.AutoCalcPreviewLineCount = false;
			this.grdSymptomsInactive.AutoShowLoadingPanel = false;
			this.grdSymptomsInactive.DisableGridMenuToUser = false;
			this.grdSymptomsInactive.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdSymptomsInactive.FocusedRowHandle = -2147483648;
			this.grdSymptomsInactive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
			this.grdSymptomsInactive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
			this.grdSymptomsInactive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdSymptomsInactive.GridOptionsViewColumnAutoWidth = false;
			this.grdSymptomsInactive.GridPageFooter = "";
			this.grdSymptomsInactive.GridPageHeader = "";
			this.grdSymptomsInactive.GridReportFooter = "";
			this.grdSymptomsInactive.GridReportHeader = "";
			this.grdSymptomsInactive.HiddenFields.Add("MaintSymptomId");
			this.grdSymptomsInactive.Location = new System.Drawing.Point(0, 0);
			this.grdSymptomsInactive.MenuBarVisible = true;
			this.grdSymptomsInactive.Name = "grdSymptomsInactive";
			this.grdSymptomsInactive.PreviewFieldName = "";
			this.grdSymptomsInactive.PreviewIndent = -1;
			this.grdSymptomsInactive.PreviewLineCount = -1;
			this.grdSymptomsInactive.ShowFindPanel = false;
			this.grdSymptomsInactive.ShowGridFooter = false;
			this.grdSymptomsInactive.ShowGridIndicator = true;
			this.grdSymptomsInactive.ShowGroupPanel = true;
			this.grdSymptomsInactive.ShowPreview = false;
			this.grdSymptomsInactive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdSymptomsInactive.ShowViewCaption = false;
			this.grdSymptomsInactive.Size = new System.Drawing.Size(914, 398);
			this.grdSymptomsInactive.StatusBarVisible = true;
			this.grdSymptomsInactive.TabIndex = 2;
			this.grdSymptomsInactive.ViewCaption = "";
			this.grdSymptomsInactive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdSymptomsInactive_DataRowChanged);
			this.grdSymptomsInactive.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdSymptomsInactive_OnRequestRefreshData);
			this.grdSymptomsInactive.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(this.grdSymptomsInactive_OnRequestRefreshLocateData);
			this.grdSymptomsInactive.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler(this.grdSymptomsInactive_DataRowDoubleClicked);
			// 
			// npSymptomGroups
			// 
			this.npSymptomGroups.Caption = "Maintenance Symptom Groups";
			this.npSymptomGroups.Controls.Add(this.nvpSymptomGroups);
			this.npSymptomGroups.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSymptomGroups.ImageOptions.SvgImage")));
			this.npSymptomGroups.Name = "npSymptomGroups";
			this.npSymptomGroups.Size = new System.Drawing.Size(1001, 462);
			// 
			// nvpSymptomGroups
			// 
			this.nvpSymptomGroups.Controls.Add(this.npSymptomGroupActive);
			this.nvpSymptomGroups.Controls.Add(this.npSymptomGroupInactive);
			this.nvpSymptomGroups.Dock = System.Windows.Forms.DockStyle.Fill;
			this.nvpSymptomGroups.Location = new System.Drawing.Point(0, 0);
			this.nvpSymptomGroups.Name = "nvpSymptomGroups";
			this.nvpSymptomGroups.PageProperties.ShowCollapseButton = false;
			this.nvpSymptomGroups.PageProperties.ShowExpandButton = false;
			this.nvpSymptomGroups.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
			this.npSymptomGroupActive,
			this.npSymptomGroupInactive});
			this.nvpSymptomGroups.RegularSize = new System.Drawing.Size(1001, 462);
			this.nvpSymptomGroups.SelectedPage = this.npSymptomGroupActive;
			this.nvpSymptomGroups.Size = new System.Drawing.Size(1001, 462);
			this.nvpSymptomGroups.TabIndex = 1;
			this.nvpSymptomGroups.Text = "navigationPane1";
			this.nvpSymptomGroups.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpSymptomGroups_SelectedPageChanged);
			// 
			// npSymptomGroupActive
			// 
			this.npSymptomGroupActive.Caption = "Active";
			this.npSymptomGroupActive.Controls.Add(this.grdSymptomGroupActive);
			this.npSymptomGroupActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSymptomGroupActive.ImageOptions.SvgImage")));
			this.npSymptomGroupActive.Name = "npSymptomGroupActive";
			this.npSymptomGroupActive.Size = new System.Drawing.Size(914, 398);
			// 
			// grdSymptomGroupActive
			// 
			this.grdSymptomGroupActive.AutoBestSize = true;
			this.grdSymptomGroupActive.AutoCalcPreviewLineCount = false;
			this.grdSymptomGroupActive.AutoShowLoadingPanel = false;
			this.grdSymptomGroupActive.DisableGridMenuToUser = false;
			this.grdSymptomGroupActive.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdSymptomGroupActive.FocusedRowHandle = -2147483648;
			this.grdSymptomGroupActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
			this.grdSymptomGroupActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
			this.grdSymptomGroupActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdSymptomGroupActive.GridOptionsViewColumnAutoWidth = false;
			this.grdSymptomGroupActive.GridPageFooter = "";
			this.grdSymptomGroupActive.GridPageHeader = "";
			this.grdSymptomGroupActive.GridReportFooter = "";
			this.grdSymptomGroupActive.GridReportHeader = "";
			this.grdSymptomGroupActive.HiddenFields.Add("MaintSymptomGroupId");
			this.grdSymptomGroupActive.Location = new System.Drawing.Point(0, 0);
			this.grdSymptomGroupActive.MenuBarVisible = true;
			this.grdSymptomGroupActive.Name = "grdSymptomGroupActive";
			this.grdSymptomGroupActive.PreviewFieldName = "";
			this.grdSymptomGroupActive.PreviewIndent = -1;
			this.grdSymptomGroupActive.PreviewLineCount = -1;
			this.grdSymptomGroupActive.ShowFindPanel = false;
			this.grdSymptomGroupActive.ShowGridFooter = false;
			this.grdSymptomGroupActive.ShowGridIndicator = true;
			this.grdSymptomGroupActive.ShowGroupPanel = true;
			this.grdSymptomGroupActive.ShowPreview = false;
			this.grdSymptomGroupActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdSymptomGroupActive.ShowViewCaption = false;
			this.grdSymptomGroupActive.Size = new System.Drawing.Size(914, 398);
			this.grdSymptomGroupActive.StatusBarVisible = true;
			this.grdSymptomGroupActive.TabIndex = 2;
			this.grdSymptomGroupActive.ViewCaption = "";
			this.grdSymptomGroupActive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdSymptomGroupActive_DataRowChanged);
			this.grdSymptomGroupActive.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdSymptomGroupActive_OnRequestRefreshData);
			this.grdSymptomGroupActive.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(this.grdSymptomGroupActive_OnRequestRefreshLocateData);
			this.grdSymptomGroupActive.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler(this.grdSymptomGroupActive_DataRowDoubleClicked);
			// 
			// npSymptomGroupInactive
			// 
			this.npSymptomGroupInactive.Caption = "Inactive";
			this.npSymptomGroupInactive.Controls.Add(this.grdSymptomGroupInactive);
			this.npSymptomGroupInactive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSymptomGroupInactive.ImageOptions.SvgImage")));
			this.npSymptomGroupInactive.Name = "npSymptomGroupInactive";
			this.npSymptomGroupInactive.Size = new System.Drawing.Size(914, 398);
			// 
			// grdSymptomGroupInactive
			// 
			this.grdSymptomGroupInactive.AutoBestSize = true;
			this.grdSymptomGroupInactive.AutoCalcPreviewLineCount = false;
			this.grdSymptomGroupInactive.AutoShowLoadingPanel = false;
			this.grdSymptomGroupInactive.DisableGridMenuToUser = false;
			this.grdSymptomGroupInactive.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdSymptomGroupInactive.FocusedRowHandle = -2147483648;
			this.grdSymptomGroupInactive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
			this.grdSymptomGroupInactive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
			this.grdSymptomGroupInactive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdSymptomGroupInactive.GridOptionsViewColumnAutoWidth = false;
			this.grdSymptomGroupInactive.GridPageFooter = "";
			this.grdSymptomGroupInactive.GridPageHeader = "";
			this.grdSymptomGroupInactive.GridReportFooter = "";
			this.grdSymptomGroupInactive.GridReportHeader = "";
			this.grdSymptomGroupInactive.HiddenFields.Add("MaintSymptomGroupId");
			this.grdSymptomGroupInactive.Location = new System.Drawing.Point(0, 0);
			this.grdSymptomGroupInactive.MenuBarVisible = true;
			this.grdSymptomGroupInactive.Name = "grdSymptomGroupInactive";
			this.grdSymptomGroupInactive.PreviewFieldName = "";
			this.grdSymptomGroupInactive.PreviewIndent = -1;
			this.grdSymptomGroupInactive.PreviewLineCount = -1;
			this.grdSymptomGroupInactive.ShowFindPanel = false;
			this.grdSymptomGroupInactive.ShowGridFooter = false;
			this.grdSymptomGroupInactive.ShowGridIndicator = true;
			this.grdSymptomGroupInactive.ShowGroupPanel = true;
			this.grdSymptomGroupInactive.ShowPreview = false;
			this.grdSymptomGroupInactive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdSymptomGroupInactive.ShowViewCaption = false;
			this.grdSymptomGroupInactive.Size = new System.Drawing.Size(914, 398);
			this.grdSymptomGroupInactive.StatusBarVisible = true;
			this.grdSymptomGroupInactive.TabIndex = 2;
			this.grdSymptomGroupInactive.ViewCaption = "";
			this.grdSymptomGroupInactive.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdSymptomGroupInactive_DataRowChanged);
			this.grdSymptomGroupInactive.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdSymptomGroupInactive_OnRequestRefreshData);
			this.grdSymptomGroupInactive.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(this.grdSymptomGroupInactive_OnRequestRefreshLocateData);
			this.grdSymptomGroupInactive.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler(this.grdSymptomGroupInactive_DataRowDoubleClicked);
			// 
			// npDefaults
			// 
			this.npDefaults.Caption = "Default Settings";
			this.npDefaults.Controls.Add(this.maintenanceDefaultDisplay);
			this.npDefaults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDefaults.ImageOptions.SvgImage")));
			this.npDefaults.Name = "npDefaults";
			this.npDefaults.Size = new System.Drawing.Size(1001, 462);
			// 
			// maintenanceDefaultDisplay
			// 
			this.maintenanceDefaultDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
			this.maintenanceDefaultDisplay.Location = new System.Drawing.Point(0, 0);
			this.maintenanceDefaultDisplay.Name = "maintenanceDefaultDisplay";
			this.maintenanceDefaultDisplay.Size = new System.Drawing.Size(1001, 462);
			this.maintenanceDefaultDisplay.TabIndex = 0;
			// 
			// rpgMaintTypes
			// 
			this.rpgMaintTypes.ItemLinks.Add(this.bbiAddMaintType);
			this.rpgMaintTypes.ItemLinks.Add(this.bbiEditMaintType);
			this.rpgMaintTypes.ItemLinks.Add(this.bbiDeactivateMaintType);
			this.rpgMaintTypes.ItemLinks.Add(this.bbiActivateMaintType);
			this.rpgMaintTypes.Name = "rpgMaintTypes";
			this.rpgMaintTypes.Text = "Maintenance Types";
			// 
			// bbiAddMaintType
			// 
			this.bbiAddMaintType.Caption = "Add Maint Type";
			this.bbiAddMaintType.Id = 9;
			this.bbiAddMaintType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddMaintType.ImageOptions.SvgImage")));
			this.bbiAddMaintType.Name = "bbiAddMaintType";
			this.bbiAddMaintType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddMaintType_ItemClick);
			// 
			// bbiEditMaintType
			// 
			this.bbiEditMaintType.Caption = "Edit Maint Type";
			this.bbiEditMaintType.Id = 10;
			this.bbiEditMaintType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditMaintType.ImageOptions.SvgImage")));
			this.bbiEditMaintType.Name = "bbiEditMaintType";
			this.bbiEditMaintType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditMaintType_ItemClick);
			// 
			// bbiDeactivateMaintType
			// 
			this.bbiDeactivateMaintType.Caption = "Deactivate Maint Type";
			this.bbiDeactivateMaintType.Id = 11;
			this.bbiDeactivateMaintType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateMaintType.ImageOptions.SvgImage")));
			this.bbiDeactivateMaintType.Name = "bbiDeactivateMaintType";
			this.bbiDeactivateMaintType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateMaintType_ItemClick);
			// 
			// bbiActivateMaintType
			// 
			this.bbiActivateMaintType.Caption = "Activate Maint Type";
			this.bbiActivateMaintType.Id = 12;
			this.bbiActivateMaintType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiActivateMaintType.ImageOptions.SvgImage")));
			this.bbiActivateMaintType.Name = "bbiActivateMaintType";
			this.bbiActivateMaintType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiActivateMaintType_ItemClick);
			// 
			// rpgSymptoms
			// 
			this.rpgSymptoms.ItemLinks.Add(this.bbiAddSymptom);
			this.rpgSymptoms.ItemLinks.Add(this.bbiEditSymptom);
			this.rpgSymptoms.ItemLinks.Add(this.bbiDeactivateSymptom);
			this.rpgSymptoms.ItemLinks.Add(this.bbiActivateSymptom);
			this.rpgSymptoms.ItemLinks.Add(this.bbiUpdateGroups);
			this.rpgSymptoms.Name = "rpgSymptoms";
			this.rpgSymptoms.Text = "Symptoms";
			// 
			// bbiAddSymptom
			// 
			this.bbiAddSymptom.Caption = "Add Symptom";
			this.bbiAddSymptom.Id = 13;
			this.bbiAddSymptom.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddSymptom.ImageOptions.SvgImage")));
			this.bbiAddSymptom.Name = "bbiAddSymptom";
			this.bbiAddSymptom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddSymptom_ItemClick);
			// 
			// bbiEditSymptom
			// 
			this.bbiEditSymptom.Caption = "Edit Symptom";
			this.bbiEditSymptom.Id = 14;
			this.bbiEditSymptom.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditSymptom.ImageOptions.SvgImage")));
			this.bbiEditSymptom.Name = "bbiEditSymptom";
			this.bbiEditSymptom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditSymptom_ItemClick);
			// 
			// bbiDeactivateSymptom
			// 
			this.bbiDeactivateSymptom.Caption = "Deactivate Symptom";
			this.bbiDeactivateSymptom.Id = 15;
			this.bbiDeactivateSymptom.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateSymptom.ImageOptions.SvgImage")));
			this.bbiDeactivateSymptom.Name = "bbiDeactivateSymptom";
			this.bbiDeactivateSymptom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateSymptom_ItemClick);
			// 
			// bbiActivateSymptom
			// 
			this.bbiActivateSymptom.Caption = "Activate Symptom";
			this.bbiActivateSymptom.Id = 16;
			this.bbiActivateSymptom.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiActivateSymptom.ImageOptions.SvgImage")));
			this.bbiActivateSymptom.Name = "bbiActivateSymptom";
			this.bbiActivateSymptom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiActivateSymptom_ItemClick);
			// 
			// bbiUpdateGroups
			// 
			this.bbiUpdateGroups.Caption = "Update Linked Groups";
			this.bbiUpdateGroups.Id = 21;
			this.bbiUpdateGroups.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateGroups.ImageOptions.SvgImage")));
			this.bbiUpdateGroups.Name = "bbiUpdateGroups";
			this.bbiUpdateGroups.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateGroups_ItemClick);
			// 
			// rpgSymptomGroups
			// 
			this.rpgSymptomGroups.ItemLinks.Add(this.bbiAddGroup);
			this.rpgSymptomGroups.ItemLinks.Add(this.bbiEditGroup);
			this.rpgSymptomGroups.ItemLinks.Add(this.bbiDeactivateGroup);
			this.rpgSymptomGroups.ItemLinks.Add(this.bbiActivateGroup);
			this.rpgSymptomGroups.ItemLinks.Add(this.bbiUpdateSymptoms);
			this.rpgSymptomGroups.Name = "rpgSymptomGroups";
			this.rpgSymptomGroups.Text = "Symptom Groups";
			// 
			// bbiAddGroup
			// 
			this.bbiAddGroup.Caption = "Add Symptom Group";
			this.bbiAddGroup.Id = 17;
			this.bbiAddGroup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddGroup.ImageOptions.SvgImage")));
			this.bbiAddGroup.Name = "bbiAddGroup";
			this.bbiAddGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddGroup_ItemClick);
			// 
			// bbiEditGroup
			// 
			this.bbiEditGroup.Caption = "Edit Symptom Group";
			this.bbiEditGroup.Id = 18;
			this.bbiEditGroup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditGroup.ImageOptions.SvgImage")));
			this.bbiEditGroup.Name = "bbiEditGroup";
			this.bbiEditGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditGroup_ItemClick);
			// 
			// bbiDeactivateGroup
			// 
			this.bbiDeactivateGroup.Caption = "Deactivate Symptom Group";
			this.bbiDeactivateGroup.Id = 19;
			this.bbiDeactivateGroup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateGroup.ImageOptions.SvgImage")));
			this.bbiDeactivateGroup.Name = "bbiDeactivateGroup";
			this.bbiDeactivateGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateGroup_ItemClick);
			// 
			// bbiActivateGroup
			// 
			this.bbiActivateGroup.Caption = "Activate Symptom Group";
			this.bbiActivateGroup.Id = 20;
			this.bbiActivateGroup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiActivateGroup.ImageOptions.SvgImage")));
			this.bbiActivateGroup.Name = "bbiActivateGroup";
			this.bbiActivateGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiActivateGroup_ItemClick);
			// 
			// bbiUpdateSymptoms
			// 
			this.bbiUpdateSymptoms.Caption = "Update Linked Symptoms";
			this.bbiUpdateSymptoms.Id = 22;
			this.bbiUpdateSymptoms.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateSymptoms.ImageOptions.SvgImage")));
			this.bbiUpdateSymptoms.Name = "bbiUpdateSymptoms";
			this.bbiUpdateSymptoms.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateSymptoms_ItemClick);
			// 
			// bbiAddInstrument
			// 
			this.bbiAddInstrument.Caption = "Add Instrument";
			this.bbiAddInstrument.Id = 5;
			this.bbiAddInstrument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddInstrument.ImageOptions.SvgImage")));
			this.bbiAddInstrument.Name = "bbiAddInstrument";
			this.bbiAddInstrument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiInstrumentAdd_ItemClick);
			// 
			// bbiEditInstrument
			// 
			this.bbiEditInstrument.Caption = "Edit Instrument";
			this.bbiEditInstrument.Id = 6;
			this.bbiEditInstrument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditInstrument.ImageOptions.SvgImage")));
			this.bbiEditInstrument.Name = "bbiEditInstrument";
			this.bbiEditInstrument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditInstrument_ItemClick);
			// 
			// bbiDeactivateInstrument
			// 
			this.bbiDeactivateInstrument.Caption = "Deactivate Instrument";
			this.bbiDeactivateInstrument.Id = 7;
			this.bbiDeactivateInstrument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateInstrument.ImageOptions.SvgImage")));
			this.bbiDeactivateInstrument.Name = "bbiDeactivateInstrument";
			this.bbiDeactivateInstrument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateInstrument_ItemClick);
			// 
			// bbiActivateInstrument
			// 
			this.bbiActivateInstrument.Caption = "Activate Instrument";
			this.bbiActivateInstrument.Id = 8;
			this.bbiActivateInstrument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiActivateInstrument.ImageOptions.SvgImage")));
			this.bbiActivateInstrument.Name = "bbiActivateInstrument";
			this.bbiActivateInstrument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiActivateInstrument_ItemClick);
			// 
			// rpgDefault
			// 
			this.rpgDefault.ItemLinks.Add(this.bbiUpdateDefault);
			this.rpgDefault.Name = "rpgDefault";
			this.rpgDefault.Text = "Default Settings";
			// 
			// bbiUpdateDefault
			// 
			this.bbiUpdateDefault.Caption = "Update Default Settings";
			this.bbiUpdateDefault.Id = 23;
			this.bbiUpdateDefault.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateDefault.ImageOptions.SvgImage")));
			this.bbiUpdateDefault.Name = "bbiUpdateDefault";
			this.bbiUpdateDefault.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateDefault_ItemClick);
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "barButtonItem2";
			this.barButtonItem2.Id = 24;
			this.barButtonItem2.Name = "barButtonItem2";
			// 
			// MaintenanceSetupManager
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "MaintenanceSetupManager";
			this.Size = new System.Drawing.Size(1090, 704);
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
			this.backstageViewControl.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
			this.nvpMain.ResumeLayout(false);
			this.npInstruments.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nvpInstruments)).EndInit();
			this.nvpInstruments.ResumeLayout(false);
			this.npInstActive.ResumeLayout(false);
			this.npInstInactive.ResumeLayout(false);
			this.npMaintenanceTypes.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nvpMaintType)).EndInit();
			this.nvpMaintType.ResumeLayout(false);
			this.npMaintTypeActive.ResumeLayout(false);
			this.npMaintTypeInactive.ResumeLayout(false);
			this.npSymptoms.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nvpSymptoms)).EndInit();
			this.nvpSymptoms.ResumeLayout(false);
			this.npSymptomsActive.ResumeLayout(false);
			this.npSymptomsInactive.ResumeLayout(false);
			this.npSymptomGroups.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nvpSymptomGroups)).EndInit();
			this.nvpSymptomGroups.ResumeLayout(false);
			this.npSymptomGroupActive.ResumeLayout(false);
			this.npSymptomGroupInactive.ResumeLayout(false);
			this.npDefaults.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
