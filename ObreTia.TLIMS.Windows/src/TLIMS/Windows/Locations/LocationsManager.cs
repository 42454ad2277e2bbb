/*
 * Provides a ribbon screen for browsing and editing locations. The fixed main tab splits into a
 * locations grid above an environment-readings grid, and each opened location gets its own
 * closable tab hosting a LocationController. ConfigureData creates the data library once and
 * refreshes the locations grid. Both grids fill themselves through asynchronous refresh handlers
 * that query that library, and moving the focused location row reloads the readings grid. Ribbon
 * buttons act on the controller in the selected tab or, when none is selected, on the grid's
 * selected row. Controller events re-enable the edit and delete buttons, refresh the list and
 * close a deleted location's tab.
 */
namespace ObreTia.TLIMS.Windows.Locations
{
	using DevExpress.Utils;
	using DevExpress.Utils.Svg;
	using DevExpress.XtraBars;
	using DevExpress.XtraBars.Ribbon;
	using DevExpress.XtraEditors;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraTab;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Linq;
	using System.Windows.Forms;
	using ObreTia.Framework;
	using ObreTia.TLIMS.Data.Locations;
	using ObreTia.TLIMS.Windows.Controls;
	using ObreTia.WinForms.Grid;

	public class LocationsManager : BaseManager
	{
		/// <summary>
		/// Builds controller names from the location key, so "A1" gives "locationEditorA1".
		/// </summary>
		private const string cs_NameFormatString = "locationEditor{0}";

		/// <summary>
		/// Created once in ConfigureData; the readings refresh handler does nothing while it is
		/// still null.
		/// </summary>
		private TLIMS.Data.Locations.LocationsDataLibrary dataLib = null;

		public LocationsManager() : base()
		{
			InitializeComponent();
			// Runs after InitializeComponent so the tab control and buttons exist; the main tab is
			// selected then, so edit and delete start disabled.
			SetMenuBarOptions();
		}

		protected override void ConfigureData()
		{
			base.ConfigureData();
			if (dataLib == null)
			{
				// Later ConfigureData calls reuse this instance and only refresh the grid.
				dataLib = new LocationsDataLibrary(this.AppConnectionString, this.SessionID);
			}
			if (dataLib != null)
			{
				grdLocations.OpenRefreshData();
			}
		}

		private void SetMenuBarOptions()
		{
			// Edit and delete are enabled only when the selected tab hosts a location controller.
			LocationController controller = GetFocusedLocationController();
			if (controller != null)
			{
				ControllerMenuUpdate(controller, controller.GetMenuUpdatedEventArgs());
			}
			else
			{
				bbiEditLocation.Enabled = false;
				bbiDeleteLocation.Enabled = false;
			}
		}

		/// <summary>
		/// Ignores the event data and simply turns both buttons on.
		/// </summary>
		private void ControllerMenuUpdate(object sender, ControllerMenuEventArgs e)
		{
			bbiEditLocation.Enabled = true;
			bbiDeleteLocation.Enabled = true;
		}

		private void ControllerStatusChanged(object sender, ControllerStatusChangedEventArgs e)
		{
			// Reloads the list so the controller's saved or deleted record shows in the grid.
			grdLocations.OpenRefreshData();
			if (e.StatusChange == ControllerStatusChanges.Deleted)
			{
				CloseTabPage(this.xtcMain.SelectedTabPage);
			}
		}

		private void CloseTabPage(XtraTabPage tabPage)
		{
			// Update batching keeps the tab strip from redrawing between removal and disposal;
			// disposing the page also disposes the controller docked inside it.
			this.xtcMain.BeginUpdate();
			this.xtcMain.TabPages.Remove(tabPage);
			tabPage.Dispose();
			this.xtcMain.EndUpdate();
		}

		private LocationController GetFocusedLocationController()
		{
			LocationController result = null;

			// Returns null for the main tab and for any page that does not hold exactly one
			// control of type LocationController.
			if (this.xtcMain.SelectedTabPage != xtpMain
				&& this.xtcMain.SelectedTabPage.Controls.Count == 1
				&& this.xtcMain.SelectedTabPage.Controls[0] is LocationController)
			{
				result = (LocationController)this.xtcMain.SelectedTabPage.Controls[0];
			}
			return result;
		}

