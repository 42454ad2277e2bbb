/*
 * Drives a ribbon screen that finds a lab assignment by its number or by production order, lists
 * its certs and the detail rows of the focused cert, loads or creates the Intel XML template for
 * that cert's material, and generates, saves and opens XML certificate files. A lookup sets
 * selectedLabAssignmentId and selectedWorkOrder, which seed currentLotNumber. Grid refreshes then
 * chain from the cert list to the detail grid to the template load, and each step ends in
 * SetMenuBar, so the ribbon buttons follow currentLotNumber, currentIntelXMLTemplate,
 * currentXMLConfig and certRecordsExist. Generated and opened files get extra closable tabs, each
 * holding a Scintilla XML editor and keeping its file path in the tab's Tag. Steps are written to
 * systemLog, which backs the System Log grid. Many handlers are async void, so their callers carry
 * on once the first awaited data call starts.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using ScintillaNET;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.EDI;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Classes;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Interfaces;
using ObreTia.TLIMS.Data.EDI.COAs.Shared.Classes;
using ObreTia.TLIMS.Data.EDI.COAs.Shared.Interfaces;
using ObreTia.TLIMS.Data.QCLab.Certs;
using ObreTia.TLIMS.Data.Shared;
using ObreTia.TLIMS.WinForms.EDI.COAs.Intel.Dialogs;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.EDI.COAs.Intel
{
    public partial class IntelCOAManager : BaseManager
    {
        /// <summary>
        /// Created in ConfigureData from the session's connection string and session ID. Every data
        /// call in this class goes through it, so InitializeManager has to run before any handler
        /// that touches the database.
        /// </summary>
        private EDIDataLibrary dataLib;

        /// <summary>
        /// Set by the cert-details refresh when the focused cert returned at least one detail row.
        /// Together with IsTemplateFound it decides whether Edit Template is enabled.
        /// </summary>
        private bool certRecordsExist;

        /// <summary>
        /// Lab assignment taken by the last successful lookup, and null until then. It keys the
        /// cert list refresh and the lot number lookup, and Generate XML reads its Value directly.
        /// </summary>
        private int? selectedLabAssignmentId;

        /// <summary>
        /// Production reference of the chosen lab assignment. ResetCoreLotNumberProps copies it
        /// into currentLotNumber.LotNumber.
        /// </summary>
        private string selectedWorkOrder;

        #region Local Data

        /// <summary>
        /// Output folder settings. Only CloneFromSource refills this object, so the same instance
        /// lives as long as the form.
        /// </summary>
        private IIntelXMLConfig currentXMLConfig = new IntelXMLConfig();

        /// <summary>
        /// Lot number record for the current selection. It is cleared and refilled in place, and
        /// its IntelLotNumberId gates Generate XML and the generated-certs grid.
        /// </summary>
        private IIntelLotNumber currentLotNumber = new IntelLotNumber();

        /// <summary>
        /// GetIntelXMLTemplate replaces this with a new object, and ClearAllControls sets it to
        /// null, so code reading it must allow for null.
        /// </summary>
        private IIntelXMLTemplate currentIntelXMLTemplate = new IntelXMLTemplate();

        /// <summary>
        /// In-memory log. ConfigureData binds its LogEntries as the System Log grid's data source.
        /// </summary>
        private GenerationLog systemLog = new GenerationLog();

        #endregion

        /// <summary>
        /// Fixed module identifier. The property builds an equal Guid value on every read.
        /// </summary>
        public override Guid ModuleIdentifier => new Guid("3CAAEC85-FBA3-4634-94B6-4CB3EC8446A7");

        /// <summary>
        /// A template counts as found only once it has an IntelMaterialId, meaning it was loaded
        /// from stored data or saved by EditTemplate. A template pre-filled with only MaterialId
        /// and part number is not found.
        /// </summary>
        private bool IsTemplateFound => currentIntelXMLTemplate != null && currentIntelXMLTemplate.IntelMaterialId.HasValue;

        public string IsTemplateFoundText => !IsTemplateFound ? no_Text : yes_Text;

        /// <summary>
        /// Validity comes from the template's own TemplateIsValid flag. A null template, as after
        /// ClearAllControls, is neither found nor valid.
        /// </summary>
        private bool IsTemplateValid => currentIntelXMLTemplate != null && currentIntelXMLTemplate.TemplateIsValid;

        private string IsTemplateValidText => !IsTemplateValid ? no_Text : yes_Text;

        /// <summary>
        /// The path and template status boxes show these display strings.
        /// </summary>
        private readonly string yes_Text = "YES";

        private readonly string no_Text = "NO";

        /// <summary>
        /// These three read the focused row of the COA grid on every access, so they follow the
        /// user as focus moves between certs.
        /// </summary>
        private int? selectedCertId => grdLabAssignmentCerts.GetSelectedNullableIntValue("CertId");

        private int? selectedMaterialId => grdLabAssignmentCerts.GetSelectedNullableIntValue("MaterialId");

        private string selectedManterialNumber => grdLabAssignmentCerts.GetSelectedStringValue("MaterialNumber");

        #region Constructor, Manager Overrides

        public IntelCOAManager()
        {
            InitializeComponent();
        }

        public override void InitializeManager(AppSession userAppSession)
        {
            // ConfigureData reads applicationSession, so the base initialization must come first.
            base.InitializeManager(userAppSession);
            ConfigureData();
        }
        #endregion

        #region Configuration 
        /// <summary>
        /// Runs as async void, so InitializeManager returns before the config has been read. It
        /// binds the log grid, loads the config and shows the path status. If the output folder is
        /// blank or missing, it warns and opens the options dialog, then refreshes the template
        /// status and the ribbon.
        /// </summary>
        private async void ConfigureData()
        {
            // An existing data library is kept if initialization runs again.
            if (dataLib == null)
                dataLib = new EDIDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);

            // Binding before the first append lets the first log entry appear in the grid.
            grdSystemLog.DataSource = systemLog.LogEntries;
            AppendToSystemLog(LogWarningLevel.Info, "Reading XML Configuration from system");
            currentXMLConfig.CloneFromSource(await dataLib.GetIntelConfig());
            RefreshXMLConfigControls();
            // Uses the same test as RefreshXMLConfigControls: a blank path, or one that does not
            // exist on disk, counts as invalid.
            if (string.IsNullOrWhiteSpace(currentXMLConfig.OutputFolder) || !System.IO.Directory.Exists(currentXMLConfig.OutputFolder))
            {
                AppendToSystemLog(LogWarningLevel.Warning, "XML Configuration needs directory attention");
                XtraMessageBox.Show("Your current XML output folder is invalid. You need to fix this setting.",
                    "XML Configuration", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // EditSystemOptions is async void and is not awaited. The two calls below run as
                // soon as it reaches its first await, before the options dialog has closed.
                EditSystemOptions();
            }

            RefreshTemplateStatus();
            SetMenuBar();
        }

        /// <summary>
        /// Recomputes the four managed ribbon buttons from shared state. Edit Template needs detail
        /// rows or a found template. Generate XML needs a valid template, a lot number with an ID
        /// and a config without errors. Save needs an editor on the selected tab, and Open needs
        /// only an error-free config. Call it after anything that changes those inputs or the
        /// selected tab.
        /// </summary>
        private void SetMenuBar()
        {
            ResetMenuBar();
            bbiEditTemplate.Enabled = certRecordsExist || IsTemplateFound;
            bbiGenerateXML.Enabled = currentIntelXMLTemplate != null && currentIntelXMLTemplate.TemplateIsValid &&
                                     currentLotNumber != null && currentLotNumber.IntelLotNumberId.HasValue && currentXMLConfig != null &&
                                     !currentXMLConfig.HasErrors;

            // Only the dynamic XML tabs hold a Scintilla control as a direct child, so on the
            // three fixed tabs Save is disabled.
            bbiSaveXML.Enabled = FindXMLContent(xtcMain.SelectedTabPage) != null;
            bbiOpenXML.Enabled = !currentXMLConfig.HasErrors;
        }

        /// <summary>
        /// Disables only the four buttons that SetMenuBar manages. Clear/Reset Entry and Edit
        /// System Options stay enabled.
        /// </summary>
        private void ResetMenuBar()
        {
            bbiEditTemplate.Enabled = false;
            bbiGenerateXML.Enabled = false;
            bbiSaveXML.Enabled = false;
            bbiOpenXML.Enabled = false;
        }
        #endregion
        #region Ribbon Controls

        /// <summary>
        /// async void event handler, so the template load and editor dialog run without blocking
        /// the click dispatch.
        /// </summary>
        private async void bbiEditTemplate_ItemClick(object sender, ItemClickEventArgs e)
        {
            await EditTemplate();
        }

        /// <summary>
        /// Generates one XML certificate for each cert chosen in SelectCertsDlg. It repeats the
        /// ribbon's enabling checks, then reloads the config and template from the database. Each
        /// IntelCOA is built from fresh lot number data and per-cert material parameters. Each one
        /// is then logged to the database, written to the output folder and opened in a tab.
        /// </summary>
        private async void bbiGenerateXML_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (currentIntelXMLTemplate.TemplateIsValid)
            {
                if (currentLotNumber.IntelLotNumberId.HasValue && !currentXMLConfig.HasErrors)
                {
                    // Lists the selectable certs of the chosen lab assignment.
                    // selectedLabAssignmentId must hold a value when this runs.
                    IEnumerable<SelectableIntelCOA> dr = await dataLib.SelectableCertStubGetList(selectedLabAssignmentId.Value);
                    using (SelectCertsDlg selectDlg = new SelectCertsDlg(dr.ToList()))
                    {
                        if (selectDlg.ShowDialog() == DialogResult.OK)
                        {
                            // Reloaded just before generating so the XML uses the stored config
                            // and template rather than in-memory copies loaded earlier.
                            currentXMLConfig.CloneFromSource(await dataLib.GetIntelConfig());
                            currentIntelXMLTemplate.CloneFromSource(await dataLib.GetIntelMaterialHeaderGetInfo(currentIntelXMLTemplate.IntelMaterialId.Value));
                            foreach (SelectableIntelCOA cert in selectDlg.CurrentSelections)
                            {
                                IntelCOA thisCOA = new IntelCOA();
                                // Lot number data and extended parameters are fetched inside the
                                // loop, once per cert. The parameters depend on both the
                                // template's Intel material and the cert's ID.
                                thisCOA.CreateFreshCOA(cert, currentXMLConfig,
                                    await dataLib.IntelLotNumberGetInfo(currentLotNumber.IntelLotNumberId.Value),
                                    currentIntelXMLTemplate, await dataLib.GetExtendedIntelMaterialParameters(currentIntelXMLTemplate.IntelMaterialId.Value, cert.CertId.Value));
                                // The single release type picked in the dialog is applied to every
                                // generated cert.
                                thisCOA.ReleaseTypeCode = selectDlg.SelectedReleaseTypeCode;

                                AppendToSystemLog(LogWarningLevel.Info, $"Generating Cert XML. Lab Assignment #: {selectedLabAssignmentId.Value}");
                                try
                                {
                                    thisCOA.SetXMLText();
                                    // An empty XML text skips database logging, saving and opening
                                    // for that cert. Only the Generating entry above is logged for
                                    // it.
                                    if (thisCOA.XMLOutputText.Length > 0)
                                    {
                                        ProcedureResult logToDatabaseResult = await dataLib.IntelLotNumberCertAdd(thisCOA);
                                        // A failure to log the cert to the database is written to
                                        // the system log only. The file is still written below.
                                        if (logToDatabaseResult.ResultType != ProcedureResultTypes.Success)
                                        {
                                            AppendToSystemLog(LogWarningLevel.Error, "Logging XML Certificate to Database for " + thisCOA.LotNumber + " / " + thisCOA.CylinderNumber + " Error Message: " + logToDatabaseResult.GetErrorString());
                                        }
                                        else
                                        {
                                            AppendToSystemLog(LogWarningLevel.Info,
                                                $"XML Certificate Logged to Database for {thisCOA.LotNumber} / {thisCOA.CylinderNumber} Cert ID #: {logToDatabaseResult.Tag}");
                                        }

                                        // Only the last selected cert's tab is activated.
                                        // Generating three certs opens three tabs and leaves the
                                        // third one in front.
                                        if (AutomaticSaveXMLOutput(thisCOA.XMLOutputText, thisCOA.OutputFileName))
                                        {
                                            OpenXMLFile(thisCOA.OutputFileName, cert == selectDlg.CurrentSelections.LastOrDefault());
                                        }
                                        else
                                        {
                                            // Any write exception is reported to the user as an
                                            // invalid output folder. The exception type and
                                            // message are in the system log.
                                            XtraMessageBox.Show("Your current XML output folder is invalid. You need to fix this setting.",
                                                "XML Configuration", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                        }

                                    }

                                }
                                catch (Exception ex)
                                {
                                    // The catch sits inside the loop, so one cert's failure does
                                    // not stop the remaining selections.
                                    AppendToSystemLog(LogWarningLevel.Critical,
                                        $"Exception Occurred: {ex.GetType()} Message: {ex.Message}");
                                }
                            }
                        }
                    }
                }
            }

            // Runs even when the checks fail or the dialog is cancelled, reloading the EDI
            // Generation Details grid for the current lot number.
            grdCerts.OpenRefreshData();
        }

        private void bbiClearEntry_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Resets the lookup state and then closes every XML file tab. Unsaved editor text in
            // those tabs is dropped without a prompt.
            ClearAllControls();
            CloseAllTabPages();
        }

        private void bbiSaveXML_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A non-null Tag marks a file tab. The designer tabs set no Tag, so saving on them
            // does nothing.
            if (xtcMain.SelectedTabPage.Tag != null)
            {
                Scintilla xmlicializer = FindXMLContent(xtcMain.SelectedTabPage);
                if (xmlicializer != null)
                {
                    // true means the file was written and false means the user declined or the
                    // write failed. Only true removes the unsaved marker.
                    bool? saveResult = InteractiveSaveXMLOutput(xmlicializer.Text, xtcMain.SelectedTabPage.Tag.ToString());
                    if (saveResult.HasValue)
                    {
                        if (saveResult.Value)
                        // File saved
                        {
                            // Cuts the tab text at the first asterisk to remove the marker added
                            // by xmlEditor_TextChanged. For example, 'cert.xml * (not saved)' has
                            // its asterisk at index 9, leaving 'cert.xml ' with a trailing space.
                            char searchValue = '*';
                            if (xtcMain.SelectedTabPage.Text.Contains(searchValue))
                            {
                                int SearchIndex = xtcMain.SelectedTabPage.Text.IndexOf(searchValue);
                                string NewText = xtcMain.SelectedTabPage.Text.Substring(0, SearchIndex);
                                xtcMain.SelectedTabPage.Text = NewText;
                            }
                        }
                    }
                }
            }
        }

        private void bbiOpenXML_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Lets the user pick a file, starting in the configured output folder, and shows it in
            // an editor tab that is always activated. A file that is already open just has its tab
            // selected.
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.InitialDirectory = currentXMLConfig.OutputFolder;
                dlg.Title = "Open XML eCOA Document";
                dlg.Filter = "XML files (*.xml)|*.xml|All files (*.*)|*.*";

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The wait cursor covers the synchronous file read and tab creation.
                    Cursor = Cursors.WaitCursor;
                    OpenXMLFile(dlg.FileName, true);
                    Cursor = Cursors.Default;
                }
            }
        }

        private void bbiSystemOptions_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditSystemOptions();
        }
        #endregion

        #region Page Control Events

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Uses the page from ClosePageButtonEventArgs when the args are of that type, and
            // otherwise falls back to the selected page. The three designer tabs hide their close
            // buttons and are also excluded here.
            XtraTabPage closingPage = (e as ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            if (closingPage != xtpSystemLog &&
                closingPage != xtpRecentActivity &&
                closingPage != xtpEdiGenDetails)
            {
                // Removing and disposing inside BeginUpdate/EndUpdate makes the tab control redraw
                // once. Disposing the page also disposes its child editor control.
                xtcMain.BeginUpdate();
                XtraTabPage removePage = closingPage;
                xtcMain.TabPages.Remove(removePage);
                removePage.Dispose();
                xtcMain.EndUpdate();
            }
        }

        #endregion

        #region Grid View Events

        /// <summary>
        /// Loads the current certs of the chosen lab assignment, then refreshes the detail grid so
        /// it matches the newly focused cert. With no lab assignment chosen, the grid keeps its
        /// existing rows.
        /// </summary>
        private async void grdLabAssignmentCerts_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (selectedLabAssignmentId.HasValue)
            {
                grdLabAssignmentCerts.AssignDataSource(await dataLib.GetLabAssignmentCurrentCertsListView(selectedLabAssignmentId.Value));
                grdCertDetails.OpenRefreshData();
            }
        }

        private void grdLabAssignmentCerts_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Moving focus between certs reloads the detail rows, and that refresh also reloads
            // the template for the new cert's material.
            grdCertDetails.OpenRefreshData();
        }

        private async void grdLabAssignmentCerts_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // The double-click runs the same path as Edit Template but does not check whether that
            // ribbon button is enabled. EditTemplate itself only proceeds when a cert is focused.
            await EditTemplate();
        }

        /// <summary>
        /// Colours status cells in the COA grid from the text in each row. A CertStatus that maps
        /// to Verified turns light green and bold. ActiveCert Yes is light green and No is
        /// orange-red, both bold. Any other value keeps the default look.
        /// </summary>
        private void grdLabAssignmentCerts_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Any exception while reading or converting a cell value is swallowed, leaving that
            // cell with default styling.
            try
            {
                if (e.Column.FieldName == "CertStatus")
                {
                    if (Utilities.GetEnumFromDescription<CertStatuses>((string)grdLabAssignmentCerts.GetRowCellValue(e.RowHandle, "CertStatus")) == CertStatuses.Verified)
                    {
                        e.Appearance.BackColor = Color.LightGreen;
                        // BackColor2 is set equal to BackColor so any gradient paints as a single
                        // solid colour.
                        e.Appearance.BackColor2 = e.Appearance.BackColor;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }

                if (e.Column.FieldName == "ActiveCert")
                {
                    GenericYesNo activeRecord = Utilities.GetEnumFromDescription<GenericYesNo>((string)grdLabAssignmentCerts.GetRowCellValue(e.RowHandle, "ActiveCert"));
                    if (activeRecord == GenericYesNo.Yes)
                    {
                        e.Appearance.BackColor = Color.LightGreen;
                        e.Appearance.BackColor2 = e.Appearance.BackColor;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }

                    if (activeRecord == GenericYesNo.No)
                    {
                        e.Appearance.BackColor = Color.OrangeRed;
                        e.Appearance.BackColor2 = e.Appearance.BackColor;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }

                }
            }
            catch
            {
                // do nothing
            }
        }

        /// <summary>
        /// Loads detail rows for the focused cert, or uses an empty table and the default caption
        /// when no cert is focused. It records whether any rows came back, then reloads the
        /// template for the cert's material and updates the ribbon. Every change of cert focus
        /// therefore ends with fresh template status.
        /// </summary>
        private async void grdCertDetails_OnRequestRefreshData(object sender, EventArgs e)
        {
            DataTable dtRecords = new DataTable();
            if (selectedCertId.HasValue)
            {
                dtRecords = await dataLib.GetLabAssignmentCertDetailsListView(selectedCertId.Value);
                // The caption carries the cert ID; cert 42, for example, gives 'Cert # 42
                // Details'.
                grdCertDetails.ViewCaption = string.Format("Cert # {0} Details", selectedCertId.Value);
            }
            else
            {
                grdCertDetails.ViewCaption = "Cert Details";
            }

            // The empty table used when no cert is focused makes this false, which disables Edit
            // Template unless a template is found.
            certRecordsExist = dtRecords.Rows.Count > 0;
            grdCertDetails.AssignDataSource(dtRecords);
            await GetIntelXMLTemplate();
            SetMenuBar();
        }

        /// <summary>
        /// Colours detail cells by column. Spec Status Pass is light green and Fail is light
        /// salmon, and IsNominalValue Yes is green and No is salmon. Missing Test Value and
        /// HasReportedValueOverride both go through isMissingReportedValue, so for either column No
        /// paints green and Yes paints salmon. Each cell sets only one variable, so at most one
        /// block below paints it.
        /// </summary>
        private void grdCertDetails_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                // All three start at None so the colour blocks below do nothing for columns not
                // listed.
                GenericPassFail specStatus = GenericPassFail.None;
                GenericYesNo isNominalValue = GenericYesNo.None;
                GenericYesNo isMissingReportedValue = GenericYesNo.None;

                if (e.Column.FieldName == "Spec Status")
                {
                    specStatus = Utilities.GetEnumFromDescription<GenericPassFail>((string)grdCertDetails.GetRowCellValue(e.RowHandle, "Spec Status"));
                }
                else if (e.Column.FieldName == "Missing Test Value")
                {
                    isMissingReportedValue = Utilities.GetEnumFromDescription<GenericYesNo>((string)grdCertDetails.GetRowCellValue(e.RowHandle, "Missing Test Value"));
                }
                else if (e.Column.FieldName == "IsNominalValue")
                {
                    isNominalValue = Utilities.GetEnumFromDescription<GenericYesNo>((string)grdCertDetails.GetRowCellValue(e.RowHandle, "IsNominalValue"));
                }
                else if (e.Column.FieldName == "HasReportedValueOverride")
                {
                    isMissingReportedValue = Utilities.GetEnumFromDescription<GenericYesNo>((string)grdCertDetails.GetRowCellValue(e.RowHandle, "HasReportedValueOverride"));
                }


                if (specStatus == GenericPassFail.Pass)
                {
                    e.Appearance.BackColor = Color.LightGreen;
                    e.Appearance.BackColor2 = e.Appearance.BackColor;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                else if (specStatus == GenericPassFail.Fail)
                {
                    e.Appearance.BackColor = Color.LightSalmon;
                    e.Appearance.BackColor2 = e.Appearance.BackColor;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }

                if (isNominalValue == GenericYesNo.Yes)
                {
                    e.Appearance.BackColor = Color.LightGreen;
                    e.Appearance.BackColor2 = e.Appearance.BackColor;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                else if (isNominalValue == GenericYesNo.No)
                {
                    e.Appearance.BackColor = Color.LightSalmon;
                    e.Appearance.BackColor2 = e.Appearance.BackColor;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }

                if (isMissingReportedValue == GenericYesNo.No)
                {
                    e.Appearance.BackColor = Color.LightGreen;
                    e.Appearance.BackColor2 = e.Appearance.BackColor;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                else if (isMissingReportedValue == GenericYesNo.Yes)
                {
                    e.Appearance.BackColor = Color.LightSalmon;
                    e.Appearance.BackColor2 = e.Appearance.BackColor;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);

                }

            }
            catch
            {
                // do nothing
            }
        }

        /// <summary>
        /// Lists the certs generated for the current lot number on the EDI Generation Details tab.
        /// Without a lot number ID the grid is left as it was.
        /// </summary>
        private async void grdCerts_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (currentLotNumber.IntelLotNumberId.HasValue)
            {
                grdCerts.AssignDataSource(await dataLib.GetIntelLotNumberCertsListView(currentLotNumber.IntelLotNumberId.Value));
            }
        }
        #endregion

        #region Control Events 
        private void beLabAssignmentNbr_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Ellipsis searches by lab assignment number. Delete empties the box and resets all
            // lookup controls.
            if (e.Button.Kind == ButtonPredefines.Ellipsis)
            {
                LookupLabAssigments(false);
            }
            else if (e.Button.Kind == ButtonPredefines.Delete)
            {
                beLabAssignmentNbr.EditValue = null;
                ClearAllControls();
            }
        }

        private void beLabAssignmentNbr_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter or Tab runs the same search as the ellipsis button.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                LookupLabAssigments(false);
            }
        }

        private void beProductionOrder_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Behaves like the lab assignment box, but the search goes by production order.
            if (e.Button.Kind == ButtonPredefines.Ellipsis)
            {
                LookupLabAssigments(true);
            }
            else if (e.Button.Kind == ButtonPredefines.Delete)
            {
                beProductionOrder.EditValue = null;
                ClearAllControls();
            }
        }

        private void beProductionOrder_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                LookupLabAssigments(true);
            }
        }
        #endregion

        #region Event Handling
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Keeps Save XML in step with whether the newly selected tab holds an editor.
            SetMenuBar();
        }
        #endregion

        #region Control Utility
        /// <summary>
        /// Reloads the stored config and shows it in SetupConfigDlg. On OK it writes the dialog's
        /// config back, and only a successful write is copied into currentXMLConfig. The path
        /// status boxes are refreshed whether or not anything changed, but the ribbon is not
        /// recomputed here.
        /// </summary>
        private async void EditSystemOptions()
        {
            currentXMLConfig.CloneFromSource(await dataLib.GetIntelConfig());
            AppendToSystemLog(LogWarningLevel.Info, "Reading XML Configuration from system");
            using (SetupConfigDlg configDlg = new SetupConfigDlg(currentXMLConfig))
            {
                if (configDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult updateResult = await dataLib.UpdateIntelEDIConfig(configDlg.CurrentXMLConfig);
                    if (updateResult.ResultType != ProcedureResultTypes.Success)
                    {
                        AppendToSystemLog(LogWarningLevel.Error, updateResult.GetErrorString());
                        MessageDisplay.ShowProperty(updateResult, "Error Writing System Configuration");
                    }
                    else
                    {
                        AppendToSystemLog(LogWarningLevel.Info, "XML Configuration update successful");
                        // Copies from the dialog rather than reloading, so memory holds exactly
                        // what was sent to the database.
                        currentXMLConfig.CloneFromSource(configDlg.CurrentXMLConfig);
                    }
                }
            }

            RefreshXMLConfigControls();
        }

        private void RefreshXMLConfigControls()
        {
            // Shows the output folder path. It is marked YES on light green only when it is
            // non-blank and exists on disk, and otherwise NO on orange-red.
            teXMLOutPath.EditValue = currentXMLConfig.OutputFolder;
            if (!string.IsNullOrWhiteSpace(currentXMLConfig.OutputFolder) &&
                System.IO.Directory.Exists(currentXMLConfig.OutputFolder))
            {
                tePathValid.EditValue = yes_Text;
                tePathValid.BackColor = GetTemplateBackColor(true);
            }
            else
            {
                tePathValid.EditValue = no_Text;
                tePathValid.BackColor = GetTemplateBackColor(false);
            }
        }

        private void ResetCoreLotNumberProps()
        {
            // Clears the lot number and re-seeds it with the current lab assignment and production
            // reference. It runs before each lot number lookup and save so the record carries the
            // current selection.
            currentLotNumber.Clear();
            currentLotNumber.LabAssignmentId = selectedLabAssignmentId;
            currentLotNumber.LotNumber = selectedWorkOrder;
        }

        private void SetLotNumberFields()
        {
            // Writes both lookup boxes back from the lot number, so after a search by one key the
            // other box shows the matching value.
            beProductionOrder.EditValue = currentLotNumber.LotNumber;
            beLabAssignmentNbr.EditValue = currentLotNumber.LabAssignmentId;
            teCreatedDate.EditValue = currentLotNumber.CreateDate;
            teCreatedUser.EditValue = currentLotNumber.CreatedByUser;
            teRefreshDate.EditValue = currentLotNumber.LastRefreshDate;
            teRefreshUser.EditValue = currentLotNumber.LastRefershedByUser;
        }

        /// <summary>
        /// Loads the lot number for the selected lab assignment. If none is stored yet,
        /// UpdateLotNumberInfo adds one and calls back here to load it. Without a lab assignment,
        /// an already loaded lot number is reloaded by its ID. Either way the fields and the
        /// generated-certs grid are refreshed.
        /// </summary>
        private async Task GetLotNumberInfo()
        {
            AppendToSystemLog(LogWarningLevel.Info, $"Attempting to retrieve Intel Lot Number information.");
            if (selectedLabAssignmentId.HasValue)
            {
                currentLotNumber.CloneFromSource(await dataLib.IntelLotNumberGetInfoByLabAssignment(selectedLabAssignmentId.Value));
                if (!currentLotNumber.IntelLotNumberId.HasValue)
                {
                    // This call and UpdateLotNumberInfo call each other. The cycle ends once the
                    // lookup returns an ID or the save fails.
                    await UpdateLotNumberInfo();
                }
            }
            else if (currentLotNumber.IntelLotNumberId.HasValue)
            {
                currentLotNumber.CloneFromSource(await dataLib.IntelLotNumberGetInfo(currentLotNumber.IntelLotNumberId.Value));
            }


            SetLotNumberFields();
            grdCerts.OpenRefreshData();
        }

        /// <summary>
        /// Saves the lot number seeded from the current selection, choosing its log wording by
        /// whether it already has an ID. A failure is shown to the user; a success reloads through
        /// GetLotNumberInfo.
        /// </summary>
        private async Task UpdateLotNumberInfo()
        {
            ResetCoreLotNumberProps();

            if (currentLotNumber.IntelLotNumberId.HasValue)
            {
                AppendToSystemLog(LogWarningLevel.Info,
                    $"Attempting to update Intel Lot Number information for Lab Assignment: {currentLotNumber.LabAssignmentId}.");
            }
            else
            {
                AppendToSystemLog(LogWarningLevel.Info,
                    $"Attempting to add Intel Lot Number information for Lab Assignment: {currentLotNumber.LabAssignmentId}.");
            }
            ProcedureResult addUpdateResult = await dataLib.AddUpdateIntelLotNumber(currentLotNumber);
            if (addUpdateResult.ResultType != ProcedureResultTypes.Success)
            {
                AppendToSystemLog(LogWarningLevel.Error,
                    $"Error updating Intel Lot Number information for Lab Assignment: {currentLotNumber.LabAssignmentId}. Message: {addUpdateResult.GetErrorString()}");
                MessageDisplay.ShowProperty(addUpdateResult, "Error Updating Lot Number Information");
            }
            else
            {
                AppendToSystemLog(LogWarningLevel.Info,
                    $"Successfully updated Intel Lot Number information for Lab Assignment: {currentLotNumber.LabAssignmentId}.");
                await GetLotNumberInfo();
            }
        }

        /// <summary>
        /// Searches lab assignments that have certs, by number when fromProdOrder is false or by
        /// production order when it is true. An empty box skips the query, leaving an empty table
        /// and the not-found message. A single match is taken directly, while several open
        /// SelectLabAssignmentDlg, where Cancel changes nothing. A chosen assignment sets the
        /// selection, reloads its certs and loads or creates its lot number.
        /// </summary>
        private async void LookupLabAssigments(bool fromProdOrder)
        {
            DataTable dtLabAssignments = new DataTable();
            if (!fromProdOrder && beLabAssignmentNbr.EditValue != null && beLabAssignmentNbr.EditValue.ToString().Length > 0)
            {
                dtLabAssignments = await dataLib.GetLabAssignmentsWithCertsListView(beLabAssignmentNbr.EditValue.ToString());
            } else if (fromProdOrder && beProductionOrder.EditValue != null && beProductionOrder.EditValue.ToString().Length > 0)
            {
                dtLabAssignments = await dataLib.GetLabAssignmentsFromProductionReferenceWithCertsListView(beProductionOrder.EditValue.ToString());
            }

            if (dtLabAssignments.Rows.Count > 0)
            {
                if (dtLabAssignments.Rows.Count == 1) // Take the Lab Assignment
                {
                    selectedLabAssignmentId = (int) dtLabAssignments.Rows[0]["LabAssignmentId"];
                    selectedWorkOrder = (string) dtLabAssignments.Rows[0]["ProductionReference"];
                    ResetCoreLotNumberProps();
                    grdLabAssignmentCerts.OpenRefreshData();
                    await GetLotNumberInfo();
                }
                else
                {
                    using (SelectLabAssignmentDlg selectDlg = new SelectLabAssignmentDlg(dtLabAssignments))
                    {
                        if (selectDlg.ShowDialog() == DialogResult.OK)
                        {
                            selectedLabAssignmentId = selectDlg.SelectedLabAssignment.Value;
                            selectedWorkOrder = selectDlg.SelectedProductionOrder;
                            grdLabAssignmentCerts.OpenRefreshData();
                            ResetCoreLotNumberProps();
                            await GetLotNumberInfo();
                        }
                    }
                }
            }
            else
            {
                // The hint points to the other search box; a failed production order search, for
                // example, suggests searching by lab assignment.
                string locater = fromProdOrder? "Please confirm the Production Order number or search by Lab Assignment." : "Please confirm the Lab Assignment number or search by Production Order.";
                XtraMessageBox.Show($"No Lab Assignments with completed certs were found. {locater}", 
                    "No Lab Assignments Found",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Shared by the path and template status boxes: true gives light green and false gives
        /// orange-red.
        /// </summary>
        private Color GetTemplateBackColor(bool isValidOrFound)
        {
            if (isValidOrFound) return Color.LightGreen;
            else return Color.OrangeRed;
        }

        /// <summary>
        /// Handles a null template because IsTemplateFound and IsTemplateValid test for null,
        /// showing NO on orange-red for both.
        /// </summary>
        private void RefreshTemplateStatus()
        {
            teTemplateFound.EditValue = IsTemplateFoundText;
            teTemplateFound.BackColor = GetTemplateBackColor(IsTemplateFound);
            teTemplateValid.EditValue = IsTemplateValidText;
            teTemplateValid.BackColor = GetTemplateBackColor(IsTemplateValid); 
        }

        /// <summary>
        /// Loads by Intel material ID when one is given, and otherwise by the focused cert's
        /// material. If nothing stored was found, it pre-fills MaterialId and part number from the
        /// focused cert so EditTemplate can add a new template. The parameters, status boxes and
        /// ribbon are then refreshed.
        /// </summary>
        private async Task GetIntelXMLTemplate(int? intelMaterial = null)
        {
            // A new object each time means no values from the previous cert's template carry over.
            currentIntelXMLTemplate = new IntelXMLTemplate();
            if (intelMaterial.HasValue)
            {
                currentIntelXMLTemplate.CloneFromSource(await dataLib.GetIntelMaterialHeaderGetInfo(intelMaterial.Value));
            } else if (selectedMaterialId.HasValue)
            {
                currentIntelXMLTemplate.CloneFromSource(await dataLib.GetIntelMaterialHeaderGetInfoByMaterial(selectedMaterialId.Value));
            }

            if (!currentIntelXMLTemplate.IntelMaterialId.HasValue)
            {
                currentIntelXMLTemplate.MaterialId = selectedMaterialId;
                currentIntelXMLTemplate.ManufacturerPartNumber = selectedManterialNumber;
            }

            await GetMaterialParameters();
            RefreshTemplateStatus(); 
            SetMenuBar();
        }

        /// <summary>
        /// Prefers the parameters already stored for the template's Intel material. If there are
        /// none and a cert is focused, it builds new ones from that cert. With neither, an empty
        /// list is loaded.
        /// </summary>
        private async Task GetMaterialParameters()
        {
            List<IIntelMaterialParameters> materialParams = new List<IIntelMaterialParameters>();
            if (currentIntelXMLTemplate.IntelMaterialId.HasValue)
            {
                materialParams = (await dataLib.GetExistingIntelMaterialParameters(currentIntelXMLTemplate.IntelMaterialId.Value)).ToList();
            }

            if (!materialParams.Any())
            {
                if (selectedCertId.HasValue)
                {
                    materialParams = (await dataLib.GetNewIntelMaterialParameters(selectedCertId.Value)).ToList();
                }
            }

            currentIntelXMLTemplate.LoadMaterialParameters(materialParams);

        }

        /// <summary>
        /// Does nothing beyond logging unless a cert is focused. It reloads the template, by its
        /// Intel material ID when one is known, and opens TemplateEditorDlg. On OK it updates an
        /// existing template or adds a new one; on a failed write it shows and logs the error.
        /// </summary>
        private async Task EditTemplate()
        {
            AppendToSystemLog(LogWarningLevel.Info, "Attempting to edit the Curent XML Template");
            if (selectedCertId.HasValue)
            {
                if (currentIntelXMLTemplate == null || !currentIntelXMLTemplate.IntelMaterialId.HasValue)
                {
                    await GetIntelXMLTemplate();
                }
                else
                {
                    await GetIntelXMLTemplate(currentIntelXMLTemplate.IntelMaterialId);
                }

                using (TemplateEditorDlg editDlg = new TemplateEditorDlg(dataLib, currentIntelXMLTemplate))
                {
                    DialogResult result = editDlg.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        ProcedureResult updateResult;
                        if (currentIntelXMLTemplate.IntelMaterialId.HasValue)
                        {
                            updateResult = await dataLib.UpdateIntelMaterial(editDlg.CurrentXMLTemplate);
                        }
                        else
                        {
                            updateResult = await dataLib.AddIntelMaterial(editDlg.CurrentXMLTemplate);
                        }

                        if (updateResult.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(updateResult, "Error Writing Intel XML Template");
                            AppendToSystemLog(LogWarningLevel.Error, "Error Writing Intel XML Template: " + updateResult.GetErrorString());
                        }
                        else
                        {
                            if (!currentIntelXMLTemplate.IntelMaterialId.HasValue)
                            {
                                // The add returns the new ID in Tag, which is stored on the
                                // current template here.
                                currentIntelXMLTemplate.IntelMaterialId = (int) updateResult.Tag;
                            }

                            AppendToSystemLog(LogWarningLevel.Info, "Successfully updated Intel XML Template");
                            // Reloads using the dialog template's ID. When that ID is null,
                            // GetIntelXMLTemplate falls back to the focused cert's material.
                            await GetIntelXMLTemplate(editDlg.CurrentXMLTemplate.IntelMaterialId);
                        }
                    } else if (result == DialogResult.Cancel)
                    {
                        AppendToSystemLog(LogWarningLevel.Info, "Editing Current XML Template cancelled by user");
                    }
                }
            }
        }

        /// <summary>
        /// Opens a file in its own editor tab, or reuses the tab already showing that path,
        /// compared without regard to case. A missing file is logged and reported, and no tab is
        /// selected. shouldActivateTab decides whether the tab is brought to the front.
        /// </summary>
        private void OpenXMLFile(string xmlFileToOpen, bool shouldActivateTab)
        {
            XtraTabPage existingTab = GetOpenXMLFileTab(xmlFileToOpen);
            if (existingTab == null)
            {
                if (File.Exists(xmlFileToOpen))
                {
                    existingTab = new XtraTabPage
                    {
                        Tag = xmlFileToOpen,
                        Text = Path.GetFileName(xmlFileToOpen),
                        ShowCloseButton = DevExpress.Utils.DefaultBoolean.True
                    };
                    // Create a manual tab with a new XML editor inside
                    Scintilla xmlSyntaxEditor = new Scintilla
                    {
                        Parent = existingTab,
                        Dock = DockStyle.Fill,
                    };
                    // Configure the default properties
                    this.InitXMLSyntaxColoring(xmlSyntaxEditor);
                    // Read the XML and set the editor's text
                    xmlSyntaxEditor.Text = File.ReadAllText(xmlFileToOpen);
                    // Finish up
                    xtcMain.TabPages.Add(existingTab);
                    // The handler is attached after the text is loaded, so reading the file does
                    // not mark the tab as unsaved.
                    xmlSyntaxEditor.TextChanged += new System.EventHandler(this.xmlEditor_TextChanged);
                }
                else
                {
                    AppendToSystemLog(LogWarningLevel.Error,
                        $"File: {xmlFileToOpen} does NOT exist. Cannot open this file");
                    XtraMessageBox.Show($"File: {xmlFileToOpen} does NOT exist. Cannot open this file.", "Open XML File",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

            }


            if (shouldActivateTab)
            {
                xtcMain.SelectedTabPage = existingTab;
            }
        }

        /// <summary>
        /// Matches dynamic tabs by the path in their Tag, ignoring case, and returns null when none
        /// matches.
        /// </summary>
        private XtraTabPage GetOpenXMLFileTab(string xmlFileToOpen)
        {
            foreach (XtraTabPage tabPageToEvaluate in xtcMain.TabPages)

            {
                if (tabPageToEvaluate != xtpRecentActivity &&
                    tabPageToEvaluate != xtpSystemLog &&
                    tabPageToEvaluate != xtpRecentActivity &&
                    tabPageToEvaluate.Tag != null)
                {
                    if (tabPageToEvaluate.Tag.ToString()
                        .Equals(xmlFileToOpen, StringComparison.OrdinalIgnoreCase))
                    {
                        return tabPageToEvaluate;
                    }
                }
            }
            return null;
        }

        private void InitXMLSyntaxColoring(Scintilla viewerControl)
        {
            #region Configure the XML Syntax Highlighting & Semantic Collapsible Nodes
            // Configure the default style
            viewerControl.StyleResetDefault();
            // Sets up folding margins and markers first, then resets the default style and applies
            // the XML colours. The second reset touches styles only, so the margin and marker
            // settings from this first pass remain.
            viewerControl.Styles[ScintillaNET.Style.Default].Font = "Consolas";
            viewerControl.Styles[ScintillaNET.Style.Default].Size = 11;
            // StyleClearAll copies the default style to every style, so it must follow the default
            // font setup and come before the per-element colours.
            viewerControl.StyleClearAll();

            // Set the lexer
            viewerControl.Lexer = Lexer.Xml;

            // Show Line Numbers
            viewerControl.Margins[0].Width = 20;

            // Enable folding
            viewerControl.SetProperty("fold", "1");
            // These lexer properties let the XML lexer compute fold points, including compact
            // folding.
            viewerControl.SetProperty("fold.compact", "1");
            viewerControl.SetProperty("fold.html", "1");

            // Use Margin 2 for fold markers
            viewerControl.Margins[2].Type = MarginType.Symbol;
            // The folder mask limits margin 2 to folding markers, and Sensitive lets clicks on it
            // toggle folds.
            viewerControl.Margins[2].Mask = ScintillaNET.Marker.MaskFolders;
            viewerControl.Margins[2].Sensitive = true;
            viewerControl.Margins[2].Width = 20;

            // Reset folder markers
            for (int i = Marker.FolderEnd; i <= Marker.FolderOpen; i++)
            {
                // Marker.FolderEnd through Marker.FolderOpen are the folding marker numbers, so
                // this loop colours all of them before their symbols are set below.
                viewerControl.Markers[i].SetForeColor(SystemColors.ControlLightLight);
                viewerControl.Markers[i].SetBackColor(SystemColors.ControlDark);
            }

            // Style the folder markers
            viewerControl.Markers[ScintillaNET.Marker.Folder].Symbol = MarkerSymbol.BoxPlus;
            viewerControl.Markers[ScintillaNET.Marker.Folder].SetBackColor(SystemColors.ControlText);
            viewerControl.Markers[ScintillaNET.Marker.FolderOpen].Symbol = MarkerSymbol.BoxMinus;

            viewerControl.Markers[Marker.FolderEnd].Symbol = MarkerSymbol.BoxPlusConnected;
            viewerControl.Markers[Marker.FolderEnd].SetBackColor(SystemColors.ControlText);

            viewerControl.Markers[Marker.FolderMidTail].Symbol = MarkerSymbol.TCorner;
            viewerControl.Markers[Marker.FolderOpenMid].Symbol = MarkerSymbol.BoxMinusConnected;
            viewerControl.Markers[Marker.FolderSub].Symbol = MarkerSymbol.VLine;
            viewerControl.Markers[Marker.FolderTail].Symbol = MarkerSymbol.LCorner;

            // Folds are shown, toggled on a margin click and updated as the text changes, with no
            // extra handlers.
            viewerControl.AutomaticFold = (AutomaticFold.Show | AutomaticFold.Click | AutomaticFold.Change);
            #endregion

            #region Configure the syntax highlighting
            viewerControl.StyleResetDefault();
            viewerControl.Styles[ScintillaNET.Style.Default].Font = "Consolas";
            viewerControl.Styles[ScintillaNET.Style.Default].Size = 11;
            viewerControl.StyleClearAll();

            // Configure the XML lexer styles
            viewerControl.Styles[ScintillaNET.Style.Xml.Attribute].ForeColor = Color.Red;
            viewerControl.Styles[ScintillaNET.Style.Xml.Entity].ForeColor = Color.Red;
            viewerControl.Styles[ScintillaNET.Style.Xml.Comment].ForeColor = Color.Green;
            viewerControl.Styles[ScintillaNET.Style.Xml.Tag].ForeColor = Color.DodgerBlue;
            viewerControl.Styles[ScintillaNET.Style.Xml.TagEnd].ForeColor = Color.DodgerBlue;
            viewerControl.Styles[ScintillaNET.Style.Xml.DoubleString].ForeColor = Color.Fuchsia;
            viewerControl.Styles[ScintillaNET.Style.Xml.SingleString].ForeColor = Color.Fuchsia;
            #endregion
        }

        /// <summary>
        /// Event fires when XML text changes.
        /// </summary>
        private void xmlEditor_TextChanged(object sender, System.EventArgs e)
        {
            // Marks the currently selected tab. The asterisk check adds the suffix only once, and
            // bbiSaveXML later cuts the text at that asterisk.
            XtraTabPage activePage = xtcMain.SelectedTabPage;
            if (activePage != null && activePage.Tag != null)
            {
                if (!activePage.Text.Contains("*"))
                {
                    activePage.Text += " * (not saved)";
                }
            }
        }

        private Scintilla FindXMLContent(XtraTabPage tabPageToCheck)
        {
            // Checks only the page's direct children. OpenXMLFile parents the Scintilla editor
            // directly on the tab.
            foreach (Control control in tabPageToCheck.Controls)
            {
                if (control is Scintilla composite)
                {
                    return composite;
                }
            }

            return null;
        }

        private bool? InteractiveSaveXMLOutput(string xmlOutputToSave, string outputFileName)
        {
            // Returns true when the file is written, and false when the user declines to overwrite
            // or the write throws. Every branch assigns a value, and exceptions are logged, not
            // rethrown.
            bool? retVal = null;

            AppendToSystemLog(LogWarningLevel.Info, "Attempting to save file: " + outputFileName);
            if (File.Exists(outputFileName))
            {
                if (XtraMessageBox.Show("You are about to overwrite: " + outputFileName + ". Are you sure you want to do this?", "Overwrite Existing File",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    try
                    {
                        AppendToSystemLog(LogWarningLevel.Info, "File exists: " + outputFileName + " attempting to overwrite.");
                        File.WriteAllText(outputFileName, xmlOutputToSave);
                        AppendToSystemLog(LogWarningLevel.Info, "File " + outputFileName + " saved successfully.");
                        retVal = true;
                    }
                    catch (Exception ex)
                    {
                        AppendToSystemLog(LogWarningLevel.Critical,
                            $"Exception occurred: {ex.GetType()} Message: {ex.Message}");
                        retVal = false;
                    }
                }
                else
                {
                    retVal = false;
                }
            }
            else
            {
                try
                {
                    AppendToSystemLog(LogWarningLevel.Info, "File exists: " + outputFileName + " attempting to overwrite.");
                    File.WriteAllText(outputFileName, xmlOutputToSave);
                    AppendToSystemLog(LogWarningLevel.Info, "File " + outputFileName + " saved successfully.");
                    retVal = true;
                }
                catch (Exception ex)
                {
                    AppendToSystemLog(LogWarningLevel.Critical,
                        $"Exception occurred: {ex.GetType()} Message: {ex.Message}");
                    retVal = false;
                }
            }

            return retVal;
        }

        private bool AutomaticSaveXMLOutput(string xmlOutputToSave, string outputFileName)
        {
            // Writes without asking, replacing any existing file. The overwrite flag only feeds
            // the log messages, and any exception is logged and turned into false.
            bool retVal = false;

            AppendToSystemLog(LogWarningLevel.Info, "Attempting to save file: " + outputFileName);
            bool overwrite = File.Exists(outputFileName);
            try
            {
                AppendToSystemLog(LogWarningLevel.Info,
                    $"Output File: {outputFileName} attempting to write - overwrite status: {overwrite}");
                File.WriteAllText(outputFileName, xmlOutputToSave);
                AppendToSystemLog(LogWarningLevel.Info, "File " + outputFileName + " saved successfully.");
                retVal = true;
            }
            catch (Exception ex)
            {
                AppendToSystemLog(LogWarningLevel.Critical,
                    $"Exception occurred: {ex.GetType()} Overwrite Status: {overwrite} Message: {ex.Message}");
                retVal = false;
            }
            return retVal;
        }

        private void AppendToSystemLog(LogWarningLevel logLevel, string logMessage)
        {
            systemLog.AppendLogEntry(logLevel, logMessage);
            // Refreshing the view after each append shows the new entry at once.
            gvSystemLog.RefreshData();
        }

        private void ClearAllControls()
        {
            // Sets the template to null, clears the lookup boxes, lot fields, both cert grids and
            // the lot number, then refocuses the lab assignment box. selectedLabAssignmentId,
            // selectedWorkOrder, certRecordsExist and the config are left as they were.
            AppendToSystemLog(LogWarningLevel.Info, "Clearing all control entry information");
            currentIntelXMLTemplate = null;
            RefreshTemplateStatus();
            beLabAssignmentNbr.EditValue = null;
            beProductionOrder.EditValue = null;
            teCreatedDate.EditValue = null;
            teCreatedUser.EditValue = null;
            teRefreshDate.EditValue = null;
            teRefreshUser.EditValue = null;
            // Empty tables are assigned rather than null, so the grids show no rows.
            grdLabAssignmentCerts.AssignDataSource(new DataTable());
            grdCertDetails.AssignDataSource(new DataTable());
            currentLotNumber.Clear();
            beLabAssignmentNbr.Focus();
            SetMenuBar();

        }

        /// <summary>
        /// Clears out all the dynamic tab pages.
        /// </summary>
        private void CloseAllTabPages()
        {
            // Pages are collected first so TabPages is not changed while the foreach is still
            // enumerating it. The three designer tabs are kept.
            List<XtraTabPage> removeTabPages = new List<XtraTabPage>();
            // Close All Tab Pages
            foreach (XtraTabPage removeTabPage in xtcMain.TabPages)
            {
                if (removeTabPage != xtpSystemLog &&
                    removeTabPage != xtpRecentActivity &&
                    removeTabPage != xtpEdiGenDetails)
                {
                    removeTabPages.Add(removeTabPage);
                }
            }

            xtcMain.BeginUpdate();
            foreach (XtraTabPage removePage in removeTabPages)
            {
                xtcMain.TabPages.Remove(removePage);
                removePage.Dispose();
            }
            xtcMain.EndUpdate();
        }
        #endregion
    }
}
