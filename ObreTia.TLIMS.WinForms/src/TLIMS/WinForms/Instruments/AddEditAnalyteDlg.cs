/*
 * A modal dialog that creates or updates one analyte of an instrument, working on an
 * AnalyteEditModel held in currentAnalyte. Each working constructor records the instrument,
 * profile and instrument type, fills the model (left empty for create, copied from the given
 * analyte for edit) and then starts ConfigureData. ConfigureData loads ten lookup tables through
 * an InstrumentsDataLibrary and then calls BindControlsToComponent. That method binds each
 * editor's EditValue to the model through FormBindingSource, attaches the lookup tables, shows
 * only the section chosen by SetInstrumentType, and sets the title and the error provider. A
 * detector change reloads the existing analyte names into the model, and OK closes the dialog only
 * when no validation errors remain, after which the caller reads CurrentAnalyte.
 */
#region NameSpaces

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;

using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.AppSystem;
using TextListNames = ObreTia.TLIMS.Data.AppSystem.TextListNames;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

#endregion NameSpaces

namespace ObreTia.TLIMS.WinForms.Instruments
{
    #region AddEditAnalyteDlg

    /// <summary>
    /// AddEditAnalyteDlg
    /// </summary>
    public class AddEditAnalyteDlg : NORLAVEXEditorFormDlg
    {
        #region Properties

        /// <summary>
        /// Created on the first ConfigureData call from the session's connection string and session
        /// id, then reused by ConfigureData and by ChangeExistingAnaltyeNameList. The default
        /// constructor never creates it.
        /// </summary>
        private InstrumentsDataLibrary dataLib;
        /// <summary>
        /// The working model the editors are bound to. Callers read it after the dialog returns OK.
        /// </summary>
        public AnalyteEditModel CurrentAnalyte
        {
            // Returns the same instance the editors are bound to, so it holds whatever values the
            // bindings have written back.
            get { return this.currentAnalyte; }
        }
        /// <summary>
        /// Created with the dialog, so it already exists when a constructor runs. The edit
        /// constructor fills this instance with CloneFromSource instead of replacing it, so
        /// FormBindingSource always points at this one object.
        /// </summary>
        private AnalyteEditModel currentAnalyte = new AnalyteEditModel();
        /// <summary>
        /// Read only in ConfigureData, for the connection string and the session id. Both working
        /// constructors set it before they call ConfigureData.
        /// </summary>
        private AppSession currentAppSession;
        /// <summary>
        /// Passed to LookupList_InstrumentDetectors, so the detector lookup lists only this
        /// instrument's detectors.
        /// </summary>
        private int currentInstrumentId;
        /// <summary>
        /// In create mode this comes from the caller. In edit mode it comes from the analyte's
        /// ProfileId. ChangeExistingAnaltyeNameList sends it to the data library.
        /// </summary>
        private int currentProfileId;

        /// <summary>
        /// All three flags start false, which hides the FTIR, GC and rack sections until
        /// SetInstrumentType sets one.
        /// </summary>
        private bool ftirEditorsEnabled;
        /// <summary>
        /// Read only by BindControlsToComponent, which uses it for lcgGC's visibility.
        /// </summary>
        private bool gcEditorsEnable;
        /// <summary>
        /// Read only by BindControlsToComponent, which uses it for lcgRack's visibility.
        /// </summary>
        private bool rackEditorsEnable;

        /// <summary>
        /// ConfigureData fills each of these ten tables once. BindControlsToComponent then uses
        /// them as lookup data sources, so the lookups show whatever rows the tables hold.
        /// </summary>
        private DataTable chemCodesDataTable;
        private DataTable uomsDataTable;
        private DataTable calibrationFrequenciesDataTable;
        private DataTable msaStatusesDataTable;
        private DataTable cipStatusesDataTable;
        /// <summary>
        /// Used by lueSamplePlan. That is the only lookup where the designer sets AllowNullInput.
        /// </summary>
        private DataTable samplePlansDataTable;
        private DataTable testingSourcesDataTable;
        /// <summary>
        /// Shown only through lueColumnType, which sits inside the GC section. When that section is
        /// hidden, the user cannot see it.
        /// </summary>
        private DataTable columnTypesDataTable;
        private DataTable detectorsDataTable;
        /// <summary>
        /// Fetched last, so the binding step also waits for this list.
        /// </summary>
        private DataTable msaHistoricalCategoriesDataTable;
        #endregion Properties

