/*
 * Lets the user choose where a lab assignment's metals results come from, and validates that
 * choice when OK is pressed. The constructors build the controls. ConfigureData then creates the
 * data library, fills the cylinder lookup, binds the grid to the shared MetalSourceSelections
 * collection and loads the auto-link list. Picking a cylinder goes from the lookup's
 * EditValueChanged handler through the TargetCylinder setter into ReloadTargetCylinderSourceList,
 * which fills that collection; Search appends to it, and the ribbon buttons tick or untick its
 * rows. btnOK_Click uses the mode radio group to pick the single-target or auto-link check, and
 * sets DialogResult from its outcome.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MetalAssignments;
using ObreTia.TLIMS.LabAssignments.Properties;


namespace ObreTia.TLIMS.LabAssignments.Dialogs
{
	/// <summary>
	/// Dialog that chooses which metals results feed a lab assignment, either from one cylinder or
	/// all cylinders (single target) or from the multi-target auto-link list. Callers read
	/// CurrentMetalSources, PullMethodID, TargetAll and UseAutoLink after it closes with OK.
	/// </summary>
	public class MetalsSourceSelectorDlg : BaseRibbonFormDlg
	{
		#region Local Fields

		/// <summary>
		/// Starts at 1, the value of the LOWEST item. ConfigureData pushes it into the ribbon
		/// editor so the two agree.
		/// </summary>
		private int pullMethodID = 1;

		/// <summary>
		/// The one collection the grid shows and callers read. The shown code never replaces it:
		/// loads, search results and select-all change it in place, so the grid binding made in
		/// ConfigureData keeps pointing at the current rows.
		/// </summary>
		private MetalSourceSelections currentMetalSources = new MetalSourceSelections();

		/// <summary>
		/// Created on the first ConfigureData call that has a connection. While it is null,
		/// ReloadTargetCylinderSourceList does nothing, so a cylinder chosen before setup only
		/// updates the caption and the collection's target.
		/// </summary>
		LabAssignmentDataLibrary labAssignmentDataLib;

		/// <summary>
		/// Set only by the constructors, before ConfigureData uses it to fetch the cylinder lookup
		/// and the auto-link list. The reload uses it to fetch results. The parameterless
		/// constructor leaves it at 0.
		/// </summary>
		private int labAssignmentID;

		/// <summary>
		/// Null means no single cylinder, either because nothing is chosen yet or because All
		/// Cylinders is chosen. The TargetAll setter can also leave an empty string here, and the
		/// single-target check treats null and empty alike as missing.
		/// </summary>
		private string targetCylinder;

		private bool targetAll;
		#endregion Local Fields

		#region Designer Fields

		/// <summary>
		/// Designer container. Both image collections are created with it, so Dispose releases them
		/// through it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraEditors.RadioGroup rgTargetType;
		private DevExpress.XtraLayout.LayoutControlItem lciTargetType;
		private DevExpress.XtraEditors.LookUpEdit lueTargetCylinder;
		private DevExpress.XtraLayout.LayoutControlItem lciTargetCylinder;
		private DevExpress.XtraGrid.GridControl gcMetalSources;
		private DevExpress.XtraGrid.Views.Grid.GridView gvMetalSources;
		private DevExpress.XtraGrid.Columns.GridColumn colSelected;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceCheck;
		private DevExpress.XtraGrid.Columns.GridColumn colQCLab;
		private DevExpress.XtraGrid.Columns.GridColumn colMetalAssignmentID;
		private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalSamples;
		private DevExpress.XtraEditors.RadioGroup rgSelectMode;
		private DevExpress.XtraLayout.LayoutControlItem lciSelectType;
		private DevExpress.XtraLayout.TabbedControlGroup tcgTargetSelections;
		private DevExpress.XtraLayout.LayoutControlGroup lcgAutoLink;
		private DevExpress.XtraLayout.LayoutControlGroup lcgSingleTarget;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		/// <summary>
		/// Auto-link grid. ConfigureData gives it the connection and session once and reloads it
		/// for the lab assignment. CheckAutoLinkRequirements reads its DataSetRecordCount.
		/// </summary>
		private MultiTargetMetalsSamplesList multiTargetMetalsSamplesList1;
		private DevExpress.XtraLayout.LayoutControlItem lciAutoLinkSelections;
		private DevExpress.XtraBars.BarStaticItem bsiTargetCylinderTitle;
		/// <summary>
		/// Status-bar caption that shows the current target: the cylinder id, the all-cylinders
		/// text or the N/A text. Both target setters keep it in step.
		/// </summary>
		private DevExpress.XtraBars.BarStaticItem bsiTargetCylinder;
		private DevExpress.Utils.ImageCollection ilcSmall;
		private DevExpress.Utils.ImageCollection ilcLarge;
		private DevExpress.XtraBars.BarButtonItem bbiSearch;
		private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
		private DevExpress.XtraBars.BarButtonItem bbiClearSelections;
		/// <summary>
		/// Ribbon host for the pull method radio group. Its items carry the values 0, 1 and 2, the
		/// range pullMethodID is checked against.
		/// </summary>
		private DevExpress.XtraBars.BarEditItem beiPullMethod;
		private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgPullMethod;
		private DevExpress.XtraBars.Ribbon.RibbonPageCategory rpcOperations;
		private DevExpress.XtraBars.Ribbon.RibbonPage rpSelectionControls;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSelectionControls;

		#endregion Designer Fields

		#region Properties
		[Description("Lab Assignment ID #")]
		public int LabAssignmentID
		{
			get { return labAssignmentID; }
		}

		[Description("Target Cylinder #")]
		public string TargetCylinder
		{
			get { return targetCylinder; }
			set
			{
				// Reselecting the same cylinder does nothing, so the clear-list prompt and the
				// reload do not repeat.
				if (targetCylinder != value)
				{
					targetCylinder = value;
					// A null target only resets the caption. Sources already loaded stay in the
					// list.
					if (value != null)
					{
						bsiTargetCylinder.Caption = targetCylinder;

						// The collection is told the target before the reload fills it.
						currentMetalSources.TargetCylinderID = targetCylinder;

						ReloadTargetCylinderSourceList();
					}
					else
					{
						bsiTargetCylinder.Caption = Resources.NA_Text;
					}
				}
			}
		}
		
		/// <summary>
		/// True while All Cylinders is chosen. Switching back to false takes the target from the
		/// lookup's current value by writing the field, so no reload or clear-list prompt runs and
		/// the grid keeps the rows it has.
		/// </summary>
		public bool TargetAll
		{
			get { return targetAll; }
			set
			{
				if (targetAll != value)
				{
					targetAll = value;	
					
					this.lueTargetCylinder.Enabled = !value;

					if (value)
					{
						// Writes the field rather than the property, so no reload or prompt
						// happens. The rows already listed are kept.
						targetCylinder = null;
						bsiTargetCylinder.Caption = Resources.MetalSourceSelectionDlg_TargetCylinder_AllCylinders;
					}
					else
					{
						if (lueTargetCylinder.EditValue != null)
						{
							targetCylinder = lueTargetCylinder.EditValue.ToString();
						}
						else
						{
							// An empty lookup leaves an empty string rather than null. The caption
							// check below shows N/A for either.
							targetCylinder = string.Empty;
						}

						if (string.IsNullOrWhiteSpace(targetCylinder))
						{
							bsiTargetCylinder.Caption = Resources.NA_Text;
						}
						else
						{
							bsiTargetCylinder.Caption = targetCylinder;
						}
					}
				}
			}
		}

		[Description("Use Auto-Linked Process")]
		public bool UseAutoLink
		{
			get
			{
				// Index 1 is "Multi-Target Auto Link". Index 0 and no selection (-1) both mean
				// single target.
				if (rgSelectMode.SelectedIndex == 1)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}

		[Description("Use Select Target Automatic Link Method")]
		public bool UseMultiAutomaticSelection
		{
			get
			{
				// Index 1 is "All Cylinders".
				if (rgTargetType.SelectedIndex == 1)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Setting the property also moves the ribbon editor; setting 2, for example, selects
		/// AVERAGE. The ribbon handlers write the field instead, so a user's choice is not pushed
		/// back to the editor.
		/// </summary>
		public int PullMethodID
		{
			get
			{
				return pullMethodID;
			}
			set
			{
				if (pullMethodID != value)
				{
					pullMethodID = value;
					beiPullMethod.EditValue = value;
				}
			}
		}

		/// <summary>
		/// Returns the field the grid is bound to, which every load and select-all changes.
		/// </summary>
		[Description("Current Metal Source Selections")]
		public MetalSourceSelections CurrentMetalSources
		{ get { return currentMetalSources; } }

		#endregion Properties

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="aConnection"></param>
		/// <param name="aSessionID"></param>
		/// <param name="aLabAssignmentID"></param>
		public MetalsSourceSelectorDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, int aLabAssignmentID)
			: base(aConnection, aSessionID)
		{
			// Must run first, because ConfigureData and the property setters touch the controls it
			// creates.
			InitializeComponent();

			// Set before ConfigureData, which loads the lookup and the auto-link list for this id.
			this.labAssignmentID = aLabAssignmentID;

			ConfigureData();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="aConnection"></param>
		/// <param name="aSessionID"></param>
		/// <param name="aLabAssignmentID"></param>
		public MetalsSourceSelectorDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, int aLabAssignmentID, string aTargetCylinderID)
			: base(aConnection, aSessionID)
		{
			InitializeComponent();

			this.labAssignmentID = aLabAssignmentID;
			// The target is applied after ConfigureData so the data library exists when the
			// lookup's EditValue change runs the setter and its reload.
			ConfigureData();

			this.lueTargetCylinder.EditValue = aTargetCylinderID;
		}

		/// <summary>
		/// Performs no data setup, since there is no connection or lab assignment.
		/// </summary>
		public MetalsSourceSelectorDlg()
			: base()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Can run more than once. The data library is created only if it is missing, and the
		/// auto-link list receives its connection only once. The lookup source, grid binding, pull
		/// method display and auto-link rows are refreshed on every call.
		/// </summary>
		protected override void ConfigureData()
		{
			// Without a connection, nothing is bound, and the lookup and grid stay empty.
			if (this.Connection != null)
			{
				if (this.labAssignmentDataLib == null)
				{
					this.labAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
					this.labAssignmentDataLib.SessionID = SessionID;
				}

				if (this.labAssignmentDataLib != null)
				{
					this.lueTargetCylinder.Properties.DataSource = this.labAssignmentDataLib.LookupList_LabAssignmentCylinders(this.LabAssignmentID);

					// A target already held is put back into the lookup after its list is
					// replaced. During construction the target is still null, so this step is
					// skipped.
					if (!string.IsNullOrWhiteSpace(this.TargetCylinder))
					{
						this.lueTargetCylinder.EditValue = TargetCylinder;
					}

					this.gcMetalSources.DataSource = currentMetalSources;

					// Shows the current pull method in the ribbon. At start the field is 1, so
					// LOWEST is selected.
					this.beiPullMethod.EditValue = this.PullMethodID;

					// The connection and session are handed to the auto-link list once. Later
					// calls only reload it for the lab assignment.
					if (this.multiTargetMetalsSamplesList1.Connection == null)
					{
						this.multiTargetMetalsSamplesList1.Connection = Connection;
						this.multiTargetMetalsSamplesList1.SessionID = SessionID;

					}

					this.multiTargetMetalsSamplesList1.ChangeLabAssignmentID(this.LabAssignmentID);
				}
			}
		}
		#endregion Constructors

		
		/// <summary>
		/// Fetches the results for this lab assignment and the current TargetCylinder, and loads
		/// them into the shared collection, either replacing its rows or adding to them. The
		/// TargetCylinder setter calls it only after storing a non-null value.
		/// </summary>
		private void ReloadTargetCylinderSourceList()
		{
			if (this.labAssignmentDataLib != null)
			{
				// Starts false, so an empty list loads without a prompt, and answering No keeps
				// the existing rows.
				bool clearList = false;


				// Asks only when rows exist. Answering No merges the new cylinder's results into
				// the current list instead of replacing it.
				if (this.currentMetalSources.Count > 0 && XtraMessageBox.Show("Would you like to clear the current list?", "Clear List?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) 
                { 
                    clearList = true; 
                }                                                                                             
				
				// Both update pairs must stay balanced, so the grid repaints once after the load
				// rather than once per added row.
				this.gcMetalSources.BeginUpdate();
				this.gcMetalSources.MainView.BeginDataUpdate();

				this.currentMetalSources.LoadCollectionFromDataSet(this.labAssignmentDataLib.LabAssignmentCylinderSampleMetalsResultsGetList(this.LabAssignmentID, this.TargetCylinder), clearList);

				this.gcMetalSources.MainView.EndDataUpdate();
				this.gcMetalSources.EndUpdate();
			}
		}

		/// <summary>
		/// Runs on each mode change so the ribbon buttons match the page shown.
		/// </summary>
		private void EnableDisableMenus()
		{
			// Search and the selection buttons act only on the single-target grid, so they are
			// disabled in auto-link mode.
			bbiSearch.Enabled = !UseAutoLink;
			bbiSelectAll.Enabled = !UseAutoLink;
			bbiClearSelections.Enabled = !UseAutoLink;
		}

		#region Event Handlers

		private void riceCheck_CheckedChanged(object sender, EventArgs e)
		{
			// Posts the checkbox value to the bound collection at once. Without it, SelectedCount
			// would not count a tick until the cell loses focus.
			this.gcMetalSources.MainView.PostEditor();
		}

		/// <summary>
		/// The tab headers are hidden in the designer, so this radio group is the only way to
		/// switch between the single-target and auto-link pages. Index 0 picks single target, and
		/// any other index picks auto-link.
		/// </summary>
		private void rgSelectMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.rgSelectMode.SelectedIndex == 0)
			{
				this.tcgTargetSelections.SelectedTabPage = this.lcgSingleTarget;
			}
			else
			{
				this.tcgTargetSelections.SelectedTabPage = this.lcgAutoLink;
			}

			this.EnableDisableMenus();
		}

		/// <summary>
		/// Sends every non-null lookup value, whether the user picked it or the constructor set it,
		/// through the TargetCylinder setter, so the caption, the collection target and the reload
		/// all follow.
		/// </summary>
		private void lueTargetCylinder_EditValueChanged(object sender, EventArgs e)
		{
			Object newTargetCylinder = lueTargetCylinder.EditValue;

			// A null value is ignored, so clearing the lookup keeps the previous target.
			if (newTargetCylinder != null)
			{
				this.TargetCylinder = newTargetCylinder.ToString();
			}
		}


		/// <summary>
		/// Index 0 (Single Cylinder) clears TargetAll. Any other index, including -1 when nothing
		/// is chosen, sets it.
		/// </summary>
		private void rgTargetType_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (rgTargetType.SelectedIndex == 0)
			{
				TargetAll = false;
			}
			else
			{
				TargetAll = true;
			}
		}

		/// <summary>
		/// Stores the value the ribbon radio group holds while it is being edited.
		/// </summary>
		private void ribePullMethod_EditValueChanged(object sender, EventArgs e)
		{
			// The bar edit item has no editor of its own while editing, so the value is read from
			// the ribbon's active in-place editor.
			Object tempEditValue = (rcMain.Manager.ActiveEditor as RadioGroup).EditValue;

			if (tempEditValue != null)
			{
				// TryParse writes its out parameter even when it fails, so text that is not a
				// number sets pullMethodID to 0, the HIGHEST value.
				int.TryParse(tempEditValue.ToString(), out pullMethodID);
			}
		}
		private void bbiSelectAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			SelectAll(true);
		}

		private void bbiClearSelections_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			SelectAll(false);
		}

		/// <summary>
		/// Shared by the Select All button, which passes true, and the Clear Selections button,
		/// which passes false, to the collection's SelectAll. The data-update pair makes the grid
		/// refresh once after the whole change rather than once per row.
		/// </summary>
		private void SelectAll(bool checkSelected)
		{
			this.gcMetalSources.MainView.BeginDataUpdate();
			this.currentMetalSources.SelectAll(checkSelected);
			this.gcMetalSources.MainView.EndDataUpdate();
		}

		private void rirgPullMethod_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (sender is RadioGroup)
			{
				RadioGroup SourceRadioGroup = sender as RadioGroup;
				// The item index doubles as the pull method id, because the items are valued 0, 1
				// and 2 in index order.
				pullMethodID = SourceRadioGroup.SelectedIndex;
			}
		}

		/// <summary>
		/// Runs the search through SearchUtils and, if that returns results, lets the user pick
		/// among them in a second dialog. Only OK in that dialog changes the list; declining at
		/// either step leaves the grid as it was. Both helpers are disposed by their using blocks.
		/// </summary>
		private void SearchMetals()
		{
			using (SearchUtils metalSearchControls = new SearchUtils(this.Connection, this.SessionID))
			{
				DataSet searchResults;

				if (metalSearchControls.GetSearchResultsSelectList(out searchResults))
				{
					using (MetalsSearchResultSelectDlg resultsSelectDlg = new MetalsSearchResultSelectDlg(searchResults))
					{
						if (resultsSelectDlg.ShowDialog() == DialogResult.OK)
						{
							this.gcMetalSources.BeginUpdate();
							this.gvMetalSources.BeginDataUpdate();

							// Passing false appends the chosen search results to the rows already
							// listed.
							currentMetalSources.LoadCollectionFromDataSet(resultsSelectDlg.GetSelectedSearchResults(), false);

							this.gvMetalSources.EndDataUpdate();
							this.gcMetalSources.EndUpdate();
						}
					}
				}
			}
		}

		private void bbiSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			SearchMetals();
		}
		#endregion Event Handlers

		/// <summary>
		/// Overrides the base OK handler without calling it, so whether the dialog closes depends
		/// only on the DialogResult set here.
		/// </summary>
		protected override void btnOK_Click(object sender, EventArgs e)
		{
			// Both checks assign their out parameter, so this initial false is only a default.
			bool cancelSelection = false;
			bool cancelForm;

			if (UseAutoLink)
			{
				cancelForm = CheckAutoLinkRequirements(out cancelSelection);
			}
			else
			{
				cancelForm = CheckSingleTargetRequirements(out cancelSelection);
			}
		
			
			// The check methods return true when every requirement is met, and the dialog then
			// closes with OK. When a check fails and the user answers Yes, it closes with Cancel.
			// When the user answers No, DialogResult is left unchanged, so the dialog stays open
			// for corrections.
			if (cancelForm)
			{
				this.DialogResult = System.Windows.Forms.DialogResult.OK;
			}
			else if (cancelSelection)
			{
				this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			}
		}

		/// <summary>
		/// Returns true when a cylinder or All Cylinders is set, at least one row is ticked and the
		/// pull method lies in 0..2. Otherwise it shows one message listing every failing rule and
		/// reports the user's Yes through shouldCancel; a pull method of 3, for example, adds the
		/// incorrect-pull-method line.
		/// </summary>
		private bool CheckSingleTargetRequirements(out bool shouldCancel)
		{
			bool reqsMet = true;
			shouldCancel = false;

			// && binds tighter than ||, so a missing cylinder fails only when TargetAll is false.
			// The pull method must lie in 0..2, the values of the HIGHEST, LOWEST and AVERAGE
			// items.
			if (string.IsNullOrEmpty(this.TargetCylinder) && !this.TargetAll || this.CurrentMetalSources.SelectedCount < 1 || this.PullMethodID < 0 || this.PullMethodID > 2)
			{
				reqsMet = false;

				string requirementText = string.Empty;
				// Each failing rule adds one line to the message. With no cylinder and no ticked
				// source, the message lists two issues.
				if (string.IsNullOrWhiteSpace(TargetCylinder) && !this.TargetAll)
				{
					requirementText = requirementText + Resources.MetalSourceSelectorDlg_NoTargetCylinder_Text + Environment.NewLine;
				}

				if (this.CurrentMetalSources.SelectedCount < 1)
				{
					requirementText = requirementText + Resources.MetalSourceSelectorDlg_NoSources_Text + Environment.NewLine;
				}

				if (this.PullMethodID < 0 || this.PullMethodID > 2)
				{
					requirementText = requirementText + Resources.MetalSourceSelectorDlg_IncorrectPullMethod_Text + Environment.NewLine;
				}

				// The collected lines go in as the single format argument. Yes sets shouldCancel,
				// and No leaves it false.
				if (XtraMessageBox.Show(string.Format(Resources.MetalSourceSelectorDlg_Issues_FormatString, requirementText), Resources.MetalSourceSelectorDlg_Issues_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
				{
					shouldCancel = true;
				}

			}

			return reqsMet;
		}

		/// <summary>
		/// Uses the same convention as the single-target check: it returns true when the auto-link
		/// list has rows, and otherwise shows a Yes/No message whose Yes sets shouldCancel.
		/// </summary>
		private bool CheckAutoLinkRequirements(out bool shouldCancel)
		{
			bool reqsMet = true;
			shouldCancel = false;

			// Auto-link needs at least one row in the multi-target list. Ticked single-target
			// sources do not count here.
			if (multiTargetMetalsSamplesList1.DataSetRecordCount < 1)
			{
				reqsMet = false;
				if (XtraMessageBox.Show(Resources.MetalSourceSelectorDlg_NoAutoLink_Text, Resources.MetalSourceSelectorDlg_Issues_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
				{
					shouldCancel = true;
				}
			}

			return reqsMet;
		}

		private bool CheckMultiAutoLinkRequirements()
		{
			return true;
		}

		#region Designer

		/// <summary>
		/// Releases the designer container, and with it both image collections, before the base
		/// form disposes.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-built setup of the layout, grid columns, cylinder lookup columns, ribbon items
		/// and image lists. It wires the mode, target-type, lookup, checkbox, ribbon button and
		/// pull method radio group events, so those handlers can fire only after it has run. The
		/// BeginInit/EndInit and SuspendLayout/ResumeLayout pairs hold off layout until every
		/// control is configured.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetalsSourceSelectorDlg));
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.multiTargetMetalsSamplesList1 = new MultiTargetMetalsSamplesList();
			this.rgSelectMode = new DevExpress.XtraEditors.RadioGroup();
			this.gcMetalSources = new DevExpress.XtraGrid.GridControl();
			this.gvMetalSources = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riceCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colQCLab = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMetalAssignmentID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalSamples = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lueTargetCylinder = new DevExpress.XtraEditors.LookUpEdit();
			this.rgTargetType = new DevExpress.XtraEditors.RadioGroup();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciSelectType = new DevExpress.XtraLayout.LayoutControlItem();
			this.tcgTargetSelections = new DevExpress.XtraLayout.TabbedControlGroup();
			this.lcgSingleTarget = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciTargetCylinder = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciTargetType = new DevExpress.XtraLayout.LayoutControlItem();
			this.lcgAutoLink = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciAutoLinkSelections = new DevExpress.XtraLayout.LayoutControlItem();
			this.bsiTargetCylinderTitle = new DevExpress.XtraBars.BarStaticItem();
			this.bsiTargetCylinder = new DevExpress.XtraBars.BarStaticItem();
			this.ilcSmall = new DevExpress.Utils.ImageCollection(this.components);
			this.ilcLarge = new DevExpress.Utils.ImageCollection(this.components);
			this.rpcOperations = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
			this.rpSelectionControls = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.rpgSelectionControls = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiSearch = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
			this.bbiClearSelections = new DevExpress.XtraBars.BarButtonItem();
			this.beiPullMethod = new DevExpress.XtraBars.BarEditItem();
			this.rirgPullMethod = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
			this.pcTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rgSelectMode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcMetalSources)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMetalSources)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riceCheck)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueTargetCylinder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rgTargetType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciSelectType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tcgTargetSelections)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgSingleTarget)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciTargetCylinder)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciTargetType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgAutoLink)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciAutoLinkSelections)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilcSmall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilcLarge)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rirgPullMethod)).BeginInit();
			this.SuspendLayout();
			// 
			// rcMain
			// 
			this.rcMain.ExpandCollapseItem.Id = 0;
			this.rcMain.Images = this.ilcSmall;
			this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.bsiTargetCylinderTitle,
			this.bsiTargetCylinder,
			this.bbiSearch,
			this.bbiSelectAll,
			this.bbiClearSelections,
			this.beiPullMethod});
			this.rcMain.LargeImages = this.ilcLarge;
			this.rcMain.MaxItemId = 9;
			this.rcMain.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
			this.rpcOperations});
			this.rcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.rirgPullMethod});
			this.rcMain.Size = new System.Drawing.Size(594, 122);
			this.rcMain.Toolbar.ShowCustomizeItem = false;
			// 
			// rsbMain
			// 
			this.rsbMain.ItemLinks.Add(this.bsiTargetCylinderTitle);
			this.rsbMain.ItemLinks.Add(this.bsiTargetCylinder);
			this.rsbMain.Location = new System.Drawing.Point(0, 567);
			this.rsbMain.Size = new System.Drawing.Size(594, 31);
			// 
			// pcTop
			// 
			this.pcTop.Controls.Add(this.layoutControl1);
			this.pcTop.Size = new System.Drawing.Size(584, 396);
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.multiTargetMetalsSamplesList1);
			this.layoutControl1.Controls.Add(this.rgSelectMode);
			this.layoutControl1.Controls.Add(this.gcMetalSources);
			this.layoutControl1.Controls.Add(this.lueTargetCylinder);
			this.layoutControl1.Controls.Add(this.rgTargetType);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(5, 5);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(668, 295, 650, 400);
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(574, 386);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// multiTargetMetalsSamplesList1
			// 
			this.multiTargetMetalsSamplesList1.ApplicationName = "";
			this.multiTargetMetalsSamplesList1.AutoHideHiddenDataColumns = true;
			this.multiTargetMetalsSamplesList1.BestFitAllColumns = true;
			this.multiTargetMetalsSamplesList1.ChildMenuBarName = "";
			this.multiTargetMetalsSamplesList1.Connection = null;
			this.multiTargetMetalsSamplesList1.GroupPanelVisible = false;
			this.multiTargetMetalsSamplesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("multiTargetMetalsSamplesList1.HiddenFields")));
			this.multiTargetMetalsSamplesList1.LanguageSelect = null;
			this.multiTargetMetalsSamplesList1.Location = new System.Drawing.Point(24, 53);
			this.multiTargetMetalsSamplesList1.MenuBarVisible = false;
			this.multiTargetMetalsSamplesList1.Name = "multiTargetMetalsSamplesList1";
			this.multiTargetMetalsSamplesList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.multiTargetMetalsSamplesList1.ReportDialogPlainTitle = "Reports";
			this.multiTargetMetalsSamplesList1.ReportGroupName = "";
			this.multiTargetMetalsSamplesList1.ScreenName = "MultiTargetMultiSourceGrid";
			this.multiTargetMetalsSamplesList1.SessionID = 0;
			this.multiTargetMetalsSamplesList1.ShowImageColumnAsPictureEdit = false;
			this.multiTargetMetalsSamplesList1.ShowViewCaption = false;
			this.multiTargetMetalsSamplesList1.Size = new System.Drawing.Size(526, 309);
			this.multiTargetMetalsSamplesList1.StatusBarVisible = false;
			this.multiTargetMetalsSamplesList1.TabIndex = 16;
			this.multiTargetMetalsSamplesList1.ViewCaption = "";
			// 
			// rgSelectMode
			// 
			this.rgSelectMode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.rgSelectMode.Location = new System.Drawing.Point(12, 12);
			this.rgSelectMode.MenuManager = this.rcMain;
			this.rgSelectMode.Name = "rgSelectMode";
			this.rgSelectMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Single Target"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Multi-Target Auto Link")});
			this.rgSelectMode.Size = new System.Drawing.Size(550, 25);
			this.rgSelectMode.StyleController = this.layoutControl1;
			this.rgSelectMode.TabIndex = 15;
			this.rgSelectMode.SelectedIndexChanged += new System.EventHandler(this.rgSelectMode_SelectedIndexChanged);
			// 
			// gcMetalSources
			// 
			this.gcMetalSources.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.gcMetalSources.Location = new System.Drawing.Point(24, 112);
			this.gcMetalSources.MainView = this.gvMetalSources;
			this.gcMetalSources.MenuManager = this.rcMain;
			this.gcMetalSources.Name = "gcMetalSources";
			this.gcMetalSources.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.riceCheck});
			this.gcMetalSources.Size = new System.Drawing.Size(526, 250);
			this.gcMetalSources.TabIndex = 10;
			this.gcMetalSources.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvMetalSources});
			// 
			// gvMetalSources
			// 
			this.gvMetalSources.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colSelected,
			this.colQCLab,
			this.colMetalAssignmentID,
			this.colCylinderID,
			this.colTotalSamples});
			this.gvMetalSources.GridControl = this.gcMetalSources;
			this.gvMetalSources.Name = "gvMetalSources";
			// 
			// colSelected
			// 
			this.colSelected.Caption = "Selected?";
			this.colSelected.ColumnEdit = this.riceCheck;
			this.colSelected.FieldName = "Selected";
			this.colSelected.Name = "colSelected";
			this.colSelected.Visible = true;
			this.colSelected.VisibleIndex = 0;
			this.colSelected.Width = 78;
			// 
			// riceCheck
			// 
			this.riceCheck.AutoHeight = false;
			this.riceCheck.Name = "riceCheck";
			this.riceCheck.CheckedChanged += new System.EventHandler(this.riceCheck_CheckedChanged);
			// 
			// colQCLab
			// 
			this.colQCLab.Caption = "Test Site";
			this.colQCLab.FieldName = "QCLab";
			this.colQCLab.Name = "colQCLab";
			this.colQCLab.OptionsColumn.AllowEdit = false;
			this.colQCLab.OptionsColumn.ReadOnly = true;
			this.colQCLab.Visible = true;
			this.colQCLab.VisibleIndex = 1;
			this.colQCLab.Width = 80;
			// 
			// colMetalAssignmentID
			// 
			this.colMetalAssignmentID.Caption = "Metal Assignment #";
			this.colMetalAssignmentID.FieldName = "MetalAssignmentID";
			this.colMetalAssignmentID.Name = "colMetalAssignmentID";
			this.colMetalAssignmentID.OptionsColumn.AllowEdit = false;
			this.colMetalAssignmentID.OptionsColumn.ReadOnly = true;
			this.colMetalAssignmentID.Visible = true;
			this.colMetalAssignmentID.VisibleIndex = 2;
			this.colMetalAssignmentID.Width = 158;
			// 
			// colCylinderID
			// 
			this.colCylinderID.Caption = "Cylinder #";
			this.colCylinderID.FieldName = "CylinderID";
			this.colCylinderID.Name = "colCylinderID";
			this.colCylinderID.OptionsColumn.AllowEdit = false;
			this.colCylinderID.OptionsColumn.ReadOnly = true;
			this.colCylinderID.Visible = true;
			this.colCylinderID.VisibleIndex = 4;
			this.colCylinderID.Width = 267;
			// 
			// colTotalSamples
			// 
			this.colTotalSamples.Caption = "Total Samples";
			this.colTotalSamples.FieldName = "TotalSamples";
			this.colTotalSamples.Name = "colTotalSamples";
			this.colTotalSamples.OptionsColumn.AllowEdit = false;
			this.colTotalSamples.OptionsColumn.ReadOnly = true;
			this.colTotalSamples.Visible = true;
			this.colTotalSamples.VisibleIndex = 3;
			this.colTotalSamples.Width = 109;
			// 
			// lueTargetCylinder
			// 
			this.lueTargetCylinder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lueTargetCylinder.Location = new System.Drawing.Point(101, 88);
			this.lueTargetCylinder.MenuManager = this.rcMain;
			this.lueTargetCylinder.Name = "lueTargetCylinder";
			this.lueTargetCylinder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueTargetCylinder.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderSequence", "#", 50, DevExpress.Utils.FormatType.Numeric, "F2", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderID", "Cylinder #", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderBarcode", "Barcode", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderStatus", "Status", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductionOrder", "Production Order #", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialNumber", "Material #", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialDescription", "Material Description", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lueTargetCylinder.Properties.DisplayMember = "CylinderID";
			this.lueTargetCylinder.Properties.NullText = "<Select Target Cylinder>";
			this.lueTargetCylinder.Properties.PopupWidth = 700;
			this.lueTargetCylinder.Properties.ValueMember = "CylinderID";
			this.lueTargetCylinder.Size = new System.Drawing.Size(449, 20);
			this.lueTargetCylinder.StyleController = this.layoutControl1;
			this.lueTargetCylinder.TabIndex = 9;
			this.lueTargetCylinder.EditValueChanged += new System.EventHandler(this.lueTargetCylinder_EditValueChanged);
			// 
			// rgTargetType
			// 
			this.rgTargetType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.rgTargetType.Location = new System.Drawing.Point(101, 53);
			this.rgTargetType.MenuManager = this.rcMain;
			this.rgTargetType.MinimumSize = new System.Drawing.Size(0, 31);
			this.rgTargetType.Name = "rgTargetType";
			this.rgTargetType.Properties.Columns = 2;
			this.rgTargetType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Single Cylinder"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All Cylinders")});
			this.rgTargetType.Size = new System.Drawing.Size(449, 31);
			this.rgTargetType.StyleController = this.layoutControl1;
			this.rgTargetType.TabIndex = 8;
			this.rgTargetType.SelectedIndexChanged += new System.EventHandler(this.rgTargetType_SelectedIndexChanged);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciSelectType,
			this.tcgTargetSelections});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(574, 386);
			this.Root.TextVisible = false;
			// 
			// lciSelectType
			// 
			this.lciSelectType.Control = this.rgSelectMode;
			this.lciSelectType.CustomizationFormText = "Target Mode";
			this.lciSelectType.Location = new System.Drawing.Point(0, 0);
			this.lciSelectType.Name = "lciSelectType";
			this.lciSelectType.Size = new System.Drawing.Size(554, 29);
			this.lciSelectType.Text = "Target Mode";
			this.lciSelectType.TextSize = new System.Drawing.Size(0, 0);
			this.lciSelectType.TextVisible = false;
			// 
			// tcgTargetSelections
			// 
			this.tcgTargetSelections.CustomizationFormText = "Target Selections";
			this.tcgTargetSelections.Location = new System.Drawing.Point(0, 29);
			this.tcgTargetSelections.Name = "tcgTargetSelections";
			this.tcgTargetSelections.SelectedTabPage = this.lcgSingleTarget;
			this.tcgTargetSelections.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.tcgTargetSelections.Size = new System.Drawing.Size(554, 337);
			this.tcgTargetSelections.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lcgSingleTarget,
			this.lcgAutoLink});
			this.tcgTargetSelections.Text = "Target Types";
			// 
			// lcgSingleTarget
			// 
			this.lcgSingleTarget.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem3,
			this.lciTargetCylinder,
			this.lciTargetType});
			this.lcgSingleTarget.Location = new System.Drawing.Point(0, 0);
			this.lcgSingleTarget.Name = "lcgSingleTarget";
			this.lcgSingleTarget.Size = new System.Drawing.Size(530, 313);
			this.lcgSingleTarget.Text = "Single Target";
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.gcMetalSources;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 59);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(530, 254);
			this.layoutControlItem3.Text = "Single Target Selections";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// lciTargetCylinder
			// 
			this.lciTargetCylinder.Control = this.lueTargetCylinder;
			this.lciTargetCylinder.Location = new System.Drawing.Point(0, 35);
			this.lciTargetCylinder.Name = "lciTargetCylinder";
			this.lciTargetCylinder.Size = new System.Drawing.Size(530, 24);
			this.lciTargetCylinder.Text = "Target Cylinder";
			this.lciTargetCylinder.TextSize = new System.Drawing.Size(74, 13);
			// 
			// lciTargetType
			// 
			this.lciTargetType.Control = this.rgTargetType;
			this.lciTargetType.CustomizationFormText = "Target Type";
			this.lciTargetType.Location = new System.Drawing.Point(0, 0);
			this.lciTargetType.Name = "lciTargetType";
			this.lciTargetType.Size = new System.Drawing.Size(530, 35);
			this.lciTargetType.Text = "Target Mode";
			this.lciTargetType.TextSize = new System.Drawing.Size(74, 13);
			// 
			// lcgAutoLink
			// 
			this.lcgAutoLink.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciAutoLinkSelections});
			this.lcgAutoLink.Location = new System.Drawing.Point(0, 0);
			this.lcgAutoLink.Name = "lcgAutoLink";
			this.lcgAutoLink.Size = new System.Drawing.Size(530, 313);
			this.lcgAutoLink.Text = "Multi-Target Auto Link";
			// 
			// lciAutoLinkSelections
			// 
			this.lciAutoLinkSelections.Control = this.multiTargetMetalsSamplesList1;
			this.lciAutoLinkSelections.CustomizationFormText = "Auto Link Selections";
			this.lciAutoLinkSelections.Location = new System.Drawing.Point(0, 0);
			this.lciAutoLinkSelections.Name = "lciAutoLinkSelections";
			this.lciAutoLinkSelections.Size = new System.Drawing.Size(530, 313);
			this.lciAutoLinkSelections.Text = "Auto Link Selections";
			this.lciAutoLinkSelections.TextSize = new System.Drawing.Size(0, 0);
			this.lciAutoLinkSelections.TextVisible = false;
			// 
			// bsiTargetCylinderTitle
			// 
			this.bsiTargetCylinderTitle.Caption = "Target Cylinder #";
			this.bsiTargetCylinderTitle.Id = 1;
			this.bsiTargetCylinderTitle.Name = "bsiTargetCylinderTitle";
			// 
			// bsiTargetCylinder
			// 
			this.bsiTargetCylinder.Caption = "N/A";
			this.bsiTargetCylinder.Id = 2;
			this.bsiTargetCylinder.Name = "bsiTargetCylinder";
			// 
			// ilcSmall
			// 
			this.ilcSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ilcSmall.ImageStream")));
			this.ilcSmall.Images.SetKeyName(0, "Search.ico");
			this.ilcSmall.Images.SetKeyName(1, "SelectAll.ico");
			this.ilcSmall.Images.SetKeyName(2, "SelectNone.ico");
			this.ilcSmall.Images.SetKeyName(3, "MetalsAssignmentSearch.ico");
			// 
			// ilcLarge
			// 
			this.ilcLarge.ImageSize = new System.Drawing.Size(32, 32);
			this.ilcLarge.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ilcLarge.ImageStream")));
			this.ilcLarge.Images.SetKeyName(0, "Search.ico");
			this.ilcLarge.Images.SetKeyName(1, "SelectAll.ico");
			this.ilcLarge.Images.SetKeyName(2, "SelectNone.ico");
			this.ilcLarge.Images.SetKeyName(3, "MetalsAssignmentSearch.ico");
			// 
			// rpcOperations
			// 
			this.rpcOperations.Name = "rpcOperations";
			this.rpcOperations.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
			this.rpSelectionControls});
			this.rpcOperations.Text = "Operations";
			// 
			// rpSelectionControls
			// 
			this.rpSelectionControls.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.rpgSelectionControls});
			this.rpSelectionControls.Name = "rpSelectionControls";
			this.rpSelectionControls.Text = "Selection Controls";
			// 
			// rpgSelectionControls
			// 
			this.rpgSelectionControls.ItemLinks.Add(this.bbiSearch);
			this.rpgSelectionControls.ItemLinks.Add(this.bbiSelectAll);
			this.rpgSelectionControls.ItemLinks.Add(this.bbiClearSelections);
			this.rpgSelectionControls.ItemLinks.Add(this.beiPullMethod);
			this.rpgSelectionControls.Name = "rpgSelectionControls";
			this.rpgSelectionControls.Text = "Selection Controls";
			// 
			// bbiSearch
			// 
			this.bbiSearch.Caption = "Search";
			this.bbiSearch.Id = 5;
			this.bbiSearch.ImageOptions.ImageIndex = 3;
			this.bbiSearch.ImageOptions.LargeImageIndex = 3;
			this.bbiSearch.Name = "bbiSearch";
			this.bbiSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSearch_ItemClick);
			// 
			// bbiSelectAll
			// 
			this.bbiSelectAll.Caption = "Select All";
			this.bbiSelectAll.Id = 6;
			this.bbiSelectAll.ImageOptions.ImageIndex = 1;
			this.bbiSelectAll.ImageOptions.LargeImageIndex = 1;
			this.bbiSelectAll.Name = "bbiSelectAll";
			this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
			// 
			// bbiClearSelections
			// 
			this.bbiClearSelections.Caption = "Clear Selections";
			this.bbiClearSelections.Id = 7;
			this.bbiClearSelections.ImageOptions.ImageIndex = 2;
			this.bbiClearSelections.ImageOptions.LargeImageIndex = 2;
			this.bbiClearSelections.Name = "bbiClearSelections";
			this.bbiClearSelections.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClearSelections_ItemClick);
			// 
			// beiPullMethod
			// 
			this.beiPullMethod.Caption = "Pull Method";
			this.beiPullMethod.Edit = this.rirgPullMethod;
			this.beiPullMethod.EditWidth = 250;
			this.beiPullMethod.Id = 8;
			this.beiPullMethod.Name = "beiPullMethod";
			// 
			// rirgPullMethod
			// 
			this.rirgPullMethod.Columns = 3;
			this.rirgPullMethod.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "HIGHEST"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "LOWEST"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "AVERAGE")});
			this.rirgPullMethod.Name = "rirgPullMethod";
			this.rirgPullMethod.SelectedIndexChanged += new System.EventHandler(this.rirgPullMethod_SelectedIndexChanged);
			// 
			// MetalsSourceSelectorDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(594, 598);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MetalsSourceSelectorDlg";
			this.Text = "Metals Pull Results Selector";
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
			this.pcTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rgSelectMode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcMetalSources)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMetalSources)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riceCheck)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueTargetCylinder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgTargetType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciSelectType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tcgTargetSelections)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgSingleTarget)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciTargetCylinder)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciTargetType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgAutoLink)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciAutoLinkSelections)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilcSmall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilcLarge)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rirgPullMethod)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion Designer
	}
}
