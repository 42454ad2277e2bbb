/*
 * Lists product families in two grids, active and not active, on a navigation pane inside the
 * fixed first tab. The focused row of the active grid fills two detail grids: the materials
 * assigned to that family and its analysis templates. Double-clicking a family opens it in its own
 * tab, which hosts a ProductFamilyController. Ribbon buttons other than Add forward to the
 * controller in the selected tab, and that controller's menu status decides which buttons are
 * enabled. The grid handlers do nothing while dataLib is null, so InitializeManager must run
 * before any list can load.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using ObreTia.DataAccessLibrary;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.Data.ProductFamilies;
using ObreTia.TLIMS.WinForms.Products;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.TLIMS.WinForms.AnalysisTemplates;

namespace ObreTia.TLIMS.WinForms.ProductFamilies
{
	public partial class ProductFamiliesManager : BaseManager
	{
		/// <summary>
		/// Filled with the family id to name each hosted controller; for example, id 42 gives
		/// "productFamilyController42".
		/// </summary>
		private const string cs_NameFormatString = "productFamilyController{0}";
		/// <summary>
		/// Null until ConfigureData creates it; after that, every handler shares this instance for
		/// all data calls.
		/// </summary>
		ProductFamiliesDataLibrary dataLib;

		public ProductFamiliesManager()
		{
			InitializeComponent();
		}

		public override Guid ModuleIdentifier { get { return new Guid("CF6D4385-2CB8-4B88-BBF6-E786642A13EF"); } }

		/// <summary>
		/// The base call runs first so that ApplicationSession is set before ConfigureData reads
		/// its connection string and session id.
		/// </summary>
		public override void InitializeManager(ObreTia.Framework.AppSession userAppSession)
		{
			base.InitializeManager(userAppSession);
			this.SetMenuBarOptions();
			ConfigureData();
		}

		#region Private Methods

		/// <summary>
		/// A family tab must be selected for these buttons to apply; on the main list tab every
		/// button except Add is disabled.
		/// </summary>
		private void SetMenuBarOptions()
		{
			var controller = GetFocusedProductFamilyController(); 
			if (controller == null)
			{				
				this.bbiEditProductFamily.Enabled = false;
				this.bbiDeactivateProductFamily.Enabled = false;
				this.bbiReactivateProductFamily.Enabled = false;
                this.bbiNewVersion.Enabled = false;
				this.bbiImportCLs.Enabled = false;
				this.bbiExportCLs.Enabled = false;
				this.bbiClearCLs.Enabled = false;
			}
			else
			{
				// Asks the controller for its current status, so the buttons match the tab that
				// was just selected.
				ControllerMenuUpdate(controller, controller.GetMenuStatus());
			}
		}

		/// <summary>
		/// Also subscribed to each opened controller's OnMenuUpdate. Deactivate and Reactivate are
		/// never both enabled, and Export and Clear need existing control limits.
		/// </summary>
		private void ControllerMenuUpdate(object sender, ProductFamilyMenuEventArgs eventArgs)
		{
			this.bbiEditProductFamily.Enabled = true;
			this.bbiDeactivateProductFamily.Enabled = eventArgs.IsActive;
			this.bbiReactivateProductFamily.Enabled = !eventArgs.IsActive;
            this.bbiNewVersion.Enabled = true;
            this.bbiImportCLs.Enabled = true;
			this.bbiExportCLs.Enabled = eventArgs.HasControlLimits;
			this.bbiClearCLs.Enabled = eventArgs.HasControlLimits;
		}

		private void ConfigureData()
		{
			// Created once; later calls reuse the same library.
			if (dataLib == null)
			{
				dataLib = new ProductFamiliesDataLibrary(base.ApplicationSession.CurrentConnectionString, base.ApplicationSession.SessionID);
			}

			if (dataLib != null)
			{
				this.grdActiveProductFamilies.OpenRefreshData();
				this.grdNotActiveProductFamilies.OpenRefreshData();
			}
		}

		/// <summary>
		/// Runs only when the dialog returns OK. On success, result.Tag holds the new id as an int:
		/// the active grid reloads with focus on that row, and the family opens in a tab. On
		/// failure, the result is shown with an error title.
		/// </summary>
		private async void AddProductFamily()
		{
			using (var dlg = new AddEditProductFamilyDlg(base.ApplicationSession))
			{
				if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					var result = await dataLib.AddProductFamily(dlg.CurrentProductFamily);
					if (result.ResultType == ProcedureResultTypes.Success)
					{
						var addedProductFamilyId = (int)result.Tag;
						grdActiveProductFamilies.OpenRefreshLocateFocus(addedProductFamilyId, "ProductFamilyId");
						this.OpenProductFamily(addedProductFamilyId);
					}
					else
					{
						MessageDisplay.ShowProperty(result, Resources.ProductDomainController_ProductDomain_ErrorAdding_Title);
					}
				}
			}
		}

		/// <summary>
		/// Selects the family's tab if one is already open. Otherwise it loads the family and
		/// builds a tab captioned like "7 - Name", tagged with the id for later lookup. If the
		/// family comes back null, no tab is made and the selection stays unchanged.
		/// </summary>
		private async void OpenProductFamily(int aProductFamilyId)
		{
			XtraTabPage xtpProductFamily = GetProductFamilyTabPage(aProductFamilyId);
			if (xtpProductFamily == null)
			{
				var productFamily = await dataLib.GetProductFamily(aProductFamilyId);
				if (productFamily != null)
				{
					var controller = new ProductFamilyController(base.ApplicationSession, aProductFamilyId)
					{
						Name = GetProductFamilyControllerName(aProductFamilyId)
					};
					controller.OnMenuUpdate += this.ControllerMenuUpdate;

					xtpProductFamily = this.xtcMain.TabPages.Add(string.Format("{0} - {1}", productFamily.ProductFamilyId, productFamily.ProductFamilyName));
					xtpProductFamily.Tag = aProductFamilyId;
					// Setting Parent makes the controller the tab's only child, which
					// GetFocusedProductFamilyController depends on.
					controller.Parent = xtpProductFamily;
					controller.Dock = System.Windows.Forms.DockStyle.Fill;
				}
			}

			if (xtpProductFamily != null)
			{
				this.xtcMain.SelectedTabPage = xtpProductFamily;
			}
		}

		private string GetProductFamilyControllerName(int productFamilyId)
		{
			return string.Format(cs_NameFormatString, productFamilyId.ToString().Replace(" ", "_"));
		}

		/// <summary>
		/// Matches by comparing the tab Tag as a string with the id's string form; the main tab is
		/// always skipped.
		/// </summary>
		private XtraTabPage GetProductFamilyTabPage(int productFamilyId)
		{
			return this.xtcMain.TabPages.Cast<XtraTabPage>()
				.FirstOrDefault(tp => tp != this.xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(productFamilyId.ToString(), StringComparison.OrdinalIgnoreCase));
		}

		private int? GetFocusedProductFamilyId()
		{
			if (this.npMain.SelectedPage == npActiveProductFamilies)
			{
				return this.grdActiveProductFamilies.GetSelectedIntValue("ProductFamilyId");
			}
			else if (this.npMain.SelectedPage == npNotActiveProductFamilies)
			{
				return this.grdNotActiveProductFamilies.GetSelectedIntValue("ProductFamilyId");
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Returns null when the main tab is selected, or when the selected tab does not hold
		/// exactly one child that is a ProductFamilyController. The button handlers then do
		/// nothing.
		/// </summary>
		private ProductFamilyController GetFocusedProductFamilyController()
		{
			ProductFamilyController controller = null;
			if ((this.xtcMain.SelectedTabPage != this.xtpMain) &&
				(this.xtcMain.SelectedTabPage.Controls.Count == 1) &&
				(this.xtcMain.SelectedTabPage.Controls[0] is ProductFamilyController))
			{
				controller = ((ProductFamilyController)xtcMain.SelectedTabPage.Controls[0]);
			}
			return controller;
		}

		private void xtcMain_CloseButtonClick(object sender, EventArgs e)
		{
			// Takes the page from the close-button event args when present, else the selected
			// page. The main tab is never removed. Disposing the page disposes the controller
			// parented to it.
			XtraTabPage selectedTabPage = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? this.xtcMain.SelectedTabPage;
			if (selectedTabPage != this.xtpMain)
			{
				this.xtcMain.BeginUpdate();
				this.xtcMain.TabPages.Remove(selectedTabPage);
				selectedTabPage.Dispose();
				this.xtcMain.EndUpdate();
			}
		}

		private void npMain_StateChanging(object sender, DevExpress.XtraBars.Navigation.StateChangingEventArgs e)
		{
			// Cancels only a change to Collapsed, so the pane always stays expanded.
			e.Cancel = e.State == DevExpress.XtraBars.Navigation.NavigationPaneState.Collapsed;
		}

		private void grdActiveProductFamilies_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			this.OpenProductFamily(grdActiveProductFamilies.GetSelectedIntValue("ProductFamilyId"));
		}

		private async void grdActiveProductFamilies_OnRequestRefreshData(object sender, EventArgs e)
		{
			if (dataLib != null)
				this.grdActiveProductFamilies.AssignDataSource(await dataLib.GetProductFamiliesActiveListViewGetList());
		}

		/// <summary>
		/// Reloads the list, then focuses the row whose named field equals the requested value.
		/// AddProductFamily uses this to land on a newly added family.
		/// </summary>
		private async void grdActiveProductFamilies_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
		{
			if (dataLib != null)
			{
				this.grdActiveProductFamilies.AssignDataSource(await dataLib.GetProductFamiliesActiveListViewGetList());
				this.grdActiveProductFamilies.FocusRowHandle(this.grdActiveProductFamilies.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
			}
		}

		private void grdNotActiveProductFamilies_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			this.OpenProductFamily(grdNotActiveProductFamilies.GetSelectedIntValue("ProductFamilyId"));
		}

		private async void grdNotActiveProductFamilies_OnRequestRefreshData(object sender, EventArgs e)
		{
			if (dataLib != null)
				this.grdNotActiveProductFamilies.AssignDataSource(await dataLib.GetProductFamiliesNotActiveListViewGetList());
		}

		private async void grdNotActiveProductFamilies_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
		{
			if (dataLib != null)
			{
				this.grdNotActiveProductFamilies.AssignDataSource(await dataLib.GetProductFamiliesNotActiveListViewGetList());
				this.grdNotActiveProductFamilies.FocusRowHandle(this.grdNotActiveProductFamilies.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
			}
		}

		private void bbiAddProductFamily_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddProductFamily();
		}

		private void bbiEditProductFamily_ItemClick(object sender, ItemClickEventArgs e)
		{
			var controller = this.GetFocusedProductFamilyController();
			controller?.EditProductFamily();
		}

		private void bbiDeactivateProductFamily_ItemClick(object sender, ItemClickEventArgs e)
		{
			var controller = this.GetFocusedProductFamilyController();
			controller?.DeactivateProductFamily();
		}

		private void bbiReactivateProductFamily_ItemClick(object sender, ItemClickEventArgs e)
		{
			var controller = this.GetFocusedProductFamilyController();
			controller?.ReactivateProductFamily();
		}

		private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			SetMenuBarOptions();
		}

		/// <summary>
		/// Refreshes both detail grids for the newly focused family. A blank name shows as "N/A",
		/// giving a caption such as "Assigned Templates - N/A [# 12]". Templates are loaded and
		/// awaited before materials.
		/// </summary>
		private async void grdActiveProductFamilies_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			if (dataLib != null)
			{
				var selectedProductFamilyId = grdActiveProductFamilies.GetSelectedIntValue("ProductFamilyId");
				var productFamilyName = grdActiveProductFamilies.GetSelectedStringValue("ProductFamilyName");
				if (string.IsNullOrWhiteSpace(productFamilyName))
				{
					productFamilyName = "N/A";
				}
				grdAnalysisTemplates.ViewCaption = string.Format("Assigned Templates - {0} [# {1}]", productFamilyName, selectedProductFamilyId);
				this.grdAnalysisTemplates.AssignDataSource(await dataLib.GetProductFamilyAnalysisTemplatesListViewGetList(selectedProductFamilyId));

				grdAssignedMaterials.ViewCaption = string.Format("Assigned Materials - {0} [# {1}]", productFamilyName, selectedProductFamilyId);
				this.grdAssignedMaterials.AssignDataSource(await dataLib.GetProductFamilyAssignedProducts(selectedProductFamilyId));
			}
		}

		private void grdAssignedMaterials_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			var productId = this.grdAssignedMaterials.GetSelectedIntValue("MaterialId");

			// A non-positive id is treated as no usable row, so no dialog opens.
			if(productId > 0)
			{
				using (var dlg = new ShowProductDlg(this.applicationSession, productId))
				{
					dlg.ShowDialog();
				}
			}
		}

		private void grdAnalysisTemplates_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			var templateId = this.grdAnalysisTemplates.GetSelectedIntValue("TemplateId");

			if (templateId > 0)
			{
				using (var dlg = new ShowAnalysisTemplateDlg(this.applicationSession, templateId))
				{
					dlg.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Like the other control-limit buttons, this does nothing when
		/// GetFocusedProductFamilyController returns null.
		/// </summary>
		private void bbiNewVersion_ItemClick(object sender, ItemClickEventArgs e)
        {
			var controller = this.GetFocusedProductFamilyController();
			controller?.CreateNewControlLimitVersion();
		}

		private void bbiImportCLs_ItemClick(object sender, ItemClickEventArgs e)
		{
			var controller = this.GetFocusedProductFamilyController();
			controller?.ImportControlLimitVersion();
		}

		private void bbiExportCLs_ItemClick(object sender, ItemClickEventArgs e)
		{
			var controller = this.GetFocusedProductFamilyController();
			controller?.ExportControlLimitsVersion();
		}

		private void bbiClearCLs_ItemClick(object sender, ItemClickEventArgs e)
		{
			var controller = this.GetFocusedProductFamilyController();
			controller?.ClearControlLimitVersion();
		}
		#endregion
	}
}