        /// <summary>
        /// Default Constructor
        /// </summary>  
        public AddEditAnalyteDlg()
        {
            // Has no session, so no data library is created and ConfigureData never runs. The form
            // is built without bindings.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor for Adding
        /// </summary>  
        /// <param name="applicationSession"></param>
        public AddEditAnalyteDlg (AppSession applicationSession, int instrumentId, int profileId, string instrumentTypeName)
        {
            // Runs first, so every control exists and both EditValueChanged handlers are attached
            // before anything sets values or binds.
            InitializeComponent();
            // IsEditMode must be set before ConfigureData, because binding reads it for the
            // description binding, the title and the chem code lock.
            this.IsEditMode = false;
            // Stored before ConfigureData runs, because the detector lookup query reads it.
            this.currentInstrumentId = instrumentId;
            this.currentProfileId = profileId;
            // Must run before ConfigureData, because the section visibility is read from these
            // flags during binding.
            this.SetInstrumentType(instrumentTypeName);
            // Assigned before ConfigureData, which reads it to build the data library.
            this.currentAppSession = applicationSession;
            // Marks the model as a new record. The edit constructor uses Update here, and that
            // value is the model's own record of which constructor ran.
            this.currentAnalyte.DataOperation = DataOperations.Create;
            this.ConfigureData();
        }

        /// <summary>
        /// Constructor for Editing
        /// </summary>  
        public AddEditAnalyteDlg (AppSession applicationSession, int instrumentId, IAnalyte anAnalyte, string instrumentTypeName)
        {
            InitializeComponent();
            this.IsEditMode = true;
            this.currentInstrumentId = instrumentId;
            // Unlike the create constructor, the profile comes from the analyte itself rather than
            // from a separate argument.
            this.currentProfileId = anAnalyte.ProfileId;
            this.SetInstrumentType(instrumentTypeName);
            this.currentAppSession = applicationSession;
            // Fills the working model from the given analyte before binding, so the editors open
            // showing its values.
            this.currentAnalyte.CloneFromSource(anAnalyte);
            // Assigned after CloneFromSource, so Update holds no matter what the copy put there.
            this.currentAnalyte.DataOperation = DataOperations.Update;
            this.ConfigureData();
        }

        /// <summary>
        /// Runs from the constructors as async void, so the constructor returns at the first await
        /// that does not complete at once, before the lookup lists are loaded. The lists are
        /// fetched one after another, and BindControlsToComponent runs only after the last one, so
        /// no editor gets a binding or a lookup source until all ten are in.
        /// </summary>
        private async void ConfigureData()
        {
            // The data library is created only on the first call and reused after that.
            if (this.dataLib == null)
            {
                // An AppSession must have been set. The default constructor leaves
                // currentAppSession null and never reaches this line.
                this.dataLib = new InstrumentsDataLibrary(this.currentAppSession.CurrentConnectionString, this.currentAppSession.SessionID);
            }
            if (this.dataLib != null)
            {
                // Each await resumes on the WinForms UI context, so these field assignments and
                // the binding that follows run on the UI thread.
                this.chemCodesDataTable = await dataLib.LookupList_ChemCodes_All();
                this.uomsDataTable = await dataLib.LookupList_All_UOMs();
                // This is the only query that depends on the instrument. The other nine are
                // instrument-independent lists.
                this.detectorsDataTable = await dataLib.LookupList_InstrumentDetectors(this.currentInstrumentId);
                // The seven text-item lists all come from one method, chosen by a TextListNames
                // member.
                this.calibrationFrequenciesDataTable = await dataLib.GetTextItemsLookupList(TextListNames.Analytes_CalFrequency);
                this.msaStatusesDataTable = await dataLib.GetTextItemsLookupList(TextListNames.Analytes_MsaStatus);
                this.cipStatusesDataTable = await dataLib.GetTextItemsLookupList(TextListNames.Analytes_CipStatus);
                this.samplePlansDataTable = await dataLib.GetTextItemsLookupList(TextListNames.Analytes_SamplePlan);
                this.testingSourcesDataTable = await dataLib.GetTextItemsLookupList(TextListNames.Analytes_TestingSource);
                this.columnTypesDataTable = await dataLib.GetTextItemsLookupList(TextListNames.Analytes_ColumnType);
                this.msaHistoricalCategoriesDataTable = await dataLib.GetTextItemsLookupList(TextListNames.MSAHistoricalCategories);
            }
            // If any fetch above throws, execution never reaches this point. Because the method is
            // async void, the exception is raised on the UI synchronization context instead of in
            // the constructor.
            this.BindControlsToComponent();
        }

        /// <summary>
        /// Builds the form's whole live state in one pass. It runs the model bindings, then the
        /// lookup sources and the detector preset, then section visibility and the title, then
        /// clears the changed flag, then sets up the error provider and does the first validation,
        /// and last calls the base method.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Binding must happen only once, because adding the same DataBindings a second time
            // throws. FormInitialized is set true near the end of this block, so later calls from
            // the base class skip it.
            if (!this.FormInitialized)
            {
                #region Data Binding

                //  Populate FormBindingSource
                this.FormBindingSource.DataSource = typeof(AnalyteEditModel);
                // Setting the type first gives the binding source its item type. Add then makes
                // the model its only item, so every binding below reads and writes currentAnalyte.
                this.FormBindingSource.Add(this.currentAnalyte);

                // Bind Controls to the CurrentDataObject
                this.lueChemCode.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ChemCode", true, true));
                this.teDetectionLimit.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DetectionLimit", true, true));
                // The UOM lookup's value member is UOMCode, so DLUOM stores that code.
                this.lueDLUOM.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DLUOM", true, true));
                this.seCalSortOrder.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CalSortOrder", true, true));
                this.seCalChkSortOrder.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CalChkSortOrder", true, true));
                this.seSortOrder.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "SortOrder", true, true));
                this.teCheckWarningUL.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CheckWarningUL", true, true));
                this.teCheckWarningLL.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CheckWarningLL", true, true));
                this.ceUseWarningCheck.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "UseWarningCheck", true, true));
                // The controls are named CalRFCheck, but they bind to the model's CalRFWarningUL
                // and CalRFWarningLL properties.
                this.teCalRFCheckUL.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CalRFWarningUL", true, true));
                this.teCalRFCheckLL.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CalRFWarningLL", true, true));
                this.ceUseCalRFWarning.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "UseCalRFWarning", true, true));
                this.teCapabilityRange.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CapabilityRange", true, true));
                // Each lookup binding stores the value member's ItemId, not the text the user
                // sees.
                this.lueCalibrationFrequency.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CalibrationFrequencyId", true, true));
                this.deMDLValidationDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MDLValidationDate", true, true));
                this.lueMSAStatus.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MSAStatusId", true, true));
                this.teGRRSigma.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "GRRSigma", true, true));
                this.deGRRDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "GRRDate", true, true));
                this.teContingencyPlan.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ContingencyPlan", true, true));
                this.deMatchCorrDateReplace.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MatchCorrDateReplace", true, true));
                this.deMatchCorrDateRedundant.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MatchCorrDateRedundant", true, true));
                this.teLTSPlan.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "LTSPlan", true, true));
                this.tePcntSVValue.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "PcntSVValue", true, true));
                this.lueCIPStatus.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CIPStatusId", true, true));
                this.meCIPComments.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CIPComments", true, true));
                this.lueSamplePlan.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "SamplingPlanId", true, true));
                this.lueTestingSource.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "TestingSourceId", true, true));
                // Any change to this editor's value goes through lueDetectorId_EditValueChanged,
                // which reloads the existing analyte names for the new detector.
                this.lueDetectorId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DetectorId", true, true));
                this.lueColumnType.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ColumnTypeId", true, true));
                this.teCellPathLength.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CellPathLength", true, true));
                this.ceUseWaveNumberRange.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "UseWaveNumberRange", true, true));
                this.teFTIRDefaultWaveNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "FTIRDefaultWaveNumber", true, true));
                this.teWaveNumberUpperValue.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "WaveNumberUpperValue", true, true));
                this.teWaveNumberLowerValue.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "WaveNumberLowerValue", true, true));
                this.lueMSAHistoricalCategory.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MSAHistoricalCategoryId", true, true));
                this.deMSAStartDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MSAStartDate", true, true));
                this.deMSAEndDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MSAEndDate", true, true));
                this.teMSANumberOfAttempts.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MSANumberOfAttempts", true, true));
                this.deMSAPlannedRefreshDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MSAPlannedRefreshDate", true, true));
                // In create mode the description is not bound. It is filled for display only by
                // lueChemCode_EditValueChanged, so the dialog does not write it to the model.
                if (this.IsEditMode)
                {
                    // In edit mode the description comes from the model, not from the chem code
                    // lookup.
                    this.teChemCodeDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ChemCodeDescription", true, true));
                }


                #endregion Data Binding

                #region LookupEdits

                // The display and value member names must match the columns of the tables the data
                // library returns, or the lookup shows nothing. The text-item lists all use
                // ItemName and ItemId.
                this.lueChemCode.Properties.DisplayMember = "ChemCodeDescription";
                // The model stores the chem code, and the dropdown shows its description.
                this.lueChemCode.Properties.ValueMember = "ChemCode";
                this.lueChemCode.Properties.DataSource = this.chemCodesDataTable;
                // Every lookup's dropdown opens 600 wide, no matter how wide the editor is.
                this.lueChemCode.Properties.PopupWidth = 600;

                // The UOM lookup shows and stores the same UOMCode column, so the code itself is
                // what gets stored.
                this.lueDLUOM.Properties.DisplayMember = "UOMCode";
                this.lueDLUOM.Properties.ValueMember = "UOMCode";
                this.lueDLUOM.Properties.DataSource = this.uomsDataTable;
                this.lueDLUOM.Properties.PopupWidth = 600;
                // Replaces the designer's placeholder with the resource text.
                this.lueDLUOM.Properties.NullText = Resources.NullText_LookupEdit_UOM;

                // Relies on the detector query returning DetectorName and DetectorId columns.
                this.lueDetectorId.Properties.DisplayMember = "DetectorName";
                this.lueDetectorId.Properties.ValueMember = "DetectorId";
                this.lueDetectorId.Properties.DataSource = this.detectorsDataTable;
                this.lueDetectorId.Properties.PopupWidth = 600;
                this.lueDetectorId.Properties.NullText = Resources.NullText_LookupEdit_Detector;
                // With exactly one detector for the instrument, it is preselected and locked. With
                // zero or several, the user has to choose.
                if (this.detectorsDataTable.Rows.Count == 1)
                {
                    // The DetectorId cell must hold an int. The cast unboxes it to int?, and a
                    // DBNull or other type would throw here.
                    this.CurrentAnalyte.DetectorId = (int?)this.detectorsDataTable.Rows[0]["DetectorId"];
                    // Read-only stops the user from changing the preselected single detector.
                    this.lueDetectorId.ReadOnly = true;
                }

                // The seven text-item lookups below differ only in their data source.
                this.lueCalibrationFrequency.Properties.DisplayMember = "ItemName";
                this.lueCalibrationFrequency.Properties.ValueMember = "ItemId";
                this.lueCalibrationFrequency.Properties.DataSource = this.calibrationFrequenciesDataTable;
                this.lueCalibrationFrequency.Properties.PopupWidth = 600;

                this.lueMSAStatus.Properties.DisplayMember = "ItemName";
                this.lueMSAStatus.Properties.ValueMember = "ItemId";
                this.lueMSAStatus.Properties.DataSource = this.msaStatusesDataTable;
                this.lueMSAStatus.Properties.PopupWidth = 600;

                this.lueCIPStatus.Properties.DisplayMember = "ItemName";
                this.lueCIPStatus.Properties.ValueMember = "ItemId";
                this.lueCIPStatus.Properties.DataSource = this.cipStatusesDataTable;
                this.lueCIPStatus.Properties.PopupWidth = 600;

                this.lueSamplePlan.Properties.DisplayMember = "ItemName";
                this.lueSamplePlan.Properties.ValueMember = "ItemId";
                this.lueSamplePlan.Properties.DataSource = this.samplePlansDataTable;
                this.lueSamplePlan.Properties.PopupWidth = 600;

                this.lueTestingSource.Properties.DisplayMember = "ItemName";
                this.lueTestingSource.Properties.ValueMember = "ItemId";
                this.lueTestingSource.Properties.DataSource = this.testingSourcesDataTable;
                this.lueTestingSource.Properties.PopupWidth = 600;

                this.lueColumnType.Properties.DisplayMember = "ItemName";
                this.lueColumnType.Properties.ValueMember = "ItemId";
                this.lueColumnType.Properties.DataSource = this.columnTypesDataTable;
                this.lueColumnType.Properties.PopupWidth = 600;

                this.lueMSAHistoricalCategory.Properties.DisplayMember = "ItemName";
                this.lueMSAHistoricalCategory.Properties.ValueMember = "ItemId";
                this.lueMSAHistoricalCategory.Properties.DataSource = this.msaHistoricalCategoriesDataTable;
                this.lueMSAHistoricalCategory.Properties.PopupWidth = 600;

                #endregion LookupEdits

                // Each section is shown only when SetInstrumentType set its flag, so at most one
                // of FTIR, GC or rack is visible.
                this.lcgFTIR.Visibility = this.ftirEditorsEnabled ? LayoutVisibility.Always : LayoutVisibility.Never;
                this.lcgGC.Visibility = this.gcEditorsEnable ? LayoutVisibility.Always : LayoutVisibility.Never;
                this.lcgRack.Visibility = this.rackEditorsEnable ? LayoutVisibility.Always : LayoutVisibility.Never;

                // IsEditMode decides both the title and whether the chem code can still be chosen.
                if (this.IsEditMode)
                {
                    // Puts the analyte id and chem code, separated by a space, into the resource
                    // format. For example, id 12 with code ABC gives "12 ABC".
                    this.Text = string.Format(Resources.AddEditAnalyteDlg_EditMode_Title_FormatString, $"{this.CurrentAnalyte.AnalyteId} {this.CurrentAnalyte.ChemCode}");
                    // Once an analyte exists, its chem code cannot be changed here.
                    this.lueChemCode.ReadOnly = true;
                }
                else
                {
                    // The create title is a plain resource string with no formatting.
                    this.Text = Resources.AddEditAnalyteDlg_CreateMode_Title;
                    // In create mode the chem code is the first thing to fill in, so it gets the
                    // focus.
                    this.layoutControl1.ActiveControl = this.lueChemCode;
                }
                // Clears the changed flag only after the lookup sources, the detector preset and
                // the title are set, so setup is not counted as a user edit. Moving setup steps
                // below this line would mark the form as changed before the user touches it.
                this.EditValuesChanged = false;

                // Set the DataSource Error Providers
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                // Setting the container to this form lets the provider show its error icons beside
                // this dialog's editors.
                this.FormDXErrorProvider.ContainerControl = this;

                // Set before validation and the base call, so any call back into this method from
                // them skips the binding block.
                this.FormInitialized = true;



                // With AutoValidate disabled, nothing validates on focus change, so validation is
                // run once here to raise the initial errors.
                if (this.AutoValidate == AutoValidate.Disable)
                {
                    // The bool that ValidateChildren returns is ignored. Only the errors it raises
                    // on the error provider matter, and btnOK_Click checks those.
                    this.ValidateChildren();
                }

                // Called last, after FormInitialized is true, so the base sees a fully bound form.
                base.BindControlsToComponent();
            }
        }
               
        /// <summary>
        /// Matching ignores case and surrounding spaces, so " ftir-auto " shows the FTIR section.
        /// Unknown names hide all three sections. A null or empty name returns before the switch
        /// and leaves the flags at their default false, which also hides all three. Several names
        /// share one section, e.g. GAS-CHROME, GCIC and GC-AUTO-CAL all show GC. This must run
        /// before BindControlsToComponent, which reads the flags.
        /// </summary>
        private void SetInstrumentType(string anInstrumentType)
        {
            if (!string.IsNullOrEmpty(anInstrumentType))
            {
                switch (anInstrumentType.Trim().ToUpper())
                {
                    // Every case sets all three flags explicitly, so after the switch at most one
                    // of them is true.
                    case "FTIR":
                        this.ftirEditorsEnabled = true;
                        this.gcEditorsEnable = false;
                        this.rackEditorsEnable = false;
                        break;
                    // GAS-CHROME, GCIC and GC-AUTO-CAL all select only the GC section.
                    case "GAS-CHROME":
                        this.ftirEditorsEnabled = false;
                        this.gcEditorsEnable = true;
                        this.rackEditorsEnable = false;
                        break;
                    case "GCIC":
                        this.ftirEditorsEnabled = false;
                        this.gcEditorsEnable = true;
                        this.rackEditorsEnable = false;
                        break;
                    case "GC-AUTO-CAL":
                        this.ftirEditorsEnabled = false;
                        this.gcEditorsEnable = true;
                        this.rackEditorsEnable = false;
                        break;
                    // FTIR-AUTO, FTIR-LG and FTIR-AUTO-CAL behave exactly like FTIR.
                    case "FTIR-AUTO":
                        this.ftirEditorsEnabled = true;
                        this.gcEditorsEnable = false;
                        this.rackEditorsEnable = false;
                        break;
                    case "FTIR-LG":
                        this.ftirEditorsEnabled = true;
                        this.gcEditorsEnable = false;
                        this.rackEditorsEnable = false;
                        break;
                    case "FTIR-AUTO-CAL":
                        this.ftirEditorsEnabled = true;
                        this.gcEditorsEnable = false;
                        this.rackEditorsEnable = false;
                        break;
                    // RACK is the only name that shows the rack section.
                    case "RACK":
                        this.ftirEditorsEnabled = false;
                        this.gcEditorsEnable = false;
                        this.rackEditorsEnable = true;
                        break;
                    // Any other non-empty name, such as "HPLC", hides all three sections.
                    default:
                        this.ftirEditorsEnabled = false;
                        this.gcEditorsEnable = false;
                        this.rackEditorsEnable = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Reloads the existing analyte names for the current profile and the selected detector. A
        /// null detector is passed as 0. Because it is async void, a detector change made before
        /// the previous call finishes can be overwritten by that older result if it completes last.
        /// </summary>
        private async void ChangeExistingAnaltyeNameList(int? detectorId)
        {
            // For example, detector 5 with profile 3 queries profile 3 and detector 5, and a null
            // detector queries detector 0. The await resumes on the UI thread, so SetExistingNames
            // runs there too.
            List<string> ExistingAnalyteNames = await this.dataLib.GetExistingInstrumentAnalytesNames(this.currentProfileId, detectorId ?? 0, 0);
            // Hands the fetched names to the model.
            this.currentAnalyte.SetExistingNames(ExistingAnalyteNames);
        }

        #region Control/UI event handlers

        /// <summary>
        /// The sender is lueDetectorId. A null edit value, or one that is not an int, becomes null
        /// here and is sent on as detector 0.
        /// </summary>
        private void lueDetectorId_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdit checkBox = sender as LookUpEdit;
            int? detectorId = checkBox.EditValue as int?;
            // Returns at once. The name list arrives later, when the async call completes.
            this.ChangeExistingAnaltyeNameList(detectorId);
        }

        /// <summary>
        /// The designer sets btnOK.DialogResult to None, so clicking OK never closes the dialog by
        /// itself. Only this handler closes it, by setting OK once the error provider reports no
        /// errors. While errors remain, the message is shown and the dialog stays open.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // HasErrors reflects the errors the provider has gathered from the bound model through
            // FormBindingSource.
            if (this.FormDXErrorProvider.HasErrors)
            {
                // Returning here leaves DialogResult at None, so the dialog stays open for the
                // user to correct the values.
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                return;
            }
            // Assigning a result other than None to a dialog shown with ShowDialog closes it, and
            // ShowDialog returns OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Only in create mode, since in edit mode the chem code is read-only and the description
        /// is bound. When the edit value has no matching row, for example after clearing the code,
        /// the lookup returns null and the previous description stays.
        /// </summary>
        private void lueChemCode_EditValueChanged(object sender, EventArgs e)
        {
            if (!this.IsEditMode)
            {
                DevExpress.XtraEditors.LookUpEdit le = sender as DevExpress.XtraEditors.LookUpEdit;
                // The lookup finds the row whose ChemCode equals the edit value. With a DataTable
                // source, that row comes back as a DataRowView.
                DataRowView rowData = le.Properties.GetDataSourceRowByKeyValue(le.EditValue) as DataRowView;
                if (rowData != null)
                {
                    // Only the display editor changes. In create mode the description has no
                    // binding, so the model is not touched.
                    this.teChemCodeDescription.EditValue = rowData["ChemCodeDescription"];
                }
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// components holds designer-created non-control components. Controls are disposed by the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from the finalizer, where managed objects
            // must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on every path, so the base form always releases its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up every editor, layout item and group, and wires the two EditValueChanged
        /// handlers. BeginInit and SuspendLayout come before the property settings and EndInit and
        /// ResumeLayout after them, so the layout is computed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditAnalyteDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teCellPathLength = new DevExpress.XtraEditors.TextEdit();
            this.lueChemCode = new DevExpress.XtraEditors.LookUpEdit();
            this.teDetectionLimit = new DevExpress.XtraEditors.TextEdit();
            this.lueDLUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teChemCodeDescription = new DevExpress.XtraEditors.TextEdit();
            this.teCASNumber = new DevExpress.XtraEditors.TextEdit();
            this.ceDoesCertifyProduct = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsPreferredAnalyte = new DevExpress.XtraEditors.CheckEdit();
            this.seCalSortOrder = new DevExpress.XtraEditors.SpinEdit();
            this.seCalChkSortOrder = new DevExpress.XtraEditors.SpinEdit();
            this.seSortOrder = new DevExpress.XtraEditors.SpinEdit();
            this.teCheckWarningUL = new DevExpress.XtraEditors.TextEdit();
            this.ceUseWarningCheck = new DevExpress.XtraEditors.CheckEdit();
            this.teCheckWarningLL = new DevExpress.XtraEditors.TextEdit();
            this.teCalRFCheckUL = new DevExpress.XtraEditors.TextEdit();
            this.ceUseCalRFWarning = new DevExpress.XtraEditors.CheckEdit();
            this.teCalRFCheckLL = new DevExpress.XtraEditors.TextEdit();
            this.teFTIRDefaultWaveNumber = new DevExpress.XtraEditors.TextEdit();
            this.ceUseWaveNumberRange = new DevExpress.XtraEditors.CheckEdit();
            this.teWaveNumberUpperValue = new DevExpress.XtraEditors.TextEdit();
            this.teWaveNumberLowerValue = new DevExpress.XtraEditors.TextEdit();
            this.lueColumnType = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDetectorId = new DevExpress.XtraEditors.LookUpEdit();
            this.lueRackDetectorName = new DevExpress.XtraEditors.LookUpEdit();
            this.teContingencyPlan = new DevExpress.XtraEditors.TextEdit();
            this.deGRRDate = new DevExpress.XtraEditors.DateEdit();
            this.deMatchCorrDateReplace = new DevExpress.XtraEditors.DateEdit();
            this.tePcntSVValue = new DevExpress.XtraEditors.TextEdit();
            this.meCIPComments = new DevExpress.XtraEditors.MemoEdit();
            this.lueCIPStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.deMSAStartDate = new DevExpress.XtraEditors.DateEdit();
            this.lueMSAStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.teCapabilityRange = new DevExpress.XtraEditors.TextEdit();
            this.lueTestingSource = new DevExpress.XtraEditors.LookUpEdit();
            this.lueCalibrationFrequency = new DevExpress.XtraEditors.LookUpEdit();
            this.teLTSPlan = new DevExpress.XtraEditors.TextEdit();
            this.lueSamplePlan = new DevExpress.XtraEditors.LookUpEdit();
            this.deMDLValidationDate = new DevExpress.XtraEditors.DateEdit();
            this.teGRRSigma = new DevExpress.XtraEditors.TextEdit();
            this.deMatchCorrDateRedundant = new DevExpress.XtraEditors.DateEdit();
            this.deMSAEndDate = new DevExpress.XtraEditors.DateEdit();
            this.lueMSAHistoricalCategory = new DevExpress.XtraEditors.LookUpEdit();
            this.tePcntSVCategory = new DevExpress.XtraEditors.TextEdit();
            this.teMSANumberOfAttempts = new DevExpress.XtraEditors.TextEdit();
            this.deMSAPlannedRefreshDate = new DevExpress.XtraEditors.DateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgFTIR = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgGC = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgRack = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCellPathLength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDetectionLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDLUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCodeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCASNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDoesCertifyProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsPreferredAnalyte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCalSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCalChkSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCheckWarningUL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseWarningCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCheckWarningLL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalRFCheckUL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseCalRFWarning.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalRFCheckLL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFTIRDefaultWaveNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseWaveNumberRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWaveNumberUpperValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWaveNumberLowerValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueColumnType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDetectorId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRackDetectorName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teContingencyPlan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGRRDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGRRDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMatchCorrDateReplace.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMatchCorrDateReplace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePcntSVValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meCIPComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCIPStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMSAStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCapabilityRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTestingSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCalibrationFrequency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLTSPlan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSamplePlan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMDLValidationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMDLValidationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGRRSigma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMatchCorrDateRedundant.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMatchCorrDateRedundant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAEndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMSAHistoricalCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePcntSVCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMSANumberOfAttempts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAPlannedRefreshDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAPlannedRefreshDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFTIR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(804, 697);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 697);
            this.pnlTools.Size = new System.Drawing.Size(804, 73);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Location = new System.Drawing.Point(517, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(659, 20);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teCellPathLength);
            this.layoutControl1.Controls.Add(this.lueChemCode);
            this.layoutControl1.Controls.Add(this.teDetectionLimit);
            this.layoutControl1.Controls.Add(this.lueDLUOM);
            this.layoutControl1.Controls.Add(this.teChemCodeDescription);
            this.layoutControl1.Controls.Add(this.teCASNumber);
            this.layoutControl1.Controls.Add(this.ceDoesCertifyProduct);
            this.layoutControl1.Controls.Add(this.ceIsPreferredAnalyte);
            this.layoutControl1.Controls.Add(this.seCalSortOrder);
            this.layoutControl1.Controls.Add(this.seCalChkSortOrder);
            this.layoutControl1.Controls.Add(this.seSortOrder);
            this.layoutControl1.Controls.Add(this.teCheckWarningUL);
            this.layoutControl1.Controls.Add(this.ceUseWarningCheck);
            this.layoutControl1.Controls.Add(this.teCheckWarningLL);
            this.layoutControl1.Controls.Add(this.teCalRFCheckUL);
            this.layoutControl1.Controls.Add(this.ceUseCalRFWarning);
            this.layoutControl1.Controls.Add(this.teCalRFCheckLL);
            this.layoutControl1.Controls.Add(this.teFTIRDefaultWaveNumber);
            this.layoutControl1.Controls.Add(this.ceUseWaveNumberRange);
            this.layoutControl1.Controls.Add(this.teWaveNumberUpperValue);
            this.layoutControl1.Controls.Add(this.teWaveNumberLowerValue);
            this.layoutControl1.Controls.Add(this.lueColumnType);
            this.layoutControl1.Controls.Add(this.lueDetectorId);
            this.layoutControl1.Controls.Add(this.lueRackDetectorName);
            this.layoutControl1.Controls.Add(this.teContingencyPlan);
            this.layoutControl1.Controls.Add(this.deGRRDate);
            this.layoutControl1.Controls.Add(this.deMatchCorrDateReplace);
            this.layoutControl1.Controls.Add(this.tePcntSVValue);
            this.layoutControl1.Controls.Add(this.meCIPComments);
            this.layoutControl1.Controls.Add(this.lueCIPStatus);
            this.layoutControl1.Controls.Add(this.deMSAStartDate);
            this.layoutControl1.Controls.Add(this.lueMSAStatus);
            this.layoutControl1.Controls.Add(this.teCapabilityRange);
            this.layoutControl1.Controls.Add(this.lueTestingSource);
            this.layoutControl1.Controls.Add(this.lueCalibrationFrequency);
            this.layoutControl1.Controls.Add(this.teLTSPlan);
            this.layoutControl1.Controls.Add(this.lueSamplePlan);
            this.layoutControl1.Controls.Add(this.deMDLValidationDate);
            this.layoutControl1.Controls.Add(this.teGRRSigma);
            this.layoutControl1.Controls.Add(this.deMatchCorrDateRedundant);
            this.layoutControl1.Controls.Add(this.deMSAEndDate);
            this.layoutControl1.Controls.Add(this.lueMSAHistoricalCategory);
            this.layoutControl1.Controls.Add(this.tePcntSVCategory);
            this.layoutControl1.Controls.Add(this.teMSANumberOfAttempts);
            this.layoutControl1.Controls.Add(this.deMSAPlannedRefreshDate);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1099, 434, 650, 400);
            this.layoutControl1.OptionsFocus.MoveFocusRightToLeft = false;
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(800, 693);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teCellPathLength
            // 
            this.teCellPathLength.Location = new System.Drawing.Point(509, 125);
            this.teCellPathLength.Name = "teCellPathLength";
            this.teCellPathLength.Size = new System.Drawing.Size(250, 20);
            this.teCellPathLength.StyleController = this.layoutControl1;
            this.teCellPathLength.TabIndex = 50;
            // 
            // lueChemCode
            // 
            this.lueChemCode.Location = new System.Drawing.Point(140, -157);
            this.lueChemCode.Name = "lueChemCode";
            this.lueChemCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueChemCode.Properties.NullText = "<Select Chem Code>";
            this.lueChemCode.Size = new System.Drawing.Size(113, 20);
            this.lueChemCode.StyleController = this.layoutControl1;
            this.lueChemCode.TabIndex = 4;
            this.lueChemCode.EditValueChanged += new System.EventHandler(this.lueChemCode_EditValueChanged);
            // 
            // teDetectionLimit
            // 
            this.teDetectionLimit.Location = new System.Drawing.Point(140, -61);
            this.teDetectionLimit.Name = "teDetectionLimit";
            this.teDetectionLimit.Properties.Mask.EditMask = "f6";
            this.teDetectionLimit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teDetectionLimit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teDetectionLimit.Size = new System.Drawing.Size(113, 20);
            this.teDetectionLimit.StyleController = this.layoutControl1;
            this.teDetectionLimit.TabIndex = 7;
            // 
            // lueDLUOM
            // 
            this.lueDLUOM.Location = new System.Drawing.Point(300, -61);
            this.lueDLUOM.Name = "lueDLUOM";
            this.lueDLUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDLUOM.Properties.NullText = "<Select DL UOM>";
            this.lueDLUOM.Size = new System.Drawing.Size(123, 20);
            this.lueDLUOM.StyleController = this.layoutControl1;
            this.lueDLUOM.TabIndex = 8;
            // 
            // teChemCodeDescription
            // 
            this.teChemCodeDescription.Location = new System.Drawing.Point(140, -133);
            this.teChemCodeDescription.Name = "teChemCodeDescription";
            this.teChemCodeDescription.Properties.ReadOnly = true;
            this.teChemCodeDescription.Size = new System.Drawing.Size(283, 20);
            this.teChemCodeDescription.StyleController = this.layoutControl1;
            this.teChemCodeDescription.TabIndex = 9;
            this.teChemCodeDescription.TabStop = false;
            // 
            // teCASNumber
            // 
            this.teCASNumber.Location = new System.Drawing.Point(140, -109);
            this.teCASNumber.Name = "teCASNumber";
            this.teCASNumber.Properties.ReadOnly = true;
            this.teCASNumber.Size = new System.Drawing.Size(113, 20);
            this.teCASNumber.StyleController = this.layoutControl1;
            this.teCASNumber.TabIndex = 10;
            this.teCASNumber.TabStop = false;
            // 
            // ceDoesCertifyProduct
            // 
            this.ceDoesCertifyProduct.Location = new System.Drawing.Point(373, -109);
            this.ceDoesCertifyProduct.Name = "ceDoesCertifyProduct";
            this.ceDoesCertifyProduct.Properties.Caption = "";
            this.ceDoesCertifyProduct.Size = new System.Drawing.Size(50, 20);
            this.ceDoesCertifyProduct.StyleController = this.layoutControl1;
            this.ceDoesCertifyProduct.TabIndex = 6;
            // 
            // ceIsPreferredAnalyte
            // 
            this.ceIsPreferredAnalyte.Location = new System.Drawing.Point(373, -157);
            this.ceIsPreferredAnalyte.Name = "ceIsPreferredAnalyte";
            this.ceIsPreferredAnalyte.Properties.Caption = "";
            this.ceIsPreferredAnalyte.Size = new System.Drawing.Size(50, 20);
            this.ceIsPreferredAnalyte.StyleController = this.layoutControl1;
            this.ceIsPreferredAnalyte.TabIndex = 5;
            // 
            // seCalSortOrder
            // 
            this.seCalSortOrder.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCalSortOrder.Location = new System.Drawing.Point(567, -109);
            this.seCalSortOrder.Name = "seCalSortOrder";
            this.seCalSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCalSortOrder.Size = new System.Drawing.Size(192, 20);
            this.seCalSortOrder.StyleController = this.layoutControl1;
            this.seCalSortOrder.TabIndex = 4;
            // 
            // seCalChkSortOrder
            // 
            this.seCalChkSortOrder.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCalChkSortOrder.Location = new System.Drawing.Point(567, -133);
            this.seCalChkSortOrder.Name = "seCalChkSortOrder";
            this.seCalChkSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCalChkSortOrder.Size = new System.Drawing.Size(192, 20);
            this.seCalChkSortOrder.StyleController = this.layoutControl1;
            this.seCalChkSortOrder.TabIndex = 5;
            // 
            // seSortOrder
            // 
            this.seSortOrder.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSortOrder.Location = new System.Drawing.Point(567, -157);
            this.seSortOrder.Name = "seSortOrder";
            this.seSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSortOrder.Size = new System.Drawing.Size(192, 20);
            this.seSortOrder.StyleController = this.layoutControl1;
            this.seSortOrder.TabIndex = 6;
            // 
            // teCheckWarningUL
            // 
            this.teCheckWarningUL.Location = new System.Drawing.Point(140, 32);
            this.teCheckWarningUL.Name = "teCheckWarningUL";
            this.teCheckWarningUL.Properties.Mask.EditMask = "f3";
            this.teCheckWarningUL.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCheckWarningUL.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teCheckWarningUL.Size = new System.Drawing.Size(232, 20);
            this.teCheckWarningUL.StyleController = this.layoutControl1;
            this.teCheckWarningUL.TabIndex = 11;
            // 
            // ceUseWarningCheck
            // 
            this.ceUseWarningCheck.Location = new System.Drawing.Point(140, 8);
            this.ceUseWarningCheck.Name = "ceUseWarningCheck";
            this.ceUseWarningCheck.Properties.Caption = "";
            this.ceUseWarningCheck.Size = new System.Drawing.Size(232, 20);
            this.ceUseWarningCheck.StyleController = this.layoutControl1;
            this.ceUseWarningCheck.TabIndex = 12;
            // 
            // teCheckWarningLL
            // 
            this.teCheckWarningLL.Location = new System.Drawing.Point(140, 56);
            this.teCheckWarningLL.Name = "teCheckWarningLL";
            this.teCheckWarningLL.Properties.Mask.EditMask = "f3";
            this.teCheckWarningLL.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCheckWarningLL.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teCheckWarningLL.Size = new System.Drawing.Size(232, 20);
            this.teCheckWarningLL.StyleController = this.layoutControl1;
            this.teCheckWarningLL.TabIndex = 13;
            // 
            // teCalRFCheckUL
            // 
            this.teCalRFCheckUL.Location = new System.Drawing.Point(516, 32);
            this.teCalRFCheckUL.Name = "teCalRFCheckUL";
            this.teCalRFCheckUL.Properties.Mask.EditMask = "n6";
            this.teCalRFCheckUL.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCalRFCheckUL.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teCalRFCheckUL.Size = new System.Drawing.Size(243, 20);
            this.teCalRFCheckUL.StyleController = this.layoutControl1;
            this.teCalRFCheckUL.TabIndex = 14;
            // 
            // ceUseCalRFWarning
            // 
            this.ceUseCalRFWarning.Location = new System.Drawing.Point(516, 8);
            this.ceUseCalRFWarning.Name = "ceUseCalRFWarning";
            this.ceUseCalRFWarning.Properties.Caption = "";
            this.ceUseCalRFWarning.Size = new System.Drawing.Size(243, 20);
            this.ceUseCalRFWarning.StyleController = this.layoutControl1;
            this.ceUseCalRFWarning.TabIndex = 15;
            // 
            // teCalRFCheckLL
            // 
            this.teCalRFCheckLL.Location = new System.Drawing.Point(516, 56);
            this.teCalRFCheckLL.Name = "teCalRFCheckLL";
            this.teCalRFCheckLL.Properties.Mask.EditMask = "n6";
            this.teCalRFCheckLL.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCalRFCheckLL.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teCalRFCheckLL.Size = new System.Drawing.Size(243, 20);
            this.teCalRFCheckLL.StyleController = this.layoutControl1;
            this.teCalRFCheckLL.TabIndex = 16;
            // 
            // teFTIRDefaultWaveNumber
            // 
            this.teFTIRDefaultWaveNumber.Location = new System.Drawing.Point(140, 125);
            this.teFTIRDefaultWaveNumber.Name = "teFTIRDefaultWaveNumber";
            this.teFTIRDefaultWaveNumber.Properties.Mask.EditMask = "f3";
            this.teFTIRDefaultWaveNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teFTIRDefaultWaveNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teFTIRDefaultWaveNumber.Size = new System.Drawing.Size(249, 20);
            this.teFTIRDefaultWaveNumber.StyleController = this.layoutControl1;
            this.teFTIRDefaultWaveNumber.TabIndex = 17;
            // 
            // ceUseWaveNumberRange
            // 
            this.ceUseWaveNumberRange.Location = new System.Drawing.Point(140, 149);
            this.ceUseWaveNumberRange.Name = "ceUseWaveNumberRange";
            this.ceUseWaveNumberRange.Properties.Caption = "";
            this.ceUseWaveNumberRange.Size = new System.Drawing.Size(619, 20);
            this.ceUseWaveNumberRange.StyleController = this.layoutControl1;
            this.ceUseWaveNumberRange.TabIndex = 19;
            // 
            // teWaveNumberUpperValue
            // 
            this.teWaveNumberUpperValue.Location = new System.Drawing.Point(140, 173);
            this.teWaveNumberUpperValue.Name = "teWaveNumberUpperValue";
            this.teWaveNumberUpperValue.Properties.Mask.EditMask = "f3";
            this.teWaveNumberUpperValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teWaveNumberUpperValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teWaveNumberUpperValue.Size = new System.Drawing.Size(229, 20);
            this.teWaveNumberUpperValue.StyleController = this.layoutControl1;
            this.teWaveNumberUpperValue.TabIndex = 20;
            // 
            // teWaveNumberLowerValue
            // 
            this.teWaveNumberLowerValue.Location = new System.Drawing.Point(489, 173);
            this.teWaveNumberLowerValue.Name = "teWaveNumberLowerValue";
            this.teWaveNumberLowerValue.Properties.Mask.EditMask = "f3";
            this.teWaveNumberLowerValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teWaveNumberLowerValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teWaveNumberLowerValue.Size = new System.Drawing.Size(270, 20);
            this.teWaveNumberLowerValue.StyleController = this.layoutControl1;
            this.teWaveNumberLowerValue.TabIndex = 21;
            // 
            // lueColumnType
            // 
            this.lueColumnType.Location = new System.Drawing.Point(140, 242);
            this.lueColumnType.Name = "lueColumnType";
            this.lueColumnType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueColumnType.Properties.NullText = "<Select Column Type>";
            this.lueColumnType.Size = new System.Drawing.Size(619, 20);
            this.lueColumnType.StyleController = this.layoutControl1;
            this.lueColumnType.TabIndex = 44;
            // 
            // lueDetectorId
            // 
            this.lueDetectorId.Location = new System.Drawing.Point(140, -85);
            this.lueDetectorId.Name = "lueDetectorId";
            this.lueDetectorId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDetectorId.Properties.NullText = "<Select Detector Name>";
            this.lueDetectorId.Size = new System.Drawing.Size(283, 20);
            this.lueDetectorId.StyleController = this.layoutControl1;
            this.lueDetectorId.TabIndex = 47;
            this.lueDetectorId.EditValueChanged += new System.EventHandler(this.lueDetectorId_EditValueChanged);
            // 
            // lueRackDetectorName
            // 
            this.lueRackDetectorName.Location = new System.Drawing.Point(140, 311);
            this.lueRackDetectorName.Name = "lueRackDetectorName";
            this.lueRackDetectorName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRackDetectorName.Properties.NullText = "<Select Instrument Name>";
            this.lueRackDetectorName.Size = new System.Drawing.Size(619, 20);
            this.lueRackDetectorName.StyleController = this.layoutControl1;
            this.lueRackDetectorName.TabIndex = 48;
            // 
            // teContingencyPlan
            // 
            this.teContingencyPlan.Location = new System.Drawing.Point(140, 452);
            this.teContingencyPlan.Name = "teContingencyPlan";
            this.teContingencyPlan.Properties.MaxLength = 50;
            this.teContingencyPlan.Size = new System.Drawing.Size(229, 20);
            this.teContingencyPlan.StyleController = this.layoutControl1;
            this.teContingencyPlan.TabIndex = 30;
            // 
            // deGRRDate
            // 
            this.deGRRDate.EditValue = null;
            this.deGRRDate.Location = new System.Drawing.Point(140, 476);
            this.deGRRDate.Name = "deGRRDate";
            this.deGRRDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deGRRDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deGRRDate.Size = new System.Drawing.Size(229, 20);
            this.deGRRDate.StyleController = this.layoutControl1;
            this.deGRRDate.TabIndex = 32;
            // 
            // deMatchCorrDateReplace
            // 
            this.deMatchCorrDateReplace.EditValue = null;
            this.deMatchCorrDateReplace.Location = new System.Drawing.Point(140, 500);
            this.deMatchCorrDateReplace.Name = "deMatchCorrDateReplace";
            this.deMatchCorrDateReplace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMatchCorrDateReplace.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMatchCorrDateReplace.Size = new System.Drawing.Size(229, 20);
            this.deMatchCorrDateReplace.StyleController = this.layoutControl1;
            this.deMatchCorrDateReplace.TabIndex = 34;
            // 
            // tePcntSVValue
            // 
            this.tePcntSVValue.Location = new System.Drawing.Point(140, 524);
            this.tePcntSVValue.Name = "tePcntSVValue";
            this.tePcntSVValue.Properties.Mask.EditMask = "f3";
            this.tePcntSVValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePcntSVValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePcntSVValue.Size = new System.Drawing.Size(229, 20);
            this.tePcntSVValue.StyleController = this.layoutControl1;
            this.tePcntSVValue.TabIndex = 36;
            // 
            // meCIPComments
            // 
            this.meCIPComments.Location = new System.Drawing.Point(140, 572);
            this.meCIPComments.MinimumSize = new System.Drawing.Size(0, 25);
            this.meCIPComments.Name = "meCIPComments";
            this.meCIPComments.Size = new System.Drawing.Size(619, 25);
            this.meCIPComments.StyleController = this.layoutControl1;
            this.meCIPComments.TabIndex = 39;
            // 
            // lueCIPStatus
            // 
            this.lueCIPStatus.Location = new System.Drawing.Point(140, 548);
            this.lueCIPStatus.Name = "lueCIPStatus";
            this.lueCIPStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCIPStatus.Properties.NullText = "<Select CIP Status>";
            this.lueCIPStatus.Size = new System.Drawing.Size(619, 20);
            this.lueCIPStatus.StyleController = this.layoutControl1;
            this.lueCIPStatus.TabIndex = 38;
            // 
            // deMSAStartDate
            // 
            this.deMSAStartDate.EditValue = null;
            this.deMSAStartDate.Location = new System.Drawing.Point(140, 625);
            this.deMSAStartDate.Name = "deMSAStartDate";
            this.deMSAStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMSAStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMSAStartDate.Size = new System.Drawing.Size(229, 20);
            this.deMSAStartDate.StyleController = this.layoutControl1;
            this.deMSAStartDate.TabIndex = 40;
            // 
            // lueMSAStatus
            // 
            this.lueMSAStatus.Location = new System.Drawing.Point(140, 380);
            this.lueMSAStatus.Name = "lueMSAStatus";
            this.lueMSAStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMSAStatus.Properties.NullText = "<Select MSA Status>";
            this.lueMSAStatus.Size = new System.Drawing.Size(229, 20);
            this.lueMSAStatus.StyleController = this.layoutControl1;
            this.lueMSAStatus.TabIndex = 24;
            // 
            // teCapabilityRange
            // 
            this.teCapabilityRange.Location = new System.Drawing.Point(489, 380);
            this.teCapabilityRange.Name = "teCapabilityRange";
            this.teCapabilityRange.Properties.MaxLength = 50;
            this.teCapabilityRange.Size = new System.Drawing.Size(270, 20);
            this.teCapabilityRange.StyleController = this.layoutControl1;
            this.teCapabilityRange.TabIndex = 25;
            // 
            // lueTestingSource
            // 
            this.lueTestingSource.Location = new System.Drawing.Point(140, 404);
            this.lueTestingSource.Name = "lueTestingSource";
            this.lueTestingSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTestingSource.Properties.NullText = "<Select Testing Source>";
            this.lueTestingSource.Size = new System.Drawing.Size(229, 20);
            this.lueTestingSource.StyleController = this.layoutControl1;
            this.lueTestingSource.TabIndex = 26;
            // 
            // lueCalibrationFrequency
            // 
            this.lueCalibrationFrequency.Location = new System.Drawing.Point(489, 404);
            this.lueCalibrationFrequency.Name = "lueCalibrationFrequency";
            this.lueCalibrationFrequency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCalibrationFrequency.Properties.NullText = "<Select Calibration Frequency>";
            this.lueCalibrationFrequency.Size = new System.Drawing.Size(270, 20);
            this.lueCalibrationFrequency.StyleController = this.layoutControl1;
            this.lueCalibrationFrequency.TabIndex = 27;
            // 
            // teLTSPlan
            // 
            this.teLTSPlan.Location = new System.Drawing.Point(140, 428);
            this.teLTSPlan.Name = "teLTSPlan";
            this.teLTSPlan.Properties.MaxLength = 50;
            this.teLTSPlan.Size = new System.Drawing.Size(229, 20);
            this.teLTSPlan.StyleController = this.layoutControl1;
            this.teLTSPlan.TabIndex = 28;
            // 
            // lueSamplePlan
            // 
            this.lueSamplePlan.Location = new System.Drawing.Point(489, 428);
            this.lueSamplePlan.Name = "lueSamplePlan";
            this.lueSamplePlan.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueSamplePlan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSamplePlan.Properties.NullText = "<Select Sample Plan>";
            this.lueSamplePlan.Size = new System.Drawing.Size(270, 20);
            this.lueSamplePlan.StyleController = this.layoutControl1;
            this.lueSamplePlan.TabIndex = 29;
            // 
            // deMDLValidationDate
            // 
            this.deMDLValidationDate.EditValue = null;
            this.deMDLValidationDate.Location = new System.Drawing.Point(489, 452);
            this.deMDLValidationDate.Name = "deMDLValidationDate";
            this.deMDLValidationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMDLValidationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMDLValidationDate.Size = new System.Drawing.Size(270, 20);
            this.deMDLValidationDate.StyleController = this.layoutControl1;
            this.deMDLValidationDate.TabIndex = 31;
            // 
            // teGRRSigma
            // 
            this.teGRRSigma.Location = new System.Drawing.Point(489, 476);
            this.teGRRSigma.Name = "teGRRSigma";
            this.teGRRSigma.Properties.Mask.EditMask = "f6";
            this.teGRRSigma.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teGRRSigma.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teGRRSigma.Size = new System.Drawing.Size(270, 20);
            this.teGRRSigma.StyleController = this.layoutControl1;
            this.teGRRSigma.TabIndex = 33;
            // 
            // deMatchCorrDateRedundant
            // 
            this.deMatchCorrDateRedundant.EditValue = null;
            this.deMatchCorrDateRedundant.Location = new System.Drawing.Point(489, 500);
            this.deMatchCorrDateRedundant.Name = "deMatchCorrDateRedundant";
            this.deMatchCorrDateRedundant.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMatchCorrDateRedundant.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMatchCorrDateRedundant.Size = new System.Drawing.Size(270, 20);
            this.deMatchCorrDateRedundant.StyleController = this.layoutControl1;
            this.deMatchCorrDateRedundant.TabIndex = 35;
            // 
            // deMSAEndDate
            // 
            this.deMSAEndDate.EditValue = null;
            this.deMSAEndDate.Location = new System.Drawing.Point(489, 625);
            this.deMSAEndDate.Name = "deMSAEndDate";
            this.deMSAEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMSAEndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMSAEndDate.Size = new System.Drawing.Size(270, 20);
            this.deMSAEndDate.StyleController = this.layoutControl1;
            this.deMSAEndDate.TabIndex = 41;
            // 
            // lueMSAHistoricalCategory
            // 
            this.lueMSAHistoricalCategory.Location = new System.Drawing.Point(140, 601);
            this.lueMSAHistoricalCategory.Name = "lueMSAHistoricalCategory";
            this.lueMSAHistoricalCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMSAHistoricalCategory.Properties.NullText = "";
            this.lueMSAHistoricalCategory.Size = new System.Drawing.Size(229, 20);
            this.lueMSAHistoricalCategory.StyleController = this.layoutControl1;
            this.lueMSAHistoricalCategory.TabIndex = 37;
            // 
            // tePcntSVCategory
            // 
            this.tePcntSVCategory.Location = new System.Drawing.Point(489, 524);
            this.tePcntSVCategory.Name = "tePcntSVCategory";
            this.tePcntSVCategory.Properties.ReadOnly = true;
            this.tePcntSVCategory.Size = new System.Drawing.Size(270, 20);
            this.tePcntSVCategory.StyleController = this.layoutControl1;
            this.tePcntSVCategory.TabIndex = 46;
            // 
            // teMSANumberOfAttempts
            // 
            this.teMSANumberOfAttempts.Location = new System.Drawing.Point(489, 601);
            this.teMSANumberOfAttempts.Name = "teMSANumberOfAttempts";
            this.teMSANumberOfAttempts.Properties.Mask.EditMask = "f0";
            this.teMSANumberOfAttempts.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teMSANumberOfAttempts.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teMSANumberOfAttempts.Size = new System.Drawing.Size(270, 20);
            this.teMSANumberOfAttempts.StyleController = this.layoutControl1;
            this.teMSANumberOfAttempts.TabIndex = 42;
            // 
            // deMSAPlannedRefreshDate
            // 
            this.deMSAPlannedRefreshDate.EditValue = null;
            this.deMSAPlannedRefreshDate.Location = new System.Drawing.Point(140, 649);
            this.deMSAPlannedRefreshDate.Name = "deMSAPlannedRefreshDate";
            this.deMSAPlannedRefreshDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMSAPlannedRefreshDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMSAPlannedRefreshDate.Size = new System.Drawing.Size(229, 20);
            this.deMSAPlannedRefreshDate.StyleController = this.layoutControl1;
            this.deMSAPlannedRefreshDate.TabIndex = 49;
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup4,
            this.layoutControlGroup3,
            this.lcgFTIR,
            this.lcgGC,
            this.lcgRack,
            this.layoutControlGroup2,
            this.layoutControlGroup8});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(783, 895);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "MSA Properties";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem29,
            this.layoutControlItem31,
            this.layoutControlItem33,
            this.layoutControlItem36,
            this.layoutControlItem35,
            this.layoutControlItem37,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem28,
            this.layoutControlItem30,
            this.layoutControlItem32,
            this.layoutControlItem38,
            this.layoutControlItem34,
            this.layoutControlItem15,
            this.layoutControlItem39,
            this.layoutControlItem46});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 537);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(763, 338);
            this.layoutControlGroup7.Text = "MSA Properties";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teContingencyPlan;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "Contingency Plan";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem27.Text = "Contingency Plan";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.deGRRDate;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "GRR Date";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem29.Text = "GRR Date";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.deMatchCorrDateReplace;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "Match Corr. Date Rep.";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem31.Text = "Match Corr. Date Rep.";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.tePcntSVValue;
            this.layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem33.CustomizationFormText = "% SV Value";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem33.Text = "% SV Value";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.meCIPComments;
            this.layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem36.CustomizationFormText = "CIP Comments";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(739, 29);
            this.layoutControlItem36.Text = "CIP Comments";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.lueCIPStatus;
            this.layoutControlItem35.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem35.CustomizationFormText = "CIP Status";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(739, 24);
            this.layoutControlItem35.Text = "CIP Status";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.deMSAStartDate;
            this.layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem37.CustomizationFormText = "MSA Start Date";
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 245);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem37.Text = "MSA Start Date";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.lueMSAStatus;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "MSA Status";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem21.Text = "MSA Status";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teCapabilityRange;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "Capability Range";
            this.layoutControlItem22.Location = new System.Drawing.Point(349, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem22.Text = "Capability Range";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.lueTestingSource;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "Testing Source";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem23.Text = "Testing Source";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.lueCalibrationFrequency;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "Calibration Frequency";
            this.layoutControlItem24.Location = new System.Drawing.Point(349, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem24.Text = "Calibration Frequency";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teLTSPlan;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "LTS Plan";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem25.Text = "LTS Plan";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.lueSamplePlan;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "Sample Plan";
            this.layoutControlItem26.Location = new System.Drawing.Point(349, 48);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem26.Text = "Sample Plan";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.deMDLValidationDate;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "MDL Validation Dt.";
            this.layoutControlItem28.Location = new System.Drawing.Point(349, 72);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem28.Text = "MDL Validation Dt.";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.teGRRSigma;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "GRR Sigma";
            this.layoutControlItem30.Location = new System.Drawing.Point(349, 96);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem30.Text = "GRR Sigma";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.deMatchCorrDateRedundant;
            this.layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem32.CustomizationFormText = "Match Corr. Dt. Redun.";
            this.layoutControlItem32.Location = new System.Drawing.Point(349, 120);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem32.Text = "Match Corr. Dt. Redun.";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.deMSAEndDate;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "MSA End Date";
            this.layoutControlItem38.Location = new System.Drawing.Point(349, 245);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(390, 48);
            this.layoutControlItem38.Text = "MSA End Date";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.lueMSAHistoricalCategory;
            this.layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem34.CustomizationFormText = "MSA Historical Cat.";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 221);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem34.Text = "MSA Historical Cat.";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.tePcntSVCategory;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "% SV Category";
            this.layoutControlItem15.Location = new System.Drawing.Point(349, 144);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem15.Text = "% SV Category";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.teMSANumberOfAttempts;
            this.layoutControlItem39.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem39.CustomizationFormText = "MSA # of Attempts";
            this.layoutControlItem39.Location = new System.Drawing.Point(349, 221);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem39.Text = "MSA # of Attempts";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.deMSAPlannedRefreshDate;
            this.layoutControlItem46.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem46.CustomizationFormText = "MSA Planned Refresh";
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 269);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem46.Text = "MSA Planned Refresh";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Calibration Response Factor Warning Setup";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.layoutControlGroup4.Location = new System.Drawing.Point(376, 165);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(387, 117);
            this.layoutControlGroup4.Text = "Calibration Response Factor Warning Setup";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teCalRFCheckUL;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "RF Warning UL";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(363, 24);
            this.layoutControlItem11.Text = "RF Warning UL";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ceUseCalRFWarning;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Use Cal RF Warning?";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(363, 24);
            this.layoutControlItem12.Text = "Use Cal RF Warning?";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teCalRFCheckLL;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "RF Warning LL";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(363, 24);
            this.layoutControlItem13.Text = "RF Warning LL";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Cal Check LTS Warning Setup";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 165);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(376, 117);
            this.layoutControlGroup3.Text = "Cal Check LTS Warning Setup";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teCheckWarningUL;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Warning UL";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(352, 24);
            this.layoutControlItem8.Text = "Warning UL";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ceUseWarningCheck;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Use Warning Check?";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(352, 24);
            this.layoutControlItem9.Text = "Use Warning Check?";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teCheckWarningLL;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Warning LL";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(352, 24);
            this.layoutControlItem10.Text = "Warning LL";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(113, 13);
            // 
            // lcgFTIR
            // 
            this.lcgFTIR.CustomizationFormText = "FTIR Properties";
            this.lcgFTIR.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem40});
            this.lcgFTIR.Location = new System.Drawing.Point(0, 282);
            this.lcgFTIR.Name = "lcgFTIR";
            this.lcgFTIR.Size = new System.Drawing.Size(763, 117);
            this.lcgFTIR.Text = "FTIR Properties";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teFTIRDefaultWaveNumber;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Default Wave #";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(369, 24);
            this.layoutControlItem14.Text = "Default Wave #";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ceUseWaveNumberRange;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Use Wave # Range?";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(739, 24);
            this.layoutControlItem16.Text = "Use Wave # Range?";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teWaveNumberUpperValue;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "Wave # UL";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem17.Text = "Wave # UL";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teWaveNumberLowerValue;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Wave # LL";
            this.layoutControlItem18.Location = new System.Drawing.Point(349, 48);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem18.Text = "Wave # LL";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.teCellPathLength;
            this.layoutControlItem40.Location = new System.Drawing.Point(369, 0);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem40.Text = "Cell Path Length";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(113, 13);
            // 
            // lcgGC
            // 
            this.lcgGC.CustomizationFormText = "GC Properties";
            this.lcgGC.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem44});
            this.lcgGC.Location = new System.Drawing.Point(0, 399);
            this.lcgGC.Name = "lcgGC";
            this.lcgGC.Size = new System.Drawing.Size(763, 69);
            this.lcgGC.Text = "GC Properties";
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.lueColumnType;
            this.layoutControlItem44.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem44.CustomizationFormText = "Column Type";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(739, 24);
            this.layoutControlItem44.Text = "Column Type";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(113, 13);
            // 
            // lcgRack
            // 
            this.lcgRack.CustomizationFormText = "RACK Properties";
            this.lcgRack.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19});
            this.lcgRack.Location = new System.Drawing.Point(0, 468);
            this.lcgRack.Name = "lcgRack";
            this.lcgRack.Size = new System.Drawing.Size(763, 69);
            this.lcgRack.Text = "RACK Properties";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.lueRackDetectorName;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "Instrument Name";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(739, 24);
            this.layoutControlItem19.Text = "Instrument Name";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Main";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem2,
            this.layoutControlItem45});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(427, 165);
            this.layoutControlGroup2.Text = "Main";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueChemCode;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Chem Code";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(233, 24);
            this.layoutControlItem1.Text = "Chem Code";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teDetectionLimit;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Detection Limit";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(233, 24);
            this.layoutControlItem4.Text = "Detection Limit";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lueDLUOM;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "DL UOM";
            this.layoutControlItem5.Location = new System.Drawing.Point(233, 96);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(170, 24);
            this.layoutControlItem5.Text = "DL UOM";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(38, 13);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teChemCodeDescription;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Description";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(403, 24);
            this.layoutControlItem3.Text = "Description";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teCASNumber;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "CAS #";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(233, 24);
            this.layoutControlItem6.Text = "CAS #";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceDoesCertifyProduct;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Does Certify Product?";
            this.layoutControlItem7.Location = new System.Drawing.Point(233, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(170, 24);
            this.layoutControlItem7.Text = "Does Certify Product?";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ceIsPreferredAnalyte;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Is Preferred Analyte?";
            this.layoutControlItem2.Location = new System.Drawing.Point(233, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(170, 24);
            this.layoutControlItem2.Text = "Is Preferred Analyte?";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.lueDetectorId;
            this.layoutControlItem45.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem45.CustomizationFormText = "Detector Name";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(403, 24);
            this.layoutControlItem45.Text = "Detector Name";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "Sorting Properties";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem43,
            this.layoutControlItem42,
            this.layoutControlItem41});
            this.layoutControlGroup8.Location = new System.Drawing.Point(427, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(336, 165);
            this.layoutControlGroup8.Text = "Sorting Properties";
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.seSortOrder;
            this.layoutControlItem43.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem43.CustomizationFormText = "Sort Order";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(312, 24);
            this.layoutControlItem43.Text = "Sort Order";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.seCalChkSortOrder;
            this.layoutControlItem42.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem42.CustomizationFormText = "Cal Chk Sort Order";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(312, 24);
            this.layoutControlItem42.Text = "Cal Chk Sort Order";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.seCalSortOrder;
            this.layoutControlItem41.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem41.CustomizationFormText = "Cal Sort Order";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(312, 72);
            this.layoutControlItem41.Text = "Cal Sort Order";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(113, 13);
            // 
            // AddEditAnalyteDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(804, 770);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditAnalyteDlg.IconOptions.SvgImage")));
            this.Name = "AddEditAnalyteDlg";
            this.Text = "Analyte Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teCellPathLength.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDetectionLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDLUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCodeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCASNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDoesCertifyProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsPreferredAnalyte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCalSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCalChkSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCheckWarningUL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseWarningCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCheckWarningLL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalRFCheckUL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseCalRFWarning.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalRFCheckLL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFTIRDefaultWaveNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseWaveNumberRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWaveNumberUpperValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWaveNumberLowerValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueColumnType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDetectorId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRackDetectorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teContingencyPlan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGRRDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGRRDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMatchCorrDateReplace.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMatchCorrDateReplace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePcntSVValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meCIPComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCIPStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMSAStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCapabilityRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTestingSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCalibrationFrequency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLTSPlan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSamplePlan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMDLValidationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMDLValidationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGRRSigma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMatchCorrDateRedundant.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMatchCorrDateRedundant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAEndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMSAHistoricalCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePcntSVCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMSANumberOfAttempts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAPlannedRefreshDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMSAPlannedRefreshDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFTIR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Disposed in Dispose whenever it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hosts every editor. In create mode its ActiveControl is set to lueChemCode.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        /// <summary>
        /// Locked in edit mode. In create mode its EditValueChanged handler fills the description
        /// editor.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueChemCode;
        /// <summary>
        /// A numeric mask with six decimals, which is also used for display because
        /// UseMaskAsDisplayFormat is set.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teDetectionLimit;
        private DevExpress.XtraEditors.LookUpEdit lueDLUOM;
        /// <summary>
        /// Read-only and skipped by Tab, so its value comes only from the binding or from the chem
        /// code handler.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teChemCodeDescription;
        /// <summary>
        /// Read-only and skipped by Tab.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCASNumber;
        private DevExpress.XtraEditors.CheckEdit ceDoesCertifyProduct;
        private DevExpress.XtraEditors.CheckEdit ceIsPreferredAnalyte;
        /// <summary>
        /// The designer gives all three spin editors a starting value of decimal zero. The
        /// sort-order bindings then replace it with the model's value.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seCalSortOrder;
        private DevExpress.XtraEditors.SpinEdit seCalChkSortOrder;
        private DevExpress.XtraEditors.SpinEdit seSortOrder;
        /// <summary>
        /// Both check-warning limits use a numeric mask with three decimals.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCheckWarningUL;
        private DevExpress.XtraEditors.CheckEdit ceUseWarningCheck;
        private DevExpress.XtraEditors.TextEdit teCheckWarningLL;
        /// <summary>
        /// Both RF warning limits use the "n6" mask, which adds group separators, unlike the "f"
        /// masks on the other numeric editors.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCalRFCheckUL;
        private DevExpress.XtraEditors.CheckEdit ceUseCalRFWarning;
        private DevExpress.XtraEditors.TextEdit teCalRFCheckLL;
        private DevExpress.XtraEditors.TextEdit teFTIRDefaultWaveNumber;
        private DevExpress.XtraEditors.CheckEdit ceUseWaveNumberRange;
        private DevExpress.XtraEditors.TextEdit teWaveNumberUpperValue;
        private DevExpress.XtraEditors.TextEdit teWaveNumberLowerValue;
        private DevExpress.XtraEditors.LookUpEdit lueColumnType;
        /// <summary>
        /// Locked when the instrument has exactly one detector. It is the only editor whose value
        /// change reloads the existing analyte names.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueDetectorId;
        /// <summary>
        /// The only editor in the rack section, so it is visible only when SetInstrumentType set
        /// the rack flag.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueRackDetectorName;
        /// <summary>
        /// Limited to 50 characters, like the capability range and LTS plan editors.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teContingencyPlan;
        private DevExpress.XtraEditors.DateEdit deGRRDate;
        private DevExpress.XtraEditors.DateEdit deMatchCorrDateReplace;
        private DevExpress.XtraEditors.TextEdit tePcntSVValue;
        /// <summary>
        /// Kept at least 25 high so the memo stays usable inside its layout item.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit meCIPComments;
        private DevExpress.XtraEditors.LookUpEdit lueCIPStatus;
        private DevExpress.XtraEditors.DateEdit deMSAStartDate;
        private DevExpress.XtraEditors.LookUpEdit lueMSAStatus;
        private DevExpress.XtraEditors.TextEdit teCapabilityRange;
        private DevExpress.XtraEditors.LookUpEdit lueTestingSource;
        private DevExpress.XtraEditors.LookUpEdit lueCalibrationFrequency;
        private DevExpress.XtraEditors.TextEdit teLTSPlan;
        /// <summary>
        /// AllowNullInput lets the user clear the sample plan back to null.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueSamplePlan;
        private DevExpress.XtraEditors.DateEdit deMDLValidationDate;
        private DevExpress.XtraEditors.TextEdit teGRRSigma;
        private DevExpress.XtraEditors.DateEdit deMatchCorrDateRedundant;
        private DevExpress.XtraEditors.DateEdit deMSAEndDate;
        private DevExpress.XtraEditors.LookUpEdit lueMSAHistoricalCategory;
        /// <summary>
        /// Read-only and sits beside the % SV value editor.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tePcntSVCategory;
        /// <summary>
        /// An "f0" mask, so only whole numbers can be typed.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teMSANumberOfAttempts;
        private DevExpress.XtraEditors.DateEdit deMSAPlannedRefreshDate;
        /// <summary>
        /// Holds the MSA fields that are always visible, below the instrument-specific sections.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        /// <summary>
        /// The Calibration Response Factor warning group, which sits to the right of the Cal Check
        /// LTS group.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// Shown only when SetInstrumentType set the FTIR flag.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgFTIR;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        /// <summary>
        /// Shown only when SetInstrumentType set the GC flag. Its only item is the column type
        /// lookup.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgGC;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        /// <summary>
        /// Shown only when SetInstrumentType set the rack flag.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgRack;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        /// <summary>
        /// The Main group. It holds chem code, description, CAS number, detector and detection
        /// limit, together with their check editors.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// The Sorting Properties group, to the right of Main.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        /// <summary>
        /// Part of the FTIR section, placed beside the default wave number, so it is hidden for
        /// non-FTIR instruments.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCellPathLength;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;

        #endregion

    }

    #endregion AddEditAnalyteDlg
}
