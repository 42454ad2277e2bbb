/*
 * Shows instruments in a left grid and their calibration checks in a right grid, and opens each
 * check in its own tab that hosts a CalCheckController. Focusing an instrument row loads that
 * instrument's checks. Double-clicking a check, or adding one through a dialog, loads the record
 * and either creates its tab or reselects it, keyed by the check ID stored in the tab's Tag.
 * Ribbon buttons forward to the controller in the selected tab. Their enabled state comes from
 * menu events the controllers raise, with a fallback when the main tab is selected. When a
 * controller reports cancellation or certification, the instrument grid is reloaded and the
 * selected tab is removed, while one data library created in ConfigureData serves every load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using ObreTia.Data.Root;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.CalibrationChecks;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using ICalCheck = ObreTia.TLIMS.Data.CalChecks.ICalCheck;

namespace ObreTia.TLIMS.Windows.CalibrationChecks
{
	public class CalCheckManager : BaseManager
	{
		/// <summary>
		/// Builds each controller's Name, so check ID 42 gives "calCheckEditor42".
		/// </summary>
		private const string cs_NameFormatString = "calCheckEditor{0}";
		/// <summary>
		/// Stays null until ConfigureData runs; every grid loader and the add and open paths share
		/// this one instance.
		/// </summary>
		CalCheckDataLibrary dataLib = null;

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraBars.BarButtonItem bbiAddCalibrationCheck;
		private DevExpress.XtraBars.BarButtonItem bbiCancelCalibrationCheck;
		private DevExpress.XtraBars.BarButtonItem bbiCompleteCalibrationCheck;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCalCheckOperations;
		private DevExpress.XtraBars.BarButtonItem bbiRemoveAnalytes;
		private DevExpress.XtraBars.BarButtonItem bbiNewInjection;
		private DevExpress.XtraBars.BarButtonItem bbiEditInjection;
		private DevExpress.XtraBars.BarButtonItem bbiEditInstrumentLog;
		private DevExpress.XtraBars.BarButtonItem bbiNewDefect;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private NORLAVEXGridControl grdInstruments;
		private NORLAVEXGridControl grdCalChecks;
		private DevExpress.XtraBars.BarButtonItem bbiRefreshCharts;

		/// <summary>
		/// Constructor
		/// </summary>
		public CalCheckManager()
		{
			InitializeComponent();
			// At construction the main tab is selected, so this takes the fallback branch: only
			// Add is enabled and the operations group is disabled.
			SetMenuBarOptions();
		}

		/// <summary>
		/// Create the data library if needed and load the instrument list.
		/// </summary>
		protected override void ConfigureData()
		{
			base.ConfigureData();

			// Created only once, so later ConfigureData calls reuse the same library and just
			// reload the instruments.
			if (dataLib == null)
			{
				dataLib = new CalCheckDataLibrary(AppConnectionString, SessionID);
			}

			if (dataLib != null)
			{
				grdInstruments.OpenRefreshData();
			}
		}

		/// <summary>
		/// Enable menu bar buttons depending on the selected controller.
		/// </summary>
		private void SetMenuBarOptions()
		{
			// Null whenever the main tab, or a tab not holding exactly one controller, is
			// selected.
			CalCheckController tmpController = GetFocusedCalibrationCheckController();

			if (tmpController != null)
			{
                ControllerMenuUpdate(tmpController, tmpController.GetMenuUpdatedEventArgs());
            }
			else
			{
				bbiAddCalibrationCheck.Enabled = true;
				rpgCalCheckOperations.Enabled = false;
			}
		}

		/// <summary>
		/// Get the calibration check controller of the selected tab page, if any.
		/// </summary>
		private CalCheckController GetFocusedCalibrationCheckController()
		{
			CalCheckController result = null;

			// A page counts only if it is not the main tab, has exactly one child control and that
			// child is a CalCheckController.
			if ((this.xtcMain.SelectedTabPage != this.xtpMain) && (this.xtcMain.SelectedTabPage.Controls.Count == 1) && this.xtcMain.SelectedTabPage.Controls[0] is CalCheckController)
			{
				result = (CalCheckController)(this.xtcMain.SelectedTabPage.Controls[0]);
			}

			return result;
		}

		/// <summary>
		/// Check options available and update the manager menu bar accordingly.
		/// </summary>
		private void ControllerMenuUpdate(object sender, ControllerMenuEventArgs e)	
		{
			// The cast requires controllers to send a CalCheckMenuStatus; any other status type
			// throws here.
			CalCheckMenuStatus tmpStatus = (CalCheckMenuStatus)e.MenuStatus;
			// While a check tab is focused, adding is turned off and New Defect is always on.
			// Refresh Charts follows the same flag as Complete.
			bbiAddCalibrationCheck.Enabled = false;
			rpgCalCheckOperations.Enabled = true;
			bbiNewDefect.Enabled = true;
			bbiRemoveAnalytes.Enabled = tmpStatus.RemoveAnalytesEnabled;
			bbiNewInjection.Enabled = tmpStatus.NewInjectionEnabled;
			bbiEditInjection.Enabled = tmpStatus.EditInjectionEnabled;
			bbiEditInstrumentLog.Enabled = tmpStatus.EditInstrumentLogEnabled;
			bbiCancelCalibrationCheck.Enabled = tmpStatus.CancelEnabled;
			bbiCompleteCalibrationCheck.Enabled = tmpStatus.CompleteEnabled;
			bbiRefreshCharts.Enabled = tmpStatus.CompleteEnabled;
		}
		
		/// <summary>
		/// Find the calibration check tab page by its TAG value, which is the Calibration Check ID.
		/// </summary>
		private XtraTabPage GetCalibrationCheckTabPage(int aCalibrationCheckId)
		{
			// Compares Tag text with the ID text; the Tag holds the int ID, so ID 42 matches "42".
			// A null result tells the caller to create a new tab.
			return this.xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp => tp != xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(aCalibrationCheckId.ToString(), StringComparison.OrdinalIgnoreCase));
		}

		string GetCalibrationCheckControllerName( int aCalibrationCheckId )
		{
			return string.Format(cs_NameFormatString, aCalibrationCheckId);
		}

		#region Event Handlers
		/// <summary>
		/// Controller notified us of status change.
		/// </summary>
		private void ControllerStatusChanged(object sender, ControllerStatusChangedEventArgs e)
		{
			// Only cancellation or certification closes the tab; other status changes are ignored
			// here.
			if (e.StatusChange == ControllerStatusChanges.Cancelled || e.StatusChange == ControllerStatusChanges.Certified)
			{
				// Read before the page is removed, because afterwards another tab becomes
				// selected. This assumes the raising controller is the one in the selected tab.
				string instrumentName = GetFocusedCalibrationCheckController().CurrentCalibrationCheck.InstrumentName;
				grdInstruments.OpenRefreshLocateFocus(instrumentName, "InstrumentName");

				// Batching the removal avoids redraws in between; disposing the page also disposes
				// the controller it contains.
				this.xtcMain.BeginUpdate();

                XtraTabPage removePage = xtcMain.SelectedTabPage;
				this.xtcMain.TabPages.Remove(removePage);
				removePage.Dispose();

				this.xtcMain.EndUpdate();
			}
		}

		/// <summary>
        /// Add a new calibration check.
        /// </summary>
        private async void AddCalCheck()
		{
			using (AddCalCheckDlg addDlg = new AddCalCheckDlg(AppConnectionString, SessionID))
			{
				if (addDlg.ShowDialog() == DialogResult.OK)
				{
					ProcedureResult result = await dataLib.AddCalCheck((IStartCalCheck)addDlg.CurrentCalCheck);

                    // A failed create shows the result to the user and opens nothing.
                    if( result.ResultType != ProcedureResultTypes.Success )
                    {
                        MessageDisplay.ShowProperty(result, "Error Creating Cal Check");
                        return;
                    }

                    // The new check's ID comes back in the result's Tag; an ID of zero or less
                    // leaves the grids and tabs unchanged.
                    int newCalCheckId = (int)result.Tag;

                    if( newCalCheckId > 0 )
                    {
                        var startRecord = (StartCalCheck)addDlg.CurrentCalCheck;

						// Reloads the instrument list and focuses the new check's instrument
						// before its tab is opened.
						grdInstruments.OpenRefreshLocateFocus(startRecord.InstrumentName, TableFieldNames._tf_InstrumentName);
                        OpenCalibrationCheck(newCalCheckId);
					}
				}
			}
		}

		/// <summary>
		/// Open a calibration check in its own management tab
		/// </summary>
		private async void OpenCalibrationCheck(int aCalibrationCheckId)
		{
			// Reopening an ID that already has a tab only reselects it, so no duplicate tab is
			// created.
			XtraTabPage xtpCalibrationCheck = GetCalibrationCheckTabPage(aCalibrationCheckId);

			if (xtpCalibrationCheck == null)
			{
				ICalCheck calCheckRecord = await dataLib.GetCalibrationCheck(aCalibrationCheckId);

				// If the record cannot be loaded, no tab is created and the current selection is
				// kept.
				if (calCheckRecord != null)
				{
					CalCheckController newController = new CalCheckController(AppConnectionString, SessionID, calCheckRecord)
					{
						Name = GetCalibrationCheckControllerName(aCalibrationCheckId)
					};
					
					// These subscriptions let the controller drive the ribbon state and close its
					// own tab through ControllerStatusChanged.
					newController.OnMenuUpdated += ControllerMenuUpdate;
					newController.OnControllerStatusChanged += ControllerStatusChanged;

					xtpCalibrationCheck = this.xtcMain.TabPages.Add($"{calCheckRecord.CalCheckId} - {calCheckRecord.InstrumentName}");
					// GetCalibrationCheckTabPage finds the page by this value later.
					xtpCalibrationCheck.Tag = aCalibrationCheckId;
                    // Parenting makes the controller the page's only control, which
                    // GetFocusedCalibrationCheckController requires.
                    newController.Parent = xtpCalibrationCheck;
                    newController.Dock = DockStyle.Fill;
				}
			}

			if (xtpCalibrationCheck != null)
			{
				// Changing the selection raises SelectedPageChanged, which refreshes the ribbon
				// for the newly shown controller.
				this.xtcMain.SelectedTabPage = xtpCalibrationCheck;
			}
		}

		private void xtcMain_CloseButtonClick(object sender, EventArgs e)
		{
			// The main instrument tab cannot be closed; any other clicked tab is removed and
			// disposed along with its controller.
			XtraTabPage removePage = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
			if (removePage != this.xtpMain)
			{
				xtcMain.BeginUpdate();

				xtcMain.TabPages.Remove(removePage);
				removePage.Dispose();

				xtcMain.EndUpdate();
			}
		}

		private void bbiAddCalibrationCheck_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			AddCalCheck();
		}

		private void bbiCancelCalibrationCheck_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The null-conditional call makes the button do nothing when no check tab is focused.
			this.GetFocusedCalibrationCheckController()?.CancelCalCheck();
		}

		private void bbiCompleteCalibrationCheck_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.GetFocusedCalibrationCheckController()?.CertifyCalCheck();
		}

		private async void grdInstruments_OnRequestRefreshData(object sender, EventArgs e)
		{
			// Before ConfigureData has created the library, the request is skipped and the grid
			// stays empty.
			if (dataLib != null)
			{
				grdInstruments.AssignDataSource(await dataLib.GetInstrumentCalChecksMasterListView());
			}

		}

		private async void grdInstruments_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
		{
			grdInstruments.AssignDataSource(await dataLib.GetInstrumentCalChecksMasterListView());

			// After reloading, focuses the row whose given field equals the value; the add and
			// status-change paths use this to return to an instrument.
			grdInstruments.FocusRowHandle(grdInstruments.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
		}

		private async void grdInstruments_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// The detail grid is filtered by the focused instrument's name.
			string instrumentName = this.grdInstruments.GetSelectedStringValue(TableFieldNames._tf_InstrumentName);
			grdCalChecks.AssignDataSource(await dataLib.GetInstrumentCalChekcsDetailListView(instrumentName));
		}

		private void grdCalChecks_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			int tmpCalibrationCheckId = grdCalChecks.GetSelectedIntValue("CalibrationCheckID");

			// A non-positive ID means the row gave no usable check, so nothing opens.
			if (tmpCalibrationCheckId > 0)
			{
				OpenCalibrationCheck(tmpCalibrationCheckId);
			}
		}

		private void bbiEditInjection_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.GetFocusedCalibrationCheckController().EditSelectedInjection();
		}

		private void bbiNewInjection_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.GetFocusedCalibrationCheckController()?.AddInjection();
		}

		private void bbiRemoveAnalytes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.GetFocusedCalibrationCheckController()?.RemoveAnalytes();
		}

		private void bbiNewDefect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.GetFocusedCalibrationCheckController()?.NewDefect();
		}

		private void bbiEditInstrumentLog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			CalCheckController focusController = GetFocusedCalibrationCheckController();

			if (focusController != null)
			{
				focusController.UpdateInstrumentLog();
			}
		}

		private void grdInstruments_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			// Both columns are colored from the row's Status text, so a "CALIBRATING" row gets
			// orange bold on its Status and InstrumentName cells.
			if (e.Column.FieldName == "Status" || e.Column.FieldName == "InstrumentName")
			{
				try
				{
					Color tmpColor = Color.Transparent;
					bool updateStyle = false;
					string tmpValue = grdInstruments.GetRowCellDisplayText(e.RowHandle, "Status");

					// Statuses that match none of the three texts keep the grid's default
					// appearance.
					if (tmpValue.Equals("RUNNING TESTS", StringComparison.CurrentCultureIgnoreCase))
					{
						tmpColor = Color.LightGreen;
						updateStyle = true;
					}
					if (tmpValue.Equals("CALIBRATING", StringComparison.CurrentCultureIgnoreCase))
					{
						tmpColor = Color.Orange;
						updateStyle = true;
					}
					if (tmpValue.Equals("OUT OF SERVICE", StringComparison.CurrentCultureIgnoreCase))
					{
						tmpColor = Color.Red;
						updateStyle = true;
					}

					// Both back colors are set to the same value, which gives a solid fill, and
					// the current font is made bold.
					if (updateStyle)
					{
						e.Appearance.BackColor = tmpColor;
						e.Appearance.BackColor2 = tmpColor;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
				catch
				{

				}
			}
		}

		private void grdCalChecks_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			// Same scheme as the instrument grid; only "CHECKING" is highlighted, orange and bold.
			if (e.Column.FieldName == "CheckStatus" || e.Column.FieldName == "CalibrationCheckId")
			{
				try
				{
					Color tmpColor = Color.Transparent;
					bool updateStyle = false;
					string tmpValue = grdCalChecks.GetRowCellDisplayText(e.RowHandle, "CheckStatus");

					if (tmpValue.Equals("CHECKING", StringComparison.CurrentCultureIgnoreCase))
					{
						tmpColor = Color.Orange;
						updateStyle = true;
					}
					if (updateStyle)
					{
						e.Appearance.BackColor = tmpColor;
						e.Appearance.BackColor2 = tmpColor;
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
				catch
				{

				}
			}
		}

		private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			// Each tab switch recomputes which ribbon buttons are enabled.
			SetMenuBarOptions();
		}

		private async void grdCalChecks_OnRequestRefreshData(object sender, EventArgs e)
		{
			// Reloads the checks for whichever instrument is focused at that moment.
			string instrumentName = this.grdInstruments.GetSelectedStringValue(TableFieldNames._tf_InstrumentName);
			grdCalChecks.AssignDataSource(await dataLib.GetInstrumentCalChekcsDetailListView(instrumentName));
		}

		private void bbiRefreshCharts_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			CalCheckController focusController = GetFocusedCalibrationCheckController();

			// Ignored when the main tab is selected.
			if (focusController != null)
			{
				focusController.RefreshChartData();
			}
		}

		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Releases the designer container before the base class cleans up.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Designer setup. It builds the ribbon buttons, puts the two grids in a split container on
		/// the main tab and wires every handler above.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalCheckManager));
			this.rpgCalCheckOperations = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiRemoveAnalytes = new DevExpress.XtraBars.BarButtonItem();
			this.bbiNewInjection = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEditInjection = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEditInstrumentLog = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCancelCalibrationCheck = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCompleteCalibrationCheck = new DevExpress.XtraBars.BarButtonItem();
			this.bbiNewDefect = new DevExpress.XtraBars.BarButtonItem();
			this.bbiAddCalibrationCheck = new DevExpress.XtraBars.BarButtonItem();
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.grdInstruments = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.grdCalChecks = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.bbiRefreshCharts = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
			this.backstageViewControl.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
			this.splitContainerControl1.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
			this.splitContainerControl1.Panel2.SuspendLayout();
			this.splitContainerControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// rcMain
			// 
			this.rcMain.ExpandCollapseItem.Id = 0;
			this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.bbiAddCalibrationCheck,
			this.bbiCancelCalibrationCheck,
			this.bbiCompleteCalibrationCheck,
			this.bbiRemoveAnalytes,
			this.bbiNewInjection,
			this.bbiEditInjection,
			this.bbiEditInstrumentLog,
			this.bbiNewDefect,
			this.bbiRefreshCharts});
			this.rcMain.MaxItemId = 14;
			this.rcMain.SearchEditItem.AccessibleName = "Search Item";
			this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.rcMain.SearchEditItem.EditWidth = 150;
			this.rcMain.SearchEditItem.Id = -5000;
			this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.rcMain.Size = new System.Drawing.Size(806, 126);
			this.rcMain.Toolbar.ShowCustomizeItem = false;
			// 
			// sbMain
			// 
			this.sbMain.Location = new System.Drawing.Point(0, 676);
			this.sbMain.Size = new System.Drawing.Size(806, 27);
			// 
			// xtcMain
			// 
			this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
			this.xtcMain.Location = new System.Drawing.Point(0, 126);
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.Size = new System.Drawing.Size(806, 550);
			this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
			this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
			// 
			// backstageViewControl
			// 
			this.backstageViewControl.VisibleInDesignTime = true;
			this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.splitContainerControl1);
			this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.xtpMain.Size = new System.Drawing.Size(804, 525);
			this.xtpMain.Text = "Instrument Cal Checks";
			// 
			// rpMain
			// 
			this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.rpgCalCheckOperations});
			// 
			// rpgMain
			// 
			this.rpgMain.ItemLinks.Add(this.bbiAddCalibrationCheck);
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
			// rpgCalCheckOperations
			// 
			this.rpgCalCheckOperations.ItemLinks.Add(this.bbiRemoveAnalytes);
			this.rpgCalCheckOperations.ItemLinks.Add(this.bbiNewInjection);
			this.rpgCalCheckOperations.ItemLinks.Add(this.bbiEditInjection);
			this.rpgCalCheckOperations.ItemLinks.Add(this.bbiEditInstrumentLog);
			this.rpgCalCheckOperations.ItemLinks.Add(this.bbiRefreshCharts);
			this.rpgCalCheckOperations.ItemLinks.Add(this.bbiCancelCalibrationCheck);
			this.rpgCalCheckOperations.ItemLinks.Add(this.bbiCompleteCalibrationCheck);
			this.rpgCalCheckOperations.ItemLinks.Add(this.bbiNewDefect);
			this.rpgCalCheckOperations.Name = "rpgCalCheckOperations";
			this.rpgCalCheckOperations.Text = "Calibration Check Options";
			// 
			// bbiRemoveAnalytes
			// 
			this.bbiRemoveAnalytes.Caption = "Remove Analytes";
			this.bbiRemoveAnalytes.Id = 8;
			this.bbiRemoveAnalytes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveAnalytes.ImageOptions.SvgImage")));
			this.bbiRemoveAnalytes.Name = "bbiRemoveAnalytes";
			this.bbiRemoveAnalytes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveAnalytes_ItemClick);
			// 
			// bbiNewInjection
			// 
			this.bbiNewInjection.Caption = "New Injection";
			this.bbiNewInjection.Id = 9;
			this.bbiNewInjection.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNewInjection.ImageOptions.SvgImage")));
			this.bbiNewInjection.Name = "bbiNewInjection";
			this.bbiNewInjection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewInjection_ItemClick);
			// 
			// bbiEditInjection
			// 
			this.bbiEditInjection.Caption = "Edit Injection";
			this.bbiEditInjection.Id = 10;
			this.bbiEditInjection.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditInjection.ImageOptions.SvgImage")));
			this.bbiEditInjection.Name = "bbiEditInjection";
			this.bbiEditInjection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditInjection_ItemClick);
			// 
			// bbiEditInstrumentLog
			// 
			this.bbiEditInstrumentLog.Caption = "Edit Instrument Log";
			this.bbiEditInstrumentLog.Id = 11;
			this.bbiEditInstrumentLog.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditInstrumentLog.ImageOptions.SvgImage")));
			this.bbiEditInstrumentLog.Name = "bbiEditInstrumentLog";
			this.bbiEditInstrumentLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditInstrumentLog_ItemClick);
			// 
			// bbiCancelCalibrationCheck
			// 
			this.bbiCancelCalibrationCheck.Caption = "Cancel Calibration Check";
			this.bbiCancelCalibrationCheck.Id = 6;
			this.bbiCancelCalibrationCheck.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelCalibrationCheck.ImageOptions.SvgImage")));
			this.bbiCancelCalibrationCheck.Name = "bbiCancelCalibrationCheck";
			this.bbiCancelCalibrationCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelCalibrationCheck_ItemClick);
			// 
			// bbiCompleteCalibrationCheck
			// 
			this.bbiCompleteCalibrationCheck.Caption = "Complete Calibration Check";
			this.bbiCompleteCalibrationCheck.Id = 7;
			this.bbiCompleteCalibrationCheck.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCompleteCalibrationCheck.ImageOptions.SvgImage")));
			this.bbiCompleteCalibrationCheck.Name = "bbiCompleteCalibrationCheck";
			this.bbiCompleteCalibrationCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCompleteCalibrationCheck_ItemClick);
			// 
			// bbiNewDefect
			// 
			this.bbiNewDefect.Caption = "New Defect";
			this.bbiNewDefect.Id = 12;
			this.bbiNewDefect.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNewDefect.ImageOptions.SvgImage")));
			this.bbiNewDefect.Name = "bbiNewDefect";
			this.bbiNewDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewDefect_ItemClick);
			// 
			// bbiAddCalibrationCheck
			// 
			this.bbiAddCalibrationCheck.Caption = "Add Calibration Check";
			this.bbiAddCalibrationCheck.Id = 5;
			this.bbiAddCalibrationCheck.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCalibrationCheck.ImageOptions.SvgImage")));
			this.bbiAddCalibrationCheck.Name = "bbiAddCalibrationCheck";
			this.bbiAddCalibrationCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCalibrationCheck_ItemClick);
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
			this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
			this.splitContainerControl1.Name = "splitContainerControl1";
			// 
			// splitContainerControl1.Panel1
			// 
			this.splitContainerControl1.Panel1.Controls.Add(this.grdInstruments);
			this.splitContainerControl1.Panel1.Text = "Panel1";
			// 
			// splitContainerControl1.Panel2
			// 
			this.splitContainerControl1.Panel2.Controls.Add(this.grdCalChecks);
			this.splitContainerControl1.Panel2.Text = "Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(804, 525);
			this.splitContainerControl1.SplitterPosition = 387;
			this.splitContainerControl1.TabIndex = 0;
			// 
			// grdInstruments
			// 
			this.grdInstruments.AutoBestSize = true;
			this.grdInstruments.AutoCalcPreviewLineCount = false;
			this.grdInstruments.AutoShowLoadingPanel = false;
			this.grdInstruments.DisableGridMenuToUser = false;
			this.grdInstruments.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdInstruments.FocusedRowHandle = -2147483648;
			this.grdInstruments.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
			this.grdInstruments.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
			this.grdInstruments.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdInstruments.GridOptionsViewColumnAutoWidth = true;
			this.grdInstruments.GridPageFooter = "";
			this.grdInstruments.GridPageHeader = "";
			this.grdInstruments.GridReportFooter = "";
			this.grdInstruments.GridReportHeader = "";
			this.grdInstruments.Location = new System.Drawing.Point(0, 0);
			this.grdInstruments.Margin = new System.Windows.Forms.Padding(6);
			this.grdInstruments.MenuBarVisible = true;
			this.grdInstruments.Name = "grdInstruments";
			this.grdInstruments.PreviewFieldName = "";
			this.grdInstruments.PreviewIndent = -1;
			this.grdInstruments.PreviewLineCount = -1;
			this.grdInstruments.ShowFindPanel = false;
			this.grdInstruments.ShowGridFooter = false;
			this.grdInstruments.ShowGridIndicator = true;
			this.grdInstruments.ShowGroupPanel = true;
			this.grdInstruments.ShowPreview = false;
			this.grdInstruments.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdInstruments.ShowViewCaption = false;
			this.grdInstruments.Size = new System.Drawing.Size(387, 525);
			this.grdInstruments.StatusBarVisible = true;
			this.grdInstruments.TabIndex = 0;
			this.grdInstruments.ViewCaption = "";
			this.grdInstruments.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdInstruments_DataRowChanged);
			this.grdInstruments.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInstruments_OnRequestRefreshData);
			this.grdInstruments.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdInstruments_OnRequestRefreshLocateData);
			this.grdInstruments.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdInstruments_RowCellStyle);
			// 
			// grdCalChecks
			// 
			this.grdCalChecks.AutoBestSize = true;
			this.grdCalChecks.AutoCalcPreviewLineCount = false;
			this.grdCalChecks.AutoShowLoadingPanel = false;
			this.grdCalChecks.DisableGridMenuToUser = false;
			this.grdCalChecks.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdCalChecks.FocusedRowHandle = -2147483648;
			this.grdCalChecks.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
			this.grdCalChecks.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
			this.grdCalChecks.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdCalChecks.GridOptionsViewColumnAutoWidth = false;
			this.grdCalChecks.GridPageFooter = "";
			this.grdCalChecks.GridPageHeader = "";
			this.grdCalChecks.GridReportFooter = "";
			this.grdCalChecks.GridReportHeader = "";
			this.grdCalChecks.Location = new System.Drawing.Point(0, 0);
			this.grdCalChecks.Margin = new System.Windows.Forms.Padding(6);
			this.grdCalChecks.MenuBarVisible = true;
			this.grdCalChecks.Name = "grdCalChecks";
			this.grdCalChecks.PreviewFieldName = "";
			this.grdCalChecks.PreviewIndent = -1;
			this.grdCalChecks.PreviewLineCount = -1;
			this.grdCalChecks.ShowFindPanel = false;
			this.grdCalChecks.ShowGridFooter = false;
			this.grdCalChecks.ShowGridIndicator = true;
			this.grdCalChecks.ShowGroupPanel = true;
			this.grdCalChecks.ShowPreview = false;
			this.grdCalChecks.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdCalChecks.ShowViewCaption = false;
			this.grdCalChecks.Size = new System.Drawing.Size(407, 525);
			this.grdCalChecks.StatusBarVisible = true;
			this.grdCalChecks.TabIndex = 0;
			this.grdCalChecks.ViewCaption = "";
			this.grdCalChecks.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCalChecks_OnRequestRefreshData);
			this.grdCalChecks.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdCalChecks_RowCellStyle);
			this.grdCalChecks.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdCalChecks_DataRowDoubleClicked);
			// 
			// bbiRefreshCharts
			// 
			this.bbiRefreshCharts.Caption = "Refresh Charts";
			this.bbiRefreshCharts.Id = 13;
			this.bbiRefreshCharts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRefreshCharts.ImageOptions.SvgImage")));
			this.bbiRefreshCharts.Name = "bbiRefreshCharts";
			this.bbiRefreshCharts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRefreshCharts_ItemClick);
			// 
			// CalCheckManager
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "CalCheckManager";
			this.Size = new System.Drawing.Size(806, 703);
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
			this.backstageViewControl.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
			this.splitContainerControl1.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
			this.splitContainerControl1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
