/*
 * Runs a ribbon screen that imports N2O historian event results for one lab assignment step.
 * ChangeLabAssignmentStep stores the assignment and step IDs, then ConfigureData hands the shared
 * connection and session to each child view and reloads them. The ribbon buttons check or clear
 * rows in the selection grid, or start RunImportProcess. That method imports each selected event
 * through the data library, shows a summary dialog and reloads every view through ConfigureData.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Library;
namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC;

public partial class NitrousPLCController : BaseDataRibbonControl
{
	private N2ODataLibrary nitrousDataLib;

	/// <summary>
	/// Set only by ChangeLabAssignmentStep; it stays 0 until that is called.
	/// </summary>
	private int labAssignmentID;

	private int stepID;

	[Description("Lab Assignment ID #")]
	public int LabAssignmentID => labAssignmentID;

	[Description("Step ID #")]
	public int StepID => stepID;

	public NitrousPLCController()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Returns with nothing loaded while the base Connection is null. The data library is created
	/// once and reused. Child views get the connection and session only when they have none yet,
	/// but all four views reload their data on every call.
	/// </summary>
	private void ConfigureData()
	{
		if (base.Connection == null)
		{
			return;
		}
		if (nitrousDataLib == null)
		{
			nitrousDataLib = new N2ODataLibrary(base.Connection, base.SessionID);
		}
		if (n2OCurrentResultsList1.Connection == null)
		{
			n2OCurrentResultsList1.Connection = base.Connection;
			n2OCurrentResultsList1.SessionID = base.SessionID;
		}
		if (nitrousDataLib != null)
		{
			n2OAnalysisSelectList1.BindData(nitrousDataLib.N2OAutomatedHistorianEventsCylinderResultsSelectList(LabAssignmentID).Tables[0], LabAssignmentID, StepID);
		}
		if (importEventsLogView1.Connection == null)
		{
			importEventsLogView1.Connection = base.Connection;
			importEventsLogView1.SessionID = base.SessionID;
		}
		if (labAssignmentTestSummariesList1.Connection == null)
		{
			labAssignmentTestSummariesList1.Connection = base.Connection;
			labAssignmentTestSummariesList1.SessionID = base.SessionID;
		}
		importEventsLogView1.ChangeLabAssignmentID(LabAssignmentID);
		n2OCurrentResultsList1.OpenRefreshData();
		labAssignmentTestSummariesList1.ChangeLabAssignmentID(LabAssignmentID);
	}

	/// <summary>
	/// The IDs must be stored first, because ConfigureData reads them through LabAssignmentID and
	/// StepID.
	/// </summary>
	public void ChangeLabAssignmentStep(int aLabAssignmentID, int aStepID)
	{
		labAssignmentID = aLabAssignmentID;
		stepID = aStepID;
		ConfigureData();
	}

	private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
	{
		n2OAnalysisSelectList1.CheckUnCheckAllAbleRows(shouldCheck: true);
	}

	private void bbiClearSelections_ItemClick(object sender, ItemClickEventArgs e)
	{
		n2OAnalysisSelectList1.CheckUnCheckAllAbleRows(shouldCheck: false);
	}

	private void bbiRunImport_ItemClick(object sender, ItemClickEventArgs e)
	{
		RunImportProcess();
	}

	public void RunImportProcess()
	{
		// With no selected rows the user only sees a message. Answering anything but Yes to the
		// confirmation also returns before any import runs.
		HistorianImportResults selectedImports = n2OAnalysisSelectList1.GetSelectedImports();
		if (selectedImports.Count > 0)
		{
			if (XtraMessageBox.Show(string.Format(Properties.Resources.NitrousPLCMain_messageVerification_FormatString, selectedImports.Count), Properties.Resources.NitrousPLCMain_messageVerification_CaptionTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
			{
				return;
			}
			SplashScreenManager.ShowForm(null, typeof(WaitForm1), useFadeIn: true, useFadeOut: true, throwExceptionIfAlreadyOpened: false);
			SplashScreenManager.Default.SetWaitFormCaption(Properties.Resources.NitrousPLCMain_WaitFormCaption1);
			SplashScreenManager.Default.SetWaitFormDescription(Properties.Resources.NitrousPLCMain_WaitFormDescription1);
			foreach (HistorianImportResult item in selectedImports)
			{
				// Each item is imported through a fresh result passed by ref, and the outcome is
				// written back with CloneHistorianResult. This way selectedImports carries the
				// results into ImportSummaryDlg.
				HistorianImportResult aResult = new HistorianImportResult(item);
				SplashScreenManager.Default.SetWaitFormCaption(string.Format(Properties.Resources.NitrousPLCMain_WaitFormCaption_FormatString, item.CylinderID, item.EventID));
				nitrousDataLib.RunImportN2OHistorianEvent(ref aResult);
				item.CloneHistorianResult(aResult);
			}
			// The wait form is closed before the modal summary dialog opens.
			SplashScreenManager.Default.CloseWaitForm();
			using (ImportSummaryDlg importSummaryDlg = new ImportSummaryDlg(base.Connection, base.SessionID, LabAssignmentID, selectedImports))
			{
				importSummaryDlg.ShowDialog();
			}
			// Reloads the views so they show the state after the import.
			ConfigureData();
		}
		else
		{
			XtraMessageBox.Show(Properties.Resources.NitrousPLCMain_NoSelections_ErrorText, Properties.Resources.NitrousPLCMain_NoSelections_ErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
	}
}
