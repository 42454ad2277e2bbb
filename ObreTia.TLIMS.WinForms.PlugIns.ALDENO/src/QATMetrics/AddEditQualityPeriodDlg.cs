/*
 * Edits one period record of quality, safety and finance figures in a modal dialog. The
 * constructor picks the save operation and, in edit mode, seeds the dialog's own model from a
 * source record. BindControlsToComponent then ties every editor to that model through
 * FormBindingSource and wires the error provider to the same source. The OK handler keeps the
 * dialog open while the provider reports errors. The state shared with the base form (IsEditMode,
 * FormInitialized, EditValuesChanged) must be set in the order the constructors use, because the
 * binding step reads it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraLayout;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.QATMetrics;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Dialogs;
using DevExpress.Utils;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.QATMetrics
{
    /// <summary>
    /// Edits one period's dashboard record. Insert or update is chosen by which constructor is
    /// used.
    /// </summary>
    public class AddEditQualityPeriodDlg : NORLAVEXEditorFormDlg
    {
        #region Constructors

        /// <summary>
        /// Create mode: the model starts as a fresh QualityDashboardModel with nothing copied into
        /// it.
        /// </summary>
        public AddEditQualityPeriodDlg()
        {
            // InitializeComponent has to run before BindControlsToComponent, because the binding
            // step uses the editors and layout items it creates.
            InitializeComponent();
            // A new record is saved as a single insert; the edit constructor uses a single update
            // instead.
            currentQualityDashboard.DataOperation = ObreTia.Data.DataOperations.SingleInsert;
            BindControlsToComponent();
        }

        /// <summary>
        /// Edit mode for an existing record, whose values seed the dialog's model.
        /// </summary>
        public AddEditQualityPeriodDlg(IQualityDashboard aQualityDashboard)
        {
            InitializeComponent();
            // Must be set before BindControlsToComponent, which reads it to pick the title and to
            // decide whether the record number row is shown.
            IsEditMode = true;
            // The controls bind to the dialog's own currentQualityDashboard, never to
            // aQualityDashboard. Callers take the edited values from CurrentQualityDashboard.
            currentQualityDashboard.CloneFromSource(aQualityDashboard);
            // Because this runs after the clone, SingleUpdate replaces whatever DataOperation
            // value the clone leaves behind.
            currentQualityDashboard.DataOperation = ObreTia.Data.DataOperations.SingleUpdate;
            BindControlsToComponent();
        }

        #endregion

        #region Fields

        /// <summary>
        /// The field is set where it is declared, so it already exists when either constructor body
        /// runs CloneFromSource or sets DataOperation on it.
        /// </summary>
        private QualityDashboardModel currentQualityDashboard = new QualityDashboardModel();

        #endregion

        #region Properties

        /// <summary>
        /// Holds the values the user entered; read it after the dialog returns OK.
        /// </summary>
        public QualityDashboardModel CurrentQualityDashboard
        {
            // This is the same instance the editors are bound to. It holds whatever values the
            // bindings last pushed into it.
            get { return currentQualityDashboard; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Both constructors call this as their last step. The base implementation is called only
        /// inside the first-run block, so a later call does nothing at all.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Runs once. Adding a second binding to the same EditValue property of a control makes
            // WinForms throw, so any later call skips this block.
            if (!FormInitialized)
            {
                // Setting the item type before adding the instance gives the binding source its
                // property list. The list then holds exactly one item, currentQualityDashboard.
                FormBindingSource.DataSource = typeof (QualityDashboardModel);
                FormBindingSource.Add(currentQualityDashboard);

                // Property names are matched as strings at run time. They must equal the
                // QualityDashboardModel member names exactly, so renaming a model property means
                // updating it here.
                dePeriod.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "Period", true, true)));
                teCustomerComplaintPPK.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "CustomerComplaintPPK", true, true)));
                teOOSDefectPPK.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "OOSDefectPPK", true, true)));
                tePCSHealthScore.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "PCSHealthScore", true, true)));
                teCAPAOnTime.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "CAPAOnTime", true, true)));
                teOnTimeDelivery.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "OnTimeDelivery", true, true)));
                teQCFirstPassYield.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "QCFirstPassYield", true, true)));
                teOverduePMPercent.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "OverduePMPercent", true, true)));
                teUnitsPerLaborHour.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "UnitsPerLaborHour", true, true)));
                teRevenuePerUnit.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "RevenuePerUnit", true, true)));
                teLevelFourSafetyObservations.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "LevelFourSafetyObservations", true, true)));
                teNearMissesMinorIncidents.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "NearMissesMinorIncidents", true, true)));
                teMajorIncidents.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "MajorIncidents", true, true)));
                teRecordables.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "Recordables", true, true)));
                teLostTimeInjuries.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "LostTimeInjuries", true, true)));
                teSeriousInjuriesOrFatalities.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "SeriousInjuriesOrFatalities", true, true)));
                teFinanceMetric.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "FinanceMetric", true, true)));
                teTurnoverRate.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "TurnoverRate", true, true)));
                teMOCClosureRate.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "MOCClosureRate", true, true)));
                // RecordId is bound in both modes, even in create mode where its row is hidden
                // later in this method.
                teRecordId.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "RecordId", true, true)));
                teCostNonQuality.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "CostNonQuality", true, true)));
                tepLevelFourSafetyObservationsLeading.DataBindings.Add((GetNewEditValueBinding("EditValue", FormBindingSource, "LevelFourSafetyObservationsLeading", true, true)));
                
                // Focus starts on the Period field.
                lcMain.ActiveControl = dePeriod;
                // The record number is display-only; with TabStop off in the layout, it is never
                // an input.
                teRecordId.Properties.ReadOnly = true;
                
                // IsEditMode is read here, which is why the edit constructor sets it before
                // calling this method.
                if (IsEditMode)
                {
                    // RecordId is the only format argument. A placeholder {0} in the resource
                    // would show 42 for record 42.
                    Text = String.Format(Properties.Resources.AddEditQualityPeriodDlg_EditMode_Title, currentQualityDashboard.RecordId);
                }
                else
                {
                    Text = Properties.Resources.AddEditQualityPeriodDlg_CreateMode_Title;
                    // In create mode the record has no number yet, so its row is hidden. RecordId
                    // is used in the title only in edit mode.
                    lcMain.HideItem(lciRecordId);
                }

                // Cleared only after every binding is added, so the dialog opens as unchanged.
                EditValuesChanged = false;
                // The error provider reads its errors from the same binding source as the
                // controls. It is wired up before ValidateChildren so initial errors are shown.
                FormDXErrorProvider.DataSource = FormBindingSource;
                // Pointing the provider at the form lets it place its error marks next to the
                // bound editors.
                FormDXErrorProvider.ContainerControl = this;
                // The flag is set before ValidateChildren and the base call. If either of them
                // calls this method again, the guarded block is skipped.
                FormInitialized = true;

                // With AutoValidate disabled, controls are not validated when focus leaves them.
                // Validating here once makes FormDXErrorProvider.HasErrors reflect the loaded
                // values before the user confirms.
                if (AutoValidate == AutoValidate.Disable)
                {
                    ValidateChildren();
                }

                // The base step runs last, after the bindings, the title, the flag and the first
                // validation are in place.
                base.BindControlsToComponent();
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Overrides the base OK handler. It decides only whether the dialog closes, and the caller
        /// then reads CurrentQualityDashboard.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // While any bound field has an error, DialogResult None keeps the dialog open (the
            // OK button's own DialogResult would close it).
            if (FormDXErrorProvider.HasErrors)
            {
                // The message is generic and names no field. The error marks from
                // FormDXErrorProvider show which editors are at fault.
                MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text, Properties.Resources.GenericDlg_ConfirmError_Title);
                DialogResult = DialogResult.None;
                // Returning here skips setting DialogResult to OK.
                return;
            }

            // Setting DialogResult on a modally shown form closes it with OK.
            DialogResult = DialogResult.OK;
        }

        #endregion

        /// <summary>
        /// Releases the designer component container when one exists, then hands the rest of the
        /// teardown to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer Methods

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// This hosts every editor of the dialog. It sits inside pnlMain with Dock Fill, so it
        /// grows with the form.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl lcMain;
        /// <summary>
        /// The four groups stack at Y 0, 69, 234 and 327, each starting where the one above ends
        /// (0+69, 69+165, 234+93). The Safety group ends at 327+141=468, and the spacers fill 468
        /// to 497. With 20 pixels of margin that matches Root's height of 517.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private TextEdit teCustomerComplaintPPK;
        private LayoutControlItem layoutControlItem1;
        private TextEdit teRevenuePerUnit;
        private TextEdit teUnitsPerLaborHour;
        private TextEdit teOverduePMPercent;
        private TextEdit teQCFirstPassYield;
        private TextEdit teOnTimeDelivery;
        private TextEdit teCAPAOnTime;
        private TextEdit tePCSHealthScore;
        private TextEdit teOOSDefectPPK;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem lciCAPAOnTime;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private TextEdit teMajorIncidents;
        private TextEdit teNearMissesMinorIncidents;
        private TextEdit teLevelFourSafetyObservations;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        /// <summary>
        /// The only date editor; its EditValue starts as null until the binding supplies Period.
        /// </summary>
        private DateEdit dePeriod;
        private LayoutControlItem layoutControlItem13;
        private TextEdit teTurnoverRate;
        private TextEdit teFinanceMetric;
        private TextEdit teSeriousInjuriesOrFatalities;
        private TextEdit teLostTimeInjuries;
        private TextEdit teRecordables;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem17;
        /// <summary>
        /// Unlike the other value editors, this one gets no numeric mask in InitializeComponent.
        /// </summary>
        private TextEdit teMOCClosureRate;
        private LayoutControlItem layoutControlItem18;
        /// <summary>
        /// The F0 mask shows whole numbers only, so record 42 is displayed as 42 with no decimals.
        /// </summary>
        private TextEdit teRecordId;
        /// <summary>
        /// The Quality group holds nine editors in a two-column grid, with rows 24 pixels high and
        /// one spare cell filled by emptySpaceItem1.
        /// </summary>
        private LayoutControlGroup layoutControlGroup1;
        private EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// The Safety group, placed last on screen, although the designer numbered it second.
        /// </summary>
        private LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// The Executive / Finance group holds four editors in two rows, between Quality and
        /// Safety.
        /// </summary>
        private LayoutControlGroup layoutControlGroup3;
        private EmptySpaceItem emptySpaceItem3;
        /// <summary>
        /// The Record Information group at the top holds Period and the record number.
        /// </summary>
        private LayoutControlGroup layoutControlGroup4;
        /// <summary>
        /// BindControlsToComponent hides this item in create mode, so the Period field is the only
        /// one visible in the group.
        /// </summary>
        private LayoutControlItem lciRecordId;
        private LayoutControlItem layoutControlItem19;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem20;
        private EmptySpaceItem emptySpaceItem4;
        private TextEdit tepLevelFourSafetyObservationsLeading;
        private TextEdit teCostNonQuality;
        
        /// <summary>
        /// "n4" fields show four decimals, so 1234.5 appears as 1,234.5000 under en-US. "n2" gives
        /// 1,234.50, and "F0" shows whole numbers only.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditQualityPeriodDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.tepLevelFourSafetyObservationsLeading = new DevExpress.XtraEditors.TextEdit();
            this.teCostNonQuality = new DevExpress.XtraEditors.TextEdit();
            this.teRecordId = new DevExpress.XtraEditors.TextEdit();
            this.teMOCClosureRate = new DevExpress.XtraEditors.TextEdit();
            this.teTurnoverRate = new DevExpress.XtraEditors.TextEdit();
            this.teFinanceMetric = new DevExpress.XtraEditors.TextEdit();
            this.teSeriousInjuriesOrFatalities = new DevExpress.XtraEditors.TextEdit();
            this.teLostTimeInjuries = new DevExpress.XtraEditors.TextEdit();
            this.teRecordables = new DevExpress.XtraEditors.TextEdit();
            this.dePeriod = new DevExpress.XtraEditors.DateEdit();
            this.teMajorIncidents = new DevExpress.XtraEditors.TextEdit();
            this.teNearMissesMinorIncidents = new DevExpress.XtraEditors.TextEdit();
            this.teLevelFourSafetyObservations = new DevExpress.XtraEditors.TextEdit();
            this.teRevenuePerUnit = new DevExpress.XtraEditors.TextEdit();
            this.teUnitsPerLaborHour = new DevExpress.XtraEditors.TextEdit();
            this.teOverduePMPercent = new DevExpress.XtraEditors.TextEdit();
            this.teQCFirstPassYield = new DevExpress.XtraEditors.TextEdit();
            this.teOnTimeDelivery = new DevExpress.XtraEditors.TextEdit();
            this.teCAPAOnTime = new DevExpress.XtraEditors.TextEdit();
            this.tePCSHealthScore = new DevExpress.XtraEditors.TextEdit();
            this.teOOSDefectPPK = new DevExpress.XtraEditors.TextEdit();
            this.teCustomerComplaintPPK = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCAPAOnTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRecordId = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tepLevelFourSafetyObservationsLeading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCostNonQuality.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMOCClosureRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTurnoverRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinanceMetric.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSeriousInjuriesOrFatalities.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLostTimeInjuries.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordables.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePeriod.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePeriod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMajorIncidents.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNearMissesMinorIncidents.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLevelFourSafetyObservations.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRevenuePerUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUnitsPerLaborHour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverduePMPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQCFirstPassYield.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOnTimeDelivery.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCAPAOnTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePCSHealthScore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOOSDefectPPK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomerComplaintPPK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCAPAOnTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Size = new System.Drawing.Size(818, 521);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 521);
            this.pnlTools.Size = new System.Drawing.Size(818, 73);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(531, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(673, 20);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.tepLevelFourSafetyObservationsLeading);
            this.lcMain.Controls.Add(this.teCostNonQuality);
            this.lcMain.Controls.Add(this.teRecordId);
            this.lcMain.Controls.Add(this.teMOCClosureRate);
            this.lcMain.Controls.Add(this.teTurnoverRate);
            this.lcMain.Controls.Add(this.teFinanceMetric);
            this.lcMain.Controls.Add(this.teSeriousInjuriesOrFatalities);
            this.lcMain.Controls.Add(this.teLostTimeInjuries);
            this.lcMain.Controls.Add(this.teRecordables);
            this.lcMain.Controls.Add(this.dePeriod);
            this.lcMain.Controls.Add(this.teMajorIncidents);
            this.lcMain.Controls.Add(this.teNearMissesMinorIncidents);
            this.lcMain.Controls.Add(this.teLevelFourSafetyObservations);
            this.lcMain.Controls.Add(this.teRevenuePerUnit);
            this.lcMain.Controls.Add(this.teUnitsPerLaborHour);
            this.lcMain.Controls.Add(this.teOverduePMPercent);
            this.lcMain.Controls.Add(this.teQCFirstPassYield);
            this.lcMain.Controls.Add(this.teOnTimeDelivery);
            this.lcMain.Controls.Add(this.teCAPAOnTime);
            this.lcMain.Controls.Add(this.tePCSHealthScore);
            this.lcMain.Controls.Add(this.teOOSDefectPPK);
            this.lcMain.Controls.Add(this.teCustomerComplaintPPK);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1030, 235, 650, 400);
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(814, 517);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // tepLevelFourSafetyObservationsLeading
            // 
            this.tepLevelFourSafetyObservationsLeading.Location = new System.Drawing.Point(179, 372);
            this.tepLevelFourSafetyObservationsLeading.Name = "tepLevelFourSafetyObservationsLeading";
            this.tepLevelFourSafetyObservationsLeading.Properties.Mask.EditMask = "n4";
            this.tepLevelFourSafetyObservationsLeading.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tepLevelFourSafetyObservationsLeading.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tepLevelFourSafetyObservationsLeading.Size = new System.Drawing.Size(225, 20);
            this.tepLevelFourSafetyObservationsLeading.StyleController = this.lcMain;
            this.tepLevelFourSafetyObservationsLeading.TabIndex = 25;
            // 
            // teCostNonQuality
            // 
            this.teCostNonQuality.Location = new System.Drawing.Point(179, 210);
            this.teCostNonQuality.Name = "teCostNonQuality";
            this.teCostNonQuality.Properties.Mask.EditMask = "n2";
            this.teCostNonQuality.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCostNonQuality.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teCostNonQuality.Size = new System.Drawing.Size(225, 20);
            this.teCostNonQuality.StyleController = this.lcMain;
            this.teCostNonQuality.TabIndex = 24;
            // 
            // teRecordId
            // 
            this.teRecordId.Location = new System.Drawing.Point(563, 45);
            this.teRecordId.Name = "teRecordId";
            this.teRecordId.Properties.Mask.EditMask = "F0";
            this.teRecordId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teRecordId.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teRecordId.Size = new System.Drawing.Size(227, 20);
            this.teRecordId.StyleController = this.lcMain;
            this.teRecordId.TabIndex = 23;
            this.teRecordId.TabStop = false;
            // 
            // teMOCClosureRate
            // 
            this.teMOCClosureRate.Location = new System.Drawing.Point(563, 186);
            this.teMOCClosureRate.Name = "teMOCClosureRate";
            this.teMOCClosureRate.Size = new System.Drawing.Size(227, 20);
            this.teMOCClosureRate.StyleController = this.lcMain;
            this.teMOCClosureRate.TabIndex = 22;
            // 
            // teTurnoverRate
            // 
            this.teTurnoverRate.Location = new System.Drawing.Point(563, 303);
            this.teTurnoverRate.Name = "teTurnoverRate";
            this.teTurnoverRate.Properties.Mask.EditMask = "n4";
            this.teTurnoverRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTurnoverRate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTurnoverRate.Size = new System.Drawing.Size(227, 20);
            this.teTurnoverRate.StyleController = this.lcMain;
            this.teTurnoverRate.TabIndex = 21;
            // 
            // teFinanceMetric
            // 
            this.teFinanceMetric.Location = new System.Drawing.Point(179, 303);
            this.teFinanceMetric.Name = "teFinanceMetric";
            this.teFinanceMetric.Properties.Mask.EditMask = "n4";
            this.teFinanceMetric.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teFinanceMetric.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teFinanceMetric.Size = new System.Drawing.Size(225, 20);
            this.teFinanceMetric.StyleController = this.lcMain;
            this.teFinanceMetric.TabIndex = 20;
            // 
            // teSeriousInjuriesOrFatalities
            // 
            this.teSeriousInjuriesOrFatalities.Location = new System.Drawing.Point(563, 420);
            this.teSeriousInjuriesOrFatalities.Name = "teSeriousInjuriesOrFatalities";
            this.teSeriousInjuriesOrFatalities.Properties.Mask.EditMask = "n4";
            this.teSeriousInjuriesOrFatalities.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSeriousInjuriesOrFatalities.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teSeriousInjuriesOrFatalities.Size = new System.Drawing.Size(227, 20);
            this.teSeriousInjuriesOrFatalities.StyleController = this.lcMain;
            this.teSeriousInjuriesOrFatalities.TabIndex = 19;
            // 
            // teLostTimeInjuries
            // 
            this.teLostTimeInjuries.Location = new System.Drawing.Point(179, 444);
            this.teLostTimeInjuries.Name = "teLostTimeInjuries";
            this.teLostTimeInjuries.Properties.Mask.EditMask = "n4";
            this.teLostTimeInjuries.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teLostTimeInjuries.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teLostTimeInjuries.Size = new System.Drawing.Size(225, 20);
            this.teLostTimeInjuries.StyleController = this.lcMain;
            this.teLostTimeInjuries.TabIndex = 18;
            // 
            // teRecordables
            // 
            this.teRecordables.Location = new System.Drawing.Point(179, 420);
            this.teRecordables.Name = "teRecordables";
            this.teRecordables.Properties.Mask.EditMask = "n4";
            this.teRecordables.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teRecordables.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teRecordables.Size = new System.Drawing.Size(225, 20);
            this.teRecordables.StyleController = this.lcMain;
            this.teRecordables.TabIndex = 17;
            // 
            // dePeriod
            // 
            this.dePeriod.EditValue = null;
            this.dePeriod.Location = new System.Drawing.Point(179, 45);
            this.dePeriod.Name = "dePeriod";
            this.dePeriod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dePeriod.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dePeriod.Size = new System.Drawing.Size(225, 20);
            this.dePeriod.StyleController = this.lcMain;
            this.dePeriod.TabIndex = 16;
            // 
            // teMajorIncidents
            // 
            this.teMajorIncidents.Location = new System.Drawing.Point(563, 396);
            this.teMajorIncidents.Name = "teMajorIncidents";
            this.teMajorIncidents.Properties.Mask.EditMask = "n4";
            this.teMajorIncidents.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teMajorIncidents.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teMajorIncidents.Size = new System.Drawing.Size(227, 20);
            this.teMajorIncidents.StyleController = this.lcMain;
            this.teMajorIncidents.TabIndex = 15;
            // 
            // teNearMissesMinorIncidents
            // 
            this.teNearMissesMinorIncidents.Location = new System.Drawing.Point(179, 396);
            this.teNearMissesMinorIncidents.Name = "teNearMissesMinorIncidents";
            this.teNearMissesMinorIncidents.Properties.Mask.EditMask = "n4";
            this.teNearMissesMinorIncidents.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teNearMissesMinorIncidents.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teNearMissesMinorIncidents.Size = new System.Drawing.Size(225, 20);
            this.teNearMissesMinorIncidents.StyleController = this.lcMain;
            this.teNearMissesMinorIncidents.TabIndex = 14;
            // 
            // teLevelFourSafetyObservations
            // 
            this.teLevelFourSafetyObservations.Location = new System.Drawing.Point(563, 372);
            this.teLevelFourSafetyObservations.Name = "teLevelFourSafetyObservations";
            this.teLevelFourSafetyObservations.Properties.Mask.EditMask = "n4";
            this.teLevelFourSafetyObservations.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teLevelFourSafetyObservations.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teLevelFourSafetyObservations.Size = new System.Drawing.Size(227, 20);
            this.teLevelFourSafetyObservations.StyleController = this.lcMain;
            this.teLevelFourSafetyObservations.TabIndex = 13;
            // 
            // teRevenuePerUnit
            // 
            this.teRevenuePerUnit.Location = new System.Drawing.Point(179, 279);
            this.teRevenuePerUnit.Name = "teRevenuePerUnit";
            this.teRevenuePerUnit.Properties.Mask.EditMask = "n4";
            this.teRevenuePerUnit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teRevenuePerUnit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teRevenuePerUnit.Size = new System.Drawing.Size(225, 20);
            this.teRevenuePerUnit.StyleController = this.lcMain;
            this.teRevenuePerUnit.TabIndex = 12;
            // 
            // teUnitsPerLaborHour
            // 
            this.teUnitsPerLaborHour.Location = new System.Drawing.Point(563, 279);
            this.teUnitsPerLaborHour.Name = "teUnitsPerLaborHour";
            this.teUnitsPerLaborHour.Properties.Mask.EditMask = "n4";
            this.teUnitsPerLaborHour.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teUnitsPerLaborHour.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teUnitsPerLaborHour.Size = new System.Drawing.Size(227, 20);
            this.teUnitsPerLaborHour.StyleController = this.lcMain;
            this.teUnitsPerLaborHour.TabIndex = 11;
            // 
            // teOverduePMPercent
            // 
            this.teOverduePMPercent.Location = new System.Drawing.Point(179, 186);
            this.teOverduePMPercent.Name = "teOverduePMPercent";
            this.teOverduePMPercent.Properties.Mask.EditMask = "n4";
            this.teOverduePMPercent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teOverduePMPercent.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teOverduePMPercent.Size = new System.Drawing.Size(225, 20);
            this.teOverduePMPercent.StyleController = this.lcMain;
            this.teOverduePMPercent.TabIndex = 10;
            // 
            // teQCFirstPassYield
            // 
            this.teQCFirstPassYield.Location = new System.Drawing.Point(563, 162);
            this.teQCFirstPassYield.Name = "teQCFirstPassYield";
            this.teQCFirstPassYield.Properties.Mask.EditMask = "n4";
            this.teQCFirstPassYield.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teQCFirstPassYield.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teQCFirstPassYield.Size = new System.Drawing.Size(227, 20);
            this.teQCFirstPassYield.StyleController = this.lcMain;
            this.teQCFirstPassYield.TabIndex = 9;
            // 
            // teOnTimeDelivery
            // 
            this.teOnTimeDelivery.Location = new System.Drawing.Point(179, 162);
            this.teOnTimeDelivery.Name = "teOnTimeDelivery";
            this.teOnTimeDelivery.Properties.Mask.EditMask = "n4";
            this.teOnTimeDelivery.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teOnTimeDelivery.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teOnTimeDelivery.Size = new System.Drawing.Size(225, 20);
            this.teOnTimeDelivery.StyleController = this.lcMain;
            this.teOnTimeDelivery.TabIndex = 8;
            // 
            // teCAPAOnTime
            // 
            this.teCAPAOnTime.Location = new System.Drawing.Point(563, 138);
            this.teCAPAOnTime.Name = "teCAPAOnTime";
            this.teCAPAOnTime.Properties.Mask.EditMask = "n4";
            this.teCAPAOnTime.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCAPAOnTime.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teCAPAOnTime.Size = new System.Drawing.Size(227, 20);
            this.teCAPAOnTime.StyleController = this.lcMain;
            this.teCAPAOnTime.TabIndex = 7;
            // 
            // tePCSHealthScore
            // 
            this.tePCSHealthScore.Location = new System.Drawing.Point(179, 138);
            this.tePCSHealthScore.Name = "tePCSHealthScore";
            this.tePCSHealthScore.Properties.Mask.EditMask = "n4";
            this.tePCSHealthScore.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePCSHealthScore.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePCSHealthScore.Size = new System.Drawing.Size(225, 20);
            this.tePCSHealthScore.StyleController = this.lcMain;
            this.tePCSHealthScore.TabIndex = 6;
            // 
            // teOOSDefectPPK
            // 
            this.teOOSDefectPPK.Location = new System.Drawing.Point(563, 114);
            this.teOOSDefectPPK.Name = "teOOSDefectPPK";
            this.teOOSDefectPPK.Properties.Mask.EditMask = "n4";
            this.teOOSDefectPPK.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teOOSDefectPPK.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teOOSDefectPPK.Size = new System.Drawing.Size(227, 20);
            this.teOOSDefectPPK.StyleController = this.lcMain;
            this.teOOSDefectPPK.TabIndex = 5;
            // 
            // teCustomerComplaintPPK
            // 
            this.teCustomerComplaintPPK.Location = new System.Drawing.Point(179, 114);
            this.teCustomerComplaintPPK.Name = "teCustomerComplaintPPK";
            this.teCustomerComplaintPPK.Properties.Mask.EditMask = "n4";
            this.teCustomerComplaintPPK.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCustomerComplaintPPK.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teCustomerComplaintPPK.Size = new System.Drawing.Size(225, 20);
            this.teCustomerComplaintPPK.StyleController = this.lcMain;
            this.teCustomerComplaintPPK.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.emptySpaceItem3,
            this.layoutControlGroup4,
            this.emptySpaceItem2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(814, 517);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.lciCAPAOnTime,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 69);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(794, 165);
            this.layoutControlGroup1.Text = "Quality";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teCustomerComplaintPPK;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem1.Text = "Customer Complaint PPK";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teOOSDefectPPK;
            this.layoutControlItem2.Location = new System.Drawing.Point(384, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem2.Text = "OOS Defect PPK";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.tePCSHealthScore;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem3.Text = "PCS Health Score";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(143, 13);
            // 
            // lciCAPAOnTime
            // 
            this.lciCAPAOnTime.Control = this.teCAPAOnTime;
            this.lciCAPAOnTime.Location = new System.Drawing.Point(384, 24);
            this.lciCAPAOnTime.Name = "lciCAPAOnTime";
            this.lciCAPAOnTime.Size = new System.Drawing.Size(386, 24);
            this.lciCAPAOnTime.Text = "CAPA On-Time";
            this.lciCAPAOnTime.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teOnTimeDelivery;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem5.Text = "On-Time Delivery";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teQCFirstPassYield;
            this.layoutControlItem6.Location = new System.Drawing.Point(384, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem6.Text = "QC 1st Pass Yield %";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teOverduePMPercent;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem7.Text = "Overdue PM %";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teMOCClosureRate;
            this.layoutControlItem18.Location = new System.Drawing.Point(384, 72);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem18.Text = "MOC Overdue %";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teCostNonQuality;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem19.Text = "CONQ $ Amount";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(143, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(384, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(386, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem20,
            this.layoutControlItem10,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem12,
            this.layoutControlItem4,
            this.emptySpaceItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 327);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(794, 141);
            this.layoutControlGroup2.Text = "Safety";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teNearMissesMinorIncidents;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem11.Text = "Near Miss / Minor Incidents";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teMajorIncidents;
            this.layoutControlItem12.Location = new System.Drawing.Point(384, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem12.Text = "Major Incidents";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teRecordables;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem4.Text = "Recordables";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teLevelFourSafetyObservations;
            this.layoutControlItem10.Location = new System.Drawing.Point(384, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem10.Text = "Level 4 Safety Obs. (Lagging)";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teSeriousInjuriesOrFatalities;
            this.layoutControlItem15.Location = new System.Drawing.Point(384, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem15.Text = "Serious Injuries / Fatalities";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teLostTimeInjuries;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem14.Text = "Lost Time Injuries";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.tepLevelFourSafetyObservationsLeading;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem20.Text = "Level 4 Safety Obs. (Leading)";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(143, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(384, 72);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(386, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.layoutControlItem16,
            this.layoutControlItem17});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 234);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(794, 93);
            this.layoutControlGroup3.Text = "Executive / Finance";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teRevenuePerUnit;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem9.Text = "Revenue Per Unit";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teUnitsPerLaborHour;
            this.layoutControlItem8.Location = new System.Drawing.Point(384, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem8.Text = "Units Per Labor Hour";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teFinanceMetric;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem16.Text = "Finance Metric";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teTurnoverRate;
            this.layoutControlItem17.Location = new System.Drawing.Point(384, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem17.Text = "Turnover Rate";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(143, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 468);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(794, 19);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.lciRecordId});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(794, 69);
            this.layoutControlGroup4.Text = "Record Information";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.dePeriod;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(384, 24);
            this.layoutControlItem13.Text = "Period";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(143, 13);
            // 
            // lciRecordId
            // 
            this.lciRecordId.Control = this.teRecordId;
            this.lciRecordId.Location = new System.Drawing.Point(384, 0);
            this.lciRecordId.Name = "lciRecordId";
            this.lciRecordId.Size = new System.Drawing.Size(386, 24);
            this.lciRecordId.Text = "Record #";
            this.lciRecordId.TextSize = new System.Drawing.Size(143, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 487);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(794, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditQualityPeriodDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(818, 594);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditQualityPeriodDlg.IconOptions.SvgImage")));
            this.Name = "AddEditQualityPeriodDlg";
            this.Text = "QAT Metrics Dashboard Period Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tepLevelFourSafetyObservationsLeading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCostNonQuality.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMOCClosureRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTurnoverRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinanceMetric.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSeriousInjuriesOrFatalities.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLostTimeInjuries.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordables.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePeriod.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePeriod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMajorIncidents.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNearMissesMinorIncidents.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLevelFourSafetyObservations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRevenuePerUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUnitsPerLaborHour.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverduePMPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQCFirstPassYield.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOnTimeDelivery.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCAPAOnTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePCSHealthScore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOOSDefectPPK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomerComplaintPPK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCAPAOnTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