		private string GetLocationControllerName(string aProductFamily)
		{
			return string.Format(cs_NameFormatString, aProductFamily);
		}

		private XtraTabPage GetLocationTabPage(string aProductFamily)
		{
			// Matches on the Tag set by OpenLocation, ignoring case, so "a1" finds the tab opened
			// for "A1"; the main tab is skipped and null means no tab is open.
			return this.xtcMain.TabPages.AsEnumerable()
				.FirstOrDefault(tp =>
				tp != xtpMain
				&& tp.Tag != null
				&& tp.Tag.ToString().Equals(aProductFamily, StringComparison.OrdinalIgnoreCase));
		}

		private async void OpenLocation(string aLocation)
		{
			// An already open tab is just selected again; otherwise the record is loaded and a new
			// tab is built, and nothing changes if the record is not found.
			XtraTabPage xtpLocation = GetLocationTabPage(aLocation);
			if (xtpLocation == null)
			{
				var location = await this.dataLib.GetLocation(aLocation);
				if (location != null)
				{
					LocationController editor = new LocationController(this.AppConnectionString, this.SessionID, location)
					{ Name = GetLocationControllerName(aLocation) };
					editor.OnMenuUpdated += ControllerMenuUpdate;
					editor.OnControllerStatusChanged += ControllerStatusChanged;

					// The caption comes from the loaded record, while Tag keeps the requested key
					// that later lookups compare against.
					xtpLocation = this.xtcMain.TabPages.Add(location.Location ?? "");
					xtpLocation.Tag = aLocation;
					editor.Parent = xtpLocation;
					editor.Dock = DockStyle.Fill;
				}
			}
			if (xtpLocation != null)
			{
				this.xtcMain.SelectedTabPage = xtpLocation;
			}
		}

		private async void AddLocation()
		{
			using (var addDlg = new AddEditLocationsDlg(this.AppConnectionString, this.SessionID))
			{
				if (addDlg.ShowDialog() == DialogResult.OK)
				{
					// The dialog closes before saving, so a failed create shows the result but
					// leaves the entered data lost.
					var result = await this.dataLib.CreateLocation(addDlg.CurrentLocationRecord);
					if (result.ResultType != ObreTia.Data.Root.ProcedureResultTypes.Success)
					{
						ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(result, "Error Creating Location");
					}
					else
					{
						// OpenLocation is not awaited, so the tab opens while the grid refresh and
						// row focus below proceed.
						this.OpenLocation(addDlg.CurrentLocationRecord.Location);
						this.grdLocations.OpenRefreshLocateFocus(addDlg.CurrentLocationRecord.Location, "Location");
					}
				}
			}
		}

		private async void AddEnvReading()
		{
			// Works on the location focused in the grid and returns quietly when that key loads no
			// record.
			string locationName = this.grdLocations.GetSelectedStringValue("Location");
			var location = await dataLib.GetLocation(locationName);
			if (location == null)
			{
				return;
			}

			using (var addDlg = new AddLocationEnvReadingDlg(this.AppConnectionString, this.SessionID, location))
			{
				if (addDlg.ShowDialog() == DialogResult.OK)
				{
					var result = await this.dataLib.CreateLocationEnvironmentReading(addDlg.CurrentEnvironmentalReading);
					if (result.ResultType != ObreTia.Data.Root.ProcedureResultTypes.Success)
					{
						ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(result, "Error Creating Environmental Reading");
					}
					else
					{
						// Only the readings log is refreshed, since the location list itself is
						// unchanged.
						this.grdEnvReadingsLog.OpenRefreshData();
					}
				}
			}
		}

		private async void grdLocations_OnRequestRefreshData(object sender, EventArgs e)
		{
			this.grdLocations.AssignDataSource(await this.dataLib.GetLocationsListView());
		}

		private async void grdLocations_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
		{
			this.grdLocations.AssignDataSource(await this.dataLib.GetLocationsListView());
			// After reloading, the row whose field holds the requested value is located and
			// focused, as AddLocation relies on for the new record.
			this.grdLocations.FocusRowHandle(this.grdLocations.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
		}

		private void grdLocations_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// Keeps the readings log in step with the focused location row.
			this.grdEnvReadingsLog.OpenRefreshData();
		}

