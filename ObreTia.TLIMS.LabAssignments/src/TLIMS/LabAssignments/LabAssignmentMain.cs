/*
 * Hosts one lab assignment inside a ribbon control: an embedded tab view shows the assignment's
 * data, and the ribbon buttons open modal dialogs to view steps, migrate cylinders, create or open
 * defects, manage documents, sources and certificates, close or reopen the assignment, maintain
 * checklists and clone test results. Most actions follow one shape: show a dialog, pass its result
 * to the shared LabAssignmentDataLibrary with an out error string, report failures through
 * ShowErrorMessage, then ask the tab view to reload the affected list. The connection and session
 * ID must be set before ConfigureData runs, because it builds the data library that every action
 * uses. IsViewOnly drives both the tab view's read-only flags and which ribbon items are enabled.
 * Closing or reopening flips it and raises an event carrying the assignment ID.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.Reports;
using ObreTia.TLIMS.ClientWebServices.SAPCerts;
using ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Defects.LabPackages;
using ObreTia.TLIMS.LabAssignments.Dialogs;
using ObreTia.TLIMS.LabAssignments.Properties;
using ObreTia.TLIMS.LabAssignments.V2;
using ObreTia.TLIMS.Sampling;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.LabFailures;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Types;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Dialogs;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Types;
using CylinderStatusChange = ObreTia.TLIMS.Windows.Defects.LabFailures.Types.CylinderStatusChange;
using ObreTia.Windows;

namespace ObreTia.TLIMS.LabAssignments
{
	/// <summary>
	/// Connection, SessionID, ribbon, ribbonPage1, rpgMain, statusBar, ic16, ic32, ShowErrorMessage
	/// and ShowInformationMessage are used here without being declared in this class, so they come
	/// from BaseDataRibbonControl.
	/// </summary>
	public class LabAssignmentMain : BaseDataRibbonControl
	{
		/// <summary>
		/// Created lazily by ConfigureData the first time Connection is non-null, then reused.
		/// Every action handler dereferences it, so those handlers depend on ConfigureData having
		/// run with a connection.
		/// </summary>
		private LabAssignmentDataLibrary labAssignmentDataLib;

		/// <summary>
		/// Copied to the tab view only when ConfigureData first gives the tab view its connection.
		/// A later change here reaches the dialogs that read this property directly, but not the
		/// tab view. The full constructor sets it before calling ConfigureData, so the tab view
		/// receives it.
		/// </summary>
		public string ApplicationConnectionString { get; set; }

		/// <summary>
		/// Proxies the base status bar's visibility. InitializeComponent starts the bar hidden, and
		/// it carries the assignment ID title and value items.
		/// </summary>
		[Description("Show Status Bar?")]
		public bool ShowStatusBar
		{
			get { return statusBar.Visible; }
			set { statusBar.Visible = value; }
		}

		/// <summary>
		/// Defaults to true, but only the IsViewOnly setter pushes the mode into the tab view. With
		/// the parameterless constructor the tab view keeps its designer values (notes editable,
		/// steps read-only, cylinders menu shown) until IsViewOnly is assigned.
		/// </summary>
		private bool _isViewOnly = true;

		[Description("Is View Only Mode (Read-Only)")]
		public bool IsViewOnly
		{
			get { return _isViewOnly; }
			set
			{
				// The field is set before SetViewMode because SetViewMode reads the IsViewOnly
				// property and must see the new value. SetViewMode runs on every assignment, even
				// an unchanged one, but ribbon items are not recomputed here, so callers follow
				// with EnableDisableMenuOptions.
				_isViewOnly = value;
				SetViewMode();
			}
		}

		/// <summary>
		/// Written only by the full constructor and ChangeLabAssignmentID. The public property
		/// below has no setter.
		/// </summary>
		private int _LabAssignmentID;

		[Description("Lab Assignment ID #")]
		public int LabAssignmentID
		{
			get { return _LabAssignmentID; }
		}

		/// <summary>
		/// With no connection set, no data is loaded here. Ribbon item enabled states stay as the
		/// designer left them until a tab change, a close or a reopen recomputes them.
		/// </summary>
		public LabAssignmentMain()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Order matters here. IsViewOnly must be set before ConfigureData so that the tab view's
		/// read-only flags are in place when data is loaded, and menus are enabled last using the
		/// tab view's starting tab.
		/// </summary>
		public LabAssignmentMain(SqlConnection aSqlConn, String appConnString, int aSessionID, 
			int aLabAssignmentID, bool isViewOnly)
		{
			InitializeComponent();
			Connection = aSqlConn;
			SessionID = aSessionID;
			// The ID goes straight into the field rather than through ChangeLabAssignmentID, so
			// the status bar value keeps its designer caption "N/A" here, even for a valid ID.
			_LabAssignmentID = aLabAssignmentID;
			IsViewOnly = isViewOnly;
			ApplicationConnectionString = appConnString;
			ConfigureData();
			EnableDisableMenuOptions(labAssignmentTabsView1.SelectedTabType);
		}

		/// <summary>
		/// This does nothing while Connection is null, which covers the designer constructor. The
		/// data library and tab connection are created once and reused, but the popup item is added
		/// and the ID reloaded on every call.
		/// </summary>
		protected void ConfigureData()
		{
			if (Connection != null)
			{
				if (labAssignmentDataLib == null)
				{
					// This runs only while the field is null, so the library keeps the connection
					// and session it was built with even if Connection or SessionID change later.
					labAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID };
				}
				if (labAssignmentTabsView1.Connection == null)
				{
					labAssignmentTabsView1.Connection = Connection;
					labAssignmentTabsView1.SessionID = SessionID;
					labAssignmentTabsView1.ApplicationConnectionString = ApplicationConnectionString;
				}
                // This runs on every refresh, so repeated refreshes add bbiViewSource to the grid
                // popup again unless AddBarItemToGridPopupMenu ignores duplicates.
                labAssignmentTabsView1.AddBarItemToGridPopupMenu(bbiViewSource);
                // This calls the tab view's own ChangeLabAssignmentID, not the one in this class,
                // so there is no recursion. It passes the current ID to the tab view on each call.
                labAssignmentTabsView1.ChangeLabAssignmentID(LabAssignmentID);
            }
		}

		/// <summary>
		/// Opens reading data into tab view
		/// </summary>
		public void OpenRefreshData()
		{
			// Only a public alias for ConfigureData. With a null Connection it does nothing.
			ConfigureData();
		}

		/// <summary>
		/// Changes the assignment and refreshes data
		/// </summary>
		/// <param name="aLabAssignmentID"></param>
		public void ChangeLabAssignmentID(int aLabAssignmentID)
		{
			// Zero or a negative ID shows the not-available caption, but data is still reloaded
			// with that ID.
			_LabAssignmentID = aLabAssignmentID;
			if (LabAssignmentID > 0)
			{
				// For example, ID 1234 gives the caption "1234", while 0 or -5 give
				// Resources.NA_Text.
				bsiLabAssigmentID.Caption = LabAssignmentID.ToString();
			}
			else
			{
				bsiLabAssigmentID.Caption = Resources.NA_Text;
			}
			// OpenRefreshData goes through ConfigureData, so the new ID reaches the tab view only
			// if Connection is set.
			OpenRefreshData();
		}

		/// <summary>
		/// Sets the view mode of the tab view accordingly
		/// </summary>
		private void SetViewMode()
		{
			// The three flags follow one rule. When view-only, notes and steps become read-only
			// and the cylinders menu is hidden; when editable, the reverse. The setter calls this,
			// so it already runs in the full constructor before ConfigureData.
			labAssignmentTabsView1.NotesReadOnly = IsViewOnly;
			labAssignmentTabsView1.StepsViewReadonly = IsViewOnly;
			labAssignmentTabsView1.ShowCylindersMenu = (!IsViewOnly);
		}

		/// <summary>
		/// Read through from the tab view on each access, not cached.
		/// </summary>
		public LabMainTabTypes SelectedTabType
		{
			get { return labAssignmentTabsView1.SelectedTabType; }
		}

		/// <summary>
		/// Wired to the tab view's OnTabPageChange in InitializeComponent, so menu states are
		/// recomputed on every tab switch.
		/// </summary>
		private void labAssignmentTabsView1_OnTabPageChange(LabMainTabTypes selectedTabPageType)
		{
			EnableDisableMenuOptions(selectedTabPageType);
		}

		/// <summary>
		/// Tab-specific actions turn on only when the panel is editable and the matching tab is
		/// active. Reopen is the one action enabled exactly when the panel is view-only.
		/// </summary>
		private void EnableDisableMenuOptions(LabMainTabTypes activeTab)
		{

			// Example: an editable panel on the Cylinders tab sets only changeCylindersEnabled, so
			// Migrate Cylinder is enabled while View Step, Change Priority and View Defect are
			// disabled. A view-only panel leaves all three false on any tab.
			bool changePriorityEnabled = false;
			bool changeCylindersEnabled = false;
			bool defectMenuEnabled = false;

			if (!IsViewOnly)
			{
				switch (activeTab)
				{
					case LabMainTabTypes.Steps:
						changePriorityEnabled = true;
						break;
					case LabMainTabTypes.Cylinders:
						changeCylindersEnabled = true;
						break;
					case LabMainTabTypes.Defects:
						defectMenuEnabled = true;
						break;
				}
			}

			// Add Samples and Clone Test Results depend on the mode alone, not on the active tab.
			bbiAddSamples.Enabled = (!IsViewOnly);
			bbiCloneResults.Enabled = (!IsViewOnly);

			blbiViewWorkStep.Enabled = changePriorityEnabled;
			blbiChangePriority.Enabled = changePriorityEnabled;
			blbiMigrateCylinder.Enabled = changeCylindersEnabled;
			blbiViewDefect.Enabled = defectMenuEnabled;

			// enable/disable the main menu options, if necessary
			barSubDefects.Enabled = (!IsViewOnly);
			blbiDocumentsList.Enabled = (!IsViewOnly);
			blbiSources.Enabled = (!IsViewOnly);
			blbiCOAManager.Enabled = (!IsViewOnly);

			// Menu close and reopen options
			blbiCloseAssignment.Enabled = (!IsViewOnly);
			// Refresh Data, the checklist buttons and the two Add Defect sub-items are never
			// changed by this method. They keep whatever state they had.
			bbiReopenLabAssignment.Enabled = (IsViewOnly);
		}

		private void blbiChangePriority_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Handed entirely to the tab view; this control refreshes nothing afterward.
			labAssignmentTabsView1.ChangeCurrentStepPriority();
		}

		/// <summary>
		/// Protected virtual, so a subclass can change how a step is shown. The View Step button
		/// reaches it through its click handler.
		/// </summary>
		protected virtual void ViewCurrentlySelectedStep()
		{
			// SelectedStepID is nullable. The lifted comparison is false for null, so no step
			// means no dialog, and .Value is read only after that check passes.
			if (labAssignmentTabsView1.SelectedStepID > 0)
			{
				// The step is reloaded from the database by assignment and step ID instead of
				// being taken from the grid row, so its PullFromSource flag reflects stored data.
				Step selStep = labAssignmentDataLib.GetLabAssignmentStep(LabAssignmentID, labAssignmentTabsView1.SelectedStepID.Value);
				// Steps that pull from a source need the application connection string, so they
				// use a different viewer. Both viewers get true as their third argument.
				if (!selStep.PullFromSource)
				{
					using (BaseStepManagerDlg dlg = new BaseStepManagerDlg(Connection, SessionID, true, selStep))
					{
						// The dialog result is ignored and nothing is refreshed afterward.
						dlg.ShowDialog();
					}
				}
				else
				{
					using (SourcePullWorkStepDlg dlg = new SourcePullWorkStepDlg(Connection, ApplicationConnectionString, SessionID, true, selStep))
					{
						dlg.ShowDialog();
					}
				}
			}
		}

		private void blbiViewWorkStep_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ViewCurrentlySelectedStep();
		}

		private void blbiMigrateCylinder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			MigrateCylinder();
		}

		/// <summary>
		/// The IsViewOnly check repeats the menu gating, so a direct call from a subclass does
		/// nothing while the panel is view-only.
		/// </summary>
		protected virtual void MigrateCylinder()
		{
			// The production order number comes from the stored assignment record, not from the
			// screen.
			if (!IsViewOnly)
			{
				CorrectProductionCylinder cylinderCorrection = new CorrectProductionCylinder(LabAssignmentID)
				{
					ProductionOrderNumber = labAssignmentDataLib.GetLabAssignmentDataRecord(LabAssignmentID).ProductionReference
				};

				// The dialog starts from cylinderCorrection, but everything after OK reads
				// mgr.CurrentCorrection. Whatever the dialog exposes there is what gets confirmed
				// and saved.
				using (LabAssignmentCylinderCorrectionDlg mgr = new LabAssignmentCylinderCorrectionDlg(Connection, SessionID, cylinderCorrection))
				{
					// Cancel leaves the data untouched and skips the readings refresh.
					if (mgr.ShowDialog() == DialogResult.OK)
					{
						// A second Yes/No confirmation names the old and new cylinder IDs.
						// Answering No skips both the save and the refresh.
						if (XtraMessageBox.Show(string.Format(Resources.BaseLabAssignmentMgrDlg_ConfirmMigrateCylinder_FormatString,
							mgr.CurrentCorrection.OldCylinderID, mgr.CurrentCorrection.NewCylinderID),
							Resources.BaseLabAssignmentMgrDlg_ConfirmMigrateCylinder_Title,
							MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
						{
							string errorMsg;
							// The readings list is refreshed even when the correction fails, so
							// the grid shows the state actually stored.
							if (!labAssignmentDataLib.CorrectLabAssignmentCylinder(mgr.CurrentCorrection, out errorMsg))
							{
								ShowErrorMessage(errorMsg);
							}
							labAssignmentTabsView1.OpenRefreshReadingsList();
						}
					}
				}
			}
		}

		private void blbiDefectMgr_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Only the two defect type codes below open a manager, compared ignoring case. Any
			// other type, or an empty type, does nothing.
			string defType = labAssignmentTabsView1.SelectedDefectType;
			if (!string.IsNullOrEmpty(defType))
			{
				if (defType.Equals("LABPKGDEF", StringComparison.OrdinalIgnoreCase))
				{
					// The panel's own mode is passed as the viewer's view-only argument, so a
					// view-only panel passes true.
					OpenLabPkgDefectManager(labAssignmentTabsView1.SelectedDefectID, IsViewOnly);
				}
				if (defType.Equals("LADEFECT", StringComparison.OrdinalIgnoreCase))
				{
					OpenLabFailureDefectManager(labAssignmentTabsView1.SelectedDefectID, IsViewOnly);
				}
			}
		}

		/// <summary>
		/// Opens the lab pkg defect manager
		/// </summary>
		/// <param name="aDefectID"></param>
		/// <param name="isViewOnly"></param>
		private void OpenLabPkgDefectManager(int aDefectID, bool isViewOnly)
		{
			// Defect IDs of zero or less are ignored. The defects list is refreshed after the
			// viewer closes, whether or not anything changed.
			if (aDefectID > 0)
			{
				// The viewer takes the connection, session and defect ID per call rather than
				// through its constructor.
				TLIMS.Defects.LabPackages.LabPkgDefectViewer mgr = new TLIMS.Defects.LabPackages.LabPkgDefectViewer();
				mgr.ShowViewerDialog(Connection, SessionID, aDefectID, isViewOnly);
				labAssignmentTabsView1.RefreshDefectsList();
			}
		}

		/// <summary>
		/// Creates new lab assignment defect
		/// </summary>
		private void CreateNewLabPkgDefect()
		{
			string errorMsg;
			// Only the assignment ID is set up front. Cylinder and user fields are filled below,
			// before the dialog sees the object.
			NewLabPkgDefect pkgDef = new NewLabPkgDefect()
			{
				LabAssignmentID = this.LabAssignmentID, 
			};
			// The selected cylinder is prefilled only when the Cylinders tab is active. On other
			// tabs the dialog starts without a cylinder.
			if (labAssignmentTabsView1.SelectedTabType == LabMainTabTypes.Cylinders)
			{
				pkgDef.CylinderID = labAssignmentTabsView1.SelectedCylinderID;
				pkgDef.CurrentCylinderStatus = labAssignmentTabsView1.SelectedCylinderStatus;
			}
			// initially set reported and opened by
			string curUser = labAssignmentDataLib.GetUserNameBySessionID();
			// The same session user fills both ReportedBy and OpenedBy, upper-cased.
			pkgDef.ReportedBy = curUser.ToUpper();
			pkgDef.OpenedBy = curUser.ToUpper();
			// create the data library
			Windows.Defects.LabPackages.LabPkgDefectDataLibrary dataLib = new Windows.Defects.LabPackages.LabPkgDefectDataLibrary(Connection) { SessionID = this.SessionID };
			// The using block disposes dataLib through this alias. Both names refer to the same
			// instance.
			using (Windows.Defects.LabPackages.LabPkgDefectDataLibrary _LabDefectDataLib = dataLib)
			{
			// The dialog receives pkgDef and hands back its result through CurrentPkgDefect, which
			// is what gets saved.
			using (NewLabPkgDefectDlg dlg = new NewLabPkgDefectDlg(Connection, SessionID, pkgDef))
				{
					// Cancel saves nothing and skips the readings refresh.
					if (dlg.ShowDialog() == DialogResult.OK)
					{
						NewLabPkgDefect newDefect = dlg.CurrentPkgDefect;
						// The defect is added before the cylinder status change because the change
						// uses the defect filled in by ref. If the add fails, the status is left
						// alone. The readings list is refreshed on success and on failure.
						if (_LabDefectDataLib.LabPackageDefectAdd(ref newDefect, out errorMsg))
						{
							// change the status of the cylinder if necessary
							if (_LabDefectDataLib.ChangeLabAssignmentCylinderStatus(
								newDefect, out errorMsg))
							{
								// is defect open?
								if (newDefect.DefectStatus == "OPEN")
								{
									// Button2 is No in a Yes/No box, so pressing Enter declines
									// opening the manager.
									if (XtraMessageBox.Show(Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Question,
										Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
										MessageBoxDefaultButton.Button2) == DialogResult.Yes)
									{
										// Opened editable. DefectID.Value is read only after the
										// add has succeeded.
										OpenLabPkgDefectManager(newDefect.DefectID.Value, false);
									}
								}
								else
								{
									// A defect saved with any status other than "OPEN" gets a
									// plain information box instead of the offer to open it.
									XtraMessageBox.Show(Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Text,
										Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
								}
							}
							else
							{
								// Reached when the defect was added but the cylinder status change
								// failed. The new defect stays in place.
								ShowErrorMessage(errorMsg);
							}
						}
						else
						{
							ShowErrorMessage(errorMsg);
						}
						labAssignmentTabsView1.OpenRefreshReadingsList();
					}
				}
			}
		}

		/// <summary>
		/// Opens the lab failure defect
		/// </summary>
		private void OpenLabFailureDefectManager(int aDefectID, bool isViewOnly)
		{
			if (aDefectID > 0)
			{
				LabAnalysisDefectViewer mgr = new LabAnalysisDefectViewer();
				mgr.ShowViewerDialog(Connection, SessionID, aDefectID, isViewOnly);
				// Same pattern as the package viewer: IDs of zero or less are ignored, and the
				// defects list is reloaded after the viewer closes.
				labAssignmentTabsView1.RefreshDefectsList();
			}
		}

		/// <summary>
		/// Creates new lab failure defect
		/// </summary>
		private void CreateNewLabFailureDefect()
		{
			// A selector dialog picks the step and test the failure belongs to. Cancelling it ends
			// the method with nothing created.
			using (NewLabAnalysisDefectSelectorDlg step = new NewLabAnalysisDefectSelectorDlg(Connection, SessionID, LabAssignmentID))
			{
				if (step.ShowDialog() == DialogResult.OK)
				{
					int selectedStepID = step.SelectedStepID;
					int selectedTestID = step.SelectedTestID;
					NewLabFailureDefect defect = new NewLabFailureDefect()
					{
						LabAssignmentID = this.LabAssignmentID, 
						StepID = selectedStepID,
						TestID = selectedTestID
					};
					// initially set reported and opened by
					string curUser = labAssignmentDataLib.GetUserNameBySessionID();
					defect.ReportedBy = curUser.ToUpper();
					defect.OpenedBy = curUser.ToUpper();
					// setup the important cylinder related data attributes
					Test selTest = labAssignmentDataLib.GetLabAssignmentStepTest(selectedTestID);
					defect.CylinderID = selTest.CylinderID;
					defect.TestStatus = selTest.TestStatus;
					defect.InstrumentName = selTest.InstrumentName;
					// setup the cylinder's current status
					AssignmentCylinder aCyl = labAssignmentDataLib.GetAssignmentCylinder(LabAssignmentID, defect.CylinderID);
					defect.CurrentCylinderStatus = aCyl.CylinderStatusText;
					// create the data library
					LabFailuresDataLibrary dataLib = new LabFailuresDataLibrary(Connection) { SessionID = this.SessionID };
					using (LabFailuresDataLibrary _LabDefectDataLib = dataLib)
					{
						using (NewLabFailureDefectDlg dlg = new NewLabFailureDefectDlg(Connection, SessionID, defect))
						{
							if (dlg.ShowDialog() == DialogResult.OK)
							{
								// All three values come from the dialog: the defect to save, the
								// extra cylinder IDs and the chosen analytes.
								NewLabFailureDefect labFailDef = dlg.CurrentLabDefect;
								List<string> additionalCylinders = dlg.SelectedAdditionalCylinders;
								DefectSelectAnalytes selectedAnalytes = dlg.SelectedAnalytes;
								string errorMsg;
								// The affected cylinders, analytes and status change all need
								// labFailDef.DefectID, so they run only after the defect row is
								// added. A failure in any of them is reported but does not undo
								// the defect.
								if (_LabDefectDataLib.LabFailureDefectAdd(ref labFailDef, out errorMsg))
								{
									// Errors from both loops collect here, one line per failed
									// cylinder or analyte, each built from a resource format
									// string with the ID and that call's message.
									StringBuilder errBuilder = new StringBuilder();
									bool hasErrors = false;
									// loop thru the affected cylinders, if any selected
									if (additionalCylinders.Count > 0)
									{
										foreach (string cylinderID in additionalCylinders)
										{
											// Each cylinder is added on its own, so one failure
											// does not stop the rest. With cylinders A, B and C
											// where B fails, A and C are linked and the message
											// gets one line for B.
											if (!_LabDefectDataLib.LabFailureDefectAffectedCylinderAdd(labFailDef.DefectID.Value, cylinderID, out errorMsg))
											{
												errBuilder.AppendLine(String.Format(Resources.LabAssignmentMain_NewFailureDefect_CylinderAddError_FormatString,
													cylinderID, errorMsg));
												hasErrors = true;
											}
										} // finished processing all of the cylinders selected
									}
									if (selectedAnalytes.Count > 0)
									{
										// loop thru the analytes
										foreach (DefectSelectAnalyte anAnalyte in selectedAnalytes)
										{
											// Analytes follow the same pattern and are identified
											// in the message by ChemCode.
											if (!_LabDefectDataLib.LabFailureDefectAnalyteAdd(labFailDef.DefectID.Value, anAnalyte, out errorMsg))
											{
												errBuilder.AppendLine(String.Format(Resources.LabAssignmentMain_NewFailureDefect_AnalyteError_FormatString,
													anAnalyte.ChemCode, errorMsg));
												hasErrors = true;
											}
										}
									}

									// show the error message, if we had errors
									if (hasErrors)
									{
										// One combined error box appears after both loops, before
										// any status change runs.
										ShowErrorMessage(errBuilder.ToString());
									}

									// change the status of the cylinders, if necessary
									if (labFailDef.ShouldChangeStatus)
									{
										// The status-change object comes from the data library for
										// the saved defect. Only the new status, the
										// affected-cylinders flag and a fixed resource comment are
										// overwritten here.
										CylinderStatusChange mainCylStatusChange = _LabDefectDataLib.GetLabFailureDefectCylinderStatusChange(labFailDef.DefectID.Value);
										mainCylStatusChange.NewCylinderStatus = labFailDef.NewCylinderStatus;
										mainCylStatusChange.ShouldChangeAffectedCylinders = labFailDef.ShouldChangeAffectedCylinders;
										mainCylStatusChange.StatusChangeComment = Resources.NewDefectCylinderStatusChangeComment_Text;
										string infoMessage, errMessage;
										// The same additionalCylinders list is passed on, so the
										// affected-cylinder changes cover every cylinder the user
										// selected, including any whose link failed above.
										if (ChangeCylinderStatus(_LabDefectDataLib, mainCylStatusChange, additionalCylinders, out infoMessage, out errMessage))
										{
											ShowInformationMessage(infoMessage);
										}
										else
										{
											ShowErrorMessage(errMessage);
										}
										// The defects list is reloaded only on this branch. With
										// no status change it is not refreshed here.
										labAssignmentTabsView1.RefreshDefectsList();
									}

									// is defect open?
									if (labFailDef.DefectStatus == "OPEN")
									{
										if (XtraMessageBox.Show(Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Question,
											Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
											MessageBoxDefaultButton.Button2) == DialogResult.Yes)
										{
											// Same Button2 default as above, and the manager opens
											// editable.
											OpenLabFailureDefectManager(labFailDef.DefectID.Value, false);
										}
									}
									else
									{
										XtraMessageBox.Show(Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Text,
											Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
									}
								}
								else
								{
									// When the defect row itself is not added, none of the links,
									// status changes or prompts run.
									ShowErrorMessage(errorMsg);
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Changes the defect main and affected cylinders' status
		/// </summary>
		/// <param name="_LabFailuresDataLib"></param>
		/// <param name="mainCylStatusChange"></param>
		/// <param name="affectedCylinders"></param>
		private bool ChangeCylinderStatus(LabFailuresDataLibrary _LabFailuresDataLib, CylinderStatusChange mainCylStatusChange, List<string> affectedCylinders,
			out string infoMessage, out string errorMessage)
		{
			// This returns true only when the main cylinder change succeeds and every affected
			// cylinder change also succeeds. The main change is still kept when a later affected
			// cylinder fails, so a false result can follow partly applied changes.
			bool returnValue = false;
			// Out parameters must be assigned on every path, so both start empty. On the failure
			// path errorMessage is replaced with the main call's message.
			infoMessage = string.Empty;
			errorMessage = string.Empty;
			string anErr;
			// The main change runs first with the object as the caller built it, so its CylinderID
			// is still the main cylinder's at this point.
			if (_LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(mainCylStatusChange, out anErr))
			{
				// main change worked, now try all affected cylinders
				StringBuilder errBuilder = new StringBuilder();
				// Separate builders keep success lines and failure lines apart. Each line is the
				// out message of one call.
				StringBuilder infoBuilder = new StringBuilder();
				// The success path puts anErr into the info text, so whatever the data library
				// returns on success (possibly empty) becomes part of the information message.
				infoBuilder.AppendLine(anErr);
				bool hasErrs = false;
				// Affected cylinders are changed only when the caller sets
				// ShouldChangeAffectedCylinders.
				if (mainCylStatusChange.ShouldChangeAffectedCylinders)
				{
					// affStatusChange is the same object as mainCylStatusChange, not a copy, so
					// each pass overwrites its CylinderID. After the loop the main change object
					// holds the last affected cylinder's ID, not the main cylinder's.
					CylinderStatusChange affStatusChange = mainCylStatusChange;
					// Example: the main change succeeds, the flag is set, and there are three
					// affected cylinders with the second failing. infoMessage gets three lines
					// (main, first, third), errorMessage gets one line, and the result is false.
					if (affectedCylinders.Count > 0)
					{
						foreach (string cylinderID in affectedCylinders)
						{
							affStatusChange.CylinderID = cylinderID;
							if (!_LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(affStatusChange, out anErr))
							{
								errBuilder.AppendLine(anErr);
								hasErrs = true;
							}
							else
							{
								infoBuilder.AppendLine(anErr);
							}
						}
					}
				}
				// Both strings are returned whatever the result, so a caller can show the info
				// text even after partial failure.
				infoMessage = infoBuilder.ToString();
				errorMessage = errBuilder.ToString();
				if (!hasErrs)
				{
					returnValue = true;
				}
			}
			else
			{
				// When the main change fails, the affected cylinders are never attempted and
				// infoMessage stays empty.
				errorMessage = anErr;
			}
			// CreateNewLabFailureDefect shows infoMessage on true and errorMessage on false.
			return (returnValue);
		}

		private void blbiNewPackageDefect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			CreateNewLabPkgDefect();
		}

		private void bbiAnalysisDefect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			CreateNewLabFailureDefect();
		}

		private void blbiDocumentsList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The dialog result is ignored, and the documents list is reloaded after it closes
			// either way.
			using (LabAssignmentDocumentsListDlg docsList = new LabAssignmentDocumentsListDlg(Connection, SessionID, LabAssignmentID))
			{
				docsList.ShowDialog();
				labAssignmentTabsView1.RefreshDocumentsList();
			}
		}

		/// <summary>
		/// Manages the cylinder source materials for whole assignment
		/// </summary>
		private void ManageCylinderSources()
		{
			// This manager gets both the connection and the application connection string.
			// Component sources are reloaded after it closes, whatever its result.
			using (BaseCylinderSourcesManagerDlg mgrDlg = new BaseCylinderSourcesManagerDlg(Connection, ApplicationConnectionString, SessionID, LabAssignmentID))
			{
				mgrDlg.ShowDialog();
				labAssignmentTabsView1.RefreshComponentSources();
			}
		}

		private void blbiSources_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ManageCylinderSources();
		}

		private void blbiCOAManager_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// After the dialog closes, COAs and then milestones are reloaded, whatever the dialog
			// result.
			using (COAManager mgr = new COAManager(Connection, SessionID, LabAssignmentID, ApplicationConnectionString))
			{
				mgr.ShowDialog();
				labAssignmentTabsView1.RefreshCOAs();
				labAssignmentTabsView1.RefreshMilestones();
			}
		}

		/// <summary>
		/// Closes this assignment
		/// </summary>
		private void CloseThisAssignment()
		{
			// Closing is refused silently unless the panel is editable and the stored assignment
			// status equals "OPEN", ignoring case. The status is read fresh from the database, not
			// from cached state.
			if (!IsViewOnly && labAssignmentDataLib.GetLabAssignmentDataRecord(LabAssignmentID).AssignmentStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase))
			{
				// The dialog builds the close request for this assignment, and only OK continues.
				using (CloseLabAssignmentDlg dlg = new CloseLabAssignmentDlg(Connection, SessionID, LabAssignmentID))
				{
					if (dlg.ShowDialog() == DialogResult.OK)
					{
						string errorMsg;
						// The request comes from dlg.CurrentCloseAssignment. On failure the panel
						// stays editable and no event is raised.
						if (labAssignmentDataLib.CompleteLabAssignment(dlg.CurrentCloseAssignment, out errorMsg))
						{
							// IsViewOnly is switched first so that SetViewMode locks the tab view
							// before the menus are recomputed and listeners are told.
							IsViewOnly = true;
							EnableDisableMenuOptions(labAssignmentTabsView1.SelectedTabType);
							OnLabAssignmentClosedEvent();
						}
						else
						{
							ShowErrorMessage(errorMsg);
						}
					}
				}
			}
		}

		/// <summary>
		/// Refreshes and notifies that assignment is closed
		/// </summary>
		private void OnLabAssignmentClosedEvent()
		{
			// Readings are reloaded before listeners hear of the close, so a handler that reads
			// the tab view sees refreshed data.
			labAssignmentTabsView1.OpenRefreshReadingsList();
			// With no subscribers the event is skipped.
			if (OnLabAssignmentClose != null)
			{
				OnLabAssignmentClose(this, new TabAssignmentEventArgs(LabAssignmentID));
			}
		}

		/// <summary>
		/// Handler shape for the close event: sender is this control, and the args carry
		/// LabAssignmentID.
		/// </summary>
		public delegate void OnLabAssignmentCloseHandler(object sender, TabAssignmentEventArgs e);

		/// <summary>
		/// Raised only after CompleteLabAssignment succeeds.
		/// </summary>
		public event OnLabAssignmentCloseHandler OnLabAssignmentClose;

		/// <summary>
		/// Same shape as the close handler, used for the reopen event.
		/// </summary>
		public delegate void OnLabAssignmentReopenHandler(object sender, TabAssignmentEventArgs e);

		/// <summary>
		/// Raised only after LabAssignmentReOpen succeeds, before the panel turns editable.
		/// </summary>
		public event OnLabAssignmentReopenHandler OnLabAssignmentReopen;

		private void blbiCloseAssignment_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			CloseThisAssignment();
		}

		private void bbiReopenLabAssignment_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ReOpenAssignment();
		}

		/// <summary>
		/// Re-opens closed assignment
		/// </summary>
		private void ReOpenAssignment()
		{
			// Reopening does not check IsViewOnly or the stored status. Only the ribbon button's
			// enabled state, which is on in view-only mode, limits when this runs.
			if (LabAssignmentID > 0)
			{
				// The reopen request requires a reason, starts with the session's user in upper
				// case, and shows a message formatted with this assignment's ID.
				IConfirmOperation op = new ConfirmOperation()
				{
					RequireReason = true,
					UserName = labAssignmentDataLib.GetUserNameBySessionID().ToUpper(),
					DisplayMessageText = string.Format(Resources.LabAssignmentMgmt_ConfirmReOpen_FormatString, LabAssignmentID)
				};
				// The ribbon-styled confirm dialog receives the full user lookup list along with
				// the request.
				using (ConfirmOperationRibbonDlg mgr = new ConfirmOperationRibbonDlg(labAssignmentDataLib.LookupList_AllUsers(), op))
				{
					if (mgr.ShowDialog() == DialogResult.OK)
					{
						string errorMessage = string.Empty;
						// The confirmation returned by the dialog, not the original op object, is
						// sent to the data library.
						if (labAssignmentDataLib.LabAssignmentReOpen(LabAssignmentID, mgr.CurrentConfirmOperation, out errorMessage))
						{
							// Listeners are notified before the panel leaves view-only mode, which
							// is the reverse of the order used when closing.
							OnLabAssignmentReopenEvent();
							IsViewOnly = false;
							EnableDisableMenuOptions(labAssignmentTabsView1.SelectedTabType);
						}
						else
						{
							ShowErrorMessage(errorMessage);
						}
					}
				}
			}
		}

		/// <summary>
		/// Refreshes and notifies assignment is re-opened
		/// </summary>
		private void OnLabAssignmentReopenEvent()
		{
			// Same pattern as the close notification: readings are reloaded first, then listeners
			// are told the ID.
			labAssignmentTabsView1.OpenRefreshReadingsList();
			if (OnLabAssignmentReopen != null)
			{
				this.OnLabAssignmentReopen(this, new TabAssignmentEventArgs(LabAssignmentID));
			}
		}

		private void bbiRefreshAssignment_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The cursor is reset without try/finally, so if the refresh throws, the wait cursor
			// stays.
			Cursor = Cursors.WaitCursor;
			labAssignmentTabsView1.OpenRefreshReadingsList();
			Cursor = Cursors.Default;
		}

		private void bbiAddSamples_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Handed to the tab view; this control does no refresh of its own.
			labAssignmentTabsView1.AddCylinderSample();
		}

		/// <summary>
		/// bbiViewSource is in the ribbon's item list but linked to no page group. ConfigureData
		/// adds it to the tab view's grid popup, so this handler runs from that popup.
		/// </summary>
		private void bbiViewSource_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
            labAssignmentTabsView1.RunSelectedMaterialViewer();
		}

        private void bbiAddOOCCheckList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddOOCCheckList();
        }

        /// <summary>
        /// Add a new oocchecklist
        /// </summary>
        private void AddOOCCheckList()
        {
            // The chooser opens for this assignment, and Cancel ends the method.
            using (OOCChooseTestAnalyteDlg mgr = new OOCChooseTestAnalyteDlg(Connection, SessionID, this.LabAssignmentID))
            {
                if (mgr.ShowDialog() == DialogResult.OK)
                {
                    OOCRawLink selectedLink;
                    // When this returns false, no editor opens.
                    if (mgr.GetSelectedAnalyteLink(out selectedLink))
                    {
                        // use the existing lookup
                        using (OOCCheckListEditorDlg dlg = new OOCCheckListEditorDlg(Connection, SessionID, labAssignmentDataLib.GetOOCCheckList(selectedLink), false))
                        {
                            // The editor is built from the checklist the data library returns for
                            // the chosen link. It gets false as its last argument, where
                            // EditOOCCheckList passes true.
                            if (dlg.ShowDialog() == DialogResult.OK)
                            {
                                string errorMsg;
                                // The edited checklist is copied into a new object before saving,
                                // and the add fills in CheckListID through ref for the
                                // confirmation text. The list is refreshed even when the add
                                // fails.
                                OOCCheckList chkList = new OOCCheckList();
                                chkList.CloneSelfFromCopy(dlg.CurrentCheckList);
                                if (labAssignmentDataLib.OOCheckListsAdd(ref chkList, out errorMsg))
                                {
                                    ShowInformationMessage(string.Format(Resources.OOCCheckLists_ConfirmAdd_FormatString,
                                        chkList.CheckListID, chkList.LinkReference.OOCAnayte.ChemCode, chkList.LinkReference.OOCAnayte.ChemCodeDescription));
                                }
                                else
                                {
                                    ShowErrorMessage(errorMsg);
                                }
                                labAssignmentTabsView1.RefreshOOCCheckLists();
                            }
                        }
                    }
                }
            }

        }


        private void bbiEditOOCCheckList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Edit and cancel act only on OPEN checklists, and reopen only on CLOSED ones. Other
            // statuses make the button do nothing.
            if (labAssignmentTabsView1.SelectedOOCCheckListStatus == OOCChecklistTransStatuses.OPEN)
            {
                EditOOCCheckList(labAssignmentTabsView1.SelectedOOCCheckListID);
            }
        }

        /// <summary>
        /// Edits the currently selected ooc checklist
        /// </summary>
        private void EditOOCCheckList(int anOOCCheckListID)
        {
            // Checklist IDs of zero or less are ignored.
            if (anOOCCheckListID > 0)
            {
                // see if eligible to edit
                OOCCheckList chkList = labAssignmentDataLib.GetOOCCheckList(anOOCCheckListID);
                // The status is checked again from the stored record, because the status in the
                // grid may be out of date.
                if (chkList.TransactionStatus == OOCChecklistTransStatuses.OPEN)
                {
                    // The editor receives the stored checklist, with true as its last argument.
                    using (OOCCheckListEditorDlg mgr = new OOCCheckListEditorDlg(Connection, SessionID, chkList, true))
                    {
                        if (mgr.ShowDialog() == DialogResult.OK)
                        {
                            string errorMsg;
                            // The edited checklist is saved first. A separate close call is made
                            // only if that save succeeds and the saved object's status is CLOSED.
                            if (labAssignmentDataLib.OOCheckListsUpdate(mgr.CurrentCheckList, out errorMsg))
                            {
                                // is it closeable?
                                if (mgr.CurrentCheckList.TransactionStatus == OOCChecklistTransStatuses.CLOSED)
                                {
                                    // No reason is asked for when closing. The date is taken from
                                    // the local clock.
                                    IConfirmOperation closeOp = new ConfirmOperation()
                                    {
                                        UserName = labAssignmentDataLib.GetUserNameBySessionID().ToUpper(), RequireReason = false, OperationDate = DateTime.Now
                                    };
                                    // A failed close is reported, but the update already saved
                                    // stays.
                                    if (!labAssignmentDataLib.OOCheckListsClose(mgr.CurrentCheckList.CheckListID, closeOp, out errorMsg))
                                    {
                                        ShowErrorMessage(errorMsg);
                                    }
                                }
                            }
                            else
                            {
                                ShowErrorMessage(errorMsg);
                            }
                            // refresh regardless
                            labAssignmentTabsView1.RefreshOOCCheckLists();
                        }
                    }
                }
            }
        }

        private void bbiReOpenOOCCheckList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (labAssignmentTabsView1.SelectedOOCCheckListStatus == OOCChecklistTransStatuses.CLOSED)
            {
                ReOpenOOCCheckList(labAssignmentTabsView1.SelectedOOCCheckListID);
            }
        }

        /// <summary>
        /// Reopens the currently selected ooc checklist
        /// </summary>
        /// <param name="anOOCCheckListID"></param>
        private void ReOpenOOCCheckList(int anOOCCheckListID)
        {
            // As in EditOOCCheckList, IDs of zero or less are ignored.
            if (anOOCCheckListID > 0)
            {
                // Only the user name is set here. RequireReason keeps the type's default, unlike
                // the cancel request, which sets it to true.
                IConfirmOperation op = new ConfirmOperation()
                {
                    UserName = labAssignmentDataLib.GetUserNameBySessionID().ToUpper(),
                };
                // The title is formatted with the checklist ID, and the labels are set for a
                // reopen reason and a date.
                using (ConfirmOperationDlg dlg = new ConfirmOperationDlg(labAssignmentDataLib.LookupList_AllUsers(),
                    op, string.Format(Resources.OOCCheckLists_ReOpenDefect_DlgTitle_FormatString, anOOCCheckListID))
                { ReasonLabelText = Resources.Label_ReOpenReason, ConfirmDateLabelText = Resources.Label_Date })
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        string errorMsg;
                        // The confirmation returned by the dialog is sent. On failure the list is
                        // not refreshed.
                        if (labAssignmentDataLib.OOCheckListsReOpen(anOOCCheckListID, dlg.CurrentConfirmOperation, out errorMsg))
                        {
                            // The list is refreshed before asking to edit, and EditOOCCheckList
                            // reloads the checklist itself, so it sees the reopened status.
                            labAssignmentTabsView1.RefreshOOCCheckLists();
                            // ask if they want to change it right away
                            if (XtraMessageBox.Show(string.Format(Resources.OOCCheckLists_ReOpenDefect_EditViewOption_FormatString, anOOCCheckListID),
                                    Resources.DialogTitle_ViewEditOOCCheckList_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                EditOOCCheckList(anOOCCheckListID);
                            }
                        }
                        else
                        {
                            ShowErrorMessage(errorMsg);
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Cancels the ooc checklist
        /// </summary>
        /// <param name="anOOCCheckListID"></param>
        private void CancelOOCCheckList(int anOOCCheckListID)
        {
            // As with reopen, IDs of zero or less are ignored.
            if (anOOCCheckListID > 0)
            {
                IConfirmOperation op = new ConfirmOperation()
                {
                    UserName = labAssignmentDataLib.GetUserNameBySessionID().ToUpper(),
                    RequireReason = true
                };
                // Same dialog as reopen, with a cancel-reason label and a title formatted with the
                // checklist ID.
                using (ConfirmOperationDlg dlg = new ConfirmOperationDlg(labAssignmentDataLib.LookupList_AllUsers(),
                    op, string.Format(Resources.OOCCheckLists_CancelDefect_DlgTitle_FormatString, anOOCCheckListID))
                { ReasonLabelText = Resources.Label_CancelReason, ConfirmDateLabelText = Resources.Label_Date })
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        string errorMsg;
                        // Only a successful cancel reloads the checklists.
                        if (labAssignmentDataLib.OOCheckListsCancel(anOOCCheckListID, dlg.CurrentConfirmOperation, out errorMsg))
                        {
                            labAssignmentTabsView1.RefreshOOCCheckLists();
                        }
                        else
                        {
                            ShowErrorMessage(errorMsg);
                        }
                    }
                }
            }

        }

        private void bbiCancelOOCCheckList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (labAssignmentTabsView1.SelectedOOCCheckListStatus == OOCChecklistTransStatuses.OPEN)
            {
                CancelOOCCheckList(labAssignmentTabsView1.SelectedOOCCheckListID);
            }
        }

        private void bbiCloneResults_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (CloneSourceSelectDlg dlg = new CloneSourceSelectDlg())
            {
                // Step choices are loaded before the dialog is shown. Its answer decides between
                // the internal and external clone paths.
                DataSet dsStepSelections = labAssignmentDataLib.LabAssignmentStepsCloneSourceListViewGetList(LabAssignmentID);
                dlg.LoadStepSelections(dsStepSelections);
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The external path is given the step picked in this dialog, while the
                    // internal path opens its own selection dialog for the assignment.
                    if (dlg.SelectedIsInternal)
                    {
                        // Internal ones
                        CloneTestResultsInternal();
                    }
                    else
                    {
                        // External Ones
                        CloneTestResultsExternal(dlg.SelectedStepID);
                    }
                }
            }
        }

        private void CloneTestResultsInternal()
        {
			// The selection dialog supplies the source test and the target cylinders.
			using (CloneTestResultsSelectionDlg dlg = new CloneTestResultsSelectionDlg(Connection, SessionID, LabAssignmentID))
			{
				if (dlg.ShowDialog() == DialogResult.OK)
				{
					// targetStepID is read from the dialog but not passed to the clone call.
					int targetStepID = dlg.CurrentStepID;
					int sourceTestID = dlg.CurrentSourceTestID;
					// The wait form is shown over ParentForm and updated for each cylinder. Each
					// cylinder is cloned on its own, so one failure does not stop the rest. Every
					// outcome is gathered for the summary dialog.
					SplashScreenManager.ShowForm(ParentForm, typeof(WaitFormCOAInit), true, true, false);
					string errorMessage;
					int? newTestID;
					// Perform the operation now
					List<ClonedCylindersProcResult> clonedResults = new List<ClonedCylindersProcResult>();
					// Example: three target cylinders where the second fails produce three result
					// entries, the middle one with WasSuccessful false and its message. The
					// summary dialog lists all three.
					foreach (string cylinderID in dlg.GetTargetCylinderIDs())
					{
						// The wait form text is updated with each cylinder ID as it is processed.
						SplashScreenManager.Default.SetWaitFormDescription(String.Format(Resources.LabAssignment_CloneCylinder_WaitForm_FormatString, cylinderID));
						ClonedCylindersProcResult aResult = new ClonedCylindersProcResult() { TargetCylinderID = cylinderID };
						// try and clone
						aResult.WasSuccessful = labAssignmentDataLib.CloneLabAssignmentStepTest(LabAssignmentID, sourceTestID, cylinderID,
							out newTestID, out errorMessage);
						// ResultMessage holds the out message whether the clone succeeded or not.
						aResult.ResultMessage = errorMessage;
						// newTestID is whatever the clone call returned for this cylinder.
						aResult.ClonedTestID = newTestID;
						// Add to overall results
						clonedResults.Add(aResult);
					}
					// Closes the wait form against the same ParentForm it was shown over, before
					// the summary appears.
					SplashScreenManager.CloseForm(false, 500, ParentForm);

					// Show results dlg
					using (CloneTestResultsSummaryDlg resultsDlg = new CloneTestResultsSummaryDlg(clonedResults))
					{
						resultsDlg.ShowDialog();
					}
				}
			}
		}

		/// <summary>
		/// Here the target step is given by the caller from the first selection dialog.
		/// </summary>
		private void CloneTestResultsExternal(int targetStepID)
        {
			using (CloneExternalConfigDlg dlg = new CloneExternalConfigDlg())
			{
				// Source tests are fetched for this assignment and the target step.
				DataSet dsSourceSelections = labAssignmentDataLib.LabAssignmentStepsCloneSourceTestsListViewGetList(LabAssignmentID, targetStepID);
				// An empty filter string is passed, and the cloneable cylinder list uses whatever
				// the data library does with it.
				DataSet dsCylinderSelections = labAssignmentDataLib.LabAssignmentCloneableCylindersGetList(LabAssignmentID, string.Empty);
				dlg.LoadTestSources(dsSourceSelections);
				dlg.LoadCylinderSelections(dsCylinderSelections);
				if (dlg.ShowDialog() == DialogResult.OK)
				{
					// Here the wait form is shown with no parent form, unlike the internal path,
					// and its texts are fixed English strings rather than resources.
					SplashScreenManager.ShowForm(null, typeof(ObreTia.TLIMS.Windows.Controls.WaitForm1), true, true, false);
					SplashScreenManager.Default.SetWaitFormDescription("Preparing Clone Test Operation...");
					List<CloneAlterTestParams> allResults = new List<CloneAlterTestParams>();
					List<String> selCyl = dlg.SelectedCylinders;
					// The current assignment is always the target. The source assignment and test
					// come from the dialog, so results can come from another assignment.
					int newAssignmentID = LabAssignmentID;
					int selSourceLabAssgnID = dlg.SelectedSourceLabAssignmentID;
					int selSourceTestID = dlg.SelectedSourceTestID;

					// One parameter object is built per selected cylinder. All share the same
					// source, target assignment and target step; only TargetCylinderID differs.
					foreach (String curCylinder in selCyl)
					{
						SplashScreenManager.Default.SetWaitFormDescription("Cloning Test Results for Cylinder #" + curCylinder);
						CloneAlterTestParams cloneResult = new CloneAlterTestParams();
						cloneResult.SourceTestID = selSourceTestID;
						cloneResult.SourceLabAssignmentID = selSourceLabAssgnID;
						cloneResult.TargetLabAssignmentID = newAssignmentID;
						cloneResult.TargetCylinderID = curCylinder;
						cloneResult.TargetStepID = targetStepID;
						// ResultID starts null on each new object.
						cloneResult.ResultID = null;
						// The call reports its outcome by filling in cloneResult through ref, and
						// the summary dialog shows those filled-in parameter objects.
						labAssignmentDataLib.RunCloneAlterLabAssignmentTest(ref cloneResult);
						allResults.Add(cloneResult);
						System.Threading.Thread.Sleep(100); // just to help with the threading process
					}
					// The wait form is closed before the results dialog lists every parameter
					// object.
					SplashScreenManager.CloseForm(false);
					using (CloneExternalResultsDlg resultsDlg = new CloneExternalResultsDlg(allResults))
					{
						resultsDlg.ShowDialog();
					}
				}
			}
        }

        /// <summary>
        /// This button sits in a page group that is set hidden in InitializeComponent.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The dialog gets the application connection string, not the SqlConnection, along with
            // the session and the stored assignment ID.
            using (V2.CertManagerTestDlg dlg = new V2.CertManagerTestDlg(ApplicationConnectionString, SessionID, _LabAssignmentID))
            {
                dlg.ShowDialog();
            }
        }

		/// <summary>
		/// Container for designer components, freed by Dispose when disposing.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentIDTitle;
		/// <summary>
		/// The only status item whose caption changes at run time, set by ChangeLabAssignmentID.
		/// </summary>
		private DevExpress.XtraBars.BarStaticItem bsiLabAssigmentID;
		private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentTypeTitle;
		private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentType;
		private DevExpress.XtraBars.BarButtonItem blbiViewWorkStep;
		private DevExpress.XtraBars.BarButtonItem blbiDocumentsList;
		private DevExpress.XtraBars.BarButtonItem blbiChangePriority;
		private DevExpress.XtraBars.BarButtonItem blbiMigrateCylinder;
		private DevExpress.XtraBars.BarButtonItem blbiCOAManager;
		private DevExpress.XtraBars.BarButtonItem blbiSources;
		private DevExpress.XtraBars.BarSubItem barSubDefects;
		private DevExpress.XtraBars.BarButtonItem blbiNewPackageDefect;
		private DevExpress.XtraBars.BarButtonItem bbiAnalysisDefect;
		private DevExpress.XtraBars.BarButtonItem blbiViewDefect;
		private DevExpress.XtraBars.BarButtonItem blbiCloseAssignment;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCylinders;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDefects;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAssignmentOps;
		/// <summary>
		/// The tab view that holds the assignment's data. Nearly every action ends by asking it to
		/// reload one of its lists.
		/// </summary>
		private LabAssignmentTabsView labAssignmentTabsView1;
		private DevExpress.XtraBars.BarButtonItem bbiReopenLabAssignment;
		private DevExpress.XtraBars.BarButtonItem bbiRefreshAssignment;
		private DevExpress.XtraBars.BarButtonItem bbiAddSamples;
		/// <summary>
		/// Linked to no ribbon group; ConfigureData puts it on the tab view's grid popup.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem bbiViewSource;
		private DevExpress.XtraBars.BarButtonItem bbiAddOOCCheckList;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOOCCheckLists;
		private DevExpress.XtraBars.BarButtonItem bbiEditOOCCheckList;
		private DevExpress.XtraBars.BarButtonItem bbiReOpenOOCCheckList;
		private DevExpress.XtraBars.BarButtonItem bbiCancelOOCCheckList;
		private DevExpress.XtraBars.BarButtonItem bbiCloneResults;
		/// <summary>
		/// Linked only to ribbonPageGroup1, which InitializeComponent hides.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;

		/// <summary>
		/// Components are freed only when disposing is true and the container exists, then the base
		/// class finishes disposal.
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
		/// Builds the ribbon layout. rpgMain, titled Steps, holds View Step and Change Priority.
		/// rpgCylinders holds Migrate, Add Samples and Clone. rpgDefects holds the Add Defect
		/// submenu (package and analysis items) plus View Defect. rpgAssignmentOps holds Documents,
		/// Sources, COA, Close, Reopen and Refresh (Ctrl+D). rpgOOCCheckLists holds four checklist
		/// buttons, and ribbonPageGroup1 is hidden. Image indexes point into the ic16 and ic32 key
		/// lists. The tab view starts on Steps with steps read-only and is wired to
		/// OnTabPageChange.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabAssignmentMain));
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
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
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
			this.bsiLabAssignmentIDTitle = new DevExpress.XtraBars.BarStaticItem();
			this.bsiLabAssigmentID = new DevExpress.XtraBars.BarStaticItem();
			this.bsiLabAssignmentTypeTitle = new DevExpress.XtraBars.BarStaticItem();
			this.bsiLabAssignmentType = new DevExpress.XtraBars.BarStaticItem();
			this.blbiViewWorkStep = new DevExpress.XtraBars.BarButtonItem();
			this.blbiDocumentsList = new DevExpress.XtraBars.BarButtonItem();
			this.blbiChangePriority = new DevExpress.XtraBars.BarButtonItem();
			this.blbiMigrateCylinder = new DevExpress.XtraBars.BarButtonItem();
			this.blbiCOAManager = new DevExpress.XtraBars.BarButtonItem();
			this.blbiSources = new DevExpress.XtraBars.BarButtonItem();
			this.barSubDefects = new DevExpress.XtraBars.BarSubItem();
			this.blbiNewPackageDefect = new DevExpress.XtraBars.BarButtonItem();
			this.bbiAnalysisDefect = new DevExpress.XtraBars.BarButtonItem();
			this.blbiViewDefect = new DevExpress.XtraBars.BarButtonItem();
			this.rpgDefects = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.blbiCloseAssignment = new DevExpress.XtraBars.BarButtonItem();
			this.rpgAssignmentOps = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiReopenLabAssignment = new DevExpress.XtraBars.BarButtonItem();
			this.bbiRefreshAssignment = new DevExpress.XtraBars.BarButtonItem();
			this.rpgCylinders = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiAddSamples = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCloneResults = new DevExpress.XtraBars.BarButtonItem();
			this.labAssignmentTabsView1 = new LabAssignmentTabsView();
			this.bbiViewSource = new DevExpress.XtraBars.BarButtonItem();
			this.rpgOOCCheckLists = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiAddOOCCheckList = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEditOOCCheckList = new DevExpress.XtraBars.BarButtonItem();
			this.bbiReOpenOOCCheckList = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCancelOOCCheckList = new DevExpress.XtraBars.BarButtonItem();
			this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
			this.SuspendLayout();
			// 
			// ribbon
			// 
			this.ribbon.ExpandCollapseItem.Id = 0;
			this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiLabAssignmentIDTitle,
            this.bsiLabAssigmentID,
            this.bsiLabAssignmentTypeTitle,
            this.bsiLabAssignmentType,
            this.blbiViewWorkStep,
            this.blbiDocumentsList,
            this.blbiChangePriority,
            this.blbiMigrateCylinder,
            this.blbiCOAManager,
            this.blbiSources,
            this.barSubDefects,
            this.blbiNewPackageDefect,
            this.bbiAnalysisDefect,
            this.blbiViewDefect,
            this.blbiCloseAssignment,
            this.bbiReopenLabAssignment,
            this.bbiRefreshAssignment,
            this.bbiAddSamples,
            this.bbiViewSource,
            this.bbiAddOOCCheckList,
            this.bbiEditOOCCheckList,
            this.bbiReOpenOOCCheckList,
            this.bbiCancelOOCCheckList,
            this.bbiCloneResults,
            this.barButtonItem1});
			this.ribbon.MaxItemId = 28;
			this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Default;
			this.ribbon.SearchEditItem.AccessibleName = "Search Item";
			this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.ribbon.SearchEditItem.EditWidth = 150;
			this.ribbon.SearchEditItem.Id = -5000;
			this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.ribbon.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
			this.ribbon.ShowPageHeadersInFormCaption = DevExpress.Utils.DefaultBoolean.False;
			this.ribbon.Size = new System.Drawing.Size(884, 126);
			this.ribbon.Toolbar.ShowCustomizeItem = false;
			this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
			// 
			// ribbonPage1
			// 
			this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgCylinders,
            this.rpgDefects,
            this.rpgAssignmentOps,
            this.rpgOOCCheckLists,
            this.ribbonPageGroup1});
			// 
			// rpgMain
			// 
			this.rpgMain.ItemLinks.Add(this.blbiViewWorkStep);
			this.rpgMain.ItemLinks.Add(this.blbiChangePriority);
			this.rpgMain.Text = "Steps";
			// 
			// statusBar
			// 
			this.statusBar.ItemLinks.Add(this.bsiLabAssignmentIDTitle);
			this.statusBar.ItemLinks.Add(this.bsiLabAssigmentID);
			this.statusBar.Location = new System.Drawing.Point(0, 438);
			this.statusBar.Size = new System.Drawing.Size(884, 27);
			this.statusBar.Visible = false;
			// 
			// ic16
			// 
			this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
			this.ic16.Images.SetKeyName(0, "LabAssignment.ico");
			this.ic16.Images.SetKeyName(1, "LabAssignmentAdd.ico");
			this.ic16.Images.SetKeyName(2, "LabAssignmentCancel.ico");
			this.ic16.Images.SetKeyName(3, "LabAssignmentCheck.ico");
			this.ic16.Images.SetKeyName(4, "LabAssignmentDefect.ico");
			this.ic16.Images.SetKeyName(5, "LabAssignmentEdit.ico");
			this.ic16.Images.SetKeyName(6, "LabAssignmentNew.ico");
			this.ic16.Images.SetKeyName(7, "LabAssignmentRemove.ico");
			this.ic16.Images.SetKeyName(8, "LabAssignmentReopen.ico");
			this.ic16.Images.SetKeyName(9, "LabAssignmentSearch.ico");
			this.ic16.Images.SetKeyName(10, "LabAssignmentView.ico");
			this.ic16.Images.SetKeyName(11, "LabStepAdd.ico");
			this.ic16.Images.SetKeyName(12, "LabStepAssign.ico");
			this.ic16.Images.SetKeyName(13, "LabStepCancel.ico");
			this.ic16.Images.SetKeyName(14, "LabStepCheck.ico");
			this.ic16.Images.SetKeyName(15, "LabStepClose.ico");
			this.ic16.Images.SetKeyName(16, "LabStepDeassign.ico");
			this.ic16.Images.SetKeyName(17, "LabStepDefect.ico");
			this.ic16.Images.SetKeyName(18, "LabStepEdit.ico");
			this.ic16.Images.SetKeyName(19, "LabStepNew.ico");
			this.ic16.Images.SetKeyName(20, "LabStepRemove.ico");
			this.ic16.Images.SetKeyName(21, "LabStepView.ico");
			this.ic16.Images.SetKeyName(22, "DefectPreventAction.ico");
			this.ic16.Images.SetKeyName(23, "CylinderImport.ico");
			this.ic16.Images.SetKeyName(24, "CylinderError.ico");
			this.ic16.Images.SetKeyName(25, "Defect.ico");
			this.ic16.Images.SetKeyName(26, "DefectAdd.ico");
			this.ic16.Images.SetKeyName(27, "DefectInfo.ico");
			this.ic16.Images.SetKeyName(28, "Documents.ico");
			this.ic16.Images.SetKeyName(29, "MaterialSources.ico");
			this.ic16.Images.SetKeyName(30, "CylinderCerts.ico");
			this.ic16.Images.SetKeyName(31, "Refresh.ico");
			this.ic16.Images.SetKeyName(32, "SampleAdd.ico");
			this.ic16.Images.SetKeyName(33, "StepInfo.ico");
			this.ic16.Images.SetKeyName(34, "StepUpload.ico");
			this.ic16.Images.SetKeyName(35, "LabAnalysisDefect.ico");
			this.ic16.Images.SetKeyName(36, "LabPackageDefect.ico");
			this.ic16.Images.SetKeyName(37, "Sources.ico");
			this.ic16.Images.SetKeyName(38, "SourcesOpen.ico");
			this.ic16.Images.SetKeyName(39, "OOCCheckList.ico");
			this.ic16.Images.SetKeyName(40, "OOCCheckListAdd.ico");
			this.ic16.Images.SetKeyName(41, "OOCCheckListEdit.ico");
			this.ic16.Images.SetKeyName(42, "OOCCheckListHistory.ico");
			this.ic16.Images.SetKeyName(43, "OOCCheckListInfo.ico");
			this.ic16.Images.SetKeyName(44, "OOCCheckListLock.ico");
			this.ic16.Images.SetKeyName(45, "OOCCheckListMagnify.ico");
			this.ic16.Images.SetKeyName(46, "OOCCheckListNew.ico");
			this.ic16.Images.SetKeyName(47, "OOCCheckListProperties.ico");
			this.ic16.Images.SetKeyName(48, "OOCCheckListRemove.ico");
			this.ic16.Images.SetKeyName(49, "OOCCheckListSearch.ico");
			this.ic16.Images.SetKeyName(50, "OOCCheckListUnlock.ico");
			this.ic16.Images.SetKeyName(51, "data-import.ico");
			// 
			// ic32
			// 
			this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
			this.ic32.Images.SetKeyName(0, "LabAssignment.ico");
			this.ic32.Images.SetKeyName(1, "LabAssignmentAdd.ico");
			this.ic32.Images.SetKeyName(2, "LabAssignmentCancel.ico");
			this.ic32.Images.SetKeyName(3, "LabAssignmentCheck.ico");
			this.ic32.Images.SetKeyName(4, "LabAssignmentDefect.ico");
			this.ic32.Images.SetKeyName(5, "LabAssignmentEdit.ico");
			this.ic32.Images.SetKeyName(6, "LabAssignmentNew.ico");
			this.ic32.Images.SetKeyName(7, "LabAssignmentRemove.ico");
			this.ic32.Images.SetKeyName(8, "LabAssignmentReopen.ico");
			this.ic32.Images.SetKeyName(9, "LabAssignmentSearch.ico");
			this.ic32.Images.SetKeyName(10, "LabAssignmentView.ico");
			this.ic32.Images.SetKeyName(11, "LabStepAdd.ico");
			this.ic32.Images.SetKeyName(12, "LabStepAssign.ico");
			this.ic32.Images.SetKeyName(13, "LabStepCancel.ico");
			this.ic32.Images.SetKeyName(14, "LabStepCheck.ico");
			this.ic32.Images.SetKeyName(15, "LabStepClose.ico");
			this.ic32.Images.SetKeyName(16, "LabStepDeassign.ico");
			this.ic32.Images.SetKeyName(17, "LabStepDefect.ico");
			this.ic32.Images.SetKeyName(18, "LabStepEdit.ico");
			this.ic32.Images.SetKeyName(19, "LabStepNew.ico");
			this.ic32.Images.SetKeyName(20, "LabStepRemove.ico");
			this.ic32.Images.SetKeyName(21, "LabStepView.ico");
			this.ic32.Images.SetKeyName(22, "DefectPreventAction.ico");
			this.ic32.Images.SetKeyName(23, "CylinderImport.ico");
			this.ic32.Images.SetKeyName(24, "CylinderError.ico");
			this.ic32.Images.SetKeyName(25, "Defect.ico");
			this.ic32.Images.SetKeyName(26, "DefectAdd.ico");
			this.ic32.Images.SetKeyName(27, "DefectInfo.ico");
			this.ic32.Images.SetKeyName(28, "Documents.ico");
			this.ic32.Images.SetKeyName(29, "MaterialSources.ico");
			this.ic32.Images.SetKeyName(30, "CylinderCerts.ico");
			this.ic32.Images.SetKeyName(31, "Refresh.ico");
			this.ic32.Images.SetKeyName(32, "SampleAdd.ico");
			this.ic32.Images.SetKeyName(33, "StepInfo.ico");
			this.ic32.Images.SetKeyName(34, "StepUpload.ico");
			this.ic32.Images.SetKeyName(35, "LabAnalysisDefect.ico");
			this.ic32.Images.SetKeyName(36, "LabPackageDefect.ico");
			this.ic32.Images.SetKeyName(37, "Sources.ico");
			this.ic32.Images.SetKeyName(38, "SourcesOpen.ico");
			this.ic32.Images.SetKeyName(39, "OOCCheckList.ico");
			this.ic32.Images.SetKeyName(40, "OOCCheckListAdd.ico");
			this.ic32.Images.SetKeyName(41, "OOCCheckListEdit.ico");
			this.ic32.Images.SetKeyName(42, "OOCCheckListHistory.ico");
			this.ic32.Images.SetKeyName(43, "OOCCheckListInfo.ico");
			this.ic32.Images.SetKeyName(44, "OOCCheckListLock.ico");
			this.ic32.Images.SetKeyName(45, "OOCCheckListMagnify.ico");
			this.ic32.Images.SetKeyName(46, "OOCCheckListNew.ico");
			this.ic32.Images.SetKeyName(47, "OOCCheckListProperties.ico");
			this.ic32.Images.SetKeyName(48, "OOCCheckListRemove.ico");
			this.ic32.Images.SetKeyName(49, "OOCCheckListSearch.ico");
			this.ic32.Images.SetKeyName(50, "OOCCheckListUnlock.ico");
			this.ic32.Images.SetKeyName(51, "data-import.ico");
			// 
			// bsiLabAssignmentIDTitle
			// 
			this.bsiLabAssignmentIDTitle.Caption = "Lab Assignment #";
			this.bsiLabAssignmentIDTitle.Id = 1;
			this.bsiLabAssignmentIDTitle.Name = "bsiLabAssignmentIDTitle";
			// 
			// bsiLabAssigmentID
			// 
			this.bsiLabAssigmentID.Caption = "N/A";
			this.bsiLabAssigmentID.Id = 2;
			this.bsiLabAssigmentID.Name = "bsiLabAssigmentID";
			// 
			// bsiLabAssignmentTypeTitle
			// 
			this.bsiLabAssignmentTypeTitle.Caption = "Type";
			this.bsiLabAssignmentTypeTitle.Id = 3;
			this.bsiLabAssignmentTypeTitle.Name = "bsiLabAssignmentTypeTitle";
			// 
			// bsiLabAssignmentType
			// 
			this.bsiLabAssignmentType.Caption = "N/A";
			this.bsiLabAssignmentType.Id = 4;
			this.bsiLabAssignmentType.Name = "bsiLabAssignmentType";
			// 
			// blbiViewWorkStep
			// 
			this.blbiViewWorkStep.Caption = "View Step";
			this.blbiViewWorkStep.Id = 7;
			this.blbiViewWorkStep.ImageOptions.ImageIndex = 33;
			this.blbiViewWorkStep.ImageOptions.LargeImageIndex = 33;
			this.blbiViewWorkStep.Name = "blbiViewWorkStep";
			superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem1.Text = "View Step";
			toolTipItem1.LeftIndent = 6;
			toolTipItem1.Text = "Use this option to <b>VIEW</b> the <i>Currently Selected</i> Work Step.";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			this.blbiViewWorkStep.SuperTip = superToolTip1;
			this.blbiViewWorkStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewWorkStep_ItemClick);
			// 
			// blbiDocumentsList
			// 
			this.blbiDocumentsList.Caption = "Documents";
			this.blbiDocumentsList.Id = 8;
			this.blbiDocumentsList.ImageOptions.ImageIndex = 28;
			this.blbiDocumentsList.ImageOptions.LargeImageIndex = 28;
			this.blbiDocumentsList.Name = "blbiDocumentsList";
			superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem2.Text = "Documents Manager";
			toolTipItem2.LeftIndent = 6;
			toolTipItem2.Text = "Use this option to <b>ACCESS/OPEN</b> the current Lab Assignment\'s <i>Documents and Attached Files</i>.";
			superToolTip2.Items.Add(toolTipTitleItem2);
			superToolTip2.Items.Add(toolTipItem2);
			this.blbiDocumentsList.SuperTip = superToolTip2;
			this.blbiDocumentsList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDocumentsList_ItemClick);
			// 
			// blbiChangePriority
			// 
			this.blbiChangePriority.Caption = "Change Priority";
			this.blbiChangePriority.Id = 9;
			this.blbiChangePriority.ImageOptions.ImageIndex = 34;
			this.blbiChangePriority.ImageOptions.LargeImageIndex = 34;
			this.blbiChangePriority.Name = "blbiChangePriority";
			superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem3.Text = "Change Priority";
			toolTipItem3.LeftIndent = 6;
			toolTipItem3.Text = "Use this option to <b>CHANGE ALL</b><i> STEP PRIORITIES</i>.";
			toolTipTitleItem4.LeftIndent = 6;
			toolTipTitleItem4.Text = "<b>NOTE:</b> This option will change all existing priorities to the specified priority code for all steps.";
			superToolTip3.Items.Add(toolTipTitleItem3);
			superToolTip3.Items.Add(toolTipItem3);
			superToolTip3.Items.Add(toolTipSeparatorItem1);
			superToolTip3.Items.Add(toolTipTitleItem4);
			this.blbiChangePriority.SuperTip = superToolTip3;
			this.blbiChangePriority.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiChangePriority_ItemClick);
			// 
			// blbiMigrateCylinder
			// 
			this.blbiMigrateCylinder.Caption = "Migrate Cylinder";
			this.blbiMigrateCylinder.Id = 10;
			this.blbiMigrateCylinder.ImageOptions.ImageIndex = 23;
			this.blbiMigrateCylinder.ImageOptions.LargeImageIndex = 23;
			this.blbiMigrateCylinder.Name = "blbiMigrateCylinder";
			superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem5.Text = "Migrate Cylinder";
			toolTipItem4.LeftIndent = 6;
			toolTipItem4.Text = "Use this option to <b>MIGRATE</b> a <i>Production Cylinder or Manual Cylinder</i> from one cylinder # to another.";
			toolTipTitleItem6.LeftIndent = 6;
			toolTipTitleItem6.Text = "<b>NOTES:</b> This option will take an existing cylinder (and all of it\'s corresponding data) and move it to the newly specified cylinder.";
			superToolTip4.Items.Add(toolTipTitleItem5);
			superToolTip4.Items.Add(toolTipItem4);
			superToolTip4.Items.Add(toolTipSeparatorItem2);
			superToolTip4.Items.Add(toolTipTitleItem6);
			this.blbiMigrateCylinder.SuperTip = superToolTip4;
			this.blbiMigrateCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiMigrateCylinder_ItemClick);
			// 
			// blbiCOAManager
			// 
			this.blbiCOAManager.Caption = "COA Manager";
			this.blbiCOAManager.Id = 11;
			this.blbiCOAManager.ImageOptions.ImageIndex = 30;
			this.blbiCOAManager.ImageOptions.LargeImageIndex = 30;
			this.blbiCOAManager.Name = "blbiCOAManager";
			superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem7.Text = "COA Manager";
			toolTipItem5.LeftIndent = 6;
			toolTipItem5.Text = "Use this optiont to <b>OPEN/ACCESS</b> the <i>COA Manager</i>.";
			superToolTip5.Items.Add(toolTipTitleItem7);
			superToolTip5.Items.Add(toolTipItem5);
			this.blbiCOAManager.SuperTip = superToolTip5;
			this.blbiCOAManager.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCOAManager_ItemClick);
			// 
			// blbiSources
			// 
			this.blbiSources.Caption = "Sources";
			this.blbiSources.Id = 12;
			this.blbiSources.ImageOptions.ImageIndex = 37;
			this.blbiSources.ImageOptions.LargeImageIndex = 37;
			this.blbiSources.Name = "blbiSources";
			superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem8.Text = "Source Material Manager";
			toolTipItem6.LeftIndent = 6;
			toolTipItem6.Text = "Use this option to <b>ACCESS/OPEN</b> the current Lab Assignment\'s <i>Source Materials Manager</i>.";
			superToolTip6.Items.Add(toolTipTitleItem8);
			superToolTip6.Items.Add(toolTipItem6);
			this.blbiSources.SuperTip = superToolTip6;
			this.blbiSources.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiSources_ItemClick);
			// 
			// barSubDefects
			// 
			this.barSubDefects.Caption = "Add Defect";
			this.barSubDefects.Id = 13;
			this.barSubDefects.ImageOptions.ImageIndex = 26;
			this.barSubDefects.ImageOptions.LargeImageIndex = 26;
			this.barSubDefects.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiNewPackageDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAnalysisDefect)});
			this.barSubDefects.Name = "barSubDefects";
			superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem9.Text = "Create New Defects";
			toolTipItem7.LeftIndent = 6;
			toolTipItem7.Text = "Use these menu options to <b>ADD/CREATE</b> new Lab Assignment-related <i>Defects</i>.";
			superToolTip7.Items.Add(toolTipTitleItem9);
			superToolTip7.Items.Add(toolTipItem7);
			this.barSubDefects.SuperTip = superToolTip7;
			// 
			// blbiNewPackageDefect
			// 
			this.blbiNewPackageDefect.Caption = "Add Package Defect";
			this.blbiNewPackageDefect.Id = 14;
			this.blbiNewPackageDefect.ImageOptions.ImageIndex = 36;
			this.blbiNewPackageDefect.ImageOptions.LargeImageIndex = 36;
			this.blbiNewPackageDefect.Name = "blbiNewPackageDefect";
			this.blbiNewPackageDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiNewPackageDefect_ItemClick);
			// 
			// bbiAnalysisDefect
			// 
			this.bbiAnalysisDefect.Caption = "Add Analysis Failure Defect";
			this.bbiAnalysisDefect.Id = 15;
			this.bbiAnalysisDefect.ImageOptions.ImageIndex = 35;
			this.bbiAnalysisDefect.ImageOptions.LargeImageIndex = 35;
			this.bbiAnalysisDefect.Name = "bbiAnalysisDefect";
			this.bbiAnalysisDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAnalysisDefect_ItemClick);
			// 
			// blbiViewDefect
			// 
			this.blbiViewDefect.Caption = "View Defect";
			this.blbiViewDefect.Id = 16;
			this.blbiViewDefect.ImageOptions.ImageIndex = 27;
			this.blbiViewDefect.ImageOptions.LargeImageIndex = 27;
			this.blbiViewDefect.Name = "blbiViewDefect";
			superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem10.Text = "View Defect";
			toolTipItem8.LeftIndent = 6;
			toolTipItem8.Text = "Use this option to <b>VIEW/EDIT</b> the currently <i>SELECTED DEFECT</i> within this Lab Assignment.";
			toolTipTitleItem11.LeftIndent = 6;
			toolTipTitleItem11.Text = "<b>NOTE:</B> The open mode is determined by the status of the defect.";
			superToolTip8.Items.Add(toolTipTitleItem10);
			superToolTip8.Items.Add(toolTipItem8);
			superToolTip8.Items.Add(toolTipSeparatorItem3);
			superToolTip8.Items.Add(toolTipTitleItem11);
			this.blbiViewDefect.SuperTip = superToolTip8;
			this.blbiViewDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDefectMgr_ItemClick);
			// 
			// rpgDefects
			// 
			this.rpgDefects.ItemLinks.Add(this.barSubDefects);
			this.rpgDefects.ItemLinks.Add(this.blbiViewDefect);
			this.rpgDefects.Name = "rpgDefects";
			this.rpgDefects.Text = "Defects";
			// 
			// blbiCloseAssignment
			// 
			this.blbiCloseAssignment.Caption = "Close Assignment";
			this.blbiCloseAssignment.Id = 17;
			this.blbiCloseAssignment.ImageOptions.ImageIndex = 3;
			this.blbiCloseAssignment.ImageOptions.LargeImageIndex = 3;
			this.blbiCloseAssignment.Name = "blbiCloseAssignment";
			superToolTip9.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem12.Text = "Close Assignment";
			toolTipItem9.LeftIndent = 6;
			toolTipItem9.Text = "Use this option to <b>CLOSE/COMPLETE</b> the current Lab Assignment.";
			toolTipTitleItem13.LeftIndent = 6;
			toolTipTitleItem13.Text = "<b>NOTE:</b> By closing the assignment, no further changes will be allowed.";
			superToolTip9.Items.Add(toolTipTitleItem12);
			superToolTip9.Items.Add(toolTipItem9);
			superToolTip9.Items.Add(toolTipSeparatorItem4);
			superToolTip9.Items.Add(toolTipTitleItem13);
			this.blbiCloseAssignment.SuperTip = superToolTip9;
			this.blbiCloseAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCloseAssignment_ItemClick);
			// 
			// rpgAssignmentOps
			// 
			this.rpgAssignmentOps.ItemLinks.Add(this.blbiDocumentsList);
			this.rpgAssignmentOps.ItemLinks.Add(this.blbiSources);
			this.rpgAssignmentOps.ItemLinks.Add(this.blbiCOAManager);
			this.rpgAssignmentOps.ItemLinks.Add(this.blbiCloseAssignment);
			this.rpgAssignmentOps.ItemLinks.Add(this.bbiReopenLabAssignment);
			this.rpgAssignmentOps.ItemLinks.Add(this.bbiRefreshAssignment);
			this.rpgAssignmentOps.Name = "rpgAssignmentOps";
			this.rpgAssignmentOps.Text = "Assignment";
			// 
			// bbiReopenLabAssignment
			// 
			this.bbiReopenLabAssignment.Caption = "Reopen Assignment";
			this.bbiReopenLabAssignment.Id = 18;
			this.bbiReopenLabAssignment.ImageOptions.ImageIndex = 8;
			this.bbiReopenLabAssignment.ImageOptions.LargeImageIndex = 8;
			this.bbiReopenLabAssignment.Name = "bbiReopenLabAssignment";
			superToolTip10.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem14.Text = "Reopen Lab Assignment";
			toolTipItem10.LeftIndent = 6;
			toolTipItem10.Text = "Use this option to <b>REOPEN</b> the currently <i>CLOSED</i> Lab Assignment.";
			superToolTip10.Items.Add(toolTipTitleItem14);
			superToolTip10.Items.Add(toolTipItem10);
			this.bbiReopenLabAssignment.SuperTip = superToolTip10;
			this.bbiReopenLabAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReopenLabAssignment_ItemClick);
			// 
			// bbiRefreshAssignment
			// 
			this.bbiRefreshAssignment.Caption = "Refresh Data";
			this.bbiRefreshAssignment.Id = 19;
			this.bbiRefreshAssignment.ImageOptions.ImageIndex = 31;
			this.bbiRefreshAssignment.ImageOptions.LargeImageIndex = 31;
			this.bbiRefreshAssignment.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
			this.bbiRefreshAssignment.Name = "bbiRefreshAssignment";
			this.bbiRefreshAssignment.ShortcutKeyDisplayString = "Ctrl+D";
			this.bbiRefreshAssignment.ShowItemShortcut = DevExpress.Utils.DefaultBoolean.True;
			superToolTip11.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem15.Text = "Refresh Data";
			toolTipItem11.LeftIndent = 6;
			toolTipItem11.Text = "Use this option to <b>REFRESH ALL DATA</b> on the current Lab Assignment.";
			toolTipTitleItem16.LeftIndent = 6;
			toolTipTitleItem16.Text = "<i>Use this option when tests and other transactions have occurred since opening the assignment in a tab window. This will refresh all current data.";
			superToolTip11.Items.Add(toolTipTitleItem15);
			superToolTip11.Items.Add(toolTipItem11);
			superToolTip11.Items.Add(toolTipSeparatorItem5);
			superToolTip11.Items.Add(toolTipTitleItem16);
			this.bbiRefreshAssignment.SuperTip = superToolTip11;
			this.bbiRefreshAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRefreshAssignment_ItemClick);
			// 
			// rpgCylinders
			// 
			this.rpgCylinders.ItemLinks.Add(this.blbiMigrateCylinder);
			this.rpgCylinders.ItemLinks.Add(this.bbiAddSamples);
			this.rpgCylinders.ItemLinks.Add(this.bbiCloneResults);
			this.rpgCylinders.Name = "rpgCylinders";
			this.rpgCylinders.Text = "Cylinders";
			// 
			// bbiAddSamples
			// 
			this.bbiAddSamples.Caption = "Add Samples";
			this.bbiAddSamples.Id = 20;
			this.bbiAddSamples.ImageOptions.ImageIndex = 32;
			this.bbiAddSamples.ImageOptions.LargeImageIndex = 32;
			this.bbiAddSamples.Name = "bbiAddSamples";
			this.bbiAddSamples.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddSamples_ItemClick);
			// 
			// bbiCloneResults
			// 
			this.bbiCloneResults.Caption = "Clone Test Results";
			this.bbiCloneResults.Id = 26;
			this.bbiCloneResults.ImageOptions.ImageIndex = 51;
			this.bbiCloneResults.ImageOptions.LargeImageIndex = 51;
			this.bbiCloneResults.Name = "bbiCloneResults";
			this.bbiCloneResults.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloneResults_ItemClick);
			// 
			// labAssignmentTabsView1
			// 
			this.labAssignmentTabsView1.AppConnectionString = null;
			this.labAssignmentTabsView1.ApplicationConnectionString = null;
			this.labAssignmentTabsView1.ApplicationName = "";
			this.labAssignmentTabsView1.Connection = null;
			this.labAssignmentTabsView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labAssignmentTabsView1.LanguageSelect = null;
			this.labAssignmentTabsView1.Location = new System.Drawing.Point(0, 126);
			this.labAssignmentTabsView1.Name = "labAssignmentTabsView1";
			this.labAssignmentTabsView1.NotesReadOnly = false;
			this.labAssignmentTabsView1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.labAssignmentTabsView1.ReportDialogPlainTitle = "Reports";
			this.labAssignmentTabsView1.ReportGroupName = "";
			this.labAssignmentTabsView1.ScreenName = "LabAssignmentTabsView";
			this.labAssignmentTabsView1.SelectedTabType = LabMainTabTypes.Steps;
			this.labAssignmentTabsView1.SessionID = 0;
			this.labAssignmentTabsView1.ShowCylindersMenu = true;
			this.labAssignmentTabsView1.Size = new System.Drawing.Size(884, 312);
			this.labAssignmentTabsView1.StepsViewReadonly = true;
			this.labAssignmentTabsView1.TabIndex = 2;
			this.labAssignmentTabsView1.OnTabPageChange += new LabAssignmentTabsView.TabPageChangeHandler(this.labAssignmentTabsView1_OnTabPageChange);
			// 
			// bbiViewSource
			// 
			this.bbiViewSource.Caption = "View Source";
			this.bbiViewSource.Id = 21;
			this.bbiViewSource.ImageOptions.ImageIndex = 38;
			this.bbiViewSource.ImageOptions.LargeImageIndex = 38;
			this.bbiViewSource.Name = "bbiViewSource";
			this.bbiViewSource.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewSource_ItemClick);
			// 
			// rpgOOCCheckLists
			// 
			this.rpgOOCCheckLists.ItemLinks.Add(this.bbiAddOOCCheckList);
			this.rpgOOCCheckLists.ItemLinks.Add(this.bbiEditOOCCheckList);
			this.rpgOOCCheckLists.ItemLinks.Add(this.bbiReOpenOOCCheckList);
			this.rpgOOCCheckLists.ItemLinks.Add(this.bbiCancelOOCCheckList);
			this.rpgOOCCheckLists.Name = "rpgOOCCheckLists";
			this.rpgOOCCheckLists.Text = "OOC Check Lists";
			// 
			// bbiAddOOCCheckList
			// 
			this.bbiAddOOCCheckList.Caption = "Add OOC Checklist";
			this.bbiAddOOCCheckList.Id = 22;
			this.bbiAddOOCCheckList.ImageOptions.ImageIndex = 40;
			this.bbiAddOOCCheckList.ImageOptions.LargeImageIndex = 40;
			this.bbiAddOOCCheckList.Name = "bbiAddOOCCheckList";
			superToolTip12.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem17.Text = "Add New OOC Check List";
			toolTipItem12.LeftIndent = 6;
			toolTipItem12.Text = "Use this option to <b>ADD/CREATE</b> a new <i>OOC Check List</i>.";
			superToolTip12.Items.Add(toolTipTitleItem17);
			superToolTip12.Items.Add(toolTipItem12);
			this.bbiAddOOCCheckList.SuperTip = superToolTip12;
			this.bbiAddOOCCheckList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddOOCCheckList_ItemClick);
			// 
			// bbiEditOOCCheckList
			// 
			this.bbiEditOOCCheckList.Caption = "Edit OOC Checklist";
			this.bbiEditOOCCheckList.Id = 23;
			this.bbiEditOOCCheckList.ImageOptions.ImageIndex = 41;
			this.bbiEditOOCCheckList.ImageOptions.LargeImageIndex = 41;
			this.bbiEditOOCCheckList.Name = "bbiEditOOCCheckList";
			superToolTip13.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem18.Text = "Edit OOC Check List";
			toolTipItem13.LeftIndent = 6;
			toolTipItem13.Text = "Use this option to <b>EDIT/MODIFY</b> the currently <i>selected OOC Check List</i>";
			superToolTip13.Items.Add(toolTipTitleItem18);
			superToolTip13.Items.Add(toolTipItem13);
			this.bbiEditOOCCheckList.SuperTip = superToolTip13;
			this.bbiEditOOCCheckList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditOOCCheckList_ItemClick);
			// 
			// bbiReOpenOOCCheckList
			// 
			this.bbiReOpenOOCCheckList.Caption = "ReOpen Checklist";
			this.bbiReOpenOOCCheckList.Id = 24;
			this.bbiReOpenOOCCheckList.ImageOptions.ImageIndex = 50;
			this.bbiReOpenOOCCheckList.ImageOptions.LargeImageIndex = 50;
			this.bbiReOpenOOCCheckList.Name = "bbiReOpenOOCCheckList";
			superToolTip14.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem19.Text = "Reopen OOC Check List";
			toolTipItem14.LeftIndent = 6;
			toolTipItem14.Text = "Used this option to <b>REOPEN/UNLOCK</b> the <i>currently Selected Check List #</i>\r\n";
			superToolTip14.Items.Add(toolTipTitleItem19);
			superToolTip14.Items.Add(toolTipItem14);
			this.bbiReOpenOOCCheckList.SuperTip = superToolTip14;
			this.bbiReOpenOOCCheckList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReOpenOOCCheckList_ItemClick);
			// 
			// bbiCancelOOCCheckList
			// 
			this.bbiCancelOOCCheckList.Caption = "Cancel Checklist";
			this.bbiCancelOOCCheckList.Id = 25;
			this.bbiCancelOOCCheckList.ImageOptions.ImageIndex = 48;
			this.bbiCancelOOCCheckList.ImageOptions.LargeImageIndex = 48;
			this.bbiCancelOOCCheckList.Name = "bbiCancelOOCCheckList";
			superToolTip15.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem20.Text = "Cancel OOC Check List";
			toolTipItem15.LeftIndent = 6;
			toolTipItem15.Text = "Use this option to <b>CANCEL/REMOVE</b> the <i>currently selected Check List ID #</i>";
			superToolTip15.Items.Add(toolTipTitleItem20);
			superToolTip15.Items.Add(toolTipItem15);
			this.bbiCancelOOCCheckList.SuperTip = superToolTip15;
			this.bbiCancelOOCCheckList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelOOCCheckList_ItemClick);
			// 
			// ribbonPageGroup1
			// 
			this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			this.ribbonPageGroup1.Text = "ribbonPageGroup1";
			this.ribbonPageGroup1.Visible = false;
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "Test COA";
			this.barButtonItem1.Id = 27;
			this.barButtonItem1.Name = "barButtonItem1";
			this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
			// 
			// LabAssignmentMain
			// 
			this.Controls.Add(this.labAssignmentTabsView1);
			this.Name = "LabAssignmentMain";
			this.Size = new System.Drawing.Size(884, 465);
			this.Controls.SetChildIndex(this.ribbon, 0);
			this.Controls.SetChildIndex(this.statusBar, 0);
			this.Controls.SetChildIndex(this.labAssignmentTabsView1, 0);
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}

}
