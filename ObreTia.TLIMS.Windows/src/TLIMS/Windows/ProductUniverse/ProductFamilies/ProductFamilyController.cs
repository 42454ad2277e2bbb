/*
 * Shows one product family on four navigation pages: its properties, its assigned materials, its
 * control limit versions with their components and impurities, and its analysis templates with
 * their method analytes. The family passed in is copied into a private record. ConfigureData
 * creates the data library, reloads that record and asks the top-level grids to refresh; each
 * grid's refresh handler then fetches its rows by the record's ProductFamily key. Focus changes in
 * the version and template grids drive the detail grids below them. Public actions run dialogs to
 * edit, clone, delete, import, export or add versions, then reload the affected views and raise
 * menu or status-changed events to the host.
 */
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Data;
using System.Threading.Tasks;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.ProductUniverse;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.ProductUniverse.ProductFamilies
{
    public partial class ProductFamilyController : NavPaneViewControl
    {
        /// <summary>
        /// Created in ConfigureData and null until then. The version, component, impurity and
        /// template handlers test it because their grids can ask for data before it exists.
        /// </summary>
        ProductUniverseDataLibrary dataLib;

        /// <summary>
        /// Starts as an empty instance, so CurrentProductFamilyRecord is never null, even after the
        /// parameterless constructor. Later loads copy into this same object through
        /// CloneFromSource rather than replacing the reference.
        /// </summary>
        ProductFamilyRecord currentProductFamilyRecord = new ProductFamilyRecord();
        public ProductFamilyRecord CurrentProductFamilyRecord => currentProductFamilyRecord;

        /// <summary>
        /// Pairs the current family key with a freshly built ProductFamilyMenuStatus each time it
        /// is called. ConfigureData raises the menu-updated event with these args.
        /// </summary>
        protected internal override ControllerMenuEventArgs GetMenuUpdatedEventArgs()
        {
            var menuStatus = new ProductFamilyMenuStatus();
            return new ControllerMenuEventArgs(CurrentProductFamilyRecord.ProductFamily, menuStatus);
        }
        /// <summary>
        /// Builds the layout only and loads no data. InitializeForEmbeddedMode must be called
        /// afterwards to bind a family.
        /// </summary>
        public ProductFamilyController() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ConfigureData is async void, so this constructor returns before the family record and
        /// grid data have arrived.
        /// </summary>
        public ProductFamilyController(string appConnectionString, int aSessionId, ObreTia.TLIMS.Data.ProductUniverse.IProductFamilyRecord aProductFamily)
            : base(appConnectionString, aSessionId)
        {
            InitializeComponent();
            currentProductFamilyRecord.CloneFromSource(aProductFamily);
            ConfigureData();
        }

        /// <summary>
        /// Re-reads the family by its current key and copies the result into the shared record, so
        /// every handler that reads CurrentProductFamilyRecord sees the new values. It then redraws
        /// the properties page.
        /// </summary>
        async Task RefreshProductFamily()
        {
            currentProductFamilyRecord.CloneFromSource(await dataLib.GetProductFamily(CurrentProductFamilyRecord.ProductFamily));
            productFamilyPropertiesDisplay1.SetDisplay(CurrentProductFamilyRecord);
        }

        /// <summary>
        /// Awaits the record reload before starting the grid refreshes, so the grids query with the
        /// reloaded record. The menu event is raised after the refreshes are requested, but their
        /// async handlers may still be loading.
        /// </summary>
        async void ConfigureData()
        {
            if (dataLib == null) dataLib = new ProductUniverseDataLibrary(this.applicationConnectionString, this.SessionID);

            if (dataLib != null)
            {
                await RefreshProductFamily();

                grdAssignedSAPMaterials.OpenRefreshData();
                grdAssignedOBRORELMaterials.OpenRefreshData();

                grdControlLimitVersions.OpenRefreshData();
                grdAnalysisTemplates.OpenRefreshData();
            }
            InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());

        }
        /// <summary>
        /// Sets the connection string and session on the base fields, then runs the same load path
        /// as the full constructor. Calling it again reloads every page for the new family.
        /// </summary>
        public void InitializeForEmbeddedMode(string appConnectionString, int aSessionId, ObreTia.TLIMS.Data.ProductUniverse.IProductFamilyRecord aProductFamily)
        {
            this.applicationConnectionString = appConnectionString;
            this.SessionID = aSessionId;
            currentProductFamilyRecord.CloneFromSource(aProductFamily);
            ConfigureData();
        }

        /// <summary>
        /// Lets the host reload the version list. The version grid's refresh handler then also
        /// refreshes the components and impurities grids.
        /// </summary>
        public void OpenRefreshControlLimitVersions() { grdControlLimitVersions.OpenRefreshData(); }
        /// <summary>
        /// Fetches a fresh copy of the family to edit instead of using the cached record. A null
        /// lookup ends the method silently. If the update fails, the result is shown and the record
        /// is left as it was. On success, only the record and the properties page are reloaded; the
        /// grids are not.
        /// </summary>
        public async void EditProductFamily()
        {
            var selectedFamily = await dataLib.GetProductFamily(CurrentProductFamilyRecord.ProductFamily);
            if (selectedFamily == null) return;

            using (AddEditProductFamilyDlg editDlg = new AddEditProductFamilyDlg(this.applicationConnectionString, this.SessionID, selectedFamily))
            {
                if (editDlg.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;

                var updateResult = await dataLib.UpdateProductFamily(editDlg.CurrentProductFamilyRecord);

                if (updateResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(updateResult, "Error Updating Product Family");
                    return;
                }

                await RefreshProductFamily();
            }
        }

        /// <summary>
        /// Hands the family key to the copy dialog and submits the clone it returns. After a
        /// successful clone, the current record is reloaded and the target family is looked up by
        /// key. The Cloned status is raised with the target's key only if that lookup finds the new
        /// family.
        /// </summary>
        public async void CloneProductFamily()
        {
            var origProductFamily = await dataLib.GetProductFamily(CurrentProductFamilyRecord.ProductFamily);
            if (origProductFamily == null) return;

            using (CopyProductFamilyDlg cloneDlg = new CopyProductFamilyDlg(this.applicationConnectionString, this.SessionID, origProductFamily.ProductFamily))
            {
                if (cloneDlg.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;

                var updateResult = await dataLib.CloneProductFamily(cloneDlg.CurrentProductFamilyClone);

                if (updateResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(updateResult, "Error Copying Product Family");
                    return;
                }

                await RefreshProductFamily();

                // Notify the host that a new item has been added to the product taxonomy
                IProductFamilyRecord cloneRecord = await dataLib.GetProductFamily(cloneDlg.CurrentProductFamilyClone.ProductFamilyTarget);
                if(cloneRecord != null)
                {
                    InvokeOnControllerStatusChanged(this, GetControllerStatusChangedEventArgs(cloneRecord.ProductFamily, ControllerStatusChanges.Cloned));
                }
            }
        }

        /// <summary>
        /// The delete runs only if the user answers Yes. After a successful delete, the Deleted
        /// status carries the removed family's key. This control does not clear or close itself.
        /// </summary>
        public async void DeleteProductFamily()
        {
            var productFamilyToDelete = await dataLib.GetProductFamily(CurrentProductFamilyRecord.ProductFamily);
            if (productFamilyToDelete == null) return;

            if (XtraMessageBox.Show("You are about to delete the Product Family " + CurrentProductFamilyRecord.ProductFamily + " from the database.\nAre you sure you want to continue with this operation?",
                "Confirm Delete", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            var deleteResult = await dataLib.DeleteProductFamily(productFamilyToDelete.ProductFamily);

            if (deleteResult.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(deleteResult, "Error Deleting Product Family");
                return;
            }

            InvokeOnControllerStatusChanged(this, GetControllerStatusChangedEventArgs(productFamilyToDelete.ProductFamily, ControllerStatusChanges.Deleted));

        }
        /// <summary>
        /// With ToThis, one copy is made into this family, and then the record and the version grid
        /// are reloaded. With FromThis, the source limits are copied to each selected target in
        /// turn, one awaited call at a time, and a failure does not stop the loop. For example,
        /// with three targets where the second fails, the summary holds three results and the
        /// second carries its exception message.
        /// </summary>
        public async void ImportExportVersion(ControlLimitCloneDirection direction)
        {
            using (ImportExportControlLimitDlg dlg = new ImportExportControlLimitDlg(this.applicationConnectionString, this.SessionID, direction, CurrentProductFamilyRecord.ProductFamily))
            {
                if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;

                if (direction == ControlLimitCloneDirection.ToThis)
                {
                    var updateResult = await dataLib.CopyProductFamilyControlLimits(dlg.CurrentControlLimitCopyRecord);

                    if (updateResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(updateResult, "Error Importing Version");
                        return;
                    }

                    await RefreshProductFamily();
                    grdControlLimitVersions.OpenRefreshData();

                    XtraMessageBox.Show("Successfully imported from Product Family Source '" + dlg.CurrentControlLimitCopyRecord.ProductFamilySource +
                                "' to '" + dlg.CurrentControlLimitCopyRecord.ProductFamilyTarget + "'.", "Import Completed",
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
                else if (direction == ControlLimitCloneDirection.FromThis)
                {
                    var exportSummaryList = new System.Collections.Generic.List<ProductFamilyExportResult>();

                    var selectedTargets = dlg.GetSelectedTargetProductFamilies();
                    // The wait cursor and splash form cover the whole export loop. The splash text
                    // is updated with each target's name.
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(WaitForm1), true, true);

                    foreach (var target in selectedTargets)
                    {
                        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Exporting to " + target);

                        // Every target gets the same source and version reason from the dialog;
                        // only the target differs per call.
                        var copyData = new ProductFamilyControlLimitClone
                        {
                            ProductFamilySource = dlg.CurrentControlLimitCopyRecord.ProductFamilySource,
                            ProductFamilyTarget = target,
                            NewVersionReason = dlg.CurrentControlLimitCopyRecord.NewVersionReason
                        };

                        var updateResult = await dataLib.CopyProductFamilyControlLimits(copyData);

                        if (updateResult.ResultType != ProcedureResultTypes.Success)
                        {
                            var pfCopyResult = new ProductFamilyExportResult(target, false, updateResult.ExceptionMessage);
                            exportSummaryList.Add(pfCopyResult);
                        }
                        else
                        {
                            var pfCopyResult = new ProductFamilyExportResult(target, true, "Successfully exported control limit to product family " + target);
                            exportSummaryList.Add(pfCopyResult);
                        }
                    }

                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                    this.Cursor = System.Windows.Forms.Cursors.Default;

                    // Raised with every selected target, including any whose copy failed. The
                    // per-target outcome is reported only in the summary dialog.
                    InvokeOnControllerStatusChanged(this, GetControllerStatusChangedEventArgs(selectedTargets, ControllerStatusChanges.Exported));

                    using (ExportControlLimitSummaryDlg exportSummaryDlg = new ExportControlLimitSummaryDlg(CurrentProductFamilyRecord.ProductFamily, exportSummaryList))
                    {
                        exportSummaryDlg.ShowDialog();
                    }

                }
            }
        }

        /// <summary>
        /// The versions page is selected first so the new version can be seen when it is created. A
        /// positive LimitEntryId from the selected row seeds the dialog from that version. A
        /// non-positive value is treated as no selection, and the lookup by family key is used
        /// instead.
        /// </summary>
        public async void AddVersion()
        {
            nvpMain.SelectedPage = npVersions;  // The version will be displayed on the versions tab

            IProductFamilyControlLimitVersion newVersion;

            int selectedVersionId = grdControlLimitVersions.GetSelectedIntValue("LimitEntryId");
            if (selectedVersionId > 0)
            {
                newVersion = await dataLib.GetProductFamilyControlLimitVersion(selectedVersionId);
            }
            else
            {
                newVersion = await dataLib.GetProductFamilyControlLimitVersion(CurrentProductFamilyRecord.ProductFamily);
            }

            using (ProductFamilyControlLimitVersionDlg dlg = new ProductFamilyControlLimitVersionDlg(this.applicationConnectionString, this.SessionID, newVersion))
            {
                if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;

                if (XtraMessageBox.Show("Are you sure you want to create a new Control Limit for the Product Family '" + CurrentProductFamilyRecord.ProductFamily +
                "'?\nThis operation cannot be undone. Do you wish to continue?",
                "Confirm New Control Limit", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }

                var createResult = await dataLib.AddControlLimitsVersion(dlg.CurrentControlLimitVersion);

                if (createResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(createResult, "Error Creating Version");
                    return;
                }
                // Only the version list is reloaded. Its handler in turn reloads the components
                // and impurities grids.
                grdControlLimitVersions.OpenRefreshData();
            }
        }

        /// <summary>
        /// Unlike AddVersion, the dialog is built straight from the current record, with no data
        /// lookup before it opens.
        /// </summary>
        public async void AddBlankVersion()
        {
            nvpMain.SelectedPage = npVersions;  // The version will be displayed on the versions tab

            using (AddBlankVersionDlg dlg = new AddBlankVersionDlg(CurrentProductFamilyRecord))
            {
                if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;

                if (XtraMessageBox.Show("Are you sure you want to create a BLANK set of Control Limits for the Product Family '" + CurrentProductFamilyRecord.ProductFamily +
                "'?\nThis operation cannot be undone. Do you wish to continue?",
                "Confirm Blank Limits", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
                var createResult = await dataLib.AddBlankControlLimitsVersion(dlg.CurrentBlankVersion);

                if (createResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(createResult, "Error Creating Version");
                    return;
                }
                grdControlLimitVersions.OpenRefreshData();
            }
        }

        /// <summary>
        /// Replaces the grid's data source with the SAP material list for the current family key.
        /// </summary>
        private async void grdAssignedSAPMaterials_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdAssignedSAPMaterials.AssignDataSource(await dataLib.GetProductFamilySAPMaterialNumbersListView(CurrentProductFamilyRecord.ProductFamily));
        }

        /// <summary>
        /// Replaces the grid's data source with the internal product list for the current family
        /// key.
        /// </summary>
        private async void grdAssignedOBRORELMaterials_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdAssignedOBRORELMaterials.AssignDataSource(await dataLib.GetInternalProductMasterByProductFamilyListView(CurrentProductFamilyRecord.ProductFamily));
        }

        private async void grdControlLimitVersions_OnRequestRefreshData(object sender, EventArgs e)
        {
            // On Startup this gets control before the dataLib is loaded. This check prevents an exception
            if (dataLib != null)
            {
                grdControlLimitVersions.AssignDataSource(await dataLib.GetProductFamilyControlLimitsVersionsListView(CurrentProductFamilyRecord.ProductFamily));
                // The page icon is chosen from the number of version rows now in the grid.
                npVersions.ImageOptions.SvgImage = ImageLib.GetCertsSVG(grdControlLimitVersions.DataRowCount);
            }

            // These run even when dataLib is null; their own handlers return early in that case.
            // The detail grids therefore always follow whatever version row is focused after the
            // reload.
            grdComponents.OpenRefreshData();
            grdImpurities.OpenRefreshData();
        }

        /// <summary>
        /// Moving focus to another version row reloads both detail grids for that row's
        /// LimitEntryId.
        /// </summary>
        private void grdControlLimitVersions_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            grdComponents.OpenRefreshData();
            grdImpurities.OpenRefreshData();
		}

        private async void grdComponents_OnRequestRefreshData(object sender, EventArgs e)
        {
            // On Startup this gets control before the dataLib is loaded. This check prevents an exception
            if (dataLib == null) return;

            // The id is passed on as returned, even when no version row is selected.
            int limitEntryId = grdControlLimitVersions.GetSelectedIntValue("LimitEntryId");
            grdComponents.AssignDataSource(await dataLib.GetProductFamilyControlLimitsComponentsListView(limitEntryId));
        }

        private async void Impurities_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib == null) return;

            int limitEntryId = grdControlLimitVersions.GetSelectedIntValue("LimitEntryId");
            grdImpurities.AssignDataSource(await dataLib.GetProductFamilyControlLimitsImpuritiesListViewGetList(limitEntryId));
        }

        /// <summary>
        /// Reloads the template list, then derives the page icon from a template count rather than
        /// from the row count.
        /// </summary>
        private async void grdAnalysisTemplates_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // Count the distinct consecutive template names
                int analysisTemplateCount = 0;
                string lastTemplateName = string.Empty;
                DataTable ret = await dataLib.GetProductFamilyAnalysisTemplatesListView(CurrentProductFamilyRecord.ProductFamily);
                if ((ret != null) && (ret.Rows.Count > 0))
                {
                    foreach (DataRow row in ret.Rows)
                    {
                        string templateName = row["TemplateName"].ToString();
                        // The comparison ignores case and only looks at the previous row. For rows
                        // A, A, b, B, A the count is 3: b starts a second run, B matches b, and
                        // the final A starts a third. A name counts once only when its rows are
                        // adjacent. Because lastTemplateName starts empty, a leading row with an
                        // empty name is not counted.
                        if (!templateName.Equals(lastTemplateName, StringComparison.OrdinalIgnoreCase))
                        {
                            analysisTemplateCount++;
                            lastTemplateName = templateName;
                        }
                    }
                }

                // A null or empty table still gets assigned and yields a count of 0.
                grdAnalysisTemplates.AssignDataSource(ret);
                npAnalysisTemplates.ImageOptions.SvgImage = ImageLib.GetAnalysisTemplatesSVG(analysisTemplateCount);

                // Grouping is set up only while no column is grouped, so later reloads don't add a
                // second group summary and don't override a grouping the user chose. If there is
                // no TemplateName column, no grouping is applied, but the groups are still
                // expanded and the count summary is still added.
                if (grdAnalysisTemplates.MainGridView.GroupedColumns.Count == 0)
                {
                    var templateNameColumn = grdAnalysisTemplates.MainGridView.Columns["TemplateName"];
                    if (templateNameColumn != null) templateNameColumn.Group();
                    grdAnalysisTemplates.MainGridView.ExpandAllGroups();
                    grdAnalysisTemplates.MainGridView.GroupSummary.Add(DevExpress.Data.SummaryItemType.Count, "");
                }
            }
        }

        /// <summary>
        /// Reads the focused row's MethodName to set the analytes caption and load that method's
        /// analytes. A blank name falls back to the plain caption but is still passed to the
        /// lookup.
        /// </summary>
        private async void grdAnalysisTemplates_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (dataLib != null)
            {
                var methodName = grdAnalysisTemplates.GetSelectedStringValue("MethodName");
                if (string.IsNullOrWhiteSpace(methodName))
                    grdMethodAnalytes.ViewCaption = "Method Analytes";
                else
                    grdMethodAnalytes.ViewCaption = methodName + " - Method Analytes";
                grdMethodAnalytes.AssignDataSource(await dataLib.GetMethodAnalytesListView(methodName));
            }
        }
    }
}
