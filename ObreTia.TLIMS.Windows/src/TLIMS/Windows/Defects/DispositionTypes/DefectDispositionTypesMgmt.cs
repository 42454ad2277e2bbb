/*
 * A plugin control that shows defect disposition types on one tab and their audit history on
 * another, with toolbar buttons to add, edit, delete and run reports. Initialize must run after
 * the host has set Connection and SessionID. ConfigureData builds the data library and passes the
 * connection to both grid lists, and the add, edit and delete buttons are enabled only when that
 * library exists. Add and edit open a modal dialog, save through the data library, then reload the
 * grid and refocus the saved row; delete asks for confirmation first. The name selected in the
 * types grid feeds the status bar caption, the audit tab's filter and the report parameter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Windows.Defects.DispositionTypes.Dialogs;
using ObreTia.TLIMS.Windows.Defects.DispositionTypes.Lists;
using ObreTia.TLIMS.Windows.Defects.DispositionTypes.Types;
using ObreTia.Reports;

namespace ObreTia.TLIMS.Windows.Defects.DispositionTypes
{
	public class DefectDispositionTypesMgmt : BaseControlPlugin
	{
		#region Class Memebers

		/// <summary>
		/// Created in ConfigureData only when a Connection is present and stays null otherwise. The
		/// command methods call it without a null check, and they are reached only through buttons
		/// that are disabled while it is null.
		/// </summary>
		private DispositionTypesDataLib _DispositionTypesDataLib;

		#endregion

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar barMainMenu;
		private DevExpress.XtraBars.Bar bar3;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private BarLargeButtonItem blbiAddDispositionType;
		private BarLargeButtonItem blbiEditDispositionType;
		private BarLargeButtonItem blbiDeleteDispositionType;
		private DevExpress.XtraTab.XtraTabControl xtcMain;
		private DevExpress.XtraTab.XtraTabPage xtpDispositionTypes;
		private DevExpress.XtraTab.XtraTabPage xtpAuditHistory;
		private BarStaticItem bsiSelectedDispositionTypeNameTitle;
		private BarStaticItem bsiSelectedDispositionType;
		
		private DefectDispositionTypesList defectDispositionTypesList1;
		private DefectDispositionTypesAuditHistoryList defectDispositionTypesAuditHistoryList1;
		private System.Windows.Forms.ImageList ilLarge;
		private BarLargeButtonItem blbiReports;

		public DefectDispositionTypesMgmt()
		{
			InitializeComponent();
		}

		public override void Initialize()
		{
			base.Initialize();
			ConfigureData();
			// The button state follows whether ConfigureData was able to build the data library.
			EnableDisableMenuButtons(this._DispositionTypesDataLib != null);
			// Forces the types tab, so the buttons enabled above match the page the user sees.
			this.xtcMain.SelectedTabPage = this.xtpDispositionTypes;
		}

		/// <summary>
		/// Subroutine to initialize the data access library and other data accessing needed.
		/// </summary>
		private void ConfigureData()
		{
			// With no connection nothing is set up, and both grids stay empty.
			if (this.Connection != null)
			{
				// Each null check lets Initialize run more than once without recreating the
				// library or overwriting a connection already given to a list.
				if (_DispositionTypesDataLib == null)
				{
					this._DispositionTypesDataLib = new DispositionTypesDataLib(this.Connection);
					this._DispositionTypesDataLib.SessionID = this.SessionID;
				}

				if (this.defectDispositionTypesList1.Connection == null)
				{
					this.defectDispositionTypesList1.Connection = this.Connection;
					this.defectDispositionTypesList1.SessionID = this.SessionID;
				}

				if (this.defectDispositionTypesAuditHistoryList1.Connection == null)
				{
					this.defectDispositionTypesAuditHistoryList1.Connection = this.Connection;
					this.defectDispositionTypesAuditHistoryList1.SessionID = this.SessionID;
				}

				// Only the types grid is loaded here; the audit list gets the selected name when
				// its tab is opened.
				this.defectDispositionTypesList1.OpenRefreshData();
			}
		}

		/// <summary>
		/// Subroutine to enable or disable the appropriate menu buttons.
		/// </summary>
		/// <param name="isEnabled"></param>
		private void EnableDisableMenuButtons(bool isEnabled)
		{
			this.blbiAddDispositionType.Enabled = isEnabled;
			this.blbiDeleteDispositionType.Enabled = isEnabled;
			this.blbiEditDispositionType.Enabled = isEnabled;
		}

		#region [ Events ]
		private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			// On the audit tab the buttons are disabled even when a data library exists, because
			// they act on the types grid. Returning to the types tab makes them follow the library
			// state again.
			bool blnEnabled = this._DispositionTypesDataLib != null;
			if (e.Page == this.xtpAuditHistory)
			{
				// The name is passed only at the moment of switching, so a different selection
				// shows up in the audit list only after the tab is reopened.
				this.defectDispositionTypesAuditHistoryList1.ChangeDispositionTypeName(this.defectDispositionTypesList1.SelectedDispositionTypeName);
				blnEnabled = false;
			}
			EnableDisableMenuButtons(blnEnabled);
		}
		#endregion
		#region [ Command Subroutines ]
		/// <summary>
		/// Subroutine to Open Refresh Disposition Types and locate
		/// </summary>
		private void OpenRefreshAndLocate()
		{
			// An empty name is used after a delete, because the removed row can no longer be
			// located.
			OpenRefreshAndLocate(string.Empty);
		}

		private void OpenRefreshAndLocate(string aDispositionType)
		{
			this.defectDispositionTypesList1.OpenRefreshData();
			// Finds the row by the disposition type column, then scrolls the focused row into
			// view.
			this.defectDispositionTypesList1.LocateByColumnValue(this._DispositionTypesDataLib._tf_DispositionType, aDispositionType);
			this.defectDispositionTypesList1.gridView.MakeRowVisible(this.defectDispositionTypesList1.gridView.FocusedRowHandle, true);
		}

		private void AddDispositionType()
		{
			string msg = string.Empty;
			using (AddEditDispositionTypeDlg dlg = new AddEditDispositionTypeDlg(this.Connection, this.SessionID))
			{
				if (dlg.ShowDialog() == DialogResult.OK)
				{
					// On failure the grid is not reloaded, and msg holds the error text returned
					// by the data library.
					if (this._DispositionTypesDataLib.CreateDefectDispositionType(dlg.CurrentDispositionType, out msg))
					{
						OpenRefreshAndLocate(dlg.CurrentDispositionType.DispositionTypeName);
					}
					else
					{
						this.ShowErrorMessage(msg);
					}
				}
			}
		}

		private void EditDispositionType()
		{
			string msg = string.Empty;
			string dispType = this.defectDispositionTypesList1.SelectedDispositionTypeName;
			// An empty name means no row is selected, and the method does nothing.
			if (dispType != string.Empty)
			{
				// The record is read again through the data library, so the dialog starts from the
				// stored values and not from the grid row.
				DispositionType dispositionType = this._DispositionTypesDataLib.GetDefectDispositionType(dispType);
				using (AddEditDispositionTypeDlg dlg = new AddEditDispositionTypeDlg(this.Connection, this.SessionID, dispositionType))
				{
					if (dlg.ShowDialog() == DialogResult.OK)
					{
						if (this._DispositionTypesDataLib.UpdateDefectDispositionType(dlg.CurrentDispositionType, out msg))
						{
							// The name is taken from the dialog's object, so the row is still
							// found if the dialog changed the name.
							OpenRefreshAndLocate(dlg.CurrentDispositionType.DispositionTypeName);
						}
						else
						{
							this.ShowErrorMessage(msg);
						}
					}
				}
			}
		}

		private void DeleteDispositionType()
		{
			string msg = string.Empty;
			string dispType = this.defectDispositionTypesList1.SelectedDispositionTypeName;
			if (dispType != string.Empty)
			{
				DispositionType dispositionType = this._DispositionTypesDataLib.GetDefectDispositionType(dispType);
				// A null result skips both the prompt and the delete, with no message.
				if (dispositionType != null)
				{
					if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Resources.DefectDispositionTypesMgmt_DeleteDispositionType_Msg, dispositionType.DispositionTypeName),
						Resources.DefectDispositionTypesMgmt_DeleteDispositionType_Title,
						MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
					{
						if (this._DispositionTypesDataLib.DeleteDefectDispositionType(dispositionType, out msg))
						{
							OpenRefreshAndLocate();
						}
						else
						{
							this.ShowErrorMessage(msg);
						}
					}
				}
				dispositionType = null;
			}
		}
		#endregion

		#region [ Form Event Subroutines ]
		private void blbiAddDispositionType_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddDispositionType();
		}

		private void blbiEditDispositionType_ItemClick(object sender, ItemClickEventArgs e)
		{
			EditDispositionType();
		}

		private void blbiDeleteDispositionType_ItemClick(object sender, ItemClickEventArgs e)
		{
			DeleteDispositionType();
		}

		private void defectDispositionTypesList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// Both null and empty names show the not-available text.
			if (string.IsNullOrEmpty(this.defectDispositionTypesList1.SelectedDispositionTypeName))
			{
				this.bsiSelectedDispositionType.Caption = Resources.NA_Text;
			}
			else
			{
				this.bsiSelectedDispositionType.Caption = this.defectDispositionTypesList1.SelectedDispositionTypeName;
			}
		}
		#endregion

		private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
		{
			ShowReportsDialog();
		}

		#region [ Virtual Subroutines ]
		/// <summary>
		/// Method to Show Reports Dialog
		/// </summary>
		/// <remarks>
		/// At this form level, the report inputs are based on the current page and selection on that page.
		/// </remarks>
		protected virtual void ShowReportsDialog()
		{
			// The parameter list comes from the group named by ReportGroupName, which
			// InitializeComponent sets to "DefectDispositionTypes".
			using (ReportDataObjects aDataObj = new ReportDataObjects(this.Connection))
			{
				string dispositionType = this.defectDispositionTypesList1.SelectedDispositionTypeName;

				NORLAVEXReportGroupParams[] paramList = aDataObj.GetReportGroupParameters(this.ReportGroupName);
				foreach (NORLAVEXReportGroupParams param in paramList)
				{
					// Only the first parameter whose name matches (case-insensitive, current
					// culture) is filled; every other parameter keeps the value returned by
					// GetReportGroupParameters.
					if (param.ParameterName.Equals(Resources.ReportParameter_DispositionType, System.StringComparison.CurrentCultureIgnoreCase))
					{
						if (!string.IsNullOrEmpty(dispositionType))
						{
							param.Value = dispositionType;
						}
						else
						{
							// An empty string is set explicitly, so the parameter never receives a
							// null selection.
							param.Value = string.Empty;
						}
						break;
					}
				}

				using (ReportDialog dlg = new ReportDialog(this.Connection, this.ReportGroupName, paramList))
				{
					// The title includes the selected name when there is one, and otherwise uses a
					// fixed text.
					if (!string.IsNullOrEmpty(dispositionType))
					{
						dlg.Text = string.Format(global::ObreTia.TLIMS.Windows.Properties.Resources.DefectDispositionTypesMgmt_ReportsDialog_Title_FormatString,
							dispositionType);
					}
					else
					{
						dlg.Text = string.Format(global::ObreTia.TLIMS.Windows.Properties.Resources.DefectDispositionTypesMgmt_ReportsDialog_Title_Text);
					}
					dlg.ShowDialog();
				}
			}
		}
		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Clean up any resources being used.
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
		/// Builds the bars, the two tabs and the two lists, wires the click, tab-change and
		/// row-change handlers, and sets this control's ReportGroupName.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefectDispositionTypesMgmt));
			this.barManager1 = new DevExpress.XtraBars.BarManager();
			this.barMainMenu = new DevExpress.XtraBars.Bar();
			this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiAddDispositionType = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiEditDispositionType = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiDeleteDispositionType = new DevExpress.XtraBars.BarLargeButtonItem();
			this.bar3 = new DevExpress.XtraBars.Bar();
			this.bsiSelectedDispositionTypeNameTitle = new DevExpress.XtraBars.BarStaticItem();
			this.bsiSelectedDispositionType = new DevExpress.XtraBars.BarStaticItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.ilLarge = new System.Windows.Forms.ImageList();
			this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
			this.xtpDispositionTypes = new DevExpress.XtraTab.XtraTabPage();
			this.defectDispositionTypesList1 = new ObreTia.TLIMS.Windows.Defects.DispositionTypes.Lists.DefectDispositionTypesList();
			this.xtpAuditHistory = new DevExpress.XtraTab.XtraTabPage();
			this.defectDispositionTypesAuditHistoryList1 = new ObreTia.TLIMS.Windows.Defects.DispositionTypes.Lists.DefectDispositionTypesAuditHistoryList();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpDispositionTypes.SuspendLayout();
			this.xtpAuditHistory.SuspendLayout();
			this.SuspendLayout();
			// 
			// barManager1
			// 
			this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.bar3});
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.HideBarsWhenMerging = false;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAddDispositionType,
            this.blbiEditDispositionType,
            this.blbiDeleteDispositionType,
            this.bsiSelectedDispositionTypeNameTitle,
            this.bsiSelectedDispositionType,
            this.blbiReports});
			this.barManager1.LargeImages = this.ilLarge;
			this.barManager1.MainMenu = this.barMainMenu;
			this.barManager1.MaxItemId = 6;
			this.barManager1.StatusBar = this.bar3;
			// 
			// barMainMenu
			// 
			this.barMainMenu.BarName = "Main menu";
			this.barMainMenu.DockCol = 0;
			this.barMainMenu.DockRow = 0;
			this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barMainMenu.FloatLocation = new System.Drawing.Point(45, 137);
			this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddDispositionType),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditDispositionType),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteDispositionType)});
			this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
			this.barMainMenu.OptionsBar.DisableClose = true;
			this.barMainMenu.OptionsBar.DisableCustomization = true;
			this.barMainMenu.OptionsBar.DrawBorder = false;
			this.barMainMenu.OptionsBar.MultiLine = true;
			this.barMainMenu.OptionsBar.UseWholeRow = true;
			this.barMainMenu.Text = "Main menu";
			// 
			// blbiReports
			// 
			this.blbiReports.Caption = "Reports";
			this.blbiReports.Id = 5;
			this.blbiReports.LargeImageIndex = 0;
			this.blbiReports.Name = "blbiReports";
			this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
			// 
			// blbiAddDispositionType
			// 
			this.blbiAddDispositionType.Caption = "Add Disposition Type";
			this.blbiAddDispositionType.Id = 0;
			this.blbiAddDispositionType.Name = "blbiAddDispositionType";
			this.blbiAddDispositionType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddDispositionType_ItemClick);
			// 
			// blbiEditDispositionType
			// 
			this.blbiEditDispositionType.Caption = "Edit Disposition Type";
			this.blbiEditDispositionType.Id = 1;
			this.blbiEditDispositionType.Name = "blbiEditDispositionType";
			this.blbiEditDispositionType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditDispositionType_ItemClick);
			// 
			// blbiDeleteDispositionType
			// 
			this.blbiDeleteDispositionType.Caption = "Delete Disposition Type";
			this.blbiDeleteDispositionType.Id = 2;
			this.blbiDeleteDispositionType.Name = "blbiDeleteDispositionType";
			this.blbiDeleteDispositionType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteDispositionType_ItemClick);
			// 
			// bar3
			// 
			this.bar3.BarName = "Status bar";
			this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.bar3.DockCol = 0;
			this.bar3.DockRow = 0;
			this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedDispositionTypeNameTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedDispositionType)});
			this.bar3.OptionsBar.AllowQuickCustomization = false;
			this.bar3.OptionsBar.DrawDragBorder = false;
			this.bar3.OptionsBar.UseWholeRow = true;
			this.bar3.Text = "Status bar";
			// 
			// bsiSelectedDispositionTypeNameTitle
			// 
			this.bsiSelectedDispositionTypeNameTitle.Caption = "Selected Disposition Type:";
			this.bsiSelectedDispositionTypeNameTitle.Id = 3;
			this.bsiSelectedDispositionTypeNameTitle.Name = "bsiSelectedDispositionTypeNameTitle";
			this.bsiSelectedDispositionTypeNameTitle.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// bsiSelectedDispositionType
			// 
			this.bsiSelectedDispositionType.Caption = "N/A";
			this.bsiSelectedDispositionType.Id = 4;
			this.bsiSelectedDispositionType.Name = "bsiSelectedDispositionType";
			this.bsiSelectedDispositionType.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(523, 58);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 297);
			this.barDockControlBottom.Size = new System.Drawing.Size(523, 26);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 58);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 239);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(523, 58);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 239);
			// 
			// ilLarge
			// 
			this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
			this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
			this.ilLarge.Images.SetKeyName(0, "Reports.ico");
			// 
			// xtcMain
			// 
			this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtcMain.Location = new System.Drawing.Point(0, 58);
			this.xtcMain.Name = "xtcMain";
			this.xtcMain.SelectedTabPage = this.xtpDispositionTypes;
			this.xtcMain.Size = new System.Drawing.Size(523, 239);
			this.xtcMain.TabIndex = 4;
			this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpDispositionTypes,
            this.xtpAuditHistory});
			this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
			// 
			// xtpDispositionTypes
			// 
			this.xtpDispositionTypes.Controls.Add(this.defectDispositionTypesList1);
			this.xtpDispositionTypes.Name = "xtpDispositionTypes";
			this.xtpDispositionTypes.Size = new System.Drawing.Size(521, 214);
			this.xtpDispositionTypes.Text = "Disposition Types";
			// 
			// defectDispositionTypesList1
			// 
			this.defectDispositionTypesList1.ApplicationName = "";
			this.defectDispositionTypesList1.AutoHideHiddenDataColumns = true;
			this.defectDispositionTypesList1.ChildMenuBarName = "";
			this.defectDispositionTypesList1.Connection = null;
			this.defectDispositionTypesList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.defectDispositionTypesList1.GroupPanelVisible = true;
			this.defectDispositionTypesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectDispositionTypesList1.HiddenFields")));
			this.defectDispositionTypesList1.LanguageSelect = "ObreTia.en.Resource";
			this.defectDispositionTypesList1.Location = new System.Drawing.Point(0, 0);
			this.defectDispositionTypesList1.MenuBarVisible = true;
			this.defectDispositionTypesList1.Name = "defectDispositionTypesList1";
			this.defectDispositionTypesList1.ReportGroupName = null;
			this.defectDispositionTypesList1.ScreenName = "";
			this.defectDispositionTypesList1.SessionID = 0;
			this.defectDispositionTypesList1.ShowImageColumnAsPictureEdit = false;
			this.defectDispositionTypesList1.ShowViewCaption = false;
			this.defectDispositionTypesList1.Size = new System.Drawing.Size(521, 214);
			this.defectDispositionTypesList1.StatusBarVisible = true;
			this.defectDispositionTypesList1.TabIndex = 0;
			this.defectDispositionTypesList1.ViewCaption = "";
			this.defectDispositionTypesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.defectDispositionTypesList1_DataRowChanged);
			// 
			// xtpAuditHistory
			// 
			this.xtpAuditHistory.Controls.Add(this.defectDispositionTypesAuditHistoryList1);
			this.xtpAuditHistory.Name = "xtpAuditHistory";
			this.xtpAuditHistory.Size = new System.Drawing.Size(521, 214);
			this.xtpAuditHistory.Text = "Audit History";
			// 
			// defectDispositionTypesAuditHistoryList1
			// 
			this.defectDispositionTypesAuditHistoryList1.ApplicationName = "";
			this.defectDispositionTypesAuditHistoryList1.AutoHideHiddenDataColumns = true;
			this.defectDispositionTypesAuditHistoryList1.ChildMenuBarName = "";
			this.defectDispositionTypesAuditHistoryList1.Connection = null;
			this.defectDispositionTypesAuditHistoryList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.defectDispositionTypesAuditHistoryList1.GroupPanelVisible = true;
			this.defectDispositionTypesAuditHistoryList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectDispositionTypesAuditHistoryList1.HiddenFields")));
			this.defectDispositionTypesAuditHistoryList1.LanguageSelect = "ObreTia.en.Resource";
			this.defectDispositionTypesAuditHistoryList1.Location = new System.Drawing.Point(0, 0);
			this.defectDispositionTypesAuditHistoryList1.MenuBarVisible = true;
			this.defectDispositionTypesAuditHistoryList1.Name = "defectDispositionTypesAuditHistoryList1";
			this.defectDispositionTypesAuditHistoryList1.ReportGroupName = null;
			this.defectDispositionTypesAuditHistoryList1.ScreenName = "";
			this.defectDispositionTypesAuditHistoryList1.SessionID = 0;
			this.defectDispositionTypesAuditHistoryList1.ShowImageColumnAsPictureEdit = false;
			this.defectDispositionTypesAuditHistoryList1.ShowViewCaption = false;
			this.defectDispositionTypesAuditHistoryList1.Size = new System.Drawing.Size(521, 214);
			this.defectDispositionTypesAuditHistoryList1.StatusBarVisible = true;
			this.defectDispositionTypesAuditHistoryList1.TabIndex = 0;
			this.defectDispositionTypesAuditHistoryList1.ViewCaption = "";
			// 
			// DefectDispositionTypesMgmt
			// 
			this.Controls.Add(this.xtcMain);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "DefectDispositionTypesMgmt";
			this.ReportGroupName = "DefectDispositionTypes";
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpDispositionTypes.ResumeLayout(false);
			this.xtpAuditHistory.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
