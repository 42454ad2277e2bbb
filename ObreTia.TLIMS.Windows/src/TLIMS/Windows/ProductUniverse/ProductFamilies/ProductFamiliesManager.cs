/*
 * Runs the product family screen: a main tab with the family list above two material grids for the
 * focused family, a fixed Versions tab listing control-limit versions, and one closable tab per
 * opened family, each holding a ProductFamilyController. ConfigureData creates the shared data
 * library that every grid refresh handler and write reads. Most ribbon clicks go to the focused
 * controller when there is one. Otherwise they take the family name or version id from the visible
 * grid, show a dialog, write through the data library, then refresh grids and open the affected
 * family's tab. Controllers report back through their menu and status events, which refresh the
 * list, close deleted tabs and open cloned ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Data.Root;
using ObreTia.DataAccessLibrary;
using ObreTia.Framework;
using ObreTia.TLIMS.Data.ProductUniverse;
using ObreTia.TLIMS.MetalAssignments;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using ProcedureResult = ObreTia.Data.Root.ProcedureResult;
using ProcedureResultTypes = ObreTia.Data.Root.ProcedureResultTypes;
using MessageDisplay = ObreTia.WinForms.Dialogs.MessageDisplay;

using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System.Data;
using DevExpress.XtraSplashScreen;

namespace ObreTia.TLIMS.Windows.ProductUniverse.ProductFamilies
{
	/// <summary>
	/// This screen lists product families and their assigned materials, hosts one tab per opened
	/// family, and routes ribbon commands either to the focused family tab or to the selected grid
	/// row.
	/// </summary>
	public class ProductFamiliesManager : BaseManager
	{
		/// <summary>
		/// This gives each family controller a distinct control name, for example
		/// "productFamilyEditorPF1".
		/// </summary>
		private const string cs_NameFormatString = "productFamilyEditor{0}";

		/// <summary>
		/// Every handler below shares this instance. It stays null until ConfigureData runs and is
		/// never replaced, so all reads and writes use the connection string and session ID taken
		/// at that first configuration.
		/// </summary>
		private ProductUniverseDataLibrary dataLib = null;

		/// <summary>
		/// At this point the designer has selected the main tab, so the main-tab branch of
		/// SetMenuBarOptions runs against a family grid that has no data assigned yet.
		/// </summary>
		public ProductFamiliesManager() : base()
		{
			InitializeComponent();

			SetMenuBarOptions();
		}

		/// <summary>
		/// This can run more than once. Later runs keep the existing data library and only reload
		/// the family list and the versions list.
		/// </summary>
		protected override void ConfigureData()
		{
			base.ConfigureData();

			// The data library is created once, on the first configuration. The refresh calls
			// below fire the grids' refresh handlers, which read dataLib, so it must exist before
			// them.
			if (dataLib == null)
				dataLib = new ProductUniverseDataLibrary(AppConnectionString, SessionID);

			if (dataLib != null)
			{
				// The two material grids are not loaded here. They reload when the focused row of
				// the family list changes.
				grdProductFamilies.OpenRefreshData();
				grdControlLimitVersions.OpenRefreshData();
			}
		}

		/// <summary>
		/// This is called from the constructor, on tab switches, and when the focused row changes
		/// in either list. Each branch sets only some buttons and leaves the rest as they were. For
		/// example, switching from the main tab to Versions changes New Version and Clear Version
		/// but leaves Copy, Import and Export as the main tab set them.
		/// </summary>
		private void SetMenuBarOptions()
		{
			ProductFamilyController c = GetFocusedProductFamilyController();
			if (c != null)
			{
				// When a family tab is focused, the controller decides the button states through
				// the same handler it raises on its own.
				ControllerMenuUpdate(c, c.GetMenuUpdatedEventArgs());
			}
			else if (xtcMain.SelectedTabPage == xtpMain)
			{
				// Copy, import, export and new version need only a selected family row. Edit,
				// delete and clear stay disabled here because they act on an open family tab.
				bool canModify = !string.IsNullOrWhiteSpace(grdProductFamilies.GetSelectedStringValue("ProductFamily"));
				bbiEditProductFamily.Enabled = false;
				bbiCopyProductFamily.Enabled = canModify;
				bbiDeleteProductFamily.Enabled = false;
				bbiImportVersion.Enabled = canModify;
				bbiExportVersion.Enabled = canModify;
				bbiNewVersion.Enabled = canModify;
				bbiClearVersion.Enabled = false;

			}
			else if (xtcMain.SelectedTabPage == xtpVersions)
			{
				// A LimitEntryId above zero means a real version row is focused. Zero is what an
				// empty or unselected grid gives.
				bool hasVersion = xtcMain.SelectedTabPage == xtpVersions && grdControlLimitVersions.GetSelectedIntValue("LimitEntryId") > 0;
				bbiNewVersion.Enabled = hasVersion;
				bbiClearVersion.Enabled = false;
			}
		}

		/// <summary>
		/// This writes the selected family name into the report parameter even when the name is
		/// empty. Only the dialog title changes between the formatted and plain forms.
		/// </summary>
		protected override void SetReportParameters()
		{
			// The parameter is created once and then reused, so repeated report requests only
			// update its value.
			AppReportParameter p = ReportParameters.GetParameter("ProductFamilyName");
			if (p == null)
			{
				p = new AppReportParameter("ProductFamilyName");
				ReportParameters.Add(p);
			}

			string pn = GetSelectedProductFamilyName();

			p.Value = pn;

			// With a name present the formatted title is used, for example "Reports for Product
			// Family  PF1".
			if (!string.IsNullOrWhiteSpace(pn))
				_ReportDialogTitle = string.Format(ReportDialogFormatStringTitle, p.Value);
			else
				_ReportDialogTitle = ReportDialogPlainTitle;
		}

		private string GetSelectedProductFamilyName()
		{
			// On the main tab the name comes from the grid row. Elsewhere it comes from the
			// focused controller's record.
			if (xtcMain.SelectedTabPage == xtpMain)
			{
				return grdProductFamilies.GetSelectedStringValue("ProductFamily");
			}
			else
			{
				ProductFamilyController c = GetFocusedProductFamilyController();
				if (c != null)
				{
					return c.CurrentProductFamilyRecord.ProductFamily;
				}
			}
			// Empty means no family: the Versions tab, or a tab without a controller. The report
			// title then uses the plain form.
			return string.Empty;
		}

		#region Event Handlers

		private void ControllerMenuUpdate(object sender, ObreTia.TLIMS.Windows.Controls.ControllerMenuEventArgs e)
		{
			// Every button is enabled whenever a controller reports. The event arguments are not
			// consulted.
			bbiCopyProductFamily.Enabled = true;
			bbiEditProductFamily.Enabled = true;
			bbiDeleteProductFamily.Enabled = true;

			bbiImportVersion.Enabled = true;
			bbiExportVersion.Enabled = true;
			bbiNewVersion.Enabled = true;
			bbiClearVersion.Enabled = true;
		}

		/// <summary>
		/// Every open controller's status event lands here. The family list reloads for every kind
		/// of change, before the Deleted, Cloned and Exported cases are checked. Any other status
		/// value causes only that reload.
		/// </summary>
		private void ControllerStatusChanged(object sender, ObreTia.TLIMS.Windows.Controls.ControllerStatusChangedEventArgs e)
		{
			grdProductFamilies.OpenRefreshData();

			// Deletion is raised by the controller in the selected tab, so that tab is the one
			// closed. The family list was already refreshed above, so the deleted row is gone
			// first.
			if (e.StatusChange == ControllerStatusChanges.Deleted)
			{
				CloseTabPage(xtcMain.SelectedTabPage);
			}

			if (e.StatusChange == ControllerStatusChanges.Cloned)
			{
				// For a clone the identifier carries the new family's name, which is opened in its
				// own tab.
				string tf = e.Identifier?.ToString();

				// A null identifier opens no tab, but the list has still been reloaded above.
				if (tf != null)
				{
					OpenProductFamily(tf);
				}
			}

			if (e.StatusChange == ControllerStatusChanges.Exported)
			{
				// For an export the identifier is the list of target family names. Other types are
				// ignored.
				if (e.Identifier != null && e.Identifier is List<string>)
				{
					List<string> targetProductFamilies = (List<string>)e.Identifier;

					RefreshOpenControllersAfterLimitSetExport(targetProductFamilies);
				}
			}
		}

		private void CloseTabPage(XtraTabPage tabPage)
		{
			// The removal is batched between BeginUpdate and EndUpdate so the tab strip redraws
			// once. Disposing the page also disposes the controller docked inside it.
			xtcMain.BeginUpdate();

			xtcMain.TabPages.Remove(tabPage);

			tabPage.Dispose();

			xtcMain.EndUpdate();
		}

		private ProductFamilyController GetFocusedProductFamilyController()
		{
			ProductFamilyController c = null;

			// Only a tab hosting exactly one ProductFamilyController counts as focused. The main
			// tab and the Versions tab (whose single child is a grid) both yield null, so callers
			// fall back to their grid-based paths.
			if (xtcMain.SelectedTabPage != xtpMain
				&& (xtcMain.SelectedTabPage.Controls.Count == 1)
				&& xtcMain.SelectedTabPage.Controls[0] is ProductFamilyController)
			{
				c = (ProductFamilyController)xtcMain.SelectedTabPage.Controls[0];
			}

			return c;
		}

		/// <summary>
		/// This returns null when no family tab carries that Tag. The main tab is excluded
		/// explicitly, and the Versions tab is given no Tag in the designer code, so it does not
		/// match.
		/// </summary>
		private XtraTabPage GetProductFamilyTabPage(string aProductFamily)
		{
			// Tabs are matched on the Tag, case-insensitively. Opening a family that is already
			// open selects its existing tab instead of adding a second one.
			return xtcMain.TabPages.AsEnumerable().Where(tp => tp != xtpMain
						&& tp.Tag != null && tp.Tag.ToString().Equals(aProductFamily, StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
		}

		/// <summary>
		/// The name is set only on the controller. Tabs are found by their Tag, not by this name.
		/// </summary>
		private string GetProductFamilyControllerName(string aProductFamily)
		{
			return string.Format(cs_NameFormatString, aProductFamily);
		}

		/// <summary>
		/// Shows the add dialog, writes the new record, reloads the list and opens the new family.
		/// Because the method is async void, the New button's handler returns before the write
		/// completes. The awaited write finishes inside the using block, so the dialog's record is
		/// still available when it is read below.
		/// </summary>
		private async void AddProductFamily()
		{
			using (AddEditProductFamilyDlg addDlg = new AddEditProductFamilyDlg(AppConnectionString, SessionID))
			{
				if (addDlg.ShowDialog() == DialogResult.OK)
				{
					ProcedureResult r = await dataLib.AddProductFamily(addDlg.CurrentProductFamilyRecord);

					// On failure the dialog's record is not opened and the list is left unchanged.
					if (r.ResultType != ProcedureResultTypes.Success)
					{
						MessageDisplay.ShowProperty(r, "Error Creating Product Family");
						return;
					}

					grdProductFamilies.OpenRefreshData();

					// The list is refreshed first, then the newly added family opens in its own
					// tab.
					OpenProductFamily(((ProductFamilyRecord)addDlg.CurrentProductFamilyRecord).ProductFamily);
				}
			}
		}

		/// <summary>
		/// This either selects the family's existing tab, or loads the record and builds a new
		/// controller tab. When the lookup returns null, no tab is added and the current selection
		/// is left unchanged.
		/// </summary>
		private async void OpenProductFamily(string aProductFamily)
		{
			XtraTabPage xtpProductFamily = GetProductFamilyTabPage(aProductFamily);

			if (xtpProductFamily == null)
			{
				IProductFamilyRecord r = await dataLib.GetProductFamily(aProductFamily);

				if (r != null)
				{
					ProductFamilyController c = new ProductFamilyController(AppConnectionString, SessionID, r)
					{
						Name = GetProductFamilyControllerName(aProductFamily)
					};
					// Every open controller reports back through these two handlers. This is how
					// the ribbon and the family list stay in step with edits made inside a tab.
					c.OnMenuUpdated += ControllerMenuUpdate;
					c.OnControllerStatusChanged += ControllerStatusChanged;

					// The tab caption comes from the loaded record, but the Tag keeps the
					// requested key. Later lookups by that key (export refresh, reopen) therefore
					// still find this tab.
					xtpProductFamily = xtcMain.TabPages.Add(r.ProductFamily ?? "");
					xtpProductFamily.Tag = aProductFamily;
					// Setting Parent makes the controller the page's only child, which is the
					// shape GetFocusedProductFamilyController and the export refresh check for.
					c.Parent = xtpProductFamily;
					c.Dock = DockStyle.Fill;
				}

			}

			if (xtpProductFamily != null)
				xtcMain.SelectedTabPage = xtpProductFamily;
		}

		/// <summary>
		/// Loads a starting version, lets the user edit it, asks for confirmation, writes it and
		/// reloads the versions grid. Only the versions grid is refreshed. Neither the family list
		/// nor any open family tab is reloaded here.
		/// </summary>
		private async void AddVersion(int limitEntryId)
		{
			IProductFamilyControlLimitVersion v;

			// A positive id bases the new version on that existing version. Zero bases it on the
			// family selected in the main grid instead.
			if (limitEntryId > 0)
			{
				v = await dataLib.GetProductFamilyControlLimitVersion(limitEntryId);
			}
			else
			{
				// No check for an empty name is made here. Whatever the family grid returns goes
				// to the data library unchanged.
				string pf = grdProductFamilies.GetSelectedStringValue("ProductFamily");
				v = await dataLib.GetProductFamilyControlLimitVersion(pf);
			}

			using (ProductFamilyControlLimitVersionDlg dlg = new ProductFamilyControlLimitVersionDlg(AppConnectionString, SessionID, v))
			{
				if (dlg.ShowDialog() == DialogResult.OK)
				{
					// Creation cannot be undone, so a No answer returns before anything is
					// written.
					if (XtraMessageBox.Show("Are you sure you want to create a new Control Limit for the Product Family '" + ((ProductFamilyControlLimitVersion)dlg.CurrentControlLimitVersion).ProductFamily + "'?\nThis operation cannot be undone. Do you wish to continue?", "Confirm New Control Limit", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
						return;

					// This write runs only after both OK in the dialog and Yes in the confirmation
					// box.
					ProcedureResult r = await dataLib.AddControlLimitsVersion(dlg.CurrentControlLimitVersion);

					if (r.ResultType != ProcedureResultTypes.Success)
					{
						MessageDisplay.ShowProperty(r, "Error Creating Version");
						return;
					}

					grdControlLimitVersions.OpenRefreshData();
				}
			}
		}

		/// <summary>
		/// Callers are the manager's own export loop and a controller's Exported status. Targets
		/// are matched to tabs through GetProductFamilyTabPage, so a target name that differs from
		/// the tab's Tag only in case still finds that tab.
		/// </summary>
		private void RefreshOpenControllersAfterLimitSetExport(List<string> targetProductFamilies)
		{
			foreach (string tf in targetProductFamilies)
			{
				XtraTabPage xtpProductFamily = GetProductFamilyTabPage(tf);

				// Only targets that already have an open tab are refreshed. Families without a tab
				// load fresh limits when they are opened later.
				if (xtpProductFamily?.Controls?[0] is ProductFamilyController)
				{
					((ProductFamilyController)xtpProductFamily.Controls[0])?.OpenRefreshControlLimitVersions();
				}
			}
		}

		/// <summary>
		/// A focused family tab handles the command itself. Otherwise the family comes from
		/// whichever fixed tab's grid is showing.
		/// </summary>
		private void HandleImportExportVersionClick(ControlLimitCloneDirection direction)
		{
			ProductFamilyController c = GetFocusedProductFamilyController();
			if (c != null)
			{
				c.ImportExportVersion(direction);
			}
			else
			{
				string pf = string.Empty;

				if (xtcMain.SelectedTabPage == xtpMain)
				{
					pf = grdProductFamilies.GetSelectedStringValue("ProductFamily");
				}
				else if (xtcMain.SelectedTabPage == xtpVersions)
				{
					pf = grdControlLimitVersions.GetSelectedStringValue("ProductFamily");
				}

				// pf can still be empty here, and then ImportExportVersion returns without showing
				// a dialog.
				ImportExportVersion(pf, direction);
			}
		}

		/// <summary>
		/// The name is looked up first, so the dialog receives the family name as stored in the
		/// record rather than as it appeared in the grid. On success the list is reloaded and the
		/// copy opens in its own tab.
		/// </summary>
		private async void CloneProductFamily(string selectedProductFamily)
		{
			IProductFamilyRecord r = await dataLib.GetProductFamily(selectedProductFamily);
			// An unknown or empty name returns before any dialog is shown.
			if (r == null)
				return;

			using (CopyProductFamilyDlg cloneDlg = new CopyProductFamilyDlg(AppConnectionString, SessionID, r.ProductFamily))
			{
				if (cloneDlg.ShowDialog() == DialogResult.OK)
				{
					ProcedureResult cr = await dataLib.CloneProductFamily(cloneDlg.CurrentProductFamilyClone);

					if (cr.ResultType != ProcedureResultTypes.Success)
					{
						MessageDisplay.ShowProperty(cr, "Error Copying Product Family");
						return;
					}

					grdProductFamilies.OpenRefreshData();

					// On success the result's Tag holds the new family name. Without it the list
					// is refreshed but no tab opens.
					if (cr.Tag != null)
					{
						OpenProductFamily(cr.Tag.ToString());
					}
				}
			}
		}

		/// <summary>
		/// Import copies one source's control limits to one target in a single call. Export repeats
		/// the copy once per target chosen in the dialog, showing a wait form while it runs and a
		/// per-target summary at the end.
		/// </summary>
		private async void ImportExportVersion(string productFamily, ControlLimitCloneDirection direction)
		{
			// No family is selected, for example an empty grid or a non-grid tab, so no dialog is
			// shown.
			if (string.IsNullOrWhiteSpace(productFamily))
				return;

			using (ImportExportControlLimitDlg dlg = new ImportExportControlLimitDlg(AppConnectionString, SessionID, direction, productFamily))
			{
				if (dlg.ShowDialog() == DialogResult.OK)
				{
					if (direction == ControlLimitCloneDirection.Import)
					{
						// Import sends the dialog's whole record, with its source, target and
						// reason, as one copy.
						ProcedureResult cr = await dataLib.CopyProductFamilyControlLimits(dlg.CurrentControlLimitCopyRecord);

						if (cr.ResultType != ProcedureResultTypes.Success)
						{
							MessageDisplay.ShowProperty(cr, "Error Importing Version");
						}
						else
						{
							XtraMessageBox.Show("Successfully imported from Product Family Source '" + ((ProductFamilyControlLimitClone)dlg.CurrentControlLimitCopyRecord).ProductFamilySource +
								"' to '" + ((ProductFamilyControlLimitClone)dlg.CurrentControlLimitCopyRecord).ProductFamilyTarget + "'.", "Import Completed", MessageBoxButtons.OK, MessageBoxIcon.Information);
						}
					}
					else if (direction == ControlLimitCloneDirection.Export)
					{
						// Each target is copied separately, and a failure is recorded rather than
						// stopping the loop. The summary therefore lists one result per selected
						// target, successes and failures alike.
						List<ProductFamilyExportResult> exportSummaryList = new List<ProductFamilyExportResult>();

						// When no targets are selected, the loop body never runs and the summary
						// dialog opens with an empty list.
						List<string> selectedTargets = dlg.GetSelectedTargetProductFamilies();

						// Set hourglass cursor while executing this loop
						this.Cursor = Cursors.WaitCursor;
						// The wait form stays up across every awaited copy. It is closed before
						// the summary dialog so it does not cover that dialog.
						SplashScreenManager.ShowForm(typeof(ObreTia.TLIMS.Windows.Controls.WaitForm1), true, true);

						foreach (string target in selectedTargets)
						{
							// The wait form names the target being copied, for example "Exporting
							// to PF2".
							SplashScreenManager.Default.SetWaitFormDescription("Exporting to " + target);

							// The source and reason come from the dialog's record. Only the target
							// changes per iteration.
							ProductFamilyControlLimitClone clone = new ProductFamilyControlLimitClone()
							{
								ProductFamilySource = ((ProductFamilyControlLimitClone)dlg.CurrentControlLimitCopyRecord).ProductFamilySource,
								ProductFamilyTarget = target,
								NewVersionReason = ((ProductFamilyControlLimitClone)dlg.CurrentControlLimitCopyRecord).NewVersionReason
							};

							// Each copy is awaited before the next target starts, so targets are
							// exported one at a time in the order the dialog returned them.
							ProcedureResult cr = await dataLib.CopyProductFamilyControlLimits(clone);

							if (cr.ResultType != ProcedureResultTypes.Success)
							{
								// For a failed target, the summary text is the exception message
								// carried by the procedure result.
								ProductFamilyExportResult exportResult = new ProductFamilyExportResult(target, false, cr.ExceptionMessage);
								exportSummaryList.Add(exportResult);
							}
							else
							{
								ProductFamilyExportResult exportResult = new ProductFamilyExportResult(target, true, "Successfully exported control limit to product family " + target);
								exportSummaryList.Add(exportResult);
							}
						}

						// Update the open controllers for the target families
						RefreshOpenControllersAfterLimitSetExport(selectedTargets);

						// restore cursor near end of export process
						SplashScreenManager.CloseForm();
						// The wait form closes before the cursor is restored, and both happen
						// before the summary dialog opens.
						this.Cursor = Cursors.Default;

						// The summary receives the family the command started from, together with
						// one result per target.
						using (ExportControlLimitSummaryDlg summaryDlg = new ExportControlLimitSummaryDlg(productFamily, exportSummaryList))
						{
							summaryDlg.ShowDialog();
						}
					}

					// This runs for both directions after OK. It reloads the versions grid and
					// opens the tab of the target held in the dialog's record.
					grdControlLimitVersions.OpenRefreshData();
					// This opens the single target held in the dialog's record, not each entry of
					// the selected-target list used by the export loop.
					OpenProductFamily(((ProductFamilyControlLimitClone)dlg.CurrentControlLimitCopyRecord).ProductFamilyTarget);
				}
			}
		}

		#region grdProductFamilies

		/// <summary>
		/// This opens or selects the tab for the focused row's family. If the name finds no record,
		/// OpenProductFamily adds nothing.
		/// </summary>
		private void grdProductFamilies_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			string pf = grdProductFamilies.GetSelectedStringValue("ProductFamily");

			OpenProductFamily(pf);
		}

		private void grdProductFamilies_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// The two material grids read the focused family in their own refresh handlers, so
			// they must reload whenever the focused row changes.
			grdAssignedSAPMaterials.OpenRefreshData();
			grdAssignedTLIMSMaterials.OpenRefreshData();

			SetMenuBarOptions();
		}

		private async void grdProductFamilies_OnRequestRefreshData(object sender, EventArgs e)
		{
			// This guard covers refresh requests raised before ConfigureData has created dataLib.
			if (dataLib != null)
			{
				grdProductFamilies.AssignDataSource(await dataLib.GetProductFamiliesListView());
			}
		}

		private void grdProductFamilies_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
		{

		}

		#endregion grdProductFamilies

		#region grdAssignedSAPMaterials

		/// <summary>
		/// The focused family name goes to the data library unchanged, even when it is empty.
		/// </summary>
		private async void grdAssignedSAPMaterials_OnRequestRefreshData(object sender, EventArgs e)
		{
			string pn = grdProductFamilies.GetSelectedStringValue("ProductFamily");
			grdAssignedSAPMaterials.AssignDataSource(await dataLib.GetProductFamilySAPMaterialNumbersListView(pn));
		}

		#endregion grdAssignedSAPMaterials

		#region grdAssignedTLIMSMaterials

		private async void grdAssignedTLIMSMaterials_OnRequestRefreshData(object sender, EventArgs e)
		{
			string pn = grdProductFamilies.GetSelectedStringValue("ProductFamily");
			grdAssignedTLIMSMaterials.AssignDataSource(await dataLib.GetInternalProductMasterByProductFamilyListView(pn));
		}

		#endregion grdAssignedTLIMSMaterials

		#region grdControlLimitVersions

		/// <summary>
		/// This call takes no family argument, so the versions list does not follow the focused row
		/// of the family list.
		/// </summary>
		private async void grdControlLimitVersions_OnRequestRefreshData(object sender, EventArgs e)
		{
			grdControlLimitVersions.AssignDataSource(await dataLib.GetProductFamilyControlLimitsVersionLengthsListView());
		}

		#endregion
		#region bbi

		/// <summary>
		/// SetMenuBarOptions never changes this button, so adding a family needs neither a selected
		/// row nor an open tab.
		/// </summary>
		private void bbiNewProductFamily_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			AddProductFamily();
		}

		/// <summary>
		/// Without a focused family tab this does nothing. SetMenuBarOptions also disables the
		/// button while the main tab is shown.
		/// </summary>
		private void bbiEditProductFamily_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ProductFamilyController c = GetFocusedProductFamilyController();

			c?.EditProductFamily();
		}

		private void bbiCopyProductFamily_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ProductFamilyController c = GetFocusedProductFamilyController();
			if (c != null)
			{
				c?.CloneProductFamily();
			}
			else
			{
				// This uses the same routing as import and export. With neither fixed tab selected
				// the name stays empty, and CloneProductFamily then finds no record and returns.
				string pf = string.Empty;

				if (xtcMain.SelectedTabPage == xtpMain)
				{
					pf = grdProductFamilies.GetSelectedStringValue("ProductFamily");
				}
				else if (xtcMain.SelectedTabPage == xtpVersions)
				{
					pf = grdControlLimitVersions.GetSelectedStringValue("ProductFamily");
				}

				CloneProductFamily(pf);
			}
		}

		/// <summary>
		/// Like Edit, this acts only through a focused family tab and does nothing on the fixed
		/// tabs.
		/// </summary>
		private void bbiDeleteProductFamily_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ProductFamilyController c = GetFocusedProductFamilyController();

			c?.DeleteProductFamily();
		}

		/// <summary>
		/// There are three routes. A focused controller adds the version itself. The Versions tab
		/// passes the focused row's LimitEntryId. Any other tab passes 0.
		/// </summary>
		private void bbiNewVersion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ProductFamilyController c = GetFocusedProductFamilyController();
			if (c != null)
			{
				c.AddVersion();
			}
			else
			{
				// From the main tab the id stays 0, so AddVersion falls back to the selected
				// family row.
				int id = 0;

				if (xtcMain.SelectedTabPage == xtpMain)
				{
					id = 0;
				}

				if (xtcMain.SelectedTabPage == xtpVersions)
				{
					// When this returns 0, AddVersion falls back to the family row selected on the
					// main tab, even though that tab is not showing.
					id = grdControlLimitVersions.GetSelectedIntValue("LimitEntryId");
				}

				AddVersion(id);
			}
		}

		#endregion bbi

		private void xtcMain_CloseButtonClick(object sender, EventArgs e)
		{
			// The main and Versions tabs are fixed and are never closed. Only family tabs are.
			XtraTabPage tabPage = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
			// The page comes from the close-button event arguments when they carry one. Otherwise
			// the selected page is used.
			if (tabPage != xtpMain && tabPage != xtpVersions)
			{
				CloseTabPage(tabPage);
			}		
		}


		private void bbiImportVersion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			HandleImportExportVersionClick(ControlLimitCloneDirection.Import);
		}

		private void bbiExportVersion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			HandleImportExportVersionClick(ControlLimitCloneDirection.Export);
		}

		/// <summary>
		/// This brings the ribbon in line with the newly shown tab, whether it is a fixed tab or a
		/// family tab.
		/// </summary>
		private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			SetMenuBarOptions();
		}

		private void grdControlLimitVersions_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			SetMenuBarOptions();
		}

		/// <summary>
		/// This has no fallback for the fixed tabs. SetMenuBarOptions keeps this button disabled on
		/// both of them.
		/// </summary>
		private void bbiClearVersion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ProductFamilyController c = GetFocusedProductFamilyController();
			if (c != null)
			{
				c.AddBlankVersion();
			}
		}

        #endregion Event Handlers

        /// <summary>
        /// Disposes the designer's component container first, then hands the rest of disposal to
        /// the base class.
        /// </summary>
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
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private SplitContainerControl scMain;
		private SplitContainerControl scDetail;
		/// <summary>
		/// The family list. Its focused row drives both material grids, the Copy, Import, Export
		/// and New Version buttons on the main tab, and the report parameter.
		/// </summary>
		private NORLAVEXGridControl grdProductFamilies;
		private NORLAVEXGridControl grdAssignedSAPMaterials;
		private NORLAVEXGridControl grdAssignedTLIMSMaterials;
		private DevExpress.XtraBars.BarButtonItem bbiNewProductFamily;
		private DevExpress.XtraBars.BarButtonItem bbiCopyProductFamily;
		private DevExpress.XtraBars.BarButtonItem bbiEditProductFamily;
		private DevExpress.XtraBars.BarButtonItem bbiDeleteProductFamily;
		private DevExpress.XtraBars.BarButtonItem bbiNewVersion;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgVersions;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgManageProductFamily;
		/// <summary>
		/// This is a fixed tab. xtcMain_CloseButtonClick refuses to close it, and SetMenuBarOptions
		/// has its own branch for it.
		/// </summary>
		private DevExpress.XtraTab.XtraTabPage xtpVersions;
		/// <summary>
		/// Lists control-limit versions on the Versions tab. LimitEntryId and ProductFamily are
		/// read from its focused row.
		/// </summary>
		private NORLAVEXGridControl grdControlLimitVersions;
		private DevExpress.XtraBars.BarButtonItem bbiImportVersion;
		private DevExpress.XtraBars.BarButtonItem bbiExportVersion;
		private DevExpress.XtraBars.BarButtonItem bbiClearVersion;

		/// <summary>
		/// Builds the layout and wires every grid and ribbon event to the handlers above. On the
		/// main tab, scMain splits the family list (top) from scDetail, which holds the SAP and
		/// TLIMS material grids side by side. The Versions tab holds the versions grid. Both fixed
		/// tabs hide their close button, and ShowCloseButton is not set on family tabs, so each one
		/// keeps its close button.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductFamiliesManager));
			this.scMain = new DevExpress.XtraEditors.SplitContainerControl();
			this.grdProductFamilies = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.scDetail = new DevExpress.XtraEditors.SplitContainerControl();
			this.grdAssignedSAPMaterials = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.grdAssignedTLIMSMaterials = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.bbiNewProductFamily = new DevExpress.XtraBars.BarButtonItem();
			this.bbiCopyProductFamily = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEditProductFamily = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDeleteProductFamily = new DevExpress.XtraBars.BarButtonItem();
			this.rpgVersions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiNewVersion = new DevExpress.XtraBars.BarButtonItem();
			this.bbiClearVersion = new DevExpress.XtraBars.BarButtonItem();
			this.bbiImportVersion = new DevExpress.XtraBars.BarButtonItem();
			this.bbiExportVersion = new DevExpress.XtraBars.BarButtonItem();
			this.rpgManageProductFamily = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.xtpVersions = new DevExpress.XtraTab.XtraTabPage();
			this.grdControlLimitVersions = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
			this.backstageViewControl.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scMain.Panel1)).BeginInit();
			this.scMain.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.scMain.Panel2)).BeginInit();
			this.scMain.Panel2.SuspendLayout();
			this.scMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.scDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scDetail.Panel1)).BeginInit();
			this.scDetail.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.scDetail.Panel2)).BeginInit();
			this.scDetail.Panel2.SuspendLayout();
			this.scDetail.SuspendLayout();
			this.xtpVersions.SuspendLayout();
			this.SuspendLayout();
			// 
			// rcMain
			// 
			this.rcMain.ExpandCollapseItem.Id = 0;
			this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiNewProductFamily,
            this.bbiCopyProductFamily,
            this.bbiEditProductFamily,
            this.bbiDeleteProductFamily,
            this.bbiNewVersion,
            this.bbiImportVersion,
            this.bbiExportVersion,
            this.bbiClearVersion});
			this.rcMain.MaxItemId = 13;
			this.rcMain.SearchEditItem.AccessibleName = "Search Item";
			this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.rcMain.SearchEditItem.EditWidth = 150;
			this.rcMain.SearchEditItem.Id = -5000;
			this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.rcMain.Size = new System.Drawing.Size(1043, 126);
			this.rcMain.Toolbar.ShowCustomizeItem = false;
			// 
			// sbMain
			// 
			this.sbMain.Location = new System.Drawing.Point(0, 735);
			this.sbMain.Size = new System.Drawing.Size(1043, 27);
			// 
			// xtcMain
			// 
			this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
			this.xtcMain.Location = new System.Drawing.Point(0, 126);
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.Size = new System.Drawing.Size(1043, 609);
			this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpVersions});
			this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
			this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
			this.xtcMain.Controls.SetChildIndex(this.xtpVersions, 0);
			this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
			// 
			// backstageViewControl
			// 
			this.backstageViewControl.VisibleInDesignTime = true;
			// 
			// backstageViewControl.BackstageViewClientControl
			// 
			this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.scMain);
			this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.xtpMain.Size = new System.Drawing.Size(1041, 584);
			// 
			// rpMain
			// 
			this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgManageProductFamily,
            this.rpgVersions});
			this.rpgMain.ItemLinks.Add(this.bbiNewProductFamily);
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
			// scMain
			// 
			this.scMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.scMain.Horizontal = false;
			this.scMain.Location = new System.Drawing.Point(0, 0);
			this.scMain.Name = "scMain";
			// 
			// scMain.Panel1
			// 
			this.scMain.Panel1.Controls.Add(this.grdProductFamilies);
			this.scMain.Panel1.Text = "Panel1";
			// 
			// scMain.Panel2
			// 
			this.scMain.Panel2.Controls.Add(this.scDetail);
			this.scMain.Panel2.Text = "Panel2";
			this.scMain.Size = new System.Drawing.Size(1041, 584);
			this.scMain.SplitterPosition = 380;
			this.scMain.TabIndex = 0;
			// 
			// grdProductFamilies
			// 
			this.grdProductFamilies.AutoBestSize = true;
			this.grdProductFamilies.AutoCalcPreviewLineCount = false;
			this.grdProductFamilies.AutoShowLoadingPanel = false;
			this.grdProductFamilies.DisableGridMenuToUser = false;
			this.grdProductFamilies.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdProductFamilies.FocusedRowHandle = int.MinValue;
			this.grdProductFamilies.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
			this.grdProductFamilies.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAfterGroupRow;
			this.grdProductFamilies.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
			this.grdProductFamilies.GridOptionsViewColumnAutoWidth = false;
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
			this.grdProductFamilies.ShowGroupPanel = true;
			this.grdProductFamilies.ShowPreview = false;
			this.grdProductFamilies.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdProductFamilies.ShowViewCaption = false;
			this.grdProductFamilies.Size = new System.Drawing.Size(1041, 380);
			this.grdProductFamilies.StatusBarVisible = true;
			this.grdProductFamilies.TabIndex = 0;
			this.grdProductFamilies.ViewCaption = "";
			this.grdProductFamilies.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdProductFamilies_DataRowChanged);
			this.grdProductFamilies.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdProductFamilies_OnRequestRefreshData);
			this.grdProductFamilies.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdProductFamilies_OnRequestRefreshLocateData);
			this.grdProductFamilies.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdProductFamilies_DataRowDoubleClicked);
			// 
			// scDetail
			// 
			this.scDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.scDetail.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
			this.scDetail.Location = new System.Drawing.Point(0, 0);
			this.scDetail.Name = "scDetail";
			// 
			// scDetail.Panel1
			// 
			this.scDetail.Panel1.Controls.Add(this.grdAssignedSAPMaterials);
			this.scDetail.Panel1.Text = "Panel1";
			// 
			// scDetail.Panel2
			// 
			this.scDetail.Panel2.Controls.Add(this.grdAssignedTLIMSMaterials);
			this.scDetail.Panel2.Text = "Panel2";
			this.scDetail.Size = new System.Drawing.Size(1041, 194);
			this.scDetail.SplitterPosition = 503;
			this.scDetail.TabIndex = 0;
			// 
			// grdAssignedSAPMaterials
			// 
			this.grdAssignedSAPMaterials.AutoBestSize = true;
			this.grdAssignedSAPMaterials.AutoCalcPreviewLineCount = false;
			this.grdAssignedSAPMaterials.AutoShowLoadingPanel = false;
			this.grdAssignedSAPMaterials.DisableGridMenuToUser = false;
			this.grdAssignedSAPMaterials.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdAssignedSAPMaterials.FocusedRowHandle = int.MinValue;
			this.grdAssignedSAPMaterials.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
			this.grdAssignedSAPMaterials.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAfterGroupRow;
			this.grdAssignedSAPMaterials.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
			this.grdAssignedSAPMaterials.GridOptionsViewColumnAutoWidth = false;
			this.grdAssignedSAPMaterials.GridPageFooter = "";
			this.grdAssignedSAPMaterials.GridPageHeader = "";
			this.grdAssignedSAPMaterials.GridReportFooter = "";
			this.grdAssignedSAPMaterials.GridReportHeader = "";
			this.grdAssignedSAPMaterials.Location = new System.Drawing.Point(0, 0);
			this.grdAssignedSAPMaterials.MenuBarVisible = false;
			this.grdAssignedSAPMaterials.Name = "grdAssignedSAPMaterials";
			this.grdAssignedSAPMaterials.PreviewFieldName = "";
			this.grdAssignedSAPMaterials.PreviewIndent = -1;
			this.grdAssignedSAPMaterials.PreviewLineCount = -1;
			this.grdAssignedSAPMaterials.ShowFindPanel = false;
			this.grdAssignedSAPMaterials.ShowGridFooter = false;
			this.grdAssignedSAPMaterials.ShowGridIndicator = true;
			this.grdAssignedSAPMaterials.ShowGroupPanel = false;
			this.grdAssignedSAPMaterials.ShowPreview = false;
			this.grdAssignedSAPMaterials.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdAssignedSAPMaterials.ShowViewCaption = true;
			this.grdAssignedSAPMaterials.Size = new System.Drawing.Size(503, 194);
			this.grdAssignedSAPMaterials.StatusBarVisible = true;
			this.grdAssignedSAPMaterials.TabIndex = 0;
			this.grdAssignedSAPMaterials.ViewCaption = "Assigned SAP Materials";
			this.grdAssignedSAPMaterials.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdAssignedSAPMaterials_OnRequestRefreshData);
			// 
			// grdAssignedTLIMSMaterials
			// 
			this.grdAssignedTLIMSMaterials.AutoBestSize = true;
			this.grdAssignedTLIMSMaterials.AutoCalcPreviewLineCount = false;
			this.grdAssignedTLIMSMaterials.AutoShowLoadingPanel = false;
			this.grdAssignedTLIMSMaterials.DisableGridMenuToUser = false;
			this.grdAssignedTLIMSMaterials.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdAssignedTLIMSMaterials.FocusedRowHandle = int.MinValue;
			this.grdAssignedTLIMSMaterials.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
			this.grdAssignedTLIMSMaterials.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAfterGroupRow;
			this.grdAssignedTLIMSMaterials.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
			this.grdAssignedTLIMSMaterials.GridOptionsViewColumnAutoWidth = false;
			this.grdAssignedTLIMSMaterials.GridPageFooter = "";
			this.grdAssignedTLIMSMaterials.GridPageHeader = "";
			this.grdAssignedTLIMSMaterials.GridReportFooter = "";
			this.grdAssignedTLIMSMaterials.GridReportHeader = "";
			this.grdAssignedTLIMSMaterials.Location = new System.Drawing.Point(0, 0);
			this.grdAssignedTLIMSMaterials.MenuBarVisible = false;
			this.grdAssignedTLIMSMaterials.Name = "grdAssignedTLIMSMaterials";
			this.grdAssignedTLIMSMaterials.PreviewFieldName = "";
			this.grdAssignedTLIMSMaterials.PreviewIndent = -1;
			this.grdAssignedTLIMSMaterials.PreviewLineCount = -1;
			this.grdAssignedTLIMSMaterials.ShowFindPanel = false;
			this.grdAssignedTLIMSMaterials.ShowGridFooter = false;
			this.grdAssignedTLIMSMaterials.ShowGridIndicator = true;
			this.grdAssignedTLIMSMaterials.ShowGroupPanel = false;
			this.grdAssignedTLIMSMaterials.ShowPreview = false;
			this.grdAssignedTLIMSMaterials.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdAssignedTLIMSMaterials.ShowViewCaption = true;
			this.grdAssignedTLIMSMaterials.Size = new System.Drawing.Size(528, 194);
			this.grdAssignedTLIMSMaterials.StatusBarVisible = false;
			this.grdAssignedTLIMSMaterials.TabIndex = 0;
			this.grdAssignedTLIMSMaterials.ViewCaption = "Assigned TLIMS Materials";
			this.grdAssignedTLIMSMaterials.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdAssignedTLIMSMaterials_OnRequestRefreshData);
			// 
			// bbiNewProductFamily
			// 
			this.bbiNewProductFamily.Caption = "New Product Family";
			this.bbiNewProductFamily.Id = 5;
			this.bbiNewProductFamily.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNewProductFamily.ImageOptions.SvgImage")));
			this.bbiNewProductFamily.Name = "bbiNewProductFamily";
			this.bbiNewProductFamily.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewProductFamily_ItemClick);
			// 
			// bbiCopyProductFamily
			// 
			this.bbiCopyProductFamily.Caption = "Copy Product Family";
			this.bbiCopyProductFamily.Id = 6;
			this.bbiCopyProductFamily.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCopyProductFamily.ImageOptions.SvgImage")));
			this.bbiCopyProductFamily.Name = "bbiCopyProductFamily";
			this.bbiCopyProductFamily.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCopyProductFamily_ItemClick);
			// 
			// bbiEditProductFamily
			// 
			this.bbiEditProductFamily.Caption = "Edit Product Family";
			this.bbiEditProductFamily.Id = 7;
			this.bbiEditProductFamily.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditProductFamily.ImageOptions.SvgImage")));
			this.bbiEditProductFamily.Name = "bbiEditProductFamily";
			this.bbiEditProductFamily.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditProductFamily_ItemClick);
			// 
			// bbiDeleteProductFamily
			// 
			this.bbiDeleteProductFamily.Caption = "Delete Product Family";
			this.bbiDeleteProductFamily.Id = 8;
			this.bbiDeleteProductFamily.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteProductFamily.ImageOptions.SvgImage")));
			this.bbiDeleteProductFamily.Name = "bbiDeleteProductFamily";
			this.bbiDeleteProductFamily.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteProductFamily_ItemClick);
			// 
			// rpgVersions
			// 
			this.rpgVersions.ItemLinks.Add(this.bbiNewVersion);
			this.rpgVersions.ItemLinks.Add(this.bbiClearVersion);
			this.rpgVersions.ItemLinks.Add(this.bbiImportVersion);
			this.rpgVersions.ItemLinks.Add(this.bbiExportVersion);
			this.rpgVersions.Name = "rpgVersions";
			// 
			// bbiNewVersion
			// 
			this.bbiNewVersion.Caption = "New Version";
			this.bbiNewVersion.Id = 9;
			this.bbiNewVersion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNewVersion.ImageOptions.SvgImage")));
			this.bbiNewVersion.Name = "bbiNewVersion";
			this.bbiNewVersion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewVersion_ItemClick);
			// 
			// bbiClearVersion
			// 
			this.bbiClearVersion.Caption = "Clear Version";
			this.bbiClearVersion.Id = 12;
			this.bbiClearVersion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiClearVersion.ImageOptions.SvgImage")));
			this.bbiClearVersion.Name = "bbiClearVersion";
			this.bbiClearVersion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClearVersion_ItemClick);
			// 
			// bbiImportVersion
			// 
			this.bbiImportVersion.Caption = "Import Version";
			this.bbiImportVersion.Id = 10;
			this.bbiImportVersion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiImportVersion.ImageOptions.SvgImage")));
			this.bbiImportVersion.Name = "bbiImportVersion";
			this.bbiImportVersion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImportVersion_ItemClick);
			// 
			// bbiExportVersion
			// 
			this.bbiExportVersion.Caption = "Export Version";
			this.bbiExportVersion.Id = 11;
			this.bbiExportVersion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiExportVersion.ImageOptions.SvgImage")));
			this.bbiExportVersion.Name = "bbiExportVersion";
			this.bbiExportVersion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExportVersion_ItemClick);
			// 
			// rpgManageProductFamily
			// 
			this.rpgManageProductFamily.ItemLinks.Add(this.bbiCopyProductFamily);
			this.rpgManageProductFamily.ItemLinks.Add(this.bbiEditProductFamily);
			this.rpgManageProductFamily.ItemLinks.Add(this.bbiDeleteProductFamily);
			this.rpgManageProductFamily.Name = "rpgManageProductFamily";
			// 
			// xtpVersions
			// 
			this.xtpVersions.Controls.Add(this.grdControlLimitVersions);
			this.xtpVersions.Name = "xtpVersions";
			this.xtpVersions.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.xtpVersions.Size = new System.Drawing.Size(782, 410);
			this.xtpVersions.Text = "Versions";
			// 
			// grdControlLimitVersions
			// 
			this.grdControlLimitVersions.AutoBestSize = true;
			this.grdControlLimitVersions.AutoCalcPreviewLineCount = false;
			this.grdControlLimitVersions.AutoShowLoadingPanel = false;
			this.grdControlLimitVersions.DisableGridMenuToUser = false;
			this.grdControlLimitVersions.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdControlLimitVersions.FocusedRowHandle = int.MinValue;
			this.grdControlLimitVersions.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
			this.grdControlLimitVersions.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAfterGroupRow;
			this.grdControlLimitVersions.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
			this.grdControlLimitVersions.GridOptionsViewColumnAutoWidth = true;
			this.grdControlLimitVersions.GridPageFooter = "";
			this.grdControlLimitVersions.GridPageHeader = "";
			this.grdControlLimitVersions.GridReportFooter = "";
			this.grdControlLimitVersions.GridReportHeader = "";
			this.grdControlLimitVersions.Location = new System.Drawing.Point(0, 0);
			this.grdControlLimitVersions.MenuBarVisible = true;
			this.grdControlLimitVersions.Name = "grdControlLimitVersions";
			this.grdControlLimitVersions.PreviewFieldName = "";
			this.grdControlLimitVersions.PreviewIndent = -1;
			this.grdControlLimitVersions.PreviewLineCount = -1;
			this.grdControlLimitVersions.ShowFindPanel = false;
			this.grdControlLimitVersions.ShowGridFooter = false;
			this.grdControlLimitVersions.ShowGridIndicator = true;
			this.grdControlLimitVersions.ShowGroupPanel = true;
			this.grdControlLimitVersions.ShowPreview = false;
			this.grdControlLimitVersions.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdControlLimitVersions.ShowViewCaption = false;
			this.grdControlLimitVersions.Size = new System.Drawing.Size(782, 410);
			this.grdControlLimitVersions.StatusBarVisible = true;
			this.grdControlLimitVersions.TabIndex = 0;
			this.grdControlLimitVersions.ViewCaption = "";
			this.grdControlLimitVersions.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdControlLimitVersions_DataRowChanged);
			this.grdControlLimitVersions.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdControlLimitVersions_OnRequestRefreshData);
			// 
			// ProductFamiliesManager
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ProductFamiliesManager";
			this.ReportDialogFormatStringTitle = "Reports for Product Family  {0}";
			this.ReportDialogPlainTitle = "Reports for Product Families";
			this.ReportGroupName = "ProductFamily";
			this.Size = new System.Drawing.Size(1043, 762);
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
			this.backstageViewControl.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scMain.Panel1)).EndInit();
			this.scMain.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.scMain.Panel2)).EndInit();
			this.scMain.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.scMain)).EndInit();
			this.scMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.scDetail.Panel1)).EndInit();
			this.scDetail.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.scDetail.Panel2)).EndInit();
			this.scDetail.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.scDetail)).EndInit();
			this.scDetail.ResumeLayout(false);
			this.xtpVersions.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
