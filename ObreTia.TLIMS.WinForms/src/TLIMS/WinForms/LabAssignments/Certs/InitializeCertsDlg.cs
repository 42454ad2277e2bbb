/*
 * Shows a modal dialog that gathers the settings for initializing cylinder certs on one lab
 * assignment and hands them back to the caller. The two-argument constructor builds the form and
 * starts an async load of the assignment's available cylinders. These go into one shared list that
 * feeds both the individual grid and the tested-cylinder lookup. The create-method radio group
 * switches between two tabs. On the individual tab the user ticks rows of the shared list. On the
 * batch tab, picking a tested cylinder rebuilds a separate list of unticked copies of the other
 * cylinders. After OK, the caller reads the method, type and date properties and calls the two
 * Get...Cylinders methods, which branch on the same method to decide which list to read.
 */
namespace ObreTia.TLIMS.WinForms.LabAssignments.Certs
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.DXErrorProvider;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraLayout;
	using DevExpress.XtraLayout.Utils;

	using AppSession = ObreTia.Framework.AppSession;
	using ObreTia.TLIMS.Data.LabAssignments;
	using ObreTia.TLIMS.Data.LabAssignments.Certs;
	using ObreTia.TLIMS.Data.QCLab.Certs;
	using ObreTia.WinForms.Forms;

	/// <summary>
	/// Dialog that collects a creation method, cert type, cert date and a set of cylinders for one
	/// lab assignment. The caller reads the result through the public properties and the two
	/// Get...Cylinders methods after OK.
	/// </summary>
	public class InitializeCertsDlg : NORLAVEXEditorFormDlg
	{
		#region Fields

		/// <summary>
		/// Set only by the two-argument constructor. ConfigureData reads it, so the parameterless
		/// constructor never loads data.
		/// </summary>
		private AppSession applicationSession;
		/// <summary>
		/// Holds 0 while no tested cylinder is chosen, and is reset to 0 whenever the lookup is
		/// cleared or a single method is picked.
		/// </summary>
		private int selectedBatchTestedCylinderEntryId = 0;
		/// <summary>
		/// Created once by ConfigureData from the session's connection string and session id. The
		/// null check there keeps a second call from replacing it.
		/// </summary>
		private LabAssignmentsDataLibrary labDataLib;
		/// <summary>
		/// Fixed at construction. It picks which assignment's cylinders load, and it is shown in
		/// the read-only teLabAssignmentId editor.
		/// </summary>
		private int currentLabAssignmentId;
		/// <summary>
		/// These instances are the data source of both the individual grid and the tested cylinder
		/// lookup, so ticking a row in the grid changes the same objects the lookup lists.
		/// </summary>
		private List<CertCylinderSelection> availableCylindersToInitialize = new List<CertCylinderSelection>();
		/// <summary>
		/// Holds copies of the available cylinders, so ticks in the batch grid never change the
		/// Selected flag on the individual list.
		/// </summary>
		private List<CertCylinderSelection> batchCylindersSelectionsList = new List<CertCylinderSelection>();

		#endregion

		#region Properties

		/// <summary>
		/// Read by the caller after OK. GetSelectedIndividualCylinders matches rows against this
		/// same value.
		/// </summary>
		public int SelectedBatchTestedCylinderEntryId { get => this.selectedBatchTestedCylinderEntryId; }

		public CertInitializeMethods SelectedInitializationMethod
		{
			get
			{
				// The radio item order must match these cases: 0 Individual Actual, 1 Individual
				// Batch Copy, 2 Individual Nominal, 3 True Batch. With no selection the index is
				// -1, which falls to the default.
				switch(this.SelectedCreateMethodId)
				{
					case 0:
						return CertInitializeMethods.InitializeSingleActual;
					case 1:
						return CertInitializeMethods.InitializeSingleBatch;
					case 2:
						return CertInitializeMethods.InitializeSingleNominal;
					case 3:
						return CertInitializeMethods.InitializeTrueBatch;
					default:
						return CertInitializeMethods.InitializeSingleActual;
				}
			}
		}

		public int CurrentLabAssignmentId { get => this.currentLabAssignmentId; }

		public int SelectedCreateMethodId { get => this.rgCreateMethodId.SelectedIndex; }

		/// <summary>
		/// Radio index 0 gives type 1 ("C of A") and index 1 gives type 2 ("C of C"). With no
		/// selection, -1 gives 0.
		/// </summary>
		public int SelectedCertTypeId { get => this.rgCertTypeId.SelectedIndex + 1; }

		/// <summary>
		/// Returns whatever the date editor holds, which ConfigureData seeds with DateTime.Now.
		/// </summary>
		public DateTime SelectedCertDate { get => this.deCertDate.DateTime; }

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves the session and assignment unset and skips ConfigureData, so the grids and lookup
		/// stay unbound.
		/// </summary>
		public InitializeCertsDlg()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// InitializeComponent must run first because ConfigureData writes to the date, id, grid
		/// and lookup controls it creates.
		/// </summary>
		public InitializeCertsDlg(AppSession appSession, int aLabAssignmentId)
		{
			// Call the main InitializeComponents() Method to initialize the winform
			this.InitializeComponent();

			// Manually set the current session app
			this.applicationSession = appSession;
			this.currentLabAssignmentId = aLabAssignmentId;

			// Configure the controls on the winform
			this.ConfigureData();
		}

		#endregion

		#region Data Methods

		/// <summary>
		/// This is async void, so the constructor returns before the cylinders arrive. The grids
		/// stay unbound until the load finishes.
		/// </summary>
		private async void ConfigureData()
		{
			// First, check to see if the labDataLib has been created
			if(this.labDataLib == null)
			{
				// The session must be set by this point, since its connection string and session
				// id are passed straight to the data library.
				this.labDataLib = new LabAssignmentsDataLibrary(this.applicationSession.CurrentConnectionString, this.applicationSession.SessionID);

				if(this.labDataLib != null)
				{
					// Set initialized values
					this.deCertDate.EditValue = DateTime.Now;
					// Shows the assignment number in the read-only text edit at the top of the
					// form.
					this.teLabAssignmentId.EditValue = this.CurrentLabAssignmentId;

					// Asynchronously get the available cylinders
					this.SetAvailableCylinders(await labDataLib.GetLabAssignmentAvailableCertCylinderSelections(this.CurrentLabAssignmentId));

					// The same list instance is bound twice, which is why SetAvailableCylinders
					// refills it in place rather than replacing it.
					this.gcMultiCylinders.DataSource = this.availableCylindersToInitialize;
					// Binding after the fill lets both controls read the complete list at once, so
					// no Begin/EndDataUpdate pair is needed here.
					this.lueTestedCylinder.Properties.DataSource = this.availableCylindersToInitialize;
				}
			}
		}

		/// <summary>
		/// On an empty sequence the list ends up empty, so the individual grid and the lookup show
		/// no rows and the batch tab has nothing to copy.
		/// </summary>
		private void SetAvailableCylinders(IEnumerable<CertCylinderSelection> certCylinderSelections)
		{
			// First, remove all items from the collection
			this.availableCylindersToInitialize.Clear();

			// Now, populate the availableCylindersToInitialize list with the values
			foreach(var certCylSelection in certCylinderSelections)
			{
				// Items are added as given, not copied, so Selected ticks in the individual grid
				// land on these objects.
				this.availableCylindersToInitialize.Add(certCylSelection);
			}
		}

		/// <summary>
		/// Rebuilds the batch list from every available cylinder except the tested one, all
		/// unticked, so a change of tested cylinder discards earlier batch ticks.
		/// </summary>
		private void SetBatchCylindersSelectionsList(int testedCylinderEntryId)
		{
			// Disable the batch view updates while updating the items in the list
			this.gcBatchCylinders.MainView.BeginDataUpdate();

			// Clear the list of any current items, and start from scratch
			this.batchCylindersSelectionsList.Clear();

			// Example: available ids 10, 11 and 12 with tested id 11 give copies of 10 and 12. An
			// id matching none of them copies all three.
			foreach(CertCylinderSelection certCyl in this.availableCylindersToInitialize)
			{
				// If the cylinder is NOT the supposed controlled cylinder, add to the list
				if(certCyl.CylinderEntryId != testedCylinderEntryId)
				{
					// Create a temporary cert cyl
					var tempCertCyl = new CertCylinderSelection(certCyl);

					// Set the selected to false
					tempCertCyl.Selected = false;

					// Add to the list
					this.batchCylindersSelectionsList.Add(tempCertCyl);
				}
			}

			// Only set the data source once
			if(this.gcBatchCylinders.DataSource == null)
			{
				// Later calls reuse this list instance, and the Begin/EndDataUpdate pair makes the
				// grid show the refilled contents.
				this.gcBatchCylinders.DataSource = this.batchCylindersSelectionsList;
			}

			// Allow the view to be updated now with the values
			this.gcBatchCylinders.MainView.EndDataUpdate();
		}

		#endregion

		#region Events

		private void rgCreateMethodId_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Showing/Hiding the batch or single layout control groups
			if(this.rgCreateMethodId.SelectedIndex == 1 || this.rgCreateMethodId.SelectedIndex == 3)
			{
				// Show the batch lists
				this.lcgBatch.Visibility = LayoutVisibility.Always;
				// Indices 1 and 3 are the two batch methods in SelectedInitializationMethod, the
				// same pair GetSelectedBatchCylinders checks. Showing the tab does not rebuild the
				// batch list, which is filled only when a tested cylinder is picked.
				this.lcgIndividual.Visibility = LayoutVisibility.Never;
			}
			else
			{
				// Show the single/individual lists
				this.lcgBatch.Visibility = LayoutVisibility.Never;
				// Leaving batch mode discards the tested cylinder and every batch tick, so
				// returning to a batch method starts from an empty list.
				this.lcgIndividual.Visibility = LayoutVisibility.Always;

				// Re-set the batch cylinder lists to nothing
				this.gcBatchCylinders.MainView.BeginDataUpdate();
				// Clearing the lookup also raises its EditValueChanged handler, which sets the
				// stored id to 0 as well.
				this.lueTestedCylinder.EditValue = null;
				// Set directly too, so the id is 0 here without relying on the lookup's event.
				this.selectedBatchTestedCylinderEntryId = 0;

				// Clear the list of any current items, and start from scratch
				this.batchCylindersSelectionsList.Clear();
				// The batch grid keeps this same list instance as its source, so ending the update
				// shows it empty.
				this.gcBatchCylinders.MainView.EndDataUpdate();
			}
		}

		/// <summary>
		/// For the single methods this returns the ticked rows. For the batch methods it returns at
		/// most the one tested cylinder, and returns an empty list while none is chosen. The items
		/// are the bound instances, not copies.
		/// </summary>
		public List<CertCylinderSelection> GetSelectedIndividualCylinders()
		{
			// Create a temporary list to hold the cert selections that are NON-batch operations.
			var certSelectionsList = new List<CertCylinderSelection>();

			// Check to see the selected initialization method
			if(this.SelectedInitializationMethod == CertInitializeMethods.InitializeSingleActual ||
				this.SelectedInitializationMethod == CertInitializeMethods.InitializeSingleNominal)
			{
				// We need to add all selected items to the list.  Any that are not selected, do not add
				foreach(var item in this.availableCylindersToInitialize)
				{
					// For Individual Actual and Individual Nominal any number of rows may be
					// ticked. With none ticked the list comes back empty.
					if(item.Selected == true)
					{
						certSelectionsList.Add(item);
					}
				}
			}
			else // Batch copy method
			{
				// The only item that needs to be added here is the "tested cylinder"
				foreach(var item in this.availableCylindersToInitialize)
				{
					if(item.CylinderEntryId == this.selectedBatchTestedCylinderEntryId)
					{
						certSelectionsList.Add(item);
						// Only the first row whose entry id matches is taken.
						break;
					}
				}
			}

			return certSelectionsList;
		}

		/// <summary>
		/// Returns copies of the ticked batch rows, and returns an empty list for the single
		/// methods.
		/// </summary>
		public List<CertCylinderSelection> GetSelectedBatchCylinders()
		{
			// Create a temporary list to hold the cert selections that ARE batch operations.
			var certSelectionsList = new List<CertCylinderSelection>();

			// Only add the batch cylinder list IF the initialize methods are batch by nature
			// True Batch Initialize or Batch Copy initialize
			if(this.SelectedInitializationMethod == CertInitializeMethods.InitializeTrueBatch
				|| this.SelectedInitializationMethod == CertInitializeMethods.InitializeSingleBatch)
			{
				// Reads the batch grid's copies, so ticks on the individual grid have no effect on
				// this result.
				foreach(var item in this.batchCylindersSelectionsList)
				{
					if(item.Selected == true)
					{
						// Create a deep clone of the selected list item, and add that to the new list
						var tempCertSel = new CertCylinderSelection(item);
						// Copying again lets the caller change the returned items without changing
						// the rows shown in the batch grid.
						certSelectionsList.Add(tempCertSel);
					}
				}
			}

			return certSelectionsList;
		}

		/// <summary>
		/// Asks for confirmation first. The base handler is not called, so the DialogResult set
		/// here alone decides whether the dialog closes.
		/// </summary>
		protected override void btnOK_Click(object sender, EventArgs e)
		{
			if(DevExpress.XtraEditors.XtraMessageBox.Show("You are about to initialize Cylinder Certifications. Are you sure you want to continue?",
				"Initialize Certifcations", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// OK closes a dialog shown modally and tells the caller to read the selections.
				this.DialogResult = DialogResult.OK;
			}
			else
			{
				// None keeps the dialog open when the user declines.
				this.DialogResult = DialogResult.None;
				return;
			}
		}

		#endregion

		#region Methods

		private void lueTestedCylinder_EditValueChanged(object sender, EventArgs e)
		{
			if(this.lueTestedCylinder.EditValue != null)
			{
				// Try and parse the value as an int.  If not, that means it is a blank value?
				int testCylEntryId;
				// EditValue is the CylinderEntryId because the lookup's ValueMember is set to it.
				if(int.TryParse(this.lueTestedCylinder.EditValue.ToString(), out testCylEntryId))
				{
					// Set the batch cylinders to the respective list
					this.SetBatchCylindersSelectionsList(testCylEntryId);

					// Store off the selected cylinder entry id
					this.selectedBatchTestedCylinderEntryId = testCylEntryId;
				}
				else
				{
					// A value whose text is not an integer clears the stored id but leaves the
					// batch list as it was.
					this.selectedBatchTestedCylinderEntryId = 0;
				}
			}
			else
			{
				// The lookup was cleared, for instance by rgCreateMethodId_SelectedIndexChanged.
				// The batch list is cleared there, not here.
				this.selectedBatchTestedCylinderEntryId = 0;
			}
		}

		private void sbiSelectAllIndiv_Click(object sender, EventArgs e)
		{
			// List<T> raises no change notifications, so the grid is refreshed explicitly around
			// the bulk edit.
			this.gcMultiCylinders.MainView.BeginDataUpdate();
			this.availableCylindersToInitialize.ForEach(c => c.Selected = true);
			this.gcMultiCylinders.MainView.EndDataUpdate();
		}

		private void sbiDeselectAllIndiv_Click(object sender, EventArgs e)
		{
			this.gcMultiCylinders.MainView.BeginDataUpdate();
			// Clears every tick on the shared list, which leaves GetSelectedIndividualCylinders
			// empty for the individual methods.
			this.availableCylindersToInitialize.ForEach(c => c.Selected = false);
			this.gcMultiCylinders.MainView.EndDataUpdate();
		}

		private void sbiDeselectAllBatch_Click(object sender, EventArgs e)
		{
			this.gcBatchCylinders.MainView.BeginDataUpdate();
			// Only the batch copies change, and the individual grid's ticks stay as they are.
			this.batchCylindersSelectionsList.ForEach(c => c.Selected = false);
			this.gcBatchCylinders.MainView.EndDataUpdate();
		}

		private void sbiSelectAllBatch_Click(object sender, EventArgs e)
		{
			this.gcBatchCylinders.MainView.BeginDataUpdate();
			// Ticks every copy shown in the batch grid. The tested cylinder is never among them,
			// since SetBatchCylindersSelectionsList leaves it out.
			this.batchCylindersSelectionsList.ForEach(c => c.Selected = true);
			this.gcBatchCylinders.MainView.EndDataUpdate();
		}

		#endregion

		#region Designer

		private IContainer components = null;
		private DevExpress.XtraLayout.LayoutControl lcMain;
		private DevExpress.XtraEditors.RadioGroup rgCreateMethodId;
		private DevExpress.XtraEditors.TextEdit teLabAssignmentId;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraEditors.RadioGroup rgCertTypeId;
		private DevExpress.XtraGrid.GridControl gcMultiCylinders;
		private DevExpress.XtraGrid.Views.Grid.GridView gvMultiCylinders;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup lcgIndividual;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlGroup lcgBatch;
		private DevExpress.XtraGrid.Columns.GridColumn gciSelected;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
		private DevExpress.XtraGrid.Columns.GridColumn gciCylinderNumber;
		private DevExpress.XtraGrid.Columns.GridColumn gciCylinderEntryId;
		private DevExpress.XtraGrid.GridControl gcBatchCylinders;
		private DevExpress.XtraGrid.Views.Grid.GridView gvBatchCylinders;
		private DevExpress.XtraGrid.Columns.GridColumn gcbSelected;
		private DevExpress.XtraGrid.Columns.GridColumn gcbCylinderNumber;
		private DevExpress.XtraGrid.Columns.GridColumn gcbCylinderEntryId;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.LookUpEdit lueTestedCylinder;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceBatchSelected;
		private DevExpress.XtraGrid.Columns.GridColumn gciTotalInstrumentTests;
		private DevExpress.XtraGrid.Columns.GridColumn gciTotalSourcePullTests;
		private DevExpress.XtraGrid.Columns.GridColumn gciHasTestResults;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceHasTestResults;
		private DevExpress.XtraEditors.DateEdit deCertDate;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraEditors.SimpleButton sbiSelectAllIndiv;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraEditors.SimpleButton sbiDeselectAllIndiv;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraEditors.SimpleButton sbiDeselectAllBatch;
		private DevExpress.XtraEditors.SimpleButton sbiSelectAllBatch;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;

		/// <summary>
		/// Disposes the components container when it exists, then lets the base form dispose its
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and wires the lookup, the create-method radio group and the four
		/// select and deselect button events. Grid and lookup columns bind by FieldName strings
		/// such as Selected, CylinderNumber and CylinderEntryId, so these must match the property
		/// names on CertCylinderSelection. The batch tab starts hidden, which fits the
		/// create-method radio group's starting value of 0. Radio item values equal their
		/// positions, but the code reads SelectedIndex, so reordering items changes the mapping.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InitializeCertsDlg));
			this.lcMain = new DevExpress.XtraLayout.LayoutControl();
			this.deCertDate = new DevExpress.XtraEditors.DateEdit();
			this.lueTestedCylinder = new DevExpress.XtraEditors.LookUpEdit();
			this.gcBatchCylinders = new DevExpress.XtraGrid.GridControl();
			this.gvBatchCylinders = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcbSelected = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riceBatchSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.gcbCylinderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcbCylinderEntryId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rgCertTypeId = new DevExpress.XtraEditors.RadioGroup();
			this.gcMultiCylinders = new DevExpress.XtraGrid.GridControl();
			this.gvMultiCylinders = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gciSelected = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.gciCylinderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gciCylinderEntryId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gciTotalInstrumentTests = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gciTotalSourcePullTests = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gciHasTestResults = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riceHasTestResults = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.rgCreateMethodId = new DevExpress.XtraEditors.RadioGroup();
			this.teLabAssignmentId = new DevExpress.XtraEditors.TextEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
			this.lcgBatch = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lcgIndividual = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.sbiSelectAllIndiv = new DevExpress.XtraEditors.SimpleButton();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.sbiDeselectAllIndiv = new DevExpress.XtraEditors.SimpleButton();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.sbiSelectAllBatch = new DevExpress.XtraEditors.SimpleButton();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.sbiDeselectAllBatch = new DevExpress.XtraEditors.SimpleButton();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
			this.pnlTools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
			this.lcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.deCertDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deCertDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueTestedCylinder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcBatchCylinders)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvBatchCylinders)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riceBatchSelected)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rgCertTypeId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcMultiCylinders)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMultiCylinders)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riceHasTestResults)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rgCreateMethodId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgBatch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgIndividual)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.Controls.Add(this.lcMain);
			this.pnlMain.Size = new System.Drawing.Size(819, 675);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(531, 20);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(675, 20);
			// 
			// pnlTools
			// 
			this.pnlTools.Location = new System.Drawing.Point(0, 675);
			this.pnlTools.Size = new System.Drawing.Size(819, 73);
			// 
			// lcMain
			// 
			this.lcMain.Controls.Add(this.sbiDeselectAllBatch);
			this.lcMain.Controls.Add(this.sbiSelectAllBatch);
			this.lcMain.Controls.Add(this.sbiDeselectAllIndiv);
			this.lcMain.Controls.Add(this.sbiSelectAllIndiv);
			this.lcMain.Controls.Add(this.deCertDate);
			this.lcMain.Controls.Add(this.lueTestedCylinder);
			this.lcMain.Controls.Add(this.gcBatchCylinders);
			this.lcMain.Controls.Add(this.rgCertTypeId);
			this.lcMain.Controls.Add(this.gcMultiCylinders);
			this.lcMain.Controls.Add(this.rgCreateMethodId);
			this.lcMain.Controls.Add(this.teLabAssignmentId);
			this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcMain.Location = new System.Drawing.Point(2, 2);
			this.lcMain.Name = "lcMain";
			this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(865, 412, 650, 400);
			this.lcMain.Root = this.Root;
			this.lcMain.Size = new System.Drawing.Size(815, 671);
			this.lcMain.TabIndex = 0;
			this.lcMain.Text = "layoutControl1";
			// 
			// deCertDate
			// 
			this.deCertDate.EditValue = null;
			this.deCertDate.Location = new System.Drawing.Point(507, 45);
			this.deCertDate.Name = "deCertDate";
			this.deCertDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deCertDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deCertDate.Size = new System.Drawing.Size(284, 20);
			this.deCertDate.StyleController = this.lcMain;
			this.deCertDate.TabIndex = 10;
			// 
			// lueTestedCylinder
			// 
			this.lueTestedCylinder.Location = new System.Drawing.Point(122, 192);
			this.lueTestedCylinder.Name = "lueTestedCylinder";
			this.lueTestedCylinder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueTestedCylinder.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderNumber", "Cylinder Number"),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderEntryId", "Cylinder Entry ID #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueTestedCylinder.Properties.DisplayMember = "CylinderNumber";
			this.lueTestedCylinder.Properties.NullText = "<Select Cylinder>";
			this.lueTestedCylinder.Properties.ValueMember = "CylinderEntryId";
			this.lueTestedCylinder.Size = new System.Drawing.Size(283, 20);
			this.lueTestedCylinder.StyleController = this.lcMain;
			this.lueTestedCylinder.TabIndex = 9;
			this.lueTestedCylinder.EditValueChanged += new System.EventHandler(this.lueTestedCylinder_EditValueChanged);
			// 
			// gcBatchCylinders
			// 
			this.gcBatchCylinders.Location = new System.Drawing.Point(24, 242);
			this.gcBatchCylinders.MainView = this.gvBatchCylinders;
			this.gcBatchCylinders.Name = "gcBatchCylinders";
			this.gcBatchCylinders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.riceBatchSelected});
			this.gcBatchCylinders.Size = new System.Drawing.Size(767, 405);
			this.gcBatchCylinders.TabIndex = 8;
			this.gcBatchCylinders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvBatchCylinders});
			// 
			// gvBatchCylinders
			// 
			this.gvBatchCylinders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.gcbSelected,
			this.gcbCylinderNumber,
			this.gcbCylinderEntryId});
			this.gvBatchCylinders.GridControl = this.gcBatchCylinders;
			this.gvBatchCylinders.Name = "gvBatchCylinders";
			this.gvBatchCylinders.OptionsView.ShowGroupPanel = false;
			this.gvBatchCylinders.OptionsView.ShowIndicator = false;
			// 
			// gcbSelected
			// 
			this.gcbSelected.Caption = "Selected?";
			this.gcbSelected.ColumnEdit = this.riceBatchSelected;
			this.gcbSelected.FieldName = "Selected";
			this.gcbSelected.Name = "gcbSelected";
			this.gcbSelected.Visible = true;
			this.gcbSelected.VisibleIndex = 0;
			this.gcbSelected.Width = 303;
			// 
			// riceBatchSelected
			// 
			this.riceBatchSelected.AutoHeight = false;
			this.riceBatchSelected.Name = "riceBatchSelected";
			// 
			// gcbCylinderNumber
			// 
			this.gcbCylinderNumber.Caption = "Cylinder Number";
			this.gcbCylinderNumber.FieldName = "CylinderNumber";
			this.gcbCylinderNumber.Name = "gcbCylinderNumber";
			this.gcbCylinderNumber.Visible = true;
			this.gcbCylinderNumber.VisibleIndex = 1;
			this.gcbCylinderNumber.Width = 1290;
			// 
			// gcbCylinderEntryId
			// 
			this.gcbCylinderEntryId.Caption = "Cylinder Entry ID #";
			this.gcbCylinderEntryId.FieldName = "CylinderEntryId";
			this.gcbCylinderEntryId.Name = "gcbCylinderEntryId";
			// 
			// rgCertTypeId
			// 
			this.rgCertTypeId.EditValue = 1;
			this.rgCertTypeId.Location = new System.Drawing.Point(122, 107);
			this.rgCertTypeId.Name = "rgCertTypeId";
			this.rgCertTypeId.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "C of A"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "C of C", true, 2)});
			this.rgCertTypeId.Size = new System.Drawing.Size(669, 34);
			this.rgCertTypeId.StyleController = this.lcMain;
			this.rgCertTypeId.TabIndex = 7;
			// 
			// gcMultiCylinders
			// 
			this.gcMultiCylinders.Location = new System.Drawing.Point(24, 218);
			this.gcMultiCylinders.MainView = this.gvMultiCylinders;
			this.gcMultiCylinders.Name = "gcMultiCylinders";
			this.gcMultiCylinders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.riceSelected,
			this.riceHasTestResults});
			this.gcMultiCylinders.Size = new System.Drawing.Size(767, 429);
			this.gcMultiCylinders.TabIndex = 6;
			this.gcMultiCylinders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvMultiCylinders});
			// 
			// gvMultiCylinders
			// 
			this.gvMultiCylinders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.gciSelected,
			this.gciCylinderNumber,
			this.gciCylinderEntryId,
			this.gciTotalInstrumentTests,
			this.gciTotalSourcePullTests,
			this.gciHasTestResults});
			this.gvMultiCylinders.GridControl = this.gcMultiCylinders;
			this.gvMultiCylinders.Name = "gvMultiCylinders";
			this.gvMultiCylinders.OptionsView.ColumnAutoWidth = false;
			this.gvMultiCylinders.OptionsView.ShowGroupPanel = false;
			this.gvMultiCylinders.OptionsView.ShowIndicator = false;
			// 
			// gciSelected
			// 
			this.gciSelected.Caption = "Selected?";
			this.gciSelected.ColumnEdit = this.riceSelected;
			this.gciSelected.FieldName = "Selected";
			this.gciSelected.Name = "gciSelected";
			this.gciSelected.Visible = true;
			this.gciSelected.VisibleIndex = 0;
			this.gciSelected.Width = 127;
			// 
			// riceSelected
			// 
			this.riceSelected.AutoHeight = false;
			this.riceSelected.Name = "riceSelected";
			// 
			// gciCylinderNumber
			// 
			this.gciCylinderNumber.Caption = "Cylinder Number";
			this.gciCylinderNumber.FieldName = "CylinderNumber";
			this.gciCylinderNumber.Name = "gciCylinderNumber";
			this.gciCylinderNumber.OptionsColumn.AllowEdit = false;
			this.gciCylinderNumber.Visible = true;
			this.gciCylinderNumber.VisibleIndex = 1;
			this.gciCylinderNumber.Width = 186;
			// 
			// gciCylinderEntryId
			// 
			this.gciCylinderEntryId.Caption = "Cylinder Entry ID #";
			this.gciCylinderEntryId.FieldName = "CylinderEntryId";
			this.gciCylinderEntryId.Name = "gciCylinderEntryId";
			this.gciCylinderEntryId.OptionsColumn.AllowEdit = false;
			// 
			// gciTotalInstrumentTests
			// 
			this.gciTotalInstrumentTests.Caption = "Instrument Tests";
			this.gciTotalInstrumentTests.FieldName = "TotalInstrumentTests";
			this.gciTotalInstrumentTests.Name = "gciTotalInstrumentTests";
			this.gciTotalInstrumentTests.OptionsColumn.AllowEdit = false;
			this.gciTotalInstrumentTests.Visible = true;
			this.gciTotalInstrumentTests.VisibleIndex = 2;
			this.gciTotalInstrumentTests.Width = 122;
			// 
			// gciTotalSourcePullTests
			// 
			this.gciTotalSourcePullTests.Caption = "Source Pulls";
			this.gciTotalSourcePullTests.FieldName = "TotalSourcePullTests";
			this.gciTotalSourcePullTests.Name = "gciTotalSourcePullTests";
			this.gciTotalSourcePullTests.OptionsColumn.AllowEdit = false;
			this.gciTotalSourcePullTests.Visible = true;
			this.gciTotalSourcePullTests.VisibleIndex = 3;
			this.gciTotalSourcePullTests.Width = 102;
			// 
			// gciHasTestResults
			// 
			this.gciHasTestResults.Caption = "Has Test Results?";
			this.gciHasTestResults.ColumnEdit = this.riceHasTestResults;
			this.gciHasTestResults.FieldName = "HasTestResults";
			this.gciHasTestResults.Name = "gciHasTestResults";
			this.gciHasTestResults.OptionsColumn.AllowEdit = false;
			this.gciHasTestResults.Visible = true;
			this.gciHasTestResults.VisibleIndex = 4;
			this.gciHasTestResults.Width = 99;
			// 
			// riceHasTestResults
			// 
			this.riceHasTestResults.AutoHeight = false;
			this.riceHasTestResults.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
			this.riceHasTestResults.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riceHasTestResults.ImageOptions.ImageChecked")));
			this.riceHasTestResults.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riceHasTestResults.ImageOptions.ImageUnchecked")));
			this.riceHasTestResults.Name = "riceHasTestResults";
			// 
			// rgCreateMethodId
			// 
			this.rgCreateMethodId.EditValue = 0;
			this.rgCreateMethodId.Location = new System.Drawing.Point(122, 69);
			this.rgCreateMethodId.Name = "rgCreateMethodId";
			this.rgCreateMethodId.Properties.Columns = 4;
			this.rgCreateMethodId.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Individual Actual"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Individual Batch Copy"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Individual Nominal"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "True Batch")});
			this.rgCreateMethodId.Size = new System.Drawing.Size(669, 34);
			this.rgCreateMethodId.StyleController = this.lcMain;
			this.rgCreateMethodId.TabIndex = 5;
			this.rgCreateMethodId.SelectedIndexChanged += new System.EventHandler(this.rgCreateMethodId_SelectedIndexChanged);
			// 
			// teLabAssignmentId
			// 
			this.teLabAssignmentId.Location = new System.Drawing.Point(122, 45);
			this.teLabAssignmentId.Name = "teLabAssignmentId";
			this.teLabAssignmentId.Properties.ReadOnly = true;
			this.teLabAssignmentId.Size = new System.Drawing.Size(283, 20);
			this.teLabAssignmentId.StyleController = this.lcMain;
			this.teLabAssignmentId.TabIndex = 4;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup2,
			this.tabbedControlGroup1});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(815, 671);
			this.Root.TextVisible = false;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem4,
			this.layoutControlItem2,
			this.layoutControlItem1,
			this.layoutControlItem7});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(795, 145);
			this.layoutControlGroup2.Text = "General Settings";
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.rgCertTypeId;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 62);
			this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 38);
			this.layoutControlItem4.MinSize = new System.Drawing.Size(210, 38);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(771, 38);
			this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem4.Text = "Cert Type";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(86, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.rgCreateMethodId;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 38);
			this.layoutControlItem2.MinSize = new System.Drawing.Size(604, 38);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(771, 38);
			this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem2.Text = "Create Method";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(86, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.teLabAssignmentId;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(385, 24);
			this.layoutControlItem1.Text = "Lab Assignment #";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(86, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.deCertDate;
			this.layoutControlItem7.Location = new System.Drawing.Point(385, 0);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(386, 24);
			this.layoutControlItem7.Text = "Cert Date";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(86, 13);
			// 
			// tabbedControlGroup1
			// 
			this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 145);
			this.tabbedControlGroup1.Name = "tabbedControlGroup1";
			this.tabbedControlGroup1.SelectedTabPage = this.lcgIndividual;
			this.tabbedControlGroup1.Size = new System.Drawing.Size(795, 506);
			this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lcgIndividual,
			this.lcgBatch});
			// 
			// lcgBatch
			// 
			this.lcgBatch.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem5,
			this.layoutControlItem6,
			this.emptySpaceItem1,
			this.layoutControlItem10,
			this.layoutControlItem11});
			this.lcgBatch.Location = new System.Drawing.Point(0, 0);
			this.lcgBatch.Name = "lcgBatch";
			this.lcgBatch.Size = new System.Drawing.Size(771, 459);
			this.lcgBatch.Text = "Batch Operations";
			this.lcgBatch.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.gcBatchCylinders;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 50);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(771, 409);
			this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextVisible = false;
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.lueTestedCylinder;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(385, 24);
			this.layoutControlItem6.Text = "Tested Cylinder";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(86, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(385, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(386, 24);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lcgIndividual
			// 
			this.lcgIndividual.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem3,
			this.layoutControlItem8,
			this.layoutControlItem9});
			this.lcgIndividual.Location = new System.Drawing.Point(0, 0);
			this.lcgIndividual.Name = "lcgIndividual";
			this.lcgIndividual.Size = new System.Drawing.Size(771, 459);
			this.lcgIndividual.Text = "Individual Operations";
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.gcMultiCylinders;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 26);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(771, 433);
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// sbiSelectAllIndiv
			// 
			this.sbiSelectAllIndiv.Location = new System.Drawing.Point(24, 192);
			this.sbiSelectAllIndiv.Name = "sbiSelectAllIndiv";
			this.sbiSelectAllIndiv.Size = new System.Drawing.Size(381, 22);
			this.sbiSelectAllIndiv.StyleController = this.lcMain;
			this.sbiSelectAllIndiv.TabIndex = 31;
			this.sbiSelectAllIndiv.Text = "Select All";
			this.sbiSelectAllIndiv.Click += new System.EventHandler(this.sbiSelectAllIndiv_Click);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.sbiSelectAllIndiv;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(385, 26);
			this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem8.TextVisible = false;
			// 
			// sbiDeselectAllIndiv
			// 
			this.sbiDeselectAllIndiv.Location = new System.Drawing.Point(409, 192);
			this.sbiDeselectAllIndiv.Name = "sbiDeselectAllIndiv";
			this.sbiDeselectAllIndiv.Size = new System.Drawing.Size(382, 22);
			this.sbiDeselectAllIndiv.StyleController = this.lcMain;
			this.sbiDeselectAllIndiv.TabIndex = 32;
			this.sbiDeselectAllIndiv.Text = "Deselect All";
			this.sbiDeselectAllIndiv.Click += new System.EventHandler(this.sbiDeselectAllIndiv_Click);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.sbiDeselectAllIndiv;
			this.layoutControlItem9.Location = new System.Drawing.Point(385, 0);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(386, 26);
			this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem9.TextVisible = false;
			// 
			// sbiSelectAllBatch
			// 
			this.sbiSelectAllBatch.Location = new System.Drawing.Point(24, 216);
			this.sbiSelectAllBatch.Name = "sbiSelectAllBatch";
			this.sbiSelectAllBatch.Size = new System.Drawing.Size(381, 22);
			this.sbiSelectAllBatch.StyleController = this.lcMain;
			this.sbiSelectAllBatch.TabIndex = 33;
			this.sbiSelectAllBatch.Text = "Select All";
			this.sbiSelectAllBatch.Click += new System.EventHandler(this.sbiSelectAllBatch_Click);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.sbiSelectAllBatch;
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(385, 26);
			this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem10.TextVisible = false;
			// 
			// sbiDeselectAllBatch
			// 
			this.sbiDeselectAllBatch.Location = new System.Drawing.Point(409, 216);
			this.sbiDeselectAllBatch.Name = "sbiDeselectAllBatch";
			this.sbiDeselectAllBatch.Size = new System.Drawing.Size(382, 22);
			this.sbiDeselectAllBatch.StyleController = this.lcMain;
			this.sbiDeselectAllBatch.TabIndex = 34;
			this.sbiDeselectAllBatch.Text = "Deselect All";
			this.sbiDeselectAllBatch.Click += new System.EventHandler(this.sbiDeselectAllBatch_Click);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.sbiDeselectAllBatch;
			this.layoutControlItem11.Location = new System.Drawing.Point(385, 24);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(386, 26);
			this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem11.TextVisible = false;
			// 
			// InitializeCertsDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ButtonPanelVisible = true;
			this.ClientSize = new System.Drawing.Size(819, 748);
			this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("InitializeCertsDlg.IconOptions.SvgImage")));
			this.Name = "InitializeCertsDlg";
			this.Text = "Initialize Certifications";
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
			this.pnlTools.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
			this.lcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.deCertDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deCertDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueTestedCylinder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcBatchCylinders)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvBatchCylinders)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riceBatchSelected)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgCertTypeId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcMultiCylinders)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMultiCylinders)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riceHasTestResults)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgCreateMethodId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgBatch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgIndividual)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
