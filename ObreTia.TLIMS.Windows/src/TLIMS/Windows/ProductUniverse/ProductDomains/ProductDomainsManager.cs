/*
 * Lists product domains in the upper grid and, through the focus-change handler, the families of
 * the focused domain in the lower grid. Neither grid fetches data itself: each raises refresh
 * events that the handlers here answer through the shared dataLib, so ConfigureData must create
 * that library before the first load. Ribbon buttons and double clicks lead to the add and edit
 * dialogs. After a successful save the domain list reloads and refocuses the saved row.
 * SetReportParameters copies the selected domain into the ProductDomainName report parameter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Windows.ProductUniverse.ProductFamilies;
using ObreTia.TLIMS.Data.ProductUniverse;
using ObreTia.Data.Root;
using ObreTia.WinForms.Dialogs;
using MessageDisplay = ObreTia.WinForms.Dialogs.MessageDisplay;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.ProductUniverse.ProductDomains
{
	/// <summary>
	/// Manager screen: an upper grid of product domains and a lower grid of the families assigned
	/// to the focused domain. The lower grid always reloads from whichever domain row is focused.
	/// </summary>
	public class ProductDomainsManager : BaseManager	
	{
		/// <summary>
		/// Null until ConfigureData runs; every handler and action below uses it without a null
		/// check, so no grid refresh may be requested before ConfigureData.
		/// </summary>
		private ProductUniverseDataLibrary dataLib;
		private IContainer components;
		private BarButtonItem btnNewProductDomin;
		private BarButtonItem bbiEditProductDomain;
		private DevExpress.XtraEditors.SplitContainerControl sccMain;
		private NORLAVEXGridControl grdProductDomains;
		private NORLAVEXGridControl grdProductFamilies;

		public ProductDomainsManager()
		{
			InitializeComponent();
		}

		protected override void ConfigureData()
		{
			base.ConfigureData();
			// The data library is created only once; later calls to ConfigureData reuse it and
			// just reload the domain list.
			if (dataLib == null)
				dataLib = new ProductUniverseDataLibrary(AppConnectionString, SessionID);
			if (dataLib != null)
			{
				grdProductDomains.OpenRefreshData();
			}
		}

		protected override void SetReportParameters()
		{
			// The parameter is added only when GetParameter finds none, and is then reused on each
			// later call.
			var p = ReportParameters.GetParameter("ProductDomainName");
			if (p == null)
			{
				p = new AppReportParameter("ProductDomainName");
				ReportParameters.Add(p);
			}
			// An empty or blank selection still overwrites the parameter, so reports never keep a
			// domain from an earlier selection, and the dialog falls back to the plain title.
			var productDomain = grdProductDomains.GetSelectedStringValue("ProductDomain");
			p.Value = productDomain;
			if (String.IsNullOrWhiteSpace(productDomain))
				_ReportDialogTitle = ReportDialogPlainTitle;
			else
				_ReportDialogTitle = String.Format(ReportDialogFormatStringTitle, p.Value);
		}



		private async void AddProductDomain()
		{
			// The two-argument constructor passes a null record, so the dialog opens empty with
			// the Add title and checks the name against all existing domains.
			using (var addDlg = new AddEditProductDomain(AppConnectionString, SessionID))
			{
				if (addDlg.ShowDialog() == DialogResult.OK)
				{
					// The add runs only after the dialog closes with OK. On failure the grid is
					// left as it was and nothing is refocused.
					var res = await dataLib.AddProductDomain(addDlg.CurrentProductDomainRecord);
					if (res.ResultType != ProcedureResultTypes.Success)
					{
						MessageDisplay.ShowProperty(res, "Error Creating Product Domain");
						return;
					}
					// Reloads the list and refocuses the new or edited row by its ProductDomain
					// key, which also triggers a reload of the families grid.
					grdProductDomains.OpenRefreshLocateFocus(addDlg.CurrentProductDomainRecord.ProductDomain,
						"ProductDomain");
				}
			}
		}

		private async void EditProductDomain()
		{
			var productDomain = grdProductDomains.GetSelectedStringValue("ProductDomain");
			// A blank selection returns before any database call, so no dialog opens when no
			// domain row is focused.
			if (String.IsNullOrWhiteSpace(productDomain))
				return;
			// The record is fetched fresh rather than taken from the grid row. If it no longer
			// exists, the edit is silently skipped.
			var rec = await dataLib.GetProductDomain(productDomain);
			if (rec == null)
				return;
			using (var addDlg = new AddEditProductDomain(AppConnectionString, SessionID, rec))
			{
				if (addDlg.ShowDialog() == DialogResult.OK)
				{
					// The dialog's record, not rec, is saved, so the update carries whatever the
					// user changed in the dialog.
					var res = await dataLib.UpdateProductDomain(addDlg.CurrentProductDomainRecord);
					if (res.ResultType != ProcedureResultTypes.Success)
					{
						MessageDisplay.ShowProperty(res, "Error Updating Product Domain");
						return;
					}
					grdProductDomains.OpenRefreshLocateFocus(addDlg.CurrentProductDomainRecord.ProductDomain,
						"ProductDomain");
				}
			}
		}

		/// <summary>
		/// Opens the family dialog only to view or work on it there; its result is ignored and
		/// neither grid reloads afterward.
		/// </summary>
		private async void OpenProductFamily()
		{
			var productFamily = grdProductFamilies.GetSelectedStringValue("ProductFamily");
			if (String.IsNullOrWhiteSpace(productFamily))
				return;
			var rec = await dataLib.GetProductFamily(productFamily);
			if (rec == null)
				return;

			using (var addDlg = new ProductFamilyControllerDlg(AppConnectionString, SessionID, rec))
			{
				addDlg.ShowDialog();
			}
		}

		#region Event Handlers

		private async void grdProductDomains_OnRequestRefreshData(object sender, EventArgs e)
		{
			// Replaces the whole data source on each refresh; the grid decides which row gets
			// focus.
			grdProductDomains.AssignDataSource(await dataLib.GetProductDomainsListView());
		}

		private async void grdProductDomains_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
		{
			grdProductDomains.AssignDataSource(await dataLib.GetProductDomainsListView());
			// Focus is set only after the data source is replaced, because a row handle found
			// before the reload would not match the new rows.
			grdProductDomains.FocusRowHandle(grdProductDomains.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
		}

		private void grdProductDomains_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			// A double click behaves exactly like the Edit ribbon button.
			EditProductDomain();
		}

		private void grdProductDomains_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// Each focus change requeries the families for the newly focused domain.
			grdProductFamilies.OpenRefreshData();
		}

		private async void grdProductFamilies_OnRequestRefreshData(object sender, EventArgs e)
		{
			// Reads the domain focused at the moment of the refresh, which may be blank when no
			// domain row is focused.
			var productDomain = grdProductDomains.GetSelectedStringValue("ProductDomain");
			// The family list comes only from the domain key, so two refreshes for the same
			// focused row give the same query.
			grdProductFamilies.AssignDataSource(await dataLib.GetProductFamiliesByProductDomainListView(productDomain));
		}

		private void grdProductFamilies_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			OpenProductFamily();
		}

		private void btnNewProductDomin_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddProductDomain();
		}

		private void bbiEditProductDomain_ItemClick(object sender, ItemClickEventArgs e)
		{
			EditProductDomain();
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			// Only the components container is disposed here; the grids and ribbon items are left
			// to the base class's disposal of child controls.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: sccMain with Horizontal set to false stacks the domains grid, 272
		/// pixels high, above the families grid, and wires the grid refresh, focus and double-click
		/// events and the two ribbon clicks to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductDomainsManager));
			this.btnNewProductDomin = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEditProductDomain = new DevExpress.XtraBars.BarButtonItem();
			this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
			this.grdProductDomains = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.grdProductFamilies = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
			this.backstageViewControl.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).BeginInit();
			this.sccMain.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).BeginInit();
			this.sccMain.Panel2.SuspendLayout();
			this.sccMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// rcMain
			// 
			this.rcMain.ExpandCollapseItem.Id = 0;
			this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnNewProductDomin,
            this.bbiEditProductDomain});
			this.rcMain.MaxItemId = 7;
			// 
			// rcMain.SearchEditItem
			// 
			this.rcMain.SearchEditItem.AccessibleName = "Search Item";
			this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.rcMain.SearchEditItem.EditWidth = 150;
			this.rcMain.SearchEditItem.Id = -5000;
			this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.rcMain.Size = new System.Drawing.Size(959, 126);
			this.rcMain.Toolbar.ShowCustomizeItem = false;
			// 
			// sbMain
			// 
			this.sbMain.Location = new System.Drawing.Point(0, 750);
			this.sbMain.Size = new System.Drawing.Size(959, 27);
			// 
			// xtcMain
			// 
			this.xtcMain.Location = new System.Drawing.Point(0, 126);
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.xtcMain.Size = new System.Drawing.Size(959, 624);
			// 
			// backstageViewControl
			// 
			this.backstageViewControl.VisibleInDesignTime = true;
			this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.sccMain);
			this.xtpMain.Size = new System.Drawing.Size(957, 622);
			// 
			// rpgMain
			// 
			this.rpgMain.ItemLinks.Add(this.btnNewProductDomin);
			this.rpgMain.ItemLinks.Add(this.bbiEditProductDomain);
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
			// btnNewProductDomin
			// 
			this.btnNewProductDomin.Caption = "New Product Domain";
			this.btnNewProductDomin.Id = 5;
			this.btnNewProductDomin.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNewProductDomin.ImageOptions.SvgImage")));
			this.btnNewProductDomin.Name = "btnNewProductDomin";
			this.btnNewProductDomin.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNewProductDomin_ItemClick);
			// 
			// bbiEditProductDomain
			// 
			this.bbiEditProductDomain.Caption = "Edit Product Domain";
			this.bbiEditProductDomain.Id = 6;
			this.bbiEditProductDomain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditProductDomain.ImageOptions.SvgImage")));
			this.bbiEditProductDomain.Name = "bbiEditProductDomain";
			this.bbiEditProductDomain.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditProductDomain_ItemClick);
			// 
			// sccMain
			// 
			this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sccMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
			this.sccMain.Horizontal = false;
			this.sccMain.Location = new System.Drawing.Point(0, 0);
			this.sccMain.Name = "sccMain";
			// 
			// sccMain.Panel1
			// 
			this.sccMain.Panel1.Controls.Add(this.grdProductDomains);
			this.sccMain.Panel1.Text = "Panel1";
			// 
			// sccMain.Panel2
			// 
			this.sccMain.Panel2.Controls.Add(this.grdProductFamilies);
			this.sccMain.Panel2.Text = "Panel2";
			this.sccMain.Size = new System.Drawing.Size(957, 622);
			this.sccMain.SplitterPosition = 272;
			this.sccMain.TabIndex = 0;
			// 
			// grdProductDomains
			// 
			this.grdProductDomains.AutoBestSize = true;
			this.grdProductDomains.AutoCalcPreviewLineCount = false;
			this.grdProductDomains.AutoShowLoadingPanel = false;
			this.grdProductDomains.DisableGridMenuToUser = false;
			this.grdProductDomains.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdProductDomains.FocusedRowHandle = -2147483648;
			this.grdProductDomains.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyOddRow;
			this.grdProductDomains.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
			this.grdProductDomains.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdProductDomains.GridOptionsViewColumnAutoWidth = true;
			this.grdProductDomains.GridPageFooter = "";
			this.grdProductDomains.GridPageHeader = "";
			this.grdProductDomains.GridReportFooter = "";
			this.grdProductDomains.GridReportHeader = "";
			this.grdProductDomains.Location = new System.Drawing.Point(0, 0);
			this.grdProductDomains.MenuBarVisible = true;
			this.grdProductDomains.Name = "grdProductDomains";
			this.grdProductDomains.PreviewFieldName = "";
			this.grdProductDomains.PreviewIndent = -1;
			this.grdProductDomains.PreviewLineCount = -1;
			this.grdProductDomains.ShowFindPanel = false;
			this.grdProductDomains.ShowGridFooter = false;
			this.grdProductDomains.ShowGridIndicator = true;
			this.grdProductDomains.ShowGroupPanel = false;
			this.grdProductDomains.ShowPreview = false;
			this.grdProductDomains.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdProductDomains.ShowViewCaption = true;
			this.grdProductDomains.Size = new System.Drawing.Size(957, 272);
			this.grdProductDomains.StatusBarVisible = true;
			this.grdProductDomains.TabIndex = 0;
			this.grdProductDomains.ViewCaption = "Product Domains";
			this.grdProductDomains.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdProductDomains_DataRowChanged);
			this.grdProductDomains.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdProductDomains_OnRequestRefreshData);
			this.grdProductDomains.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdProductDomains_OnRequestRefreshLocateData);
			this.grdProductDomains.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdProductDomains_DataRowDoubleClicked);
			// 
			// grdProductFamilies
			// 
			this.grdProductFamilies.AutoBestSize = true;
			this.grdProductFamilies.AutoCalcPreviewLineCount = false;
			this.grdProductFamilies.AutoShowLoadingPanel = false;
			this.grdProductFamilies.DisableGridMenuToUser = false;
			this.grdProductFamilies.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdProductFamilies.FocusedRowHandle = -2147483648;
			this.grdProductFamilies.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyOddRow;
			this.grdProductFamilies.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Hidden;
			this.grdProductFamilies.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdProductFamilies.GridOptionsViewColumnAutoWidth = true;
			this.grdProductFamilies.GridPageFooter = "";
			this.grdProductFamilies.GridPageHeader = "";
			this.grdProductFamilies.GridReportFooter = "";
			this.grdProductFamilies.GridReportHeader = "";
			this.grdProductFamilies.Location = new System.Drawing.Point(0, 0);
			this.grdProductFamilies.MenuBarVisible = true;
			this.grdProductFamilies.Name = "grdProductFamilies";
			this.grdProductFamilies.PreviewFieldName = "";
			this.grdProductFamilies.PreviewIndent = -1;
			this.grdProductFamilies.PreviewLineCount = -1;
			this.grdProductFamilies.ShowFindPanel = false;
			this.grdProductFamilies.ShowGridFooter = false;
			this.grdProductFamilies.ShowGridIndicator = true;
			this.grdProductFamilies.ShowGroupPanel = false;
			this.grdProductFamilies.ShowPreview = false;
			this.grdProductFamilies.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdProductFamilies.ShowViewCaption = true;
			this.grdProductFamilies.Size = new System.Drawing.Size(957, 340);
			this.grdProductFamilies.StatusBarVisible = true;
			this.grdProductFamilies.TabIndex = 0;
			this.grdProductFamilies.ViewCaption = "Assigned Product Families";
			this.grdProductFamilies.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdProductFamilies_OnRequestRefreshData);
			this.grdProductFamilies.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdProductFamilies_DataRowDoubleClicked);
			// 
			// ProductDomainsManager
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ProductDomainsManager";
			this.ReportDialogFormatStringTitle = "Reports for Product Domain {0}";
			this.ReportDialogPlainTitle = "Reports for Product Domains";
			this.ReportGroupName = "ProductDomain";
			this.Size = new System.Drawing.Size(959, 777);
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
			this.backstageViewControl.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).EndInit();
			this.sccMain.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).EndInit();
			this.sccMain.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
			this.sccMain.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
