/*
 * Shows the cylinder sources of one lab assignment on three tabs: sources per cylinder, distinct
 * material references, and distinct components. Each tab holds its own grid. ConfigureData wires
 * the grids to this form's connection and session on first use, then reloads them from
 * LabAssignmentID. Every add, delete or assign action follows the same order: read keys from the
 * focused row, confirm or collect input in a dialog, and save through the shared data library.
 * Next it calls OpenRefreshData, and the per-cylinder actions then refocus the cylinder. Tab
 * changes decide which toolbar buttons are enabled, and for components the focused row also
 * counts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTab;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;
using ObreTia.TLIMS.Windows.MaterialReferences;

namespace ObreTia.TLIMS.LabAssignments
{
	/// <summary>
	/// Dialog over one lab assignment with three tabs: per-cylinder sources, distinct material
	/// references and distinct components. Mutating actions are virtual so derived dialogs supply
	/// the behaviour; the base DeleteComponent and AddManualComponent do nothing.
	/// </summary>
	public class BaseCylinderSourcesManagerDlg : BaseDataForm
	{
		#region Members

		/// <summary>
		/// Stays null until ConfigureData runs with a non-null Connection, and is then kept for the
		/// life of the form. Every save, delete and lookup action below calls into it.
		/// </summary>
		private LabAssignmentDataLibrary _LabAssignmentDataLib;
		/// <summary>
		/// Set only by the connected constructor and by ChangeLabAssignmentID. Everything else
		/// reads it through LabAssignmentID.
		/// </summary>
		private int _LabAssignmentID;
		private System.ComponentModel.IContainer components;

		#endregion
		#region Properties

		/// <summary>
		/// Read-only, so the id can only change through ChangeLabAssignmentID, which also reloads
		/// the grids.
		/// </summary>
		public int LabAssignmentID
		{
			get
			{
				return _LabAssignmentID;
			}
		}

		/// <summary>
		/// Passed only to the material viewer dialog. Data work on this form goes through the
		/// inherited Connection instead.
		/// </summary>
		public string ApplicationConnectionString { get; set; }

		#endregion
		#region Constructor

		/// <summary>
		/// Sets no connection and never calls ConfigureData, so the grids stay unbound and the data
		/// library stays null.
		/// </summary>
		public BaseCylinderSourcesManagerDlg()
		{
			InitializeComponent();
		}

		/// <summary>
		/// InitializeComponent must run first because it creates the grids that ConfigureData
		/// binds, and the id must be stored before ConfigureData reads it. The last step sets the
		/// button state for the first tab directly, enabling only the cylinder source buttons.
		/// </summary>
		public BaseCylinderSourcesManagerDlg(SqlConnection aSqlConn, string appConnString, int aSessionID, int aLabAssignmentID)
			: base(aSqlConn, aSessionID)
		{
			InitializeComponent();

			ApplicationConnectionString = appConnString;
			_LabAssignmentID = aLabAssignmentID;

			ConfigureData();

			xtcMain.SelectedTabPage = xtpCylinderSources;

			EnableDisableMenuButtons(false, false, true);
		}


		#endregion
		#region New Methods/Functions/Events


		/// <summary>
		/// Wires the three grids to this form's connection and session once, then reloads all of
		/// them for the current LabAssignmentID on every call. Nothing happens while Connection is
		/// null, so the parameterless constructor leaves the grids empty.
		/// </summary>
		protected internal virtual void ConfigureData()
		{
			if (Connection != null)
			{
				// Built once with the session id of that moment. Later calls reuse the same
				// instance.
				if (_LabAssignmentDataLib == null)
				{
					_LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection)
					{
						SessionID = SessionID
					};
				}

				

				// A null grid connection marks first use, which keeps the material viewer item
				// from being added to the popup menu again on each refresh.
				if (cylinderComponentSourcesList1.Connection == null)
				{

					cylinderComponentSourcesList1.Connection = Connection;
					cylinderComponentSourcesList1.SessionID = SessionID;

					cylinderComponentSourcesList1.AddBarItemToGridPopupMenu(bbiRunMaterialViewer);

				}

				

				if (cylinderComponentSourcesList1.Connection != null)
				{
					cylinderComponentSourcesList1.ChangeLabAssignmentID(LabAssignmentID);

				}

				if (labAssignmentCylinderSourceComponentsDistinctList1.Connection == null)
				{
					labAssignmentCylinderSourceComponentsDistinctList1.Connection = Connection;
					labAssignmentCylinderSourceComponentsDistinctList1.SessionID = SessionID;
				}

				if (labAssignmentCylinderSourceComponentsDistinctList1 != null)
				{
					labAssignmentCylinderSourceComponentsDistinctList1.ChangeLabAssignmentID(LabAssignmentID);

				}

				if (labAssignmentCylinderSourceMatReferencesDistinctList1.Connection == null)
				{
					labAssignmentCylinderSourceMatReferencesDistinctList1.Connection = Connection;
					labAssignmentCylinderSourceMatReferencesDistinctList1.SessionID = SessionID;
					labAssignmentCylinderSourceMatReferencesDistinctList1.AddBarItemToGridPopupMenu(bbiRunMaterialViewer);

				}

				if (labAssignmentCylinderSourceMatReferencesDistinctList1 != null)
				{
					labAssignmentCylinderSourceMatReferencesDistinctList1.ChangeLabAssignmentID(LabAssignmentID);

				}

				

				// The status bar totals are read after the reloads above, so they reflect the
				// assignment just loaded.
				bsiTotalComponents.Caption = labAssignmentCylinderSourceComponentsDistinctList1.TotalComponents.ToString();
				bsiTotalSources.Caption = labAssignmentCylinderSourceMatReferencesDistinctList1.TotalReferences.ToString();
				
			}
		}

		/// <summary>
		/// Every action below refreshes through this method after saving, so one override changes
		/// the refresh for all of them.
		/// </summary>
		protected internal virtual void OpenRefreshData()
		{
			ConfigureData();
		}

		/// <summary>
		/// Stores the new id before refreshing because ConfigureData reads LabAssignmentID to
		/// reload every grid.
		/// </summary>
		public virtual void ChangeLabAssignmentID(int aLabAssignmentID)
		{
			_LabAssignmentID = aLabAssignmentID;

			OpenRefreshData();
		}



		protected internal virtual void UpdateDialogTitle()
		{
			// Ids of 1 or below get the plain title, while the reports dialog below switches at
			// greater than 0, so an assignment with id 1 gets a plain dialog title here but a
			// numbered report title.
			if (_LabAssignmentID > 1)
			{
				// For example, an id of 42 is placed into the format resource as its first
				// argument.
				Text = string.Format(Resources.BaseCylinderSourcesManagerDlg_BaseCylinderSourcesManager_Title_FormatString, LabAssignmentID);
			}
			else
			{
				Text = Resources.BaseCylinderSourcesManagerDlg_BaseCylinderSourcesManager_Title_String;
			}
		}

		/// <summary>
		/// The base does nothing. The status bar totals are actually set at the end of
		/// ConfigureData.
		/// </summary>
		protected internal virtual void UpdateStatusBar()
		{
		}

		/// <summary>
		/// Fills every parameter of the report group whose name matches the lab assignment
		/// parameter, compared in upper case, with the current id before the reports dialog opens.
		/// Parameters with any other name keep the values the report group returned.
		/// </summary>
		protected internal virtual void ShowReportsDialog()
		{
			// Parameters are fetched by ReportGroupName, which the designer sets on this form. The
			// data object is disposed only after the report dialog closes.
			using (ReportDataObjects reportDataObjects = new ReportDataObjects(Connection))
			{

				NORLAVEXReportGroupParams[] reportGroupParams = reportDataObjects.GetReportGroupParameters(ReportGroupName);

				// Both sides are upper-cased, so a parameter name that differs from the resource
				// only in letter case still receives the id.
				foreach (NORLAVEXReportGroupParams reportParam in reportGroupParams
					.Where(reportParam => reportParam.ParameterName.ToUpper() == Resources.ReportParameter_LabAssignmentID.ToUpper()))
				{
					reportParam.Value = LabAssignmentID;
				}


				// The dialog gets the same array, already holding the filled-in id values.
				using (ReportDialog reportDialog = new ReportDialog(Connection, ReportGroupName, reportGroupParams))
				{

					if (LabAssignmentID > 0)
					{
						reportDialog.Text = string.Format(Resources.BaseCylinderSourcesManagerDlg_ReportDialog_Title_FormatString, LabAssignmentID);
					}
					else
					{
						reportDialog.Text = Resources.BaseCylinderSourcesManagerDlg_ReportDialog_Title_String;
					}
					reportDialog.ShowDialog();
				}


			}
		}
		#endregion

		#region Control Events

		protected internal virtual void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
		{
			ShowReportsDialog();
		}

		/// <summary>
		/// Exactly one tab's buttons stay enabled: individual sources on the first tab,
		/// assign/add/remove-for-all on the references tab, and component add/delete on the
		/// components tab.
		/// </summary>
		protected virtual void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			// All three flags start false, so a page that matches none of the tabs leaves every
			// tab-specific button disabled.
			bool enComp = false, enAlla = false, enCyls = false;

			if (e.Page == xtpCylinderSources)
			{
				enCyls = true;
			}

			if (e.Page == xtpSourceComps)
			{
				enComp = true;
			}

			if (e.Page == xtpCompRefs)
			{
				enAlla = true;
			}

			EnableDisableMenuButtons(enComp, enAlla, enCyls);
		}

		/// <summary>
		/// Add and delete component are enabled together first, then delete is switched off again
		/// when the focused component was added automatically, so only manually added components
		/// can be deleted.
		/// </summary>
		protected internal void EnableDisableMenuButtons(bool enableComponents, bool enableAssignAll, bool enableCylinders)
		{
			// The first two assignments cover the per-cylinder tab, and the next three cover the
			// references tab.
			blbiAddCylinderSource.Enabled = enableCylinders;
			blbiRemoveCylinderSource.Enabled = enableCylinders;

			blbiAssignAll.Enabled = enableAssignAll;

			blbiAddAllComp.Enabled = enableAssignAll;
			blbiDeleteAllComp.Enabled = enableAssignAll;

			blbiAddComponent.Enabled = enableComponents;
			blbiDeleteComponent.Enabled = enableComponents;

			// On the other tabs delete simply stays disabled. Only on the components tab is the
			// focused row's auto-added flag allowed to switch delete off again.
			if (enableComponents)
			{
				EnableDisableDeleteComponent(labAssignmentCylinderSourceComponentsDistinctList1.SelectedIsAutoAded);
			}
		}

		/// <summary>
		/// Touches only the delete button. For example, when SelectedIsAutoAded is true, delete
		/// becomes disabled while add keeps its state.
		/// </summary>
		protected internal void EnableDisableDeleteComponent(bool isAutoAdded)
		{
			blbiDeleteComponent.Enabled = !isAutoAdded;
		}

		private void labAssignmentCylinderSourceMatReferencesDistinctList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			
		}

		/// <summary>
		/// Recomputes the delete state on each focus change so an automatically added component row
		/// never leaves delete enabled. This may enable delete while another tab is showing.
		/// </summary>
		private void labAssignmentCylinderSourceComponentsDistinctList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			EnableDisableDeleteComponent(labAssignmentCylinderSourceComponentsDistinctList1.SelectedIsAutoAded);
		}

		/// <summary>
		/// A derived override receives a code and description that the click handler has already
		/// checked as non-empty.
		/// </summary>
		protected virtual void DeleteComponent(string aChemCode, string aChemCodeDescription)
		{
		}

		/// <summary>
		/// Both the code and its description must be non-empty before the derived DeleteComponent
		/// is called; a row with a blank description is ignored.
		/// </summary>
		protected virtual void blbiDeleteComponent_ItemClick(object sender, ItemClickEventArgs e)
		{
			var selChemCode = labAssignmentCylinderSourceComponentsDistinctList1.SelectedChemCode;
			var selChemCodeDescription = labAssignmentCylinderSourceComponentsDistinctList1.SelectedChemCodeDescription;

			if (!string.IsNullOrEmpty(selChemCode) && !string.IsNullOrEmpty(selChemCodeDescription))
			{
				DeleteComponent(selChemCode, selChemCodeDescription);
			}
		}

		/// <summary>
		/// Called by the add button with no checks on the focused row, unlike delete.
		/// </summary>
		protected virtual void AddManualComponent()
		{
		}

		protected virtual void blbiAddComponent_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddManualComponent();
		}

		protected virtual void blbiAssignAll_ItemClick(object sender, ItemClickEventArgs e)
		{
			AssignAllMaterialReferences();
		}

		/// <summary>
		/// method to edit current values of all cyl component material references and allow multiple updates to those same values
		/// </summary>
		protected virtual void AssignAllMaterialReferences()
		{
			// Loads all current component references for the assignment into the editor; when that
			// list is empty the editor is never shown and nothing is saved.
			using (EditLabAssignmentAllComponentReferencesDlg editRefsAllDlg = new EditLabAssignmentAllComponentReferencesDlg(Connection,
				SessionID, LabAssignmentID, _LabAssignmentDataLib.GetLabAssignmentAllComponentMaterialReferences(LabAssignmentID)))
			{
				if (editRefsAllDlg.CurrentReferences.Count > 0 && editRefsAllDlg.ShowDialog() == DialogResult.OK)
				{
					string msg;
					// On failure the message text comes from the data library and is shown, but
					// the method continues on to the refresh.
					if (!_LabAssignmentDataLib.AddComponentMaterialReferences(editRefsAllDlg.CurrentReferences, out msg))
					{
						this.ShowErrorMessage(msg);
					}

					// The grids refresh even after a failed save, so they show what the database
					// now holds rather than the edited values.
					OpenRefreshData();
				}
			}
		}

		protected virtual void blbiRemoveCylinderSource_ItemClick(object sender, ItemClickEventArgs e)
		{
			RemoveSelectedCylinderSource();
		}

		protected virtual void RemoveSelectedCylinderSource()
		{
			// These four values come from the focused row of the per-cylinder grid. Any of them
			// empty means no row, or an incomplete one, is focused.
			var cylId = cylinderComponentSourcesList1.SelectedCylinderID;
			var cpChemCode = cylinderComponentSourcesList1.SelectedChemCode;
			var cpChemCodeDescription = cylinderComponentSourcesList1.SelectedChemCodeDescription;
			var cpReferenceID = cylinderComponentSourcesList1.SelectedReferenceID;

			// All four keys of the focused row must be present and the user must answer Yes;
			// otherwise nothing is deleted.
			if (!string.IsNullOrEmpty(cylId) &&
				!string.IsNullOrEmpty(cpChemCode) &&
				!string.IsNullOrEmpty(cpChemCodeDescription) &&
				!string.IsNullOrEmpty(cpReferenceID) &&
				DialogResult.Yes == XtraMessageBox.Show(string.Format(Resources.BaseCylinderSourcesManagerDlg_DeleteCylinderComponent_Question_FormatString, cpChemCode, cpChemCodeDescription, cylId),
					Resources.BaseCylinderSourcesManagerDlg_DeleteCylinderComponent_Question_Title,
					MessageBoxButtons.YesNo,
					MessageBoxIcon.Exclamation))
			{
				// The description is used only in the confirmation text and is not set on the
				// object sent for deletion.
				CylinderComponentMaterialReference removeCMRef = new CylinderComponentMaterialReference()
				{
					LabAssignmentID = LabAssignmentID,
					ChemCode = cpChemCode,
					CylinderID = cylId

				};

				// The link is identified by assignment, chem code, cylinder and reference id
				// together.
				removeCMRef.ReferenceProperties.ReferenceID = cpReferenceID;

				string msg;

				if (!_LabAssignmentDataLib.DeleteLabAssignmentCylinderComponentMaterialReference(removeCMRef, out msg))
				{
					this.ShowErrorMessage(msg);
				}

				// The refresh reloads the grid and loses focus, so the same cylinder is located
				// again afterwards.
				OpenRefreshData();

				// Runs after the refresh, since reloading resets the focused row.
				LocateCylinderComponentsByCylinderID(cylId);
			}
		}

		protected virtual void blbiAddCylinderSource_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddSelectedCylinderSourceComponent();
		}

		protected virtual void AddSelectedCylinderSourceComponent()
		{
			// A cylinder row must be focused; the add dialog receives that cylinder and the
			// assignment id already set.
			var cylId = cylinderComponentSourcesList1.SelectedCylinderID;

			if (!string.IsNullOrEmpty(cylId))
			{

				// The chem code and reference are not set here. The dialog supplies them, and the
				// object it returns is what gets saved.
				CylinderComponentMaterialReference addCMRef = new CylinderComponentMaterialReference()
				{
					LabAssignmentID = LabAssignmentID,
					CylinderID = cylId

				};

				using (AddCylinderComponentSourceReferenceDlg addRefDlg = new AddCylinderComponentSourceReferenceDlg(Connection, SessionID, addCMRef))
				{
					if (addRefDlg.ShowDialog() == DialogResult.OK)
					{
						string msg;
						// Saves addRefDlg.CurrentCylinderSourceRef, not addCMRef, so only the
						// dialog's result reaches the database.
						if (!_LabAssignmentDataLib.AddCylinderComponentMaterialReferenceLink(addRefDlg.CurrentCylinderSourceRef, out msg))
						{
							this.ShowErrorMessage(msg);
						}

						// The refresh and refocus also run after a failed save, so the grid shows
						// the stored state.
						OpenRefreshData();

						LocateCylinderComponentsByCylinderID(cylId);
					}
				}
			}
		}

		/// <summary>
		/// Focuses the first row whose cylinder id column matches and scrolls it into view; the
		/// lookup column name comes from the data library.
		/// </summary>
		protected virtual void LocateCylinderComponentsByCylinderID(string aCylinderID)
		{
			// Searches the per-cylinder grid only, using the data library's cylinder id field name
			// as the column.
			cylinderComponentSourcesList1.LocateByColumnValue(_LabAssignmentDataLib._tf_CylinderID, aCylinderID);
			// Scrolls to whichever row holds focus after the locate step.
			cylinderComponentSourcesList1.gridView.MakeRowVisible(cylinderComponentSourcesList1.gridView.FocusedRowHandle, true);
		}

		protected virtual void AddAllComponentSourceReference()
		{
			// The add dialog gets the localized all-cylinders text as the cylinder id, and only
			// the chem code and reference id it returns are stored, as an assignment-wide
			// component reference.
			var cylId = Resources.BaseCylinderSourcesManagerDlg_AllCylinders;

			CylinderComponentMaterialReference addCMRef = new CylinderComponentMaterialReference()
			{
				LabAssignmentID = LabAssignmentID,
				CylinderID = cylId

			};

			using (AddCylinderComponentSourceReferenceDlg addRefDlg = new AddCylinderComponentSourceReferenceDlg(Connection, SessionID, addCMRef))
			{
				if (addRefDlg.ShowDialog() == DialogResult.OK)
				{
					string msg;

					// The cylinder id is dropped from the dialog's result, and no description is
					// copied.
					ComponentMaterialReference aCompMatRef = new ComponentMaterialReference()
					{
						LabAssignmentID = addRefDlg.CurrentCylinderSourceRef.LabAssignmentID,
						ChemCode = addRefDlg.CurrentCylinderSourceRef.ChemCode
						

					};

					// The reference id, together with the assignment and chem code above,
					// identifies the assignment-wide link.
					aCompMatRef.ReferenceProperties.ReferenceID = addRefDlg.CurrentCylinderSourceRef.ReferenceProperties.ReferenceID;

					if (!_LabAssignmentDataLib.AddComponentMaterialReference(aCompMatRef, out msg))
					{
						this.ShowErrorMessage(msg);
					}

					OpenRefreshData();
				}
			}
		}

		protected virtual void DeleteAllComponentSourceReference()
		{
			// Keys are read from the references grid, so this acts on the focused row of the
			// references tab.
			var chemCode = labAssignmentCylinderSourceMatReferencesDistinctList1.SelectedChemCode;
			var chemCodeDescription = labAssignmentCylinderSourceMatReferencesDistinctList1.SelectedChemCodeDescription;
			var refId = labAssignmentCylinderSourceMatReferencesDistinctList1.SelectedReferenceID;

			// The description is not checked here, unlike the per-cylinder remove, and a reference
			// id of only whitespace is treated as missing.
			if (!string.IsNullOrEmpty(chemCode) &&
				!string.IsNullOrWhiteSpace(refId) &&
						DialogResult.Yes == XtraMessageBox.Show(string.Format(Resources.BaseCylinderSourcesManagerDlg_DeleteAllComponents_Question_FormatString, chemCode, chemCodeDescription, refId),
							Resources.BaseCylinderSourcesManagerDlg_DeleteAllComponents_Question_Title,
							MessageBoxButtons.YesNo,
							MessageBoxIcon.Exclamation))
			{

				string msg;

				// Unlike the add path, the description is included in the object passed to the
				// delete call.
				ComponentMaterialReference aCompMatRef = new ComponentMaterialReference()
				{
					LabAssignmentID = LabAssignmentID,
					ChemCode = chemCode,
					ChemCodeDescription = chemCodeDescription

				};

				aCompMatRef.ReferenceProperties.ReferenceID = refId;

				if (!_LabAssignmentDataLib.DeleteComponentMaterialReference(aCompMatRef, out msg))
				{
					this.ShowErrorMessage(msg);
				}

				// Refreshes whether or not the delete succeeded. No row is refocused on this tab.
				OpenRefreshData();
			}
		}

		private void blbiAddAllComp_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddAllComponentSourceReference();
		}

		private void blbiDeleteAllComp_ItemClick(object sender, ItemClickEventArgs e)
		{
			DeleteAllComponentSourceReference();
		}

		/// <summary>
		/// The viewer uses the reference of the focused row on the individual sources or references
		/// tab. On the components tab refNum stays empty and nothing opens.
		/// </summary>
		protected internal void bbiRunMaterialViewer_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Stays empty unless one of the two tabs below is selected. That includes the
			// components tab, whose grid has no viewer menu item.
			string refNum = string.Empty;

			if (xtcMain.SelectedTabPage == xtpCylinderSources)
			{
				refNum = cylinderComponentSourcesList1.SelectedReferenceID;
			}

			if (xtcMain.SelectedTabPage == xtpCompRefs)
			{
				refNum = labAssignmentCylinderSourceMatReferencesDistinctList1.SelectedReferenceID;
			}

			if (!string.IsNullOrWhiteSpace(refNum))
			{
				RunSelectedMaterialViewer(refNum);
			}
		}


		/// <summary>
		/// Checks the id again because this method is protected internal and can be called without
		/// going through the click handler.
		/// </summary>
		protected internal void RunSelectedMaterialViewer(string aReferenceID)
		{
			if (!string.IsNullOrWhiteSpace(aReferenceID))
			{
				// The viewer is given the application connection string rather than this form's
				// SqlConnection.
				using (MatRefControllerDlg aDlg = new MatRefControllerDlg(ApplicationConnectionString, SessionID, aReferenceID))
				{
					aDlg.ShowDialog();
				}
			}
		}

		#endregion

		/// <summary>
		/// Disposes the designer's component container before the base form cleans up its own
		/// resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region InitializeComponent

		/// <summary>
		/// Builds the tabs, grids, toolbar and status items and wires their events. Each grid
		/// starts with a null Connection and a session id of 0, and ConfigureData treats that null
		/// as the sign of first use. The form's ReportGroupName is also set here, and
		/// ShowReportsDialog relies on it.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseCylinderSourcesManagerDlg));
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
			this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
			this.xtpCylinderSources = new DevExpress.XtraTab.XtraTabPage();
			this.cylinderComponentSourcesList1 = new ObreTia.TLIMS.LabAssignments.AssignmentCylinderComponentSourcesList();
			this.xtpCompRefs = new DevExpress.XtraTab.XtraTabPage();
			this.labAssignmentCylinderSourceMatReferencesDistinctList1 = new ObreTia.TLIMS.LabAssignments.LabAssignmentCylinderSourceMatReferencesDistinctList();
			this.xtpSourceComps = new DevExpress.XtraTab.XtraTabPage();
			this.labAssignmentCylinderSourceComponentsDistinctList1 = new ObreTia.TLIMS.LabAssignments.LabAssignmentCylinderSourceComponentsDistinctList();
			this.blbiAddComponent = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiAssignAll = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiAddCylinderSource = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiRemoveCylinderSource = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiDeleteComponent = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiAddAllComp = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiDeleteAllComp = new DevExpress.XtraBars.BarLargeButtonItem();
			this.bbiRunMaterialViewer = new DevExpress.XtraBars.BarButtonItem();
			this.bsiTotalComponentsTitle = new DevExpress.XtraBars.BarStaticItem();
			this.bsiTotalComponents = new DevExpress.XtraBars.BarStaticItem();
			this.bsiTotalSourcesTitle = new DevExpress.XtraBars.BarStaticItem();
			this.bsiTotalSources = new DevExpress.XtraBars.BarStaticItem();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpCylinderSources.SuspendLayout();
			this.xtpCompRefs.SuspendLayout();
			this.xtpSourceComps.SuspendLayout();
			this.SuspendLayout();
			// 
			// bmBaseForm
			// 
			this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAddComponent,
            this.blbiAssignAll,
            this.blbiAddCylinderSource,
            this.blbiRemoveCylinderSource,
            this.blbiDeleteComponent,
            this.blbiReports,
            this.blbiAddAllComp,
            this.blbiDeleteAllComp,
            this.bbiRunMaterialViewer,
            this.bsiTotalComponentsTitle,
            this.bsiTotalComponents,
            this.bsiTotalSourcesTitle,
            this.bsiTotalSources});
			this.bmBaseForm.MaxItemId = 47;
			// 
			// Images16x
			// 
			this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
			this.Images16x.Images.SetKeyName(0, "Abstract.ico");
			this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
			this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
			this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
			this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
			this.Images16x.Images.SetKeyName(5, "Black List.ico");
			this.Images16x.Images.SetKeyName(6, "Report.ico");
			this.Images16x.Images.SetKeyName(7, "Report Add.ico");
			this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
			this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
			this.Images16x.Images.SetKeyName(10, "Report Design.ico");
			this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
			this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
			this.Images16x.Images.SetKeyName(13, "Report Error.ico");
			this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
			this.Images16x.Images.SetKeyName(15, "Save 1.ico");
			this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
			this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
			this.Images16x.Images.SetKeyName(18, "Systems.ico");
			this.Images16x.Images.SetKeyName(19, "Logout.ico");
			this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
			this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
			this.Images16x.Images.SetKeyName(22, "Menu.ico");
			this.Images16x.Images.SetKeyName(23, "SourceAddComponent.ico");
			this.Images16x.Images.SetKeyName(24, "SourceAssignAll.ico");
			this.Images16x.Images.SetKeyName(25, "SourceDeleteComponent.ico");
			this.Images16x.Images.SetKeyName(26, "CylinderSource.ico");
			this.Images16x.Images.SetKeyName(27, "CylinderSourceAdd.ico");
			this.Images16x.Images.SetKeyName(28, "CylinderSourceRemove.ico");
			this.Images16x.Images.SetKeyName(29, "Valves.ico");
			this.Images16x.Images.SetKeyName(30, "ValvesAdd.ico");
			this.Images16x.Images.SetKeyName(31, "ValvesDelete.ico");
			// 
			// Images32x
			// 
			this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
			this.Images32x.Images.SetKeyName(0, "Abstract.ico");
			this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
			this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
			this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
			this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
			this.Images32x.Images.SetKeyName(5, "Black List.ico");
			this.Images32x.Images.SetKeyName(6, "Report.ico");
			this.Images32x.Images.SetKeyName(7, "Report Add.ico");
			this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
			this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
			this.Images32x.Images.SetKeyName(10, "Report Design.ico");
			this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
			this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
			this.Images32x.Images.SetKeyName(13, "Report Error.ico");
			this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
			this.Images32x.Images.SetKeyName(15, "Save 1.ico");
			this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
			this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
			this.Images32x.Images.SetKeyName(18, "Systems.ico");
			this.Images32x.Images.SetKeyName(19, "Logout.ico");
			this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
			this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
			this.Images32x.Images.SetKeyName(22, "Menu.ico");
			this.Images32x.Images.SetKeyName(23, "SourceAddComponent.ico");
			this.Images32x.Images.SetKeyName(24, "SourceAssignAll.ico");
			this.Images32x.Images.SetKeyName(25, "SourceDeleteComponent.ico");
			this.Images32x.Images.SetKeyName(26, "CylinderSource.ico");
			this.Images32x.Images.SetKeyName(27, "CylinderSourceAdd.ico");
			this.Images32x.Images.SetKeyName(28, "CylinderSourceRemove.ico");
			this.Images32x.Images.SetKeyName(29, "Valves.ico");
			this.Images32x.Images.SetKeyName(30, "ValvesAdd.ico");
			this.Images32x.Images.SetKeyName(31, "ValvesDelete.ico");
			// 
			// barBaseForm
			// 
			this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddCylinderSource),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiRemoveCylinderSource),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAssignAll, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddAllComp),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteAllComp),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddComponent, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteComponent)});
			this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
			this.barBaseForm.OptionsBar.DisableClose = true;
			this.barBaseForm.OptionsBar.DisableCustomization = true;
			this.barBaseForm.OptionsBar.DrawDragBorder = false;
			this.barBaseForm.OptionsBar.UseWholeRow = true;
			// 
			// StatusBar
			// 
			this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiTotalComponentsTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiTotalComponents),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiTotalSourcesTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiTotalSources)});
			this.StatusBar.OptionsBar.AllowQuickCustomization = false;
			this.StatusBar.OptionsBar.DrawDragBorder = false;
			this.StatusBar.OptionsBar.UseWholeRow = true;
			// 
			// xtcMain
			// 
			this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtcMain.Location = new System.Drawing.Point(0, 56);
			this.xtcMain.Name = "xtcMain";
			this.xtcMain.SelectedTabPage = this.xtpCylinderSources;
			this.xtcMain.Size = new System.Drawing.Size(884, 351);
			this.xtcMain.TabIndex = 4;
			this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCylinderSources,
            this.xtpCompRefs,
            this.xtpSourceComps});
			this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
			// 
			// xtpCylinderSources
			// 
			this.xtpCylinderSources.Controls.Add(this.cylinderComponentSourcesList1);
			this.xtpCylinderSources.Name = "xtpCylinderSources";
			this.xtpCylinderSources.Size = new System.Drawing.Size(882, 326);
			this.xtpCylinderSources.Text = "Individual Cylinder Sources";
			// 
			// cylinderComponentSourcesList1
			// 
			this.cylinderComponentSourcesList1.AppConnectionString = null;
			this.cylinderComponentSourcesList1.ApplicationName = "OBROREL";
			this.cylinderComponentSourcesList1.AutoHideHiddenDataColumns = true;
			this.cylinderComponentSourcesList1.BestFitAllColumns = true;
			this.cylinderComponentSourcesList1.ChildMenuBarName = "";
			this.cylinderComponentSourcesList1.Connection = null;
			this.cylinderComponentSourcesList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cylinderComponentSourcesList1.GroupPanelVisible = true;
			this.cylinderComponentSourcesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("cylinderComponentSourcesList1.HiddenFields")));
			this.cylinderComponentSourcesList1.LanguageSelect = "ObreTia.en.Resource";
			this.cylinderComponentSourcesList1.Location = new System.Drawing.Point(0, 0);
			this.cylinderComponentSourcesList1.MenuBarVisible = true;
			this.cylinderComponentSourcesList1.Name = "cylinderComponentSourcesList1";
			this.cylinderComponentSourcesList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.cylinderComponentSourcesList1.ReportDialogPlainTitle = "Reports";
			this.cylinderComponentSourcesList1.ReportGroupName = null;
			this.cylinderComponentSourcesList1.ScreenName = "AssignmentCylinderComponentSourcesList";
			this.cylinderComponentSourcesList1.SessionID = 0;
			this.cylinderComponentSourcesList1.ShowFindPanel = false;
			this.cylinderComponentSourcesList1.ShowImageColumnAsPictureEdit = false;
			this.cylinderComponentSourcesList1.ShowViewCaption = false;
			this.cylinderComponentSourcesList1.Size = new System.Drawing.Size(882, 326);
			this.cylinderComponentSourcesList1.StatusBarVisible = false;
			this.cylinderComponentSourcesList1.TabIndex = 0;
			this.cylinderComponentSourcesList1.ViewCaption = "";
			// 
			// xtpCompRefs
			// 
			this.xtpCompRefs.Controls.Add(this.labAssignmentCylinderSourceMatReferencesDistinctList1);
			this.xtpCompRefs.Name = "xtpCompRefs";
			this.xtpCompRefs.Size = new System.Drawing.Size(882, 326);
			this.xtpCompRefs.Text = "Component References";
			// 
			// labAssignmentCylinderSourceMatReferencesDistinctList1
			// 
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.AppConnectionString = null;
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.ApplicationName = "OBROREL";
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.AutoHideHiddenDataColumns = true;
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.BestFitAllColumns = true;
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.ChildMenuBarName = "";
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.Connection = null;
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.GroupPanelVisible = true;
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentCylinderSourceMatReferencesDistinctList1.HiddenFields")));
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.LanguageSelect = "ObreTia.en.Resource";
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.Location = new System.Drawing.Point(0, 0);
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.MenuBarVisible = true;
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.Name = "labAssignmentCylinderSourceMatReferencesDistinctList1";
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.ReportDialogPlainTitle = "Reports";
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.ReportGroupName = null;
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.ScreenName = "BaseGridControl";
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.SessionID = 0;
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.ShowFindPanel = false;
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.ShowImageColumnAsPictureEdit = false;
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.ShowViewCaption = false;
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.Size = new System.Drawing.Size(882, 326);
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.StatusBarVisible = false;
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.TabIndex = 0;
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.ViewCaption = "";
			this.labAssignmentCylinderSourceMatReferencesDistinctList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.labAssignmentCylinderSourceMatReferencesDistinctList1_DataRowChanged);
			// 
			// xtpSourceComps
			// 
			this.xtpSourceComps.Controls.Add(this.labAssignmentCylinderSourceComponentsDistinctList1);
			this.xtpSourceComps.Name = "xtpSourceComps";
			this.xtpSourceComps.Size = new System.Drawing.Size(839, 326);
			this.xtpSourceComps.Text = "Components List";
			// 
			// labAssignmentCylinderSourceComponentsDistinctList1
			// 
			this.labAssignmentCylinderSourceComponentsDistinctList1.AppConnectionString = null;
			this.labAssignmentCylinderSourceComponentsDistinctList1.ApplicationName = "OBROREL";
			this.labAssignmentCylinderSourceComponentsDistinctList1.AutoHideHiddenDataColumns = true;
			this.labAssignmentCylinderSourceComponentsDistinctList1.BestFitAllColumns = true;
			this.labAssignmentCylinderSourceComponentsDistinctList1.ChildMenuBarName = "";
			this.labAssignmentCylinderSourceComponentsDistinctList1.Connection = null;
			this.labAssignmentCylinderSourceComponentsDistinctList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labAssignmentCylinderSourceComponentsDistinctList1.GroupPanelVisible = true;
			this.labAssignmentCylinderSourceComponentsDistinctList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentCylinderSourceComponentsDistinctList1.HiddenFields")));
			this.labAssignmentCylinderSourceComponentsDistinctList1.LanguageSelect = "ObreTia.en.Resource";
			this.labAssignmentCylinderSourceComponentsDistinctList1.Location = new System.Drawing.Point(0, 0);
			this.labAssignmentCylinderSourceComponentsDistinctList1.MenuBarVisible = true;
			this.labAssignmentCylinderSourceComponentsDistinctList1.Name = "labAssignmentCylinderSourceComponentsDistinctList1";
			this.labAssignmentCylinderSourceComponentsDistinctList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.labAssignmentCylinderSourceComponentsDistinctList1.ReportDialogPlainTitle = "Reports";
			this.labAssignmentCylinderSourceComponentsDistinctList1.ReportGroupName = null;
			this.labAssignmentCylinderSourceComponentsDistinctList1.ScreenName = "BaseGridControl";
			this.labAssignmentCylinderSourceComponentsDistinctList1.SessionID = 0;
			this.labAssignmentCylinderSourceComponentsDistinctList1.ShowFindPanel = false;
			this.labAssignmentCylinderSourceComponentsDistinctList1.ShowImageColumnAsPictureEdit = false;
			this.labAssignmentCylinderSourceComponentsDistinctList1.ShowViewCaption = false;
			this.labAssignmentCylinderSourceComponentsDistinctList1.Size = new System.Drawing.Size(839, 326);
			this.labAssignmentCylinderSourceComponentsDistinctList1.StatusBarVisible = false;
			this.labAssignmentCylinderSourceComponentsDistinctList1.TabIndex = 0;
			this.labAssignmentCylinderSourceComponentsDistinctList1.ViewCaption = "";
			this.labAssignmentCylinderSourceComponentsDistinctList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.labAssignmentCylinderSourceComponentsDistinctList1_DataRowChanged);
			// 
			// blbiAddComponent
			// 
			this.blbiAddComponent.Caption = "Add Component";
			this.blbiAddComponent.Id = 34;
			this.blbiAddComponent.ImageOptions.ImageIndex = 23;
			this.blbiAddComponent.ImageOptions.LargeImageIndex = 23;
			this.blbiAddComponent.Name = "blbiAddComponent";
			superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem1.Text = "Add Component";
			toolTipItem1.LeftIndent = 6;
			toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
			toolTipTitleItem2.LeftIndent = 6;
			toolTipTitleItem2.Text = "<b>NOTE:</b> You can only Add/Delete components that are manually created.";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			superToolTip1.Items.Add(toolTipSeparatorItem1);
			superToolTip1.Items.Add(toolTipTitleItem2);
			this.blbiAddComponent.SuperTip = superToolTip1;
			this.blbiAddComponent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddComponent_ItemClick);
			// 
			// blbiAssignAll
			// 
			this.blbiAssignAll.Caption = "Assign All Same";
			this.blbiAssignAll.Id = 35;
			this.blbiAssignAll.ImageOptions.ImageIndex = 24;
			this.blbiAssignAll.ImageOptions.LargeImageIndex = 24;
			this.blbiAssignAll.Name = "blbiAssignAll";
			superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem3.Text = "Assign All";
			toolTipItem2.LeftIndent = 6;
			toolTipItem2.Text = "Use the <b>ASSIGN ALL</b> option to set <i>ALL</i> cylinder source components to " +
    "be the <i>SAME</i>.";
			toolTipTitleItem4.LeftIndent = 6;
			toolTipTitleItem4.Text = "<b>NOTE:</B> This will <b>OVERWRITE</b> all existing source definitions for <b>AL" +
    "L</b> components. Use this option only if all the source components are the sam" +
    "e for all cylinders.";
			superToolTip2.Items.Add(toolTipTitleItem3);
			superToolTip2.Items.Add(toolTipItem2);
			superToolTip2.Items.Add(toolTipSeparatorItem2);
			superToolTip2.Items.Add(toolTipTitleItem4);
			this.blbiAssignAll.SuperTip = superToolTip2;
			this.blbiAssignAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAssignAll_ItemClick);
			// 
			// blbiAddCylinderSource
			// 
			this.blbiAddCylinderSource.Caption = "Add Cylinder Source";
			this.blbiAddCylinderSource.Id = 36;
			this.blbiAddCylinderSource.ImageOptions.ImageIndex = 27;
			this.blbiAddCylinderSource.ImageOptions.LargeImageIndex = 27;
			this.blbiAddCylinderSource.Name = "blbiAddCylinderSource";
			superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem5.Text = "Add Cylinder Source";
			toolTipItem3.LeftIndent = 6;
			toolTipItem3.Text = "Use this option <b>ADD SOURCE</b> material to a specific cylinder in the Lab Ass" +
    "ignment.";
			superToolTip3.Items.Add(toolTipTitleItem5);
			superToolTip3.Items.Add(toolTipItem3);
			this.blbiAddCylinderSource.SuperTip = superToolTip3;
			this.blbiAddCylinderSource.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddCylinderSource_ItemClick);
			// 
			// blbiRemoveCylinderSource
			// 
			this.blbiRemoveCylinderSource.Caption = "Remove Cylinder Source";
			this.blbiRemoveCylinderSource.Id = 37;
			this.blbiRemoveCylinderSource.ImageOptions.ImageIndex = 28;
			this.blbiRemoveCylinderSource.ImageOptions.LargeImageIndex = 28;
			this.blbiRemoveCylinderSource.Name = "blbiRemoveCylinderSource";
			superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem6.Text = "Remove Cylinder Sources";
			toolTipItem4.LeftIndent = 6;
			toolTipItem4.Text = "Use this option to <b>REMOVE SOURCE</b> material references from a specific cyli" +
    "nder.";
			superToolTip4.Items.Add(toolTipTitleItem6);
			superToolTip4.Items.Add(toolTipItem4);
			this.blbiRemoveCylinderSource.SuperTip = superToolTip4;
			this.blbiRemoveCylinderSource.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiRemoveCylinderSource_ItemClick);
			// 
			// blbiDeleteComponent
			// 
			this.blbiDeleteComponent.Caption = "Delete Component";
			this.blbiDeleteComponent.Id = 38;
			this.blbiDeleteComponent.ImageOptions.ImageIndex = 25;
			this.blbiDeleteComponent.ImageOptions.LargeImageIndex = 25;
			this.blbiDeleteComponent.Name = "blbiDeleteComponent";
			superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem7.Text = "Delete Component";
			toolTipItem5.LeftIndent = 6;
			toolTipItem5.Text = "Use this option to <b>DELETE</b> a <i>Component</i> to the current Production Or" +
    "der Cylinders. You would only use this option if a component added needs to be" +
    " removed.";
			superToolTip5.Items.Add(toolTipTitleItem7);
			superToolTip5.Items.Add(toolTipItem5);
			this.blbiDeleteComponent.SuperTip = superToolTip5;
			this.blbiDeleteComponent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteComponent_ItemClick);
			// 
			// blbiReports
			// 
			this.blbiReports.Caption = "Reports";
			this.blbiReports.Id = 39;
			this.blbiReports.ImageOptions.ImageIndex = 11;
			this.blbiReports.ImageOptions.LargeImageIndex = 11;
			this.blbiReports.Name = "blbiReports";
			superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem8.Text = "Reports";
			toolTipItem6.LeftIndent = 6;
			toolTipItem6.Text = "Use this option to activate the assigned <b>REPORTS</b> for the current Lab Assi" +
    "gnment and Work Step";
			superToolTip6.Items.Add(toolTipTitleItem8);
			superToolTip6.Items.Add(toolTipItem6);
			this.blbiReports.SuperTip = superToolTip6;
			this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
			// 
			// blbiAddAllComp
			// 
			this.blbiAddAllComp.Caption = "Add Reference";
			this.blbiAddAllComp.Id = 40;
			this.blbiAddAllComp.ImageOptions.ImageIndex = 30;
			this.blbiAddAllComp.ImageOptions.LargeImageIndex = 30;
			this.blbiAddAllComp.Name = "blbiAddAllComp";
			superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem9.Text = "Add Material Reference to All Cylinders";
			toolTipItem7.LeftIndent = 6;
			toolTipItem7.Text = "Use this option to <b>ADD/CREATE</b> a <i>Material Reference</i> to <b>ALL</b> c" +
    "ylinders in the current Lab Assignment.";
			toolTipTitleItem10.LeftIndent = 6;
			toolTipTitleItem10.Text = "<b>NOTE:</b> You can add a reference to ALL cylinders and then use the <i>Indivd" +
    "ual Cylinders Sources</i> to edit the individual cylinders.";
			superToolTip7.Items.Add(toolTipTitleItem9);
			superToolTip7.Items.Add(toolTipItem7);
			superToolTip7.Items.Add(toolTipSeparatorItem3);
			superToolTip7.Items.Add(toolTipTitleItem10);
			this.blbiAddAllComp.SuperTip = superToolTip7;
			this.blbiAddAllComp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddAllComp_ItemClick);
			// 
			// blbiDeleteAllComp
			// 
			this.blbiDeleteAllComp.Caption = "Remove Reference";
			this.blbiDeleteAllComp.Id = 41;
			this.blbiDeleteAllComp.ImageOptions.ImageIndex = 31;
			this.blbiDeleteAllComp.ImageOptions.LargeImageIndex = 31;
			this.blbiDeleteAllComp.Name = "blbiDeleteAllComp";
			superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem11.Text = "Remove Material Reference from All Cylinders";
			toolTipItem8.LeftIndent = 6;
			toolTipItem8.Text = "Use this option to <b>DELETE/REMOVE</b> the currently <i>SELECTED Material Refe" +
    "rence</i> from <b>ALL</b> cylinders.";
			superToolTip8.Items.Add(toolTipTitleItem11);
			superToolTip8.Items.Add(toolTipItem8);
			this.blbiDeleteAllComp.SuperTip = superToolTip8;
			this.blbiDeleteAllComp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteAllComp_ItemClick);
			// 
			// bbiRunMaterialViewer
			// 
			this.bbiRunMaterialViewer.Caption = "View Source Material";
			this.bbiRunMaterialViewer.Id = 42;
			this.bbiRunMaterialViewer.ImageOptions.ImageIndex = 29;
			this.bbiRunMaterialViewer.ImageOptions.LargeImageIndex = 29;
			this.bbiRunMaterialViewer.Name = "bbiRunMaterialViewer";
			this.bbiRunMaterialViewer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRunMaterialViewer_ItemClick);
			// 
			// bsiTotalComponentsTitle
			// 
			this.bsiTotalComponentsTitle.Caption = "Total Defined Components";
			this.bsiTotalComponentsTitle.Id = 43;
			this.bsiTotalComponentsTitle.Name = "bsiTotalComponentsTitle";
			// 
			// bsiTotalComponents
			// 
			this.bsiTotalComponents.Caption = "0";
			this.bsiTotalComponents.Id = 44;
			this.bsiTotalComponents.Name = "bsiTotalComponents";
			// 
			// bsiTotalSourcesTitle
			// 
			this.bsiTotalSourcesTitle.Caption = "Total Distinct Sources";
			this.bsiTotalSourcesTitle.Id = 45;
			this.bsiTotalSourcesTitle.Name = "bsiTotalSourcesTitle";
			// 
			// bsiTotalSources
			// 
			this.bsiTotalSources.Caption = "0";
			this.bsiTotalSources.Id = 46;
			this.bsiTotalSources.Name = "bsiTotalSources";
			// 
			// BaseCylinderSourcesManagerDlg
			// 
			this.Appearance.Options.UseFont = true;
			this.ApplicationName = "OBROREL";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(884, 429);
			this.Controls.Add(this.xtcMain);
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("BaseCylinderSourcesManagerDlg.IconOptions.Icon")));
			this.Name = "BaseCylinderSourcesManagerDlg";
			this.ReportGroupName = "LabCylinderSources";
			this.ScreenName = "BaseCylinderSourcesManagerDlg";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Cylinder Source Manager";
			this.Controls.SetChildIndex(this.xtcMain, 0);
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpCylinderSources.ResumeLayout(false);
			this.xtpCompRefs.ResumeLayout(false);
			this.xtpSourceComps.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		

		#endregion

		/// <summary>
		/// Its pages are compared by reference in the tab-change handler and in the material viewer
		/// handler.
		/// </summary>
		private DevExpress.XtraTab.XtraTabControl xtcMain;
		private DevExpress.XtraTab.XtraTabPage xtpCylinderSources;
		/// <summary>
		/// Per-cylinder rows. Its selected cylinder, chem code, description and reference id drive
		/// the add, remove and viewer actions.
		/// </summary>
		private ObreTia.TLIMS.LabAssignments.AssignmentCylinderComponentSourcesList cylinderComponentSourcesList1;
		private DevExpress.XtraBars.BarLargeButtonItem blbiAddComponent;
		private DevExpress.XtraBars.BarLargeButtonItem blbiAssignAll;
		private DevExpress.XtraBars.BarLargeButtonItem blbiAddCylinderSource;
		private DevExpress.XtraBars.BarLargeButtonItem blbiRemoveCylinderSource;
		private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteComponent;
		private BarLargeButtonItem blbiReports;
		private DevExpress.XtraTab.XtraTabPage xtpCompRefs;
		/// <summary>
		/// Distinct material references. Its focused row feeds the remove-from-all action and the
		/// viewer, and its TotalReferences fills the sources total.
		/// </summary>
		private LabAssignmentCylinderSourceMatReferencesDistinctList labAssignmentCylinderSourceMatReferencesDistinctList1;
		private DevExpress.XtraTab.XtraTabPage xtpSourceComps;
		/// <summary>
		/// Distinct components. Its focused row feeds the delete action and the auto-added check,
		/// and its TotalComponents fills the components total.
		/// </summary>
		private LabAssignmentCylinderSourceComponentsDistinctList labAssignmentCylinderSourceComponentsDistinctList1;
		private BarLargeButtonItem blbiAddAllComp;
		private BarLargeButtonItem blbiDeleteAllComp;
		/// <summary>
		/// A single item added to the popup menus of two grids on first use, so one handler serves
		/// both tabs.
		/// </summary>
		private BarButtonItem bbiRunMaterialViewer;
		private BarStaticItem bsiTotalComponentsTitle;
		/// <summary>
		/// The designer caption of 0 is replaced by ConfigureData on every reload.
		/// </summary>
		private BarStaticItem bsiTotalComponents;
		private BarStaticItem bsiTotalSourcesTitle;
		/// <summary>
		/// Like the components total, this caption is overwritten on each reload, here from the
		/// references grid.
		/// </summary>
		private BarStaticItem bsiTotalSources;

	}
}