		private void grdLocations_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			string location = this.grdLocations.GetSelectedStringValue("Location");
			if (!String.IsNullOrWhiteSpace(location))
			{
				this.OpenLocation(location);
			}
		}

		private async void grdEnvReadingsLog_OnRequestRefreshData(object sender, EventArgs e)
		{
			if (dataLib != null)
			{
				// The key comes from the locations grid, so the log always shows readings for its
				// selected row.
				string locationKey = grdLocations.GetSelectedStringValue("Location");
				this.grdEnvReadingsLog.AssignDataSource(await dataLib.GetLocationEnvironmentReadingsListView(locationKey));
			}
		}

		private void grdEnvReadingsLog_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
		{
		}

		private void bbiAddLocation_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddLocation();
		}

		private void bbiEditLocation_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.GetFocusedLocationController()?.EditLocation();
		}

		private void bbiDeleteLocation_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.GetFocusedLocationController()?.DeleteLocation();
		}

		private void bbiNewEnvReading_ItemClick(object sender, ItemClickEventArgs e)
		{
			// An open location tab takes precedence; otherwise the reading is added for the
			// location selected in the grid.
			LocationController controller = this.GetFocusedLocationController();
			if (controller != null)
			{
				controller.AddEnvReading();
			}
			else
			{
				AddEnvReading();
			}
		}

		private void xtcMain_CloseButtonClick(object sender, EventArgs e)
		{
			// Uses the page whose close button was clicked, falling back to the selected page when
			// the event data carries none; the main tab is never closed.
			XtraTabPage tabPage = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? this.xtcMain.SelectedTabPage;
			if (tabPage != xtpMain)
			{
				this.CloseTabPage(tabPage);
			}
		}

		private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			this.SetMenuBarOptions();
		}

		private void grdLocations_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			// The focused row keeps its normal highlight; other rows whose NeedReading flag is
			// true get an orange-red background.
			if (e.RowHandle != this.grdLocations.FocusedRowHandle)
			{
				if ((bool)this.grdLocations.GetRowCellValue(e.RowHandle, "NeedReading"))
				{
					e.Appearance.BackColor = Color.OrangeRed;
				}
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LocationsManager));
			this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiNewEnvReading = new DevExpress.XtraBars.BarButtonItem();
			this.bbiAddLocation = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEditLocation = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDeleteLocation = new DevExpress.XtraBars.BarButtonItem();
			this.scLocationsMain = new DevExpress.XtraEditors.SplitContainerControl();
			this.grdLocations = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.grdEnvReadingsLog = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
			this.backstageViewControl.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scLocationsMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scLocationsMain.Panel1)).BeginInit();
			this.scLocationsMain.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.scLocationsMain.Panel2)).BeginInit();
			this.scLocationsMain.Panel2.SuspendLayout();
			this.scLocationsMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// rcMain
			// 
			this.rcMain.ExpandCollapseItem.Id = 0;
			this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiNewEnvReading,
            this.bbiAddLocation,
            this.bbiEditLocation,
            this.bbiDeleteLocation});
			this.rcMain.MaxItemId = 9;
			this.rcMain.SearchEditItem.AccessibleName = "Search Item";
			this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.rcMain.SearchEditItem.EditWidth = 150;
			this.rcMain.SearchEditItem.Id = -5000;
			this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.rcMain.Size = new System.Drawing.Size(1086, 126);
			this.rcMain.Toolbar.ShowCustomizeItem = false;
			// 
			// sbMain
			// 
			this.sbMain.Location = new System.Drawing.Point(0, 747);
			this.sbMain.Size = new System.Drawing.Size(1086, 27);
			// 
			// xtcMain
			// 
			this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
			this.xtcMain.Location = new System.Drawing.Point(0, 126);
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.Size = new System.Drawing.Size(1086, 621);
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
			this.xtpMain.Controls.Add(this.scLocationsMain);
			this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.xtpMain.Size = new System.Drawing.Size(1084, 596);
			// 
			// rpMain
			// 
			this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
			// 
			// rpgMain
			// 
			this.rpgMain.ItemLinks.Add(this.bbiAddLocation);
			this.rpgMain.ItemLinks.Add(this.bbiEditLocation);
			this.rpgMain.ItemLinks.Add(this.bbiDeleteLocation);
			this.rpgMain.Text = "";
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
			// ribbonPageGroup1
			// 
			this.ribbonPageGroup1.ItemLinks.Add(this.bbiNewEnvReading);
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			// 
			// bbiNewEnvReading
			// 
			this.bbiNewEnvReading.Caption = "New Env Reading";
			this.bbiNewEnvReading.Id = 5;
			this.bbiNewEnvReading.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNewEnvReading.ImageOptions.SvgImage")));
			this.bbiNewEnvReading.Name = "bbiNewEnvReading";
			this.bbiNewEnvReading.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewEnvReading_ItemClick);
			// 
			// bbiAddLocation
			// 
			this.bbiAddLocation.Caption = "Add Location";
			this.bbiAddLocation.Id = 6;
			this.bbiAddLocation.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddLocation.ImageOptions.SvgImage")));
			this.bbiAddLocation.Name = "bbiAddLocation";
			this.bbiAddLocation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddLocation_ItemClick);
			// 
			// bbiEditLocation
			// 
			this.bbiEditLocation.Caption = "Edit Location";
			this.bbiEditLocation.Id = 7;
			this.bbiEditLocation.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditLocation.ImageOptions.SvgImage")));
			this.bbiEditLocation.Name = "bbiEditLocation";
			this.bbiEditLocation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditLocation_ItemClick);
			// 
			// bbiDeleteLocation
			// 
			this.bbiDeleteLocation.Caption = "Delete Location";
			this.bbiDeleteLocation.Id = 8;
			this.bbiDeleteLocation.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteLocation.ImageOptions.SvgImage")));
			this.bbiDeleteLocation.Name = "bbiDeleteLocation";
			this.bbiDeleteLocation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteLocation_ItemClick);
			// 
			// scLocationsMain
			// 
			this.scLocationsMain.Dock = DockStyle.Fill;
			this.scLocationsMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
			this.scLocationsMain.Horizontal = false;
			this.scLocationsMain.Location = new System.Drawing.Point(0, 0);
			this.scLocationsMain.Name = "scLocationsMain";
			// 
			// scLocationsMain.Panel1
			// 
			this.scLocationsMain.Panel1.Controls.Add(this.grdLocations);
			this.scLocationsMain.Panel1.Text = "Panel1";
			// 
			// scLocationsMain.Panel2
			// 
			this.scLocationsMain.Panel2.Controls.Add(this.grdEnvReadingsLog);
			this.scLocationsMain.Panel2.Text = "Panel2";
			this.scLocationsMain.Size = new System.Drawing.Size(1084, 596);
			this.scLocationsMain.SplitterPosition = 343;
			this.scLocationsMain.TabIndex = 1;
			// 
			// grdLocations
			// 
			this.grdLocations.AutoBestSize = true;
			this.grdLocations.AutoCalcPreviewLineCount = false;
			this.grdLocations.AutoShowLoadingPanel = false;
			this.grdLocations.DisableGridMenuToUser = false;
			this.grdLocations.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdLocations.FocusedRowHandle = -2147483648;
			this.grdLocations.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
			this.grdLocations.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
			this.grdLocations.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdLocations.GridOptionsViewColumnAutoWidth = false;
			this.grdLocations.GridPageFooter = "";
			this.grdLocations.GridPageHeader = "";
			this.grdLocations.GridReportFooter = "";
			this.grdLocations.GridReportHeader = "";
			this.grdLocations.HiddenFields.Add("RecordVersion");
			this.grdLocations.HiddenFields.Add("LastModifiedHost");
			this.grdLocations.HiddenFields.Add("LastModifiedApp");
			this.grdLocations.Location = new System.Drawing.Point(0, 0);
			this.grdLocations.MenuBarVisible = true;
			this.grdLocations.Name = "grdLocations";
			this.grdLocations.PreviewFieldName = "";
			this.grdLocations.PreviewIndent = -1;
			this.grdLocations.PreviewLineCount = -1;
			this.grdLocations.ShowFindPanel = false;
			this.grdLocations.ShowGridFooter = false;
			this.grdLocations.ShowGridIndicator = true;
			this.grdLocations.ShowGroupPanel = true;
			this.grdLocations.ShowPreview = false;
			this.grdLocations.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdLocations.ShowViewCaption = false;
			this.grdLocations.Size = new System.Drawing.Size(1084, 343);
			this.grdLocations.StatusBarVisible = true;
			this.grdLocations.TabIndex = 1;
			this.grdLocations.ViewCaption = "";
			this.grdLocations.DataRowChanged += new FocusedRowChangedEventHandler(this.grdLocations_DataRowChanged);
			this.grdLocations.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdLocations_OnRequestRefreshData);
			this.grdLocations.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(this.grdLocations_OnRequestRefreshLocateData);
			this.grdLocations.RowCellStyle += new RowCellStyleEventHandler(grdLocations_RowCellStyle);
			this.grdLocations.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler(grdLocations_DataRowDoubleClicked);
			// 
			// grdEnvReadingsLog
			// 
			this.grdEnvReadingsLog.AutoBestSize = true;
			this.grdEnvReadingsLog.AutoCalcPreviewLineCount = false;
			this.grdEnvReadingsLog.AutoShowLoadingPanel = false;
			this.grdEnvReadingsLog.DisableGridMenuToUser = false;
			this.grdEnvReadingsLog.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdEnvReadingsLog.FocusedRowHandle = -2147483648;
			this.grdEnvReadingsLog.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
			this.grdEnvReadingsLog.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
			this.grdEnvReadingsLog.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdEnvReadingsLog.GridOptionsViewColumnAutoWidth = false;
			this.grdEnvReadingsLog.GridPageFooter = "";
			this.grdEnvReadingsLog.GridPageHeader = "";
			this.grdEnvReadingsLog.GridReportFooter = "";
			this.grdEnvReadingsLog.GridReportHeader = "";
			this.grdEnvReadingsLog.Location = new System.Drawing.Point(0, 0);
			this.grdEnvReadingsLog.MenuBarVisible = true;
			this.grdEnvReadingsLog.Name = "grdEnvReadingsLog";
			this.grdEnvReadingsLog.PreviewFieldName = "";
			this.grdEnvReadingsLog.PreviewIndent = -1;
			this.grdEnvReadingsLog.PreviewLineCount = -1;
			this.grdEnvReadingsLog.ShowFindPanel = false;
			this.grdEnvReadingsLog.ShowGridFooter = false;
			this.grdEnvReadingsLog.ShowGridIndicator = true;
			this.grdEnvReadingsLog.ShowGroupPanel = false;
			this.grdEnvReadingsLog.ShowPreview = false;
			this.grdEnvReadingsLog.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdEnvReadingsLog.ShowViewCaption = true;
			this.grdEnvReadingsLog.Size = new System.Drawing.Size(1084, 243);
			this.grdEnvReadingsLog.StatusBarVisible = true;
			this.grdEnvReadingsLog.TabIndex = 2;
			this.grdEnvReadingsLog.ViewCaption = "Environment Readings Log";
			this.grdEnvReadingsLog.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdEnvReadingsLog_OnRequestRefreshData);
			this.grdEnvReadingsLog.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(this.grdEnvReadingsLog_OnRequestRefreshLocateData);
			// 
			// LocationsManager
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "LocationsManager";
			this.Size = new System.Drawing.Size(1086, 774);
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
			this.backstageViewControl.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scLocationsMain.Panel1)).EndInit();
			this.scLocationsMain.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.scLocationsMain.Panel2)).EndInit();
			this.scLocationsMain.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.scLocationsMain)).EndInit();
			this.scLocationsMain.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion Component Designer generated code

		/// <summary>
		/// Disposed in Dispose together with the components it holds.
		/// </summary>
		private IContainer components;
		private BarButtonItem bbiNewEnvReading;
		private RibbonPageGroup ribbonPageGroup1;
		private BarButtonItem bbiAddLocation;
		private BarButtonItem bbiEditLocation;
		private BarButtonItem bbiDeleteLocation;
		private SplitContainerControl scLocationsMain;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdLocations;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdEnvReadingsLog;
	}
}
