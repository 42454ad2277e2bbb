/*
 * Provides a plugin control for maintaining chemical codes across three tabs: the code list, an
 * audit trail, and the SAP component and test codes linked to a code. Initialize hands the shared
 * Connection and SessionID to a data library and to the three list controls, then loads the main
 * list. Toolbar handlers call add, edit and delete methods, which run a dialog, call the data
 * library, then refresh the affected grid or show the library's error text. The code selected in
 * the main list is the shared state: tab changes push it into the audit and SAP lists, and focus
 * changes copy it into the status bar.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.XtraPrinting;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraCharts;
using DevExpress.XtraBars;
using DevExpress.XtraTab;


using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.MathLib;

using ObreTia.WinForms;
using DevExpress.Utils;

namespace ObreTia.TLIMS.Windows.ChemCodes
{
	public class ChemicalCodesMgmt : BaseControlPlugin
	{
		/// <summary>
		/// Created in ConfigureData, so Initialize must run before any toolbar handler; every
		/// create, update and delete call goes through this instance.
		/// </summary>
		private ChemCodeDataLibrary _ChemCodeDataLibrary;
		private IContainer components;
		/// <summary>
		/// Filled with the code ({0}) and its description ({1}) from the record fetched in
		/// DeleteChemCode.
		/// </summary>
		private const string cs_DeleteChemCode_Msg = "You are about to DELETE ChemCode {0}: {1}. \n\nAre you sure you want to DELETE this Chemical Code?";
		private const string cs_DeleteChemCode_Title = "Delete Chemical Code";
		/// <summary>
		/// {0} is the SAP component being removed and {1} the chemical code it is removed from.
		/// </summary>
		private const string cs_DeleteSAPComponent_Msg = "You are about to DELETE SAP Component {0} from Chemical Code {1}. \n\nDoing this could have serious adverse effects on the system. Are you sure you want to continue?";
		private const string cs_DeleteSAPComponent_Title = "Delete SAP Component";
		/// <summary>
		/// {0} is the currently selected chemical code.
		/// </summary>
		private const string cs_AddSAPComponent_Title = "Add SAP Component to ChemCode {0}";
		private const string cs_AddSAPComponent_LabelText = "SAP Component";
		private const string cs_DeleteSAPTestCode_Msg = "You are about to DELETE SAP Test Code {0} from Chemical Code {1}. \n\nDoing this could have serious adverse effects on the system. Are you sure you want to continue?";
		private const string cs_DeleteSAPTestCode_Title = "Delete SAP Test Code";
		private const string cs_AddSAPTestCode_Title = "Add SAP Test Code to ChemCode {0}";
		private const string cs_AddSAPTestCode_LabelText = "SAP Test Code";
		private XtraTabControl xtcMain;
		private XtraTabPage xtpChemCodes;
		private XtraTabPage xtpChemicalCodeAudit;
		private ImageList ilLarge;
		private BarManager bmMain;
		private Bar barMain;
		private Bar barStatus;
		private BarDockControl barDockControlTop;
		private BarDockControl barDockControlBottom;
		private BarDockControl barDockControlLeft;
		private BarDockControl barDockControlRight;
		private BarLargeButtonItem blbiAddChemCode;
		private BarLargeButtonItem blbiEditChemCode;
		private ChemicalCodesList chemicalCodesList1;
		private BarLargeButtonItem blbiDeleteChemCode;
		private ChemCodeAuditTrailList chemCodeAuditTrailList1;
		private XtraTabPage xtpSAPCodes;
		private BarStaticItem bsiSelectedChemCodeTitle;
		private BarStaticItem bsiSelectedChemCode;
		private ChemCodeSAPCodeList chemCodeSAPCodeList1;
		private BarLargeButtonItem blbiAddSAPComponent;
		private BarLargeButtonItem blbiDeleteSAPComponent;
		private BarLargeButtonItem blbiSAPTestCodeAdd;
		private BarLargeButtonItem blbiSAPTestCodeDelete;
		private BarStaticItem bsiSelectedChemDescription;

		public ChemicalCodesMgmt()
		{
			InitializeComponent();
		}
		/// <summary>
		/// ConfigureData runs after base initialization; the button states and tab choice set
		/// afterwards match each other, with the chem code buttons on and the SAP buttons off while
		/// the Chemical Codes tab shows.
		/// </summary>
		public override void Initialize()
		{
			base.Initialize();
			ConfigureData();
			EnableDisableMenuButtons(true);
			EnableDisableSAPMenuButtons(false);
			this.xtcMain.SelectedTabPage = this.xtpChemCodes;
		}
		private void ConfigureData()
		{
			// Each null guard makes a repeat call, such as the one in AddChemCode, skip the wiring
			// and only reload the list.
			if (_ChemCodeDataLibrary == null)
			{
				_ChemCodeDataLibrary = new ChemCodeDataLibrary(Connection);
				_ChemCodeDataLibrary.SessionID = SessionID;
			}

			if (chemicalCodesList1.Connection == null)
			{
				chemicalCodesList1.Connection = Connection;
				chemicalCodesList1.SessionID = SessionID;
				chemicalCodesList1.ShowImageColumnAsPictureEdit = true;

				// Attached inside the guard so it is added only once; a second subscription would
				// open the edit dialog twice per double-click.
				chemicalCodesList1.gridView.DoubleClick += new EventHandler(EditByDoubleClick);
			}

			if (chemCodeAuditTrailList1.Connection == null)
			{
				chemCodeAuditTrailList1.Connection = Connection;
				chemCodeAuditTrailList1.SessionID = SessionID;
			}

			if (chemCodeSAPCodeList1.Connection == null)
			{
				chemCodeSAPCodeList1.Connection = Connection;
				chemCodeSAPCodeList1.SessionID = SessionID;
			}

			// Runs on every call, first or repeat, so the list always reflects the database
			// afterwards.
			chemicalCodesList1.OpenRefreshData();
		}
		private void blbiAddChemCode_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddChemCode();
		}
		/// <summary>
		/// The dialog is built without a code, so it starts empty. Cancel does nothing; on OK a
		/// successful create reloads the list, focuses the new row by its ChemCode column value and
		/// scrolls it into view, while a failure shows the library's message.
		/// </summary>
		private void AddChemCode()
		{
			string aMsg = string.Empty;

			AddEditChemCode dlg = new AddEditChemCode(Connection, SessionID);
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				if (_ChemCodeDataLibrary.CreateChemCode(dlg.CurrentChemCode, out aMsg))
				{
					ConfigureData();
					chemicalCodesList1.LocateByColumnValue(_ChemCodeDataLibrary._tf_ChemCode, dlg.CurrentChemCode.ChemCode);
					chemicalCodesList1.gridView.MakeRowVisible(chemicalCodesList1.gridView.FocusedRowHandle, true);
				}
				else
				{
					ShowErrorMessage(aMsg);
				}
			}
			dlg = null;
		}
		private void EditChemCode()
		{
			string aMsg = string.Empty;

			// Captured before the dialog opens so the same row can be found again after the
			// refresh.
			string tmpChemCode = chemicalCodesList1.SelectedChemCode;

			AddEditChemCode dlg = new AddEditChemCode(Connection, SessionID, tmpChemCode);
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				if (_ChemCodeDataLibrary.UpdateChemCode(dlg.CurrentChemCode, out aMsg))
				{
					chemicalCodesList1.OpenRefreshData();
					chemicalCodesList1.LocateByColumnValue(_ChemCodeDataLibrary._tf_ChemCode, tmpChemCode);
					chemicalCodesList1.gridView.MakeRowVisible(chemicalCodesList1.gridView.FocusedRowHandle, true);
				}
				else
					ShowErrorMessage(aMsg);
			}
			dlg = null;
		}
		private void DeleteChemCode()
		{
			string aMsg = string.Empty;

			// The full record is fetched so the prompt can show both code and description; if the
			// lookup returns null, nothing is asked or deleted.
			var tmpChemCode = _ChemCodeDataLibrary.GetChemCode(chemicalCodesList1.SelectedChemCode);
			if (tmpChemCode != null)
			{
				if (XtraMessageBox.Show(string.Format(cs_DeleteChemCode_Msg, tmpChemCode.ChemCode, tmpChemCode.ChemCodeDescription),
					cs_DeleteChemCode_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
				{
					if (_ChemCodeDataLibrary.DeleteChemCode(tmpChemCode, out aMsg))
					{
						chemicalCodesList1.OpenRefreshData();
					}
					else
					{
						ShowErrorMessage(aMsg);
					}
				}
			}
			tmpChemCode = null;
		}
		private void EnableDisableMenuButtons(bool shouldEnable)
		{
			blbiAddChemCode.Enabled = shouldEnable;
			blbiEditChemCode.Enabled = shouldEnable;
			blbiDeleteChemCode.Enabled = shouldEnable;
		}
		private void EnableDisableSAPMenuButtons(bool shouldEnable)
		{
			blbiAddSAPComponent.Enabled = shouldEnable;
			blbiDeleteSAPComponent.Enabled = shouldEnable;
			blbiSAPTestCodeAdd.Enabled = shouldEnable;
			blbiSAPTestCodeDelete.Enabled = shouldEnable;
		}
		private void blbiEditChemCode_ItemClick(object sender, ItemClickEventArgs e)
		{
			EditChemCode();
		}
		private void blbiDeleteChemCode_ItemClick(object sender, ItemClickEventArgs e)
		{
			DeleteChemCode();
		}
		private void EditByDoubleClick(object sender, EventArgs e)
		{
			EditChemCode();
		}
		/// <summary>
		/// Chem code buttons are on only on the Chemical Codes tab. On the audit and SAP tabs the
		/// selected code is passed on only when it differs from the one the list already holds. For
		/// example, after viewing the audit for code X, leaving and returning to that tab with X
		/// still selected skips the reload.
		/// </summary>
		private void xtcMain_SelectedPageChanged_1(object sender, TabPageChangedEventArgs e)
		{
			if (xtcMain.SelectedTabPage == xtpChemCodes)
			{
				EnableDisableMenuButtons(true);
				EnableDisableSAPMenuButtons(false);
			}
			else
			{
				EnableDisableMenuButtons(false);
			}

			if (xtcMain.SelectedTabPage == xtpChemicalCodeAudit)
			{
				EnableDisableSAPMenuButtons(false);
				if (chemicalCodesList1.SelectedChemCode != chemCodeAuditTrailList1.ChemCode)
				{
					chemCodeAuditTrailList1.ChangeChemCode(chemicalCodesList1.SelectedChemCode);
				}
			}

			if (xtcMain.SelectedTabPage == xtpSAPCodes)
			{
				EnableDisableSAPMenuButtons(true);
				if (chemicalCodesList1.SelectedChemCode != chemCodeSAPCodeList1.ChemCode)
				{
					chemCodeSAPCodeList1.ChangeChemCode(chemicalCodesList1.SelectedChemCode);
				}
			}
		}
		/// <summary>
		/// Keeps the status bar in step with the focused row of the main list.
		/// </summary>
		private void chemicalCodesList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			bsiSelectedChemCode.Caption = chemicalCodesList1.SelectedChemCode;
			bsiSelectedChemDescription.Caption = chemicalCodesList1.SelectedChemCodeDescription;
		}
		/// <summary>
		/// The list refreshes only when the input was non-blank and the library accepted the code,
		/// and only the test code list is reloaded.
		/// </summary>
		private void AddSAPTestCodeToSelectedChemicalCode()
		{
			string tmpTitle = string.Format(cs_AddSAPTestCode_Title, chemicalCodesList1.SelectedChemCode);
			string tmpCodeToAdd = string.Empty;
			if (GetNewCodeInput(tmpTitle, cs_AddSAPTestCode_LabelText, out tmpCodeToAdd))
			{
				if (AddCodeToChemicalCode(false, chemicalCodesList1.SelectedChemCode, tmpCodeToAdd))
				{
					chemCodeSAPCodeList1.OpenRefreshDataSAPTestCodeList();
				}
			}
		}
		private void AddSAPComponentToSelectedChemicalCode()
		{
			string tmpTitle = string.Format(cs_AddSAPComponent_Title, chemicalCodesList1.SelectedChemCode);
			string tmpCodeToAdd = string.Empty;

			if (GetNewCodeInput(tmpTitle, cs_AddSAPComponent_LabelText, out tmpCodeToAdd))
			{
				if (AddCodeToChemicalCode(true, chemicalCodesList1.SelectedChemCode, tmpCodeToAdd))
				{
					chemCodeSAPCodeList1.OpenRefreshDataSAPComponentList();
				}
			}
		}
		/// <summary>
		/// The flag selects the component or test code library call. On failure the library's
		/// message is shown here, so callers only need the result to decide whether to refresh.
		/// </summary>
		private bool AddCodeToChemicalCode(bool isSAPComponent, string aChemCode, string aCodeToAdd)
		{
			bool retVal = false;
			string errMsg = string.Empty;

			if (isSAPComponent)
				retVal = _ChemCodeDataLibrary.AddSAPComponentToChemicalCode(aChemCode, aCodeToAdd, out errMsg);
			else
				retVal = _ChemCodeDataLibrary.AddSAPTestCodeToChemicalCode(aChemCode, aCodeToAdd, out errMsg);

			if (!retVal)
				ShowErrorMessage(errMsg);
	
			return retVal;
		}
		/// <summary>
		/// The code to remove comes from the SAP list's selection, and the chemical code from the
		/// main list; only the component list is reloaded on success.
		/// </summary>
		private void DeleteSAPComponentFromChemicalCode()
		{
			string tmpTitle = cs_DeleteSAPComponent_Title;
			string tmpCodeToDelete = chemCodeSAPCodeList1.SelectedSAPComponent;
			if (XtraMessageBox.Show(string.Format(cs_DeleteSAPComponent_Msg, tmpCodeToDelete, chemicalCodesList1.SelectedChemCode),
				tmpTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
			{
				if (DeleteCodeFromChemicalCode(true, chemicalCodesList1.SelectedChemCode, tmpCodeToDelete))
				{
					chemCodeSAPCodeList1.OpenRefreshDataSAPComponentList();
				}
			}
		}
		private void DeleteSAPTestCodeFromChemicalCode()
		{
			string tmpTitle = cs_DeleteSAPTestCode_Title;
			string tmpCodeToDelete = chemCodeSAPCodeList1.SelectedSAPTestCode;
			if (XtraMessageBox.Show(string.Format(cs_DeleteSAPTestCode_Msg, tmpCodeToDelete, chemicalCodesList1.SelectedChemCode),
				tmpTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
			{
				if (DeleteCodeFromChemicalCode(false, chemicalCodesList1.SelectedChemCode, tmpCodeToDelete))
				{
					chemCodeSAPCodeList1.OpenRefreshDataSAPTestCodeList();
				}
			}
		}
		/// <summary>
		/// Mirrors AddCodeToChemicalCode; despite its name, aCodeToAdd holds the code being
		/// removed.
		/// </summary>
		private bool DeleteCodeFromChemicalCode(bool isSAPComponent, string aChemCode, string aCodeToAdd)
		{
			bool retVal = false;
			string errMsg = string.Empty;

			if (isSAPComponent)
				retVal = _ChemCodeDataLibrary.DeleteSAPComponentToChemicalCode(aChemCode, aCodeToAdd, out errMsg);
			else
				retVal = _ChemCodeDataLibrary.DeleteSAPTestCodeToChemicalCode(aChemCode, aCodeToAdd, out errMsg);

			if (!retVal)
				ShowErrorMessage(errMsg);

			return retVal;
		}
		/// <summary>
		/// Returns true only when the user pressed OK and the text has at least one non-whitespace
		/// character. The text itself is passed on untrimmed, so " AB12 " passes the check and is
		/// returned with its spaces. On cancel or blank input the out value is an empty string.
		/// </summary>
		private bool GetNewCodeInput(string aDlgTitle, string anInputLabel, out string anInputValue)
		{
			bool retVal = false;
			anInputValue = string.Empty;

			GenericInputDlg dlg = new GenericInputDlg(aDlgTitle, anInputLabel);
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				if (dlg.InputText.Trim().Length > 0)
				{
					anInputValue = dlg.InputText;
					retVal = true;
				}
			}
			
			dlg = null;

			return retVal;
		}
		private void blbiAddSAPComponent_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddSAPComponentToSelectedChemicalCode();
		}
		private void blbiDeleteSAPComponent_ItemClick(object sender, ItemClickEventArgs e)
		{
			// An empty selection means nothing is picked in the component list, so no prompt is
			// shown.
			if (chemCodeSAPCodeList1.SelectedSAPComponent != string.Empty)
				DeleteSAPComponentFromChemicalCode();
		}
		private void blbiSAPTestCodeAdd_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddSAPTestCodeToSelectedChemicalCode();
		}
		private void blbiSAPTestCodeDelete_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Same guard for the test code list.
			if (chemCodeSAPCodeList1.SelectedSAPTestCode != string.Empty)
				DeleteSAPTestCodeFromChemicalCode();
		}

		protected override void Dispose(bool disposing)
		{
			// Releases the designer's component container before the base class disposes the
			// control.
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Builds the three tabs and their lists, and the bar manager with a top menu bar of seven
		/// buttons and a bottom status bar whose code and description captions read "N/A" until the
		/// first row change. It also wires the tab change, focused row and button click handlers
		/// used above.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChemicalCodesMgmt));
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
			DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
			this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
			this.xtpChemCodes = new DevExpress.XtraTab.XtraTabPage();
			this.chemicalCodesList1 = new ObreTia.TLIMS.Windows.ChemCodes.ChemicalCodesList();
			this.xtpChemicalCodeAudit = new DevExpress.XtraTab.XtraTabPage();
			this.chemCodeAuditTrailList1 = new ObreTia.TLIMS.Windows.ChemCodes.ChemCodeAuditTrailList();
			this.xtpSAPCodes = new DevExpress.XtraTab.XtraTabPage();
			this.chemCodeSAPCodeList1 = new ObreTia.TLIMS.Windows.ChemCodes.ChemCodeSAPCodeList();
			this.ilLarge = new System.Windows.Forms.ImageList();
			this.bmMain = new DevExpress.XtraBars.BarManager();
			this.barMain = new DevExpress.XtraBars.Bar();
			this.blbiAddChemCode = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiEditChemCode = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiDeleteChemCode = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiAddSAPComponent = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiDeleteSAPComponent = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiSAPTestCodeAdd = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiSAPTestCodeDelete = new DevExpress.XtraBars.BarLargeButtonItem();
			this.barStatus = new DevExpress.XtraBars.Bar();
			this.bsiSelectedChemCodeTitle = new DevExpress.XtraBars.BarStaticItem();
			this.bsiSelectedChemCode = new DevExpress.XtraBars.BarStaticItem();
			this.bsiSelectedChemDescription = new DevExpress.XtraBars.BarStaticItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpChemCodes.SuspendLayout();
			this.xtpChemicalCodeAudit.SuspendLayout();
			this.xtpSAPCodes.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
			this.SuspendLayout();
			// 
			// xtcMain
			// 
			this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtcMain.Location = new System.Drawing.Point(0, 112);
			this.xtcMain.Name = "xtcMain";
			this.xtcMain.SelectedTabPage = this.xtpChemCodes;
			this.xtcMain.Size = new System.Drawing.Size(568, 306);
			this.xtcMain.TabIndex = 5;
			this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpChemCodes,
            this.xtpChemicalCodeAudit,
            this.xtpSAPCodes});
			this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged_1);
			// 
			// xtpChemCodes
			// 
			this.xtpChemCodes.Controls.Add(this.chemicalCodesList1);
			this.xtpChemCodes.Name = "xtpChemCodes";
			this.xtpChemCodes.Size = new System.Drawing.Size(562, 278);
			this.xtpChemCodes.Text = "Chemical Codes";
			// 
			// chemicalCodesList1
			// 
			this.chemicalCodesList1.ApplicationName = "";
			this.chemicalCodesList1.AutoHideHiddenDataColumns = true;
			this.chemicalCodesList1.Connection = null;
			this.chemicalCodesList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chemicalCodesList1.GroupPanelVisible = true;
			this.chemicalCodesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("chemicalCodesList1.HiddenFields")));
			this.chemicalCodesList1.LanguageSelect = "ObreTia.en.Resource";
			this.chemicalCodesList1.Location = new System.Drawing.Point(0, 0);
			this.chemicalCodesList1.MenuBarVisible = true;
			this.chemicalCodesList1.Name = "chemicalCodesList1";
			this.chemicalCodesList1.ReportGroupName = null;
			this.chemicalCodesList1.ScreenName = "";
			this.chemicalCodesList1.SessionID = 0;
			this.chemicalCodesList1.ShowImageColumnAsPictureEdit = false;
			this.chemicalCodesList1.ShowViewCaption = false;
			this.chemicalCodesList1.Size = new System.Drawing.Size(562, 278);
			this.chemicalCodesList1.StatusBarVisible = true;
			this.chemicalCodesList1.TabIndex = 0;
			this.chemicalCodesList1.ViewCaption = "";
			this.chemicalCodesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.chemicalCodesList1_DataRowChanged);
			// 
			// xtpChemicalCodeAudit
			// 
			this.xtpChemicalCodeAudit.Controls.Add(this.chemCodeAuditTrailList1);
			this.xtpChemicalCodeAudit.Name = "xtpChemicalCodeAudit";
			this.xtpChemicalCodeAudit.Size = new System.Drawing.Size(562, 271);
			this.xtpChemicalCodeAudit.Text = "Chemical Code Audit";
			// 
			// chemCodeAuditTrailList1
			// 
			this.chemCodeAuditTrailList1.ApplicationName = "";
			this.chemCodeAuditTrailList1.AutoHideHiddenDataColumns = true;
			this.chemCodeAuditTrailList1.Connection = null;
			this.chemCodeAuditTrailList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chemCodeAuditTrailList1.GroupPanelVisible = true;
			this.chemCodeAuditTrailList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("chemCodeAuditTrailList1.HiddenFields")));
			this.chemCodeAuditTrailList1.LanguageSelect = "ObreTia.en.Resource";
			this.chemCodeAuditTrailList1.Location = new System.Drawing.Point(0, 0);
			this.chemCodeAuditTrailList1.MenuBarVisible = true;
			this.chemCodeAuditTrailList1.Name = "chemCodeAuditTrailList1";
			this.chemCodeAuditTrailList1.ReportGroupName = null;
			this.chemCodeAuditTrailList1.ScreenName = "";
			this.chemCodeAuditTrailList1.SessionID = 0;
			this.chemCodeAuditTrailList1.ShowImageColumnAsPictureEdit = false;
			this.chemCodeAuditTrailList1.ShowViewCaption = false;
			this.chemCodeAuditTrailList1.Size = new System.Drawing.Size(562, 271);
			this.chemCodeAuditTrailList1.StatusBarVisible = true;
			this.chemCodeAuditTrailList1.TabIndex = 0;
			this.chemCodeAuditTrailList1.ViewCaption = "";
			// 
			// xtpSAPCodes
			// 
			this.xtpSAPCodes.Controls.Add(this.chemCodeSAPCodeList1);
			this.xtpSAPCodes.Name = "xtpSAPCodes";
			this.xtpSAPCodes.Size = new System.Drawing.Size(562, 271);
			this.xtpSAPCodes.Text = "SAP Test/Component Codes";
			// 
			// chemCodeSAPCodeList1
			// 
			this.chemCodeSAPCodeList1.ApplicationName = "";
			this.chemCodeSAPCodeList1.Connection = null;
			this.chemCodeSAPCodeList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chemCodeSAPCodeList1.LanguageSelect = "ObreTia.en.Resource";
			this.chemCodeSAPCodeList1.Location = new System.Drawing.Point(0, 0);
			this.chemCodeSAPCodeList1.Name = "chemCodeSAPCodeList1";
			this.chemCodeSAPCodeList1.ReportGroupName = null;
			this.chemCodeSAPCodeList1.ScreenName = "";
			this.chemCodeSAPCodeList1.SessionID = 0;
			this.chemCodeSAPCodeList1.Size = new System.Drawing.Size(562, 271);
			this.chemCodeSAPCodeList1.TabIndex = 0;
			// 
			// ilLarge
			// 
			this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
			this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
			this.ilLarge.Images.SetKeyName(0, "ChemCodeAdd.ico");
			this.ilLarge.Images.SetKeyName(1, "ChemCodeAudit.ico");
			this.ilLarge.Images.SetKeyName(2, "ChemCodeDelete.ico");
			this.ilLarge.Images.SetKeyName(3, "ChemCodeSearch.ico");
			this.ilLarge.Images.SetKeyName(4, "ChemCodeUpdate.ico");
			this.ilLarge.Images.SetKeyName(5, "SAPComponents.ico");
			this.ilLarge.Images.SetKeyName(6, "SAPComponentsAdd.ico");
			this.ilLarge.Images.SetKeyName(7, "SAPComponentsDelete.ico");
			this.ilLarge.Images.SetKeyName(8, "SAPTestCodes.ico");
			this.ilLarge.Images.SetKeyName(9, "SAPTestCodesAdd.ico");
			this.ilLarge.Images.SetKeyName(10, "SAPTestCodesDelete.ico");
			// 
			// bmMain
			// 
			this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMain,
            this.barStatus});
			this.bmMain.DockControls.Add(this.barDockControlTop);
			this.bmMain.DockControls.Add(this.barDockControlBottom);
			this.bmMain.DockControls.Add(this.barDockControlLeft);
			this.bmMain.DockControls.Add(this.barDockControlRight);
			this.bmMain.Form = this;
			this.bmMain.HideBarsWhenMerging = false;
			this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAddChemCode,
            this.blbiEditChemCode,
            this.blbiDeleteChemCode,
            this.bsiSelectedChemCodeTitle,
            this.bsiSelectedChemCode,
            this.blbiAddSAPComponent,
            this.blbiDeleteSAPComponent,
            this.blbiSAPTestCodeAdd,
            this.blbiSAPTestCodeDelete,
            this.bsiSelectedChemDescription});
			this.bmMain.LargeImages = this.ilLarge;
			this.bmMain.MainMenu = this.barMain;
			this.bmMain.MaxItemId = 11;
			this.bmMain.StatusBar = this.barStatus;
			// 
			// barMain
			// 
			this.barMain.BarName = "Main menu";
			this.barMain.DockCol = 0;
			this.barMain.DockRow = 0;
			this.barMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddChemCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditChemCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteChemCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddSAPComponent),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteSAPComponent),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiSAPTestCodeAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiSAPTestCodeDelete)});
			this.barMain.OptionsBar.AllowQuickCustomization = false;
			this.barMain.OptionsBar.DisableClose = true;
			this.barMain.OptionsBar.DisableCustomization = true;
			this.barMain.OptionsBar.DrawDragBorder = false;
			this.barMain.OptionsBar.MultiLine = true;
			this.barMain.OptionsBar.UseWholeRow = true;
			this.barMain.Text = "Main menu";
			// 
			// blbiAddChemCode
			// 
			this.blbiAddChemCode.Caption = "Add ChemCode";
			this.blbiAddChemCode.Id = 1;
			this.blbiAddChemCode.LargeImageIndex = 0;
			this.blbiAddChemCode.Name = "blbiAddChemCode";
			superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
			toolTipTitleItem1.Text = "<b>Add Chemical Code</b>";
			toolTipItem1.LeftIndent = 6;
			toolTipItem1.Text = "Add a new system <i>Chemical Code</i> for all Lab instances. This is a centrally " +
    "managed repository for all Chemical Codes in use.";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			this.blbiAddChemCode.SuperTip = superToolTip1;
			this.blbiAddChemCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddChemCode_ItemClick);
			// 
			// blbiEditChemCode
			// 
			this.blbiEditChemCode.Caption = "Edit ChemCode";
			this.blbiEditChemCode.Id = 2;
			this.blbiEditChemCode.LargeImageIndex = 4;
			this.blbiEditChemCode.Name = "blbiEditChemCode";
			superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
			toolTipTitleItem2.Text = "<b>Edit Chemical Code</b>";
			toolTipItem2.LeftIndent = 6;
			toolTipItem2.Text = "Edit an existing system <i>Chemical Code</i> for all Lab instances. This is a cen" +
    "trally managed repository for all Chemical Codes in use.";
			superToolTip2.Items.Add(toolTipTitleItem2);
			superToolTip2.Items.Add(toolTipItem2);
			this.blbiEditChemCode.SuperTip = superToolTip2;
			this.blbiEditChemCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditChemCode_ItemClick);
			// 
			// blbiDeleteChemCode
			// 
			this.blbiDeleteChemCode.Caption = "Delete ChemCode";
			this.blbiDeleteChemCode.Id = 3;
			this.blbiDeleteChemCode.LargeImageIndex = 2;
			this.blbiDeleteChemCode.Name = "blbiDeleteChemCode";
			superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
			toolTipTitleItem3.Text = "<b>Delete Chemical Code</b>";
			toolTipItem3.LeftIndent = 6;
			toolTipItem3.Text = "Delete (Deactivate) an existing <i>Chemical Code</i> from the common system data" +
    "base.";
			toolTipTitleItem4.LeftIndent = 6;
			toolTipTitleItem4.Text = "<b>IMPORTANT!</b>\r\nYou should be aware that deleting on the used Chemical Compo" +
    "nents renders it unable to be used in future operations. Great care should be ta" +
    "ken to use this option.";
			superToolTip3.Items.Add(toolTipTitleItem3);
			superToolTip3.Items.Add(toolTipItem3);
			superToolTip3.Items.Add(toolTipSeparatorItem1);
			superToolTip3.Items.Add(toolTipTitleItem4);
			this.blbiDeleteChemCode.SuperTip = superToolTip3;
			this.blbiDeleteChemCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteChemCode_ItemClick);
			// 
			// blbiAddSAPComponent
			// 
			this.blbiAddSAPComponent.Caption = "Add SAP Component";
			this.blbiAddSAPComponent.Id = 6;
			this.blbiAddSAPComponent.LargeImageIndex = 6;
			this.blbiAddSAPComponent.Name = "blbiAddSAPComponent";
			superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
			toolTipTitleItem5.Text = "<b>Add SAP Component</b>";
			toolTipItem4.LeftIndent = 6;
			toolTipItem4.Text = "Adding an <i>SAP Component</i> assigns that particular code to the selected <i><b" +
    ">Chemical Code</b></i>. It is the main method for relating components in a <i>Ma" +
    "terial Number\'s</i> ";
			superToolTip4.Items.Add(toolTipTitleItem5);
			superToolTip4.Items.Add(toolTipItem4);
			this.blbiAddSAPComponent.SuperTip = superToolTip4;
			this.blbiAddSAPComponent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddSAPComponent_ItemClick);
			// 
			// blbiDeleteSAPComponent
			// 
			this.blbiDeleteSAPComponent.Caption = "Delete SAP Component";
			this.blbiDeleteSAPComponent.Id = 7;
			this.blbiDeleteSAPComponent.LargeImageIndex = 7;
			this.blbiDeleteSAPComponent.Name = "blbiDeleteSAPComponent";
			superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
			toolTipTitleItem6.Text = "Delete SAP Component";
			toolTipItem5.LeftIndent = 6;
			toolTipItem5.Text = resources.GetString("toolTipItem5.Text");
			toolTipTitleItem7.LeftIndent = 6;
			toolTipTitleItem7.Text = "NOTE: Removing any SAP Components can have an adverse effect on Material Specif" +
    "ications and existing Methods.";
			superToolTip5.Items.Add(toolTipTitleItem6);
			superToolTip5.Items.Add(toolTipItem5);
			superToolTip5.Items.Add(toolTipSeparatorItem2);
			superToolTip5.Items.Add(toolTipTitleItem7);
			this.blbiDeleteSAPComponent.SuperTip = superToolTip5;
			this.blbiDeleteSAPComponent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteSAPComponent_ItemClick);
			// 
			// blbiSAPTestCodeAdd
			// 
			this.blbiSAPTestCodeAdd.Caption = "Add SAP Test Code";
			this.blbiSAPTestCodeAdd.Id = 8;
			this.blbiSAPTestCodeAdd.LargeImageIndex = 9;
			this.blbiSAPTestCodeAdd.Name = "blbiSAPTestCodeAdd";
			superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
			toolTipTitleItem8.Text = "Add SAP Test Code";
			toolTipItem6.LeftIndent = 6;
			toolTipItem6.Text = "Use this option to <b>ADD</b> an <i>SAP Test Code</i> to the selected <i>Chemica" +
    "l Code</i>. This will allow the code to be associated with this particular Chemi" +
    "cal Code.";
			toolTipTitleItem9.LeftIndent = 6;
			toolTipTitleItem9.Text = "NOTE: This is critical for the Material Specifications and COA data to match up " +
    "properly. These codes MUST be defined.";
			superToolTip6.Items.Add(toolTipTitleItem8);
			superToolTip6.Items.Add(toolTipItem6);
			superToolTip6.Items.Add(toolTipSeparatorItem3);
			superToolTip6.Items.Add(toolTipTitleItem9);
			this.blbiSAPTestCodeAdd.SuperTip = superToolTip6;
			this.blbiSAPTestCodeAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiSAPTestCodeAdd_ItemClick);
			// 
			// blbiSAPTestCodeDelete
			// 
			this.blbiSAPTestCodeDelete.Caption = "Delete SAP Test Code";
			this.blbiSAPTestCodeDelete.Id = 9;
			this.blbiSAPTestCodeDelete.LargeImageIndex = 10;
			this.blbiSAPTestCodeDelete.Name = "blbiSAPTestCodeDelete";
			superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
			toolTipTitleItem10.Text = "Delete SAP Test Code";
			toolTipItem7.LeftIndent = 6;
			toolTipItem7.Text = "Use this option to <b>DELETE</b> an existing <i>SAP Test Code</i> and the curren" +
    "tly selected <i>Chemical Code</i>. ";
			toolTipTitleItem11.LeftIndent = 6;
			toolTipTitleItem11.Text = "<b>IMPORTANT!</b>\r\nGreat care should be practiced when using this option. Remov" +
    "ing a needed <i>SAP Test Code</i> <u>can render parts of the system inoperable.<" +
    "/u>";
			superToolTip7.Items.Add(toolTipTitleItem10);
			superToolTip7.Items.Add(toolTipItem7);
			superToolTip7.Items.Add(toolTipSeparatorItem4);
			superToolTip7.Items.Add(toolTipTitleItem11);
			this.blbiSAPTestCodeDelete.SuperTip = superToolTip7;
			this.blbiSAPTestCodeDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiSAPTestCodeDelete_ItemClick);
			// 
			// barStatus
			// 
			this.barStatus.BarName = "Status bar";
			this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.barStatus.DockCol = 0;
			this.barStatus.DockRow = 0;
			this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedChemCodeTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedChemCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedChemDescription)});
			this.barStatus.OptionsBar.AllowQuickCustomization = false;
			this.barStatus.OptionsBar.DrawDragBorder = false;
			this.barStatus.OptionsBar.UseWholeRow = true;
			this.barStatus.Text = "Status bar";
			// 
			// bsiSelectedChemCodeTitle
			// 
			this.bsiSelectedChemCodeTitle.Caption = "Selected Chemical Code:";
			this.bsiSelectedChemCodeTitle.Id = 4;
			this.bsiSelectedChemCodeTitle.Name = "bsiSelectedChemCodeTitle";
			this.bsiSelectedChemCodeTitle.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// bsiSelectedChemCode
			// 
			this.bsiSelectedChemCode.Caption = "N/A";
			this.bsiSelectedChemCode.Id = 5;
			this.bsiSelectedChemCode.Name = "bsiSelectedChemCode";
			this.bsiSelectedChemCode.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// bsiSelectedChemDescription
			// 
			this.bsiSelectedChemDescription.Caption = "N/A";
			this.bsiSelectedChemDescription.Id = 10;
			this.bsiSelectedChemDescription.Name = "bsiSelectedChemDescription";
			this.bsiSelectedChemDescription.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(568, 112);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 418);
			this.barDockControlBottom.Size = new System.Drawing.Size(568, 23);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 112);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 306);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(568, 112);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 306);
			// 
			// ChemicalCodesMgmt
			// 
			this.Controls.Add(this.xtcMain);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "ChemicalCodesMgmt";
			this.Size = new System.Drawing.Size(568, 441);
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpChemCodes.ResumeLayout(false);
			this.xtpChemicalCodeAudit.ResumeLayout(false);
			this.xtpSAPCodes.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
			this.ResumeLayout(false);

		}


		#endregion
	}
}
