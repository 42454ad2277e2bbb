/*
 * Runs a management screen for final QC failure defects, with an active/open tab and a recently
 * closed tab, each holding its own list control. Initialize builds a data library from the
 * inherited connection and loads both lists. When the focused row changes in either list, the
 * defect ID is stored per tab, and that ID feeds the status bar, the reports dialog and the view
 * button. New defects begin with a start dialog that takes a production order. A production tag is
 * then fetched for that order, and one or several defects are added through the data library
 * before the active list reloads and refocuses. Methods that add defects or locate a row by ID
 * read _DefectsDataLib, which exists only after ConfigureData found a connection.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Reports;

using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Dialogs;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Lists;
using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures
{
	/// <summary>
	/// Builds on BaseMgmtControlPlugin, which supplies the members used here but not declared here:
	/// xtcMain, xtpMain, xtpAuditHistory, barMain, the status item, Connection, SessionID and
	/// ReportGroupName.
	/// </summary>
	public class FinalQCDefectsMgmt : BaseMgmtControlPlugin
	{
		/// <summary>
		/// Created at most once, in ConfigureData. While it is null, Initialize leaves the New and
		/// Edit buttons disabled.
		/// </summary>
		private FinalQCFailuresDataLibrary _DefectsDataLib;

		/// <summary>
		/// Last real defect ID focused in the active list, or null when none is focused. It is kept
		/// apart from the closed selection so each tab can refocus its own row when the user comes
		/// back to it.
		/// </summary>
		private int? ActiveSelectedDefectID;

		/// <summary>
		/// Closed-tab counterpart of ActiveSelectedDefectID, set only by the closed list's
		/// row-changed handler.
		/// </summary>
		private int? ClosedSelectedDefectID;

		private IContainer components;

		private FinalQCDefectsAllActiveList finalQCDefectsAllActiveList1;

		private XtraTabPage xtpClosed;

		private FinalQCDefectsAllClosedList finalQCDefectsAllClosedList1;

		private BarLargeButtonItem blbiReports;

		private BarLargeButtonItem blbiSearchDefects;

		private BarLargeButtonItem blbiViewDefect;

		private BarLargeButtonItem blbiNewDefect;

		private BarLargeButtonItem blbiEditDefect;

		public FinalQCDefectsMgmt()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs base.Initialize before ConfigureData, then enables New and Edit only if the data
		/// library was created, and finally shows the Active tab.
		/// </summary>
		public override void Initialize()
		{
			base.Initialize();
			ConfigureData();
			EnableDisableMenuButtons(isEnabled: _DefectsDataLib != null);
			xtcMain.SelectedTabPage = xtpMain;
		}

		/// <summary>
		/// Both this and the lists need a connection. Without one, nothing is wired and the lists
		/// are not loaded. The data library and list connections are set only once, but both lists
		/// reload on every call.
		/// </summary>
		private void ConfigureData()
		{
			if (base.Connection != null)
			{
				if (_DefectsDataLib == null)
				{
					_DefectsDataLib = new FinalQCFailuresDataLibrary(base.Connection)
					{
						SessionID = base.SessionID
					};
				}
				if (finalQCDefectsAllActiveList1.Connection == null)
				{
					finalQCDefectsAllActiveList1.Connection = base.Connection;
					finalQCDefectsAllActiveList1.SessionID = base.SessionID;
				}
				if (finalQCDefectsAllClosedList1.Connection == null)
				{
					finalQCDefectsAllClosedList1.Connection = base.Connection;
					finalQCDefectsAllClosedList1.SessionID = base.SessionID;
				}
				finalQCDefectsAllActiveList1.OpenRefreshData();
				finalQCDefectsAllClosedList1.OpenRefreshData();
			}
		}

		/// <summary>
		/// Only New and Edit are switched here. Reports and View keep their designer state, and
		/// Search is disabled in InitializeComponent.
		/// </summary>
		protected override void EnableDisableMenuButtons(bool isEnabled)
		{
			blbiNewDefect.Enabled = isEnabled;
			blbiEditDefect.Enabled = isEnabled;
		}

		private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			// This starting value is what remains for any page other than the two named tabs.
			bool isEnabled = _DefectsDataLib != null;
			// The Active tab allows new and edit, while the Closed tab turns them off. Switching
			// tabs reloads that tab's list and tries to refocus the defect last selected there.
			if (e.Page == xtpMain)
			{
				isEnabled = _DefectsDataLib != null;
				OpenRefreshAndLocate(ActiveSelectedDefectID);
			}
			if (e.Page == xtpClosed)
			{
				isEnabled = false;
				OpenRefreshAndLocateForClosed(ClosedSelectedDefectID);
			}
			EnableDisableMenuButtons(isEnabled);
		}

		/// <summary>
		/// Each tab keeps its own selection, so the ID returned follows the tab now shown. Any
		/// other tab gives null.
		/// </summary>
		private int? GetSelectedDefectID()
		{
			int? result = null;
			if (xtcMain.SelectedTabPage == xtpMain)
			{
				result = ActiveSelectedDefectID;
			}
			if (xtcMain.SelectedTabPage == xtpClosed)
			{
				result = ClosedSelectedDefectID;
			}
			return result;
		}

		/// <summary>
		/// Called from both row-changed handlers, but it shows the selection of the tab now shown.
		/// For example, if the closed list's focus moves while the Active tab holds 42, the caption
		/// stays 42.
		/// </summary>
		private void UpdateStatusBar()
		{
			int? selectedDefectID = GetSelectedDefectID();
			if (!selectedDefectID.HasValue)
			{
				bsiSelectedItem.Caption = Resources.NA_Text;
			}
			else
			{
				bsiSelectedItem.Caption = selectedDefectID.Value.ToString();
			}
		}

		/// <summary>
		/// Overload that reloads the active list without moving the focus.
		/// </summary>
		private void OpenRefreshAndLocate()
		{
			OpenRefreshAndLocate(null);
		}

		/// <summary>
		/// The row is refocused by its defect ID after the reload, then scrolled into view. With a
		/// null ID the list only reloads.
		/// </summary>
		private void OpenRefreshAndLocate(int? defectID)
		{
			finalQCDefectsAllActiveList1.OpenRefreshData();
			if (defectID.HasValue)
			{
				finalQCDefectsAllActiveList1.LocateByColumnValue(_DefectsDataLib._tf_DefectID, defectID.Value);
				finalQCDefectsAllActiveList1.gridView.MakeRowVisible(finalQCDefectsAllActiveList1.gridView.FocusedRowHandle);
			}
		}

		/// <summary>
		/// Overload that reloads the closed list without moving the focus.
		/// </summary>
		private void OpenRefreshAndLocateForClosed()
		{
			OpenRefreshAndLocateForClosed(null);
		}

		/// <summary>
		/// Mirrors OpenRefreshAndLocate on the closed list. A non-null ID reads the column name
		/// from _DefectsDataLib.
		/// </summary>
		private void OpenRefreshAndLocateForClosed(int? defectID)
		{
			finalQCDefectsAllClosedList1.OpenRefreshData();
			if (defectID.HasValue)
			{
				finalQCDefectsAllClosedList1.LocateByColumnValue(_DefectsDataLib._tf_DefectID, defectID.Value);
				finalQCDefectsAllClosedList1.gridView.MakeRowVisible(finalQCDefectsAllClosedList1.gridView.FocusedRowHandle);
			}
		}

		private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
		{
			ShowReportsDialog();
		}

		/// <summary>
		/// Loads the parameter set of the report group named by ReportGroupName, which the designer
		/// sets to "Defects". It fills in the selected defect and passes the same array on to the
		/// report dialog.
		/// </summary>
		protected virtual void ShowReportsDialog()
		{
			using (ReportDataObjects reportDataObjects = new ReportDataObjects(base.Connection))
			{
				NORLAVEXReportGroupParams[] reportGroupParameters = reportDataObjects.GetReportGroupParameters(base.ReportGroupName);
				int? selectedDefectID = GetSelectedDefectID();
				NORLAVEXReportGroupParams[] parameters = reportGroupParameters;
				foreach (NORLAVEXReportGroupParams reportGroupParam in parameters)
				{
					// Parameter names are matched case-insensitively by upper-casing both sides.
					// Every parameter with a matching name gets the same ID.
					if (reportGroupParam.ParameterName.ToUpper() == Resources.ReportParameter_DefectID.ToUpper())
					{
						if (selectedDefectID.HasValue)
						{
							reportGroupParam.Value = selectedDefectID.Value;
						}
						else
						{
							// With no selection, the defect parameter is still filled, with 0, so
							// the dialog always receives a value. The dialog title also uses 0
							// through GetValueOrDefault.
							reportGroupParam.Value = 0;
						}
					}
				}
				// The array handed over is the one whose matching entries were just filled in
				// place. For example, with 42 selected, the title is formatted with 42.
				using (ReportDialog reportDialog = new ReportDialog(base.Connection, base.ReportGroupName, reportGroupParameters))
				{
					reportDialog.Text = string.Format(Resources.FinalQCDefectsMgmt_ReportsDialog_Title_FormatString, selectedDefectID.GetValueOrDefault());
					reportDialog.ShowDialog();
				}
			}
		}

		private void finalQCDefectsAllActiveList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// The list reports a value below 1 when no real defect row is focused. That is stored
			// as null, so the status bar shows the N/A text and the reports get 0.
			if (finalQCDefectsAllActiveList1.SelectedDefectID < 1)
			{
				ActiveSelectedDefectID = null;
			}
			else
			{
				ActiveSelectedDefectID = finalQCDefectsAllActiveList1.SelectedDefectID;
			}
			UpdateStatusBar();
		}

		private void finalQCDefectsAllClosedList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			if (finalQCDefectsAllClosedList1.SelectedDefectID < 1)
			{
				ClosedSelectedDefectID = null;
			}
			else
			{
				ClosedSelectedDefectID = finalQCDefectsAllClosedList1.SelectedDefectID;
			}
			UpdateStatusBar();
		}

		/// <summary>
		/// Returns whatever the requester gives for the order number, which may be null. Callers
		/// check for null and for an empty cylinder list.
		/// </summary>
		private ProductionTag GetSAPProductionTag(string aProductionOrderNumber)
		{
			ProductionTag result = null;
			// The wait cursor is reset only on a normal return. If the request throws, the cursor
			// stays as the wait cursor.
			base.Cursor = Cursors.WaitCursor;
			using (ObreTia.TLIMS.ClientWebServices.SAPProductionTags.SAP.ProductionTags.ProductionTagRequester productionTagRequester = new ObreTia.TLIMS.ClientWebServices.SAPProductionTags.SAP.ProductionTags.ProductionTagRequester(base.Connection, aProductionOrderNumber))
			{
				result = productionTagRequester.GetProductionTagForProductionOrder(true);
			}
			base.Cursor = Cursors.Default;
			return result;
		}

		private void blbiNewDefect_ItemClick(object sender, ItemClickEventArgs e)
		{
			CreateNewFinalQCDefect();
		}

		/// <summary>
		/// Cancelling the start dialog ends the flow with no request and no change.
		/// </summary>
		private void CreateNewFinalQCDefect()
		{
			using (StartNewQCDefectDlg startNewQCDefectDlg = new StartNewQCDefectDlg())
			{
				if (startNewQCDefectDlg.ShowDialog() == DialogResult.OK)
				{
					// For example, if order 1234 returns a tag with three cylinders,
					// CreateFinalQCDefectEntry receives it together with the chosen start option.
					ProductionTag productionTag = GetSAPProductionTag(startNewQCDefectDlg.CurrentStartType.ProductionOrderNumber);
					// The chosen Single or Multiple start option is honoured only when the tag has
					// at least one cylinder. Any other result falls through to the manual
					// single-entry prompts below.
					if (productionTag != null && productionTag.ProductionCylinders.Count > 0)
					{
						CreateFinalQCDefectEntry(productionTag, startNewQCDefectDlg.CurrentStartType.StartOption);
						return;
					}
					// Set only when the user answers Yes to one of the two prompts below.
					// Otherwise nothing is created.
					bool continueManually = false;
					// Reached when the tag is null, or it has no cylinders or the Multiple path
					// was skipped. A null tag or an empty material number is treated as "order
					// not found". Otherwise, with no cylinders, the user is asked to enter a
					// cylinder by hand.
					if (productionTag == null || string.IsNullOrEmpty(productionTag.MaterialNumber))
					{
						if (XtraMessageBox.Show($"The Production #{startNewQCDefectDlg.CurrentStartType.ProductionOrderNumber} did not return valid production order information. Would you like to continue anway?", "Production order not found", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
						{
							continueManually = true;
						}
					}
					else if (productionTag.ProductionCylinders.Count < 1 && XtraMessageBox.Show($"The Production #{startNewQCDefectDlg.CurrentStartType.ProductionOrderNumber} returned valid order information but no cylinders. Would you like to enter the cylinder manually?", "No cylinders returned", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						continueManually = true;
					}
					// If the tag is null here, CreateSingleEntryFinalQCDefect receives null.
					if (continueManually)
					{
						// Manual entry always uses the single-defect dialog, whatever start option
						// was chosen, because there are no cylinders to spread across several
						// defects.
						CreateSingleEntryFinalQCDefect(productionTag);
					}
				}
			}
		}

		/// <summary>
		/// Any start option other than Single or Multiple creates nothing.
		/// </summary>
		private void CreateFinalQCDefectEntry(ProductionTag prodData, NewQCDefectStartTypes entryType)
		{
			switch (entryType)
			{
			case NewQCDefectStartTypes.Single:
				CreateSingleEntryFinalQCDefect(prodData);
				break;
			case NewQCDefectStartTypes.Multiple:
				CreateMuliEntryFinalQCDefects(prodData);
				break;
			}
		}

		/// <summary>
		/// Prefills a new defect from the tag, lets the user complete it, saves it, then refocuses
		/// it in the active list.
		/// </summary>
		private void CreateSingleEntryFinalQCDefect(ProductionTag prodData)
		{
			NewFinalQCDefect newFinalQCDefect = new NewFinalQCDefect();
			if (prodData != null)
			{
				newFinalQCDefect.ProductionOrder = prodData.ProductionOrderNumber;
				newFinalQCDefect.MaterialNumber = prodData.MaterialNumber;
				// The material description and the reporting user's name, upper-cased, are looked
				// up before the dialog opens. A null tag skips the whole flow without any message.
				newFinalQCDefect.MaterialDescription = _DefectsDataLib.GetMaterialDescription(prodData.MaterialNumber);
				newFinalQCDefect.ReportedBy = _DefectsDataLib.GetUserNameBySessionID().ToUpper();
				using (AddNewFinalQCDefectDlg addNewFinalQCDefectDlg = new AddNewFinalQCDefectDlg(base.Connection, base.SessionID, newFinalQCDefect, prodData.ProductionCylinders))
				{
					if (addNewFinalQCDefectDlg.ShowDialog() == DialogResult.OK)
					{
						newFinalQCDefect = addNewFinalQCDefectDlg.CurrentNewDefect;
						// Because the defect is passed by ref, the object read next is the one the
						// data library left there. Its DefectID and DefectStatus drive the steps
						// that follow.
						if (_DefectsDataLib.FinalQCFailureDefectAdd(ref newFinalQCDefect, out string aReturnMessage))
						{
							// The reload comes first, so the new row is already focused in the
							// list before any message or the edit dialog appears.
							OpenRefreshAndLocate(newFinalQCDefect.DefectID);
							// The status compare is case-sensitive, and a defect that was added
							// already closed only reports the data library's message. An OPEN
							// defect with an ID goes straight into the edit dialog. Any other
							// status just stays located in the list.
							if (newFinalQCDefect.DefectStatus.Equals("CLOSED"))
							{
								ShowInformationMessage(aReturnMessage);
							}
							if (newFinalQCDefect.DefectStatus.Equals("OPEN") && newFinalQCDefect.DefectID.HasValue)
							{
								EditFinalQCDefect(newFinalQCDefect.DefectID.Value);
							}
						}
						else
						{
							// On failure the list is not reloaded, and only the library's message
							// is shown.
							ShowErrorMessage(aReturnMessage);
						}
					}
					else
					{
						// Cancelling drops the prepared defect, and nothing is saved.
						newFinalQCDefect = null;
					}
				}
			}
		}

		/// <summary>
		/// Builds the candidate defects from the tag, looks up the material description and the
		/// upper-cased user name once, and copies them onto every candidate.
		/// </summary>
		private void CreateMuliEntryFinalQCDefects(ProductionTag prodData)
		{
			NewFinalQCDefects newFinalQCDefects = new NewFinalQCDefects();
			newFinalQCDefects.LoadNewDefectsFromProductionTags(prodData);
			string materialDescription = _DefectsDataLib.GetMaterialDescription(prodData.MaterialNumber);
			string reportedBy = _DefectsDataLib.GetUserNameBySessionID().ToUpper();
			foreach (NewFinalQCDefect newDefect in newFinalQCDefects)
			{
				newDefect.MaterialDescription = materialDescription;
				newDefect.ReportedBy = reportedBy;
			}
			using (AddMultiDefectsDlg addMultiDefectsDlg = new AddMultiDefectsDlg(base.Connection, base.SessionID, newFinalQCDefects))
			{
				if (addMultiDefectsDlg.ShowDialog() == DialogResult.OK)
				{
					// Only the defects the user selected in the dialog are added. If none are
					// selected, both counts stay 0, "Total Defects Created: 0" is shown, and the
					// reload with a null ID does not move the focus.
					NewFinalQCDefects selectedNewFinalQCDefects = addMultiDefectsDlg.SelectedNewDefects.GetSelectedNewFinalQCDefects();
					string aReturnMessage;
					System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
					bool hasFailures = false;
					NewFinalQCDefect aNewFinalQCDefect;
					int okCount = 0;
					int failedCount = 0;
					int? lastDefectID = null;
					foreach (NewFinalQCDefect selectedDefect in selectedNewFinalQCDefects)
					{
						aNewFinalQCDefect = selectedDefect;
						// Each selected defect is added on its own, so one failure does not stop
						// the rest. Each message is collected in order for the summary shown
						// afterwards.
						if (!_DefectsDataLib.FinalQCFailureDefectAdd(ref aNewFinalQCDefect, out aReturnMessage))
						{
							failedCount++;
							hasFailures = true;
						}
						else
						{
							okCount++;
						}
						// This records the ID of the last attempt, even when that attempt failed.
						// In that case it may be null or unset, and the refresh then only reloads
						// without moving the focus.
						lastDefectID = aNewFinalQCDefect.DefectID;
						stringBuilder.AppendLine(aReturnMessage);
					}
					if (hasFailures)
					{
						// For example, three selected defects with one failure read "Total OK
						// Defects: 2 Total Failed Defects: 1", followed by one message line per
						// attempt.
						ShowErrorMessage($"Total OK Defects: {okCount} Total Failed Defects: {failedCount} {stringBuilder.ToString()}");
					}
					else
					{
						ShowInformationMessage($"Total Defects Created: {okCount}");
					}
					OpenRefreshAndLocate(lastDefectID);
				}
			}
		}

		/// <summary>
		/// Opens the full edit dialog for one defect ID. It is reached from the Edit button and
		/// right after an OPEN defect is added.
		/// </summary>
		private void EditFinalQCDefect(int aDefectID)
		{
			// IDs of 0 or below mean no defect, so no dialog opens.
			if (aDefectID <= 0)
			{
				return;
			}
			// The dialog's result is ignored, so the reload below runs whether the user saved or
			// cancelled.
			using (FinalPrepQCDefectDlg finalPrepQCDefectDlg = new FinalPrepQCDefectDlg(base.Connection, base.SessionID, aDefectID))
			{
				finalPrepQCDefectDlg.ShowDialog();
			}
			// The list is reloaded after the dialog closes so any edits show up, with the same
			// defect still focused.
			OpenRefreshAndLocate(aDefectID);
		}

		/// <summary>
		/// Reads the list's live SelectedDefectID, not the stored ActiveSelectedDefectID. Both
		/// follow the same focus events.
		/// </summary>
		private void blbiEditDefect_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Edit always reads from the active list, because the edit button is disabled on the
			// Closed tab.
			int selectedDefectID = finalQCDefectsAllActiveList1.SelectedDefectID;
			if (selectedDefectID > 0)
			{
				EditFinalQCDefect(selectedDefectID);
			}
		}

		/// <summary>
		/// Uses the same dialog as EditFinalQCDefect, opened with viewOnly set.
		/// </summary>
		private void ViewFinalQCDefect(int aDefectID)
		{
			if (aDefectID <= 0)
			{
				return;
			}
			using (FinalPrepQCDefectDlg finalPrepQCDefectDlg = new FinalPrepQCDefectDlg(base.Connection, base.SessionID, aDefectID, viewOnly: true))
			{
				finalPrepQCDefectDlg.ShowDialog();
			}
			// The active list is refreshed even when the defect was viewed from the Closed tab.
			OpenRefreshAndLocate(aDefectID);
		}

		/// <summary>
		/// Picks the live selection of whichever list is on screen. On any other page the ID stays
		/// 0, and nothing opens.
		/// </summary>
		private void blbiViewDefect_ItemClick(object sender, ItemClickEventArgs e)
		{
			int selectedDefectID = 0;
			if (xtcMain.SelectedTabPage == xtpMain)
			{
				selectedDefectID = finalQCDefectsAllActiveList1.SelectedDefectID;
			}
			if (xtcMain.SelectedTabPage == xtpClosed)
			{
				selectedDefectID = finalQCDefectsAllClosedList1.SelectedDefectID;
			}
			if (selectedDefectID > 0)
			{
				ViewFinalQCDefect(selectedDefectID);
			}
		}

		/// <summary>
		/// Disposes the designer's component container when there is one, then lets the base class
		/// release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. It adds the closed tab and five toolbar buttons, hides the inherited
		/// add, edit and delete items, and leaves Search disabled with no click handler. It wires
		/// the tab-change, button-click and row-changed handlers, sets ReportGroupName to
		/// "Defects", and starts both lists with a null Connection and SessionID 0, which lets
		/// ConfigureData's null checks assign them.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObreTia.TLIMS.Windows.Defects.FinalQCFailures.FinalQCDefectsMgmt));
			DevExpress.Utils.SuperToolTip superTip = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superTip4 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superTip5 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superTip6 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
			blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
			xtpClosed = new DevExpress.XtraTab.XtraTabPage();
			finalQCDefectsAllClosedList1 = new ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Lists.FinalQCDefectsAllClosedList();
			blbiSearchDefects = new DevExpress.XtraBars.BarLargeButtonItem();
			finalQCDefectsAllActiveList1 = new ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Lists.FinalQCDefectsAllActiveList();
			blbiViewDefect = new DevExpress.XtraBars.BarLargeButtonItem();
			blbiNewDefect = new DevExpress.XtraBars.BarLargeButtonItem();
			blbiEditDefect = new DevExpress.XtraBars.BarLargeButtonItem();
			xtcMain.BeginInit();
			xtcMain.SuspendLayout();
			xtpMain.SuspendLayout();
			barMain.BeginInit();
			xtpClosed.SuspendLayout();
			SuspendLayout();
			ilLarge.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("ilLarge.ImageStream");
			ilLarge.Images.SetKeyName(0, "FinalQCDefect.ico");
			ilLarge.Images.SetKeyName(1, "FinalQCDefectAdd.ico");
			ilLarge.Images.SetKeyName(2, "FinalQCDefectCancel.ico");
			ilLarge.Images.SetKeyName(3, "FinalQCDefectDesigner.ico");
			ilLarge.Images.SetKeyName(4, "FinalQCDefectEdit.ico");
			ilLarge.Images.SetKeyName(5, "FinalQCDefectNew.ico");
			ilLarge.Images.SetKeyName(6, "FinalQCDefectRemove.ico");
			ilLarge.Images.SetKeyName(7, "FinalQCDefectSearch.ico");
			ilLarge.Images.SetKeyName(8, "FinalQCDefectsSetup.ico");
			ilLarge.Images.SetKeyName(9, "FinalQCDefectView.ico");
			ilLarge.Images.SetKeyName(10, "Reports.ico");
			xtcMain.HeaderButtons = DevExpress.XtraTab.TabButtons.Close;
			xtcMain.Location = new System.Drawing.Point(0, 56);
			xtcMain.SelectedTabPage = xtpMain;
			xtcMain.Size = new System.Drawing.Size(684, 270);
			xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
			{
				xtpClosed
			});
			xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(xtcMain_SelectedPageChanged);
			((System.Windows.Forms.Control.ControlCollection)xtcMain.Controls).SetChildIndex(xtpClosed, 0);
			((System.Windows.Forms.Control.ControlCollection)xtcMain.Controls).SetChildIndex(xtpAuditHistory, 0);
			((System.Windows.Forms.Control.ControlCollection)xtcMain.Controls).SetChildIndex(xtpMain, 0);
			xtpMain.Controls.Add(finalQCDefectsAllActiveList1);
			xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			xtpMain.Size = new System.Drawing.Size(678, 242);
			((System.Windows.Forms.Control)xtpMain).Text = "Active/Open Defects";
			xtpAuditHistory.PageVisible = false;
			xtpAuditHistory.Size = new System.Drawing.Size(575, 278);
			barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[]
			{
				blbiReports,
				blbiSearchDefects,
				blbiViewDefect,
				blbiNewDefect,
				blbiEditDefect
			});
			barMain.MaxItemId = 10;
			blbiAddItem.Enabled = false;
			blbiAddItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			blbiEditItem.Enabled = false;
			superTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem.Text = "Edit Final QC Defect";
			toolTipItem.LeftIndent = 6;
			toolTipItem.Text = "Use this option to <b>EDIT/UPDATE</b> the <i>currently selected</i> Final QC Defect.";
			superTip.Items.Add(toolTipTitleItem);
			superTip.Items.Add(toolTipItem);
			blbiEditItem.SuperTip = superTip;
			blbiEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			blbiDeleteItem.Enabled = false;
			blbiDeleteItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
			{
				new DevExpress.XtraBars.LinkPersistInfo(blbiReports),
				new DevExpress.XtraBars.LinkPersistInfo(blbiNewDefect),
				new DevExpress.XtraBars.LinkPersistInfo(blbiEditDefect),
				new DevExpress.XtraBars.LinkPersistInfo(blbiViewDefect),
				new DevExpress.XtraBars.LinkPersistInfo(blbiSearchDefects)
			});
			barMainMenu.OptionsBar.AllowQuickCustomization = false;
			barMainMenu.OptionsBar.DisableClose = true;
			barMainMenu.OptionsBar.DisableCustomization = true;
			barMainMenu.OptionsBar.DrawDragBorder = false;
			barMainMenu.OptionsBar.MultiLine = true;
			barMainMenu.OptionsBar.UseWholeRow = true;
			barMainStatus.OptionsBar.AllowQuickCustomization = false;
			barMainStatus.OptionsBar.DrawDragBorder = false;
			barMainStatus.OptionsBar.UseWholeRow = true;
			ilSmall.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("ilSmall.ImageStream");
			ilSmall.Images.SetKeyName(0, "FinalQCDefect.ico");
			ilSmall.Images.SetKeyName(1, "FinalQCDefectAdd.ico");
			ilSmall.Images.SetKeyName(2, "FinalQCDefectCancel.ico");
			ilSmall.Images.SetKeyName(3, "FinalQCDefectDesigner.ico");
			ilSmall.Images.SetKeyName(4, "FinalQCDefectEdit.ico");
			ilSmall.Images.SetKeyName(5, "FinalQCDefectNew.ico");
			ilSmall.Images.SetKeyName(6, "FinalQCDefectRemove.ico");
			ilSmall.Images.SetKeyName(7, "FinalQCDefectSearch.ico");
			ilSmall.Images.SetKeyName(8, "FinalQCDefectsSetup.ico");
			ilSmall.Images.SetKeyName(9, "FinalQCDefectView.ico");
			ilSmall.Images.SetKeyName(10, "Reports.ico");
			blbiReports.Caption = "Reports";
			blbiReports.Id = 5;
			blbiReports.ImageIndex = 10;
			blbiReports.LargeImageIndex = 10;
			blbiReports.Name = "blbiReports";
			superTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem2.Text = "Reports";
			toolTipItem2.LeftIndent = 6;
			toolTipItem2.Text = "Use this option to access the designated <b>REPORTS</b> for this module.";
			superTip2.Items.Add(toolTipTitleItem2);
			superTip2.Items.Add(toolTipItem2);
			blbiReports.SuperTip = superTip2;
			blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(blbiReports_ItemClick);
			xtpClosed.Controls.Add(finalQCDefectsAllClosedList1);
			xtpClosed.Name = "xtpClosed";
			xtpClosed.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			xtpClosed.Size = new System.Drawing.Size(575, 242);
			((System.Windows.Forms.Control)xtpClosed).Text = "Recently Closed Defects";
			((ObreTia.Core.BaseControl)finalQCDefectsAllClosedList1).ApplicationName = "";
			finalQCDefectsAllClosedList1.AutoHideHiddenDataColumns = true;
			finalQCDefectsAllClosedList1.ChildMenuBarName = "";
			((ObreTia.Core.BaseDataControl)finalQCDefectsAllClosedList1).Connection = null;
			((System.Windows.Forms.Control)finalQCDefectsAllClosedList1).Dock = System.Windows.Forms.DockStyle.Fill;
			finalQCDefectsAllClosedList1.GroupPanelVisible = true;
			finalQCDefectsAllClosedList1.HiddenFields = (System.Collections.Generic.List<string>)resources.GetObject("finalQCDefectsAllClosedList1.HiddenFields");
			((ObreTia.Core.BaseControl)finalQCDefectsAllClosedList1).LanguageSelect = "ObreTia.en.Resource";
			((System.Windows.Forms.Control)finalQCDefectsAllClosedList1).Location = new System.Drawing.Point(0, 0);
			finalQCDefectsAllClosedList1.MenuBarVisible = true;
			((System.Windows.Forms.Control)finalQCDefectsAllClosedList1).Name = "finalQCDefectsAllClosedList1";
			((ObreTia.Core.BaseDataControl)finalQCDefectsAllClosedList1).ReportGroupName = null;
			((ObreTia.Core.BaseControl)finalQCDefectsAllClosedList1).ScreenName = "";
			((ObreTia.Core.BaseDataControl)finalQCDefectsAllClosedList1).SessionID = 0;
			finalQCDefectsAllClosedList1.ShowImageColumnAsPictureEdit = false;
			finalQCDefectsAllClosedList1.ShowViewCaption = false;
			((System.Windows.Forms.Control)finalQCDefectsAllClosedList1).Size = new System.Drawing.Size(575, 242);
			finalQCDefectsAllClosedList1.StatusBarVisible = true;
			((System.Windows.Forms.Control)finalQCDefectsAllClosedList1).TabIndex = 0;
			finalQCDefectsAllClosedList1.ViewCaption = "";
			finalQCDefectsAllClosedList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(finalQCDefectsAllClosedList1_DataRowChanged);
			blbiSearchDefects.Caption = "Search FQC Defects";
			blbiSearchDefects.Enabled = false;
			blbiSearchDefects.Id = 6;
			blbiSearchDefects.ImageIndex = 7;
			blbiSearchDefects.LargeImageIndex = 7;
			blbiSearchDefects.Name = "blbiSearchDefects";
			superTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem3.Text = "Search Final QC Defects";
			toolTipItem3.LeftIndent = 6;
			toolTipItem3.Text = "Use this option to <b>SEARCH/FIND</b> <i>Closed Defects</i>.";
			superTip3.Items.Add(toolTipTitleItem3);
			superTip3.Items.Add(toolTipItem3);
			blbiSearchDefects.SuperTip = superTip3;
			((ObreTia.Core.BaseControl)finalQCDefectsAllActiveList1).ApplicationName = "";
			finalQCDefectsAllActiveList1.AutoHideHiddenDataColumns = true;
			finalQCDefectsAllActiveList1.ChildMenuBarName = "";
			((ObreTia.Core.BaseDataControl)finalQCDefectsAllActiveList1).Connection = null;
			((System.Windows.Forms.Control)finalQCDefectsAllActiveList1).Dock = System.Windows.Forms.DockStyle.Fill;
			finalQCDefectsAllActiveList1.GroupPanelVisible = true;
			finalQCDefectsAllActiveList1.HiddenFields = (System.Collections.Generic.List<string>)resources.GetObject("finalQCDefectsAllActiveList1.HiddenFields");
			((ObreTia.Core.BaseControl)finalQCDefectsAllActiveList1).LanguageSelect = "ObreTia.en.Resource";
			((System.Windows.Forms.Control)finalQCDefectsAllActiveList1).Location = new System.Drawing.Point(0, 0);
			finalQCDefectsAllActiveList1.MenuBarVisible = true;
			((System.Windows.Forms.Control)finalQCDefectsAllActiveList1).Name = "finalQCDefectsAllActiveList1";
			((ObreTia.Core.BaseDataControl)finalQCDefectsAllActiveList1).ReportGroupName = null;
			((ObreTia.Core.BaseControl)finalQCDefectsAllActiveList1).ScreenName = "";
			((ObreTia.Core.BaseDataControl)finalQCDefectsAllActiveList1).SessionID = 0;
			finalQCDefectsAllActiveList1.ShowImageColumnAsPictureEdit = false;
			finalQCDefectsAllActiveList1.ShowViewCaption = false;
			((System.Windows.Forms.Control)finalQCDefectsAllActiveList1).Size = new System.Drawing.Size(678, 242);
			finalQCDefectsAllActiveList1.StatusBarVisible = true;
			((System.Windows.Forms.Control)finalQCDefectsAllActiveList1).TabIndex = 0;
			finalQCDefectsAllActiveList1.ViewCaption = "";
			finalQCDefectsAllActiveList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(finalQCDefectsAllActiveList1_DataRowChanged);
			blbiViewDefect.Caption = "View FQC Defect";
			blbiViewDefect.Id = 7;
			blbiViewDefect.ImageIndex = 9;
			blbiViewDefect.LargeImageIndex = 9;
			blbiViewDefect.Name = "blbiViewDefect";
			superTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem4.Text = "View Final QC Defect";
			toolTipItem4.LeftIndent = 6;
			toolTipItem4.Text = "Use this option to <b>VIEW</b> the <i>currently selected Defect.";
			superTip4.Items.Add(toolTipTitleItem4);
			superTip4.Items.Add(toolTipItem4);
			blbiViewDefect.SuperTip = superTip4;
			blbiViewDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(blbiViewDefect_ItemClick);
			blbiNewDefect.Caption = "New FQC Defect";
			blbiNewDefect.Id = 8;
			blbiNewDefect.ImageIndex = 5;
			blbiNewDefect.LargeImageIndex = 5;
			blbiNewDefect.Name = "blbiNewDefect";
			superTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem5.Text = "Add/New Final QC Defect";
			toolTipItem5.LeftIndent = 6;
			toolTipItem5.Text = "Use this option to <b>CREATE/ADD</b> a new <i>Final QC Defect</i>";
			superTip5.Items.Add(toolTipTitleItem5);
			superTip5.Items.Add(toolTipItem5);
			blbiNewDefect.SuperTip = superTip5;
			blbiNewDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(blbiNewDefect_ItemClick);
			blbiEditDefect.Caption = "Edit FQC Defect";
			blbiEditDefect.Id = 9;
			blbiEditDefect.ImageIndex = 4;
			blbiEditDefect.LargeImageIndex = 4;
			blbiEditDefect.Name = "blbiEditDefect";
			superTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem6.Text = "Edit Final QC Defect";
			toolTipItem6.LeftIndent = 6;
			toolTipItem6.Text = "Use this option to <b>EDIT/UPDATE</b> the <i>currently selected</i> Final QC Defect.";
			superTip6.Items.Add(toolTipTitleItem6);
			superTip6.Items.Add(toolTipItem6);
			blbiEditDefect.SuperTip = superTip6;
			blbiEditDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(blbiEditDefect_ItemClick);
			base.Name = "FinalQCDefectsMgmt";
			base.ReportGroupName = "Defects";
			base.Size = new System.Drawing.Size(684, 349);
			xtcMain.EndInit();
			xtcMain.ResumeLayout(false);
			xtpMain.ResumeLayout(false);
			barMain.EndInit();
			xtpClosed.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
