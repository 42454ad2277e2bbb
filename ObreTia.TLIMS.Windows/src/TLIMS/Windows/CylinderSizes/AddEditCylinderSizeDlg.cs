/*
 * Edits one CylinderSize record by binding each editor to the record through FormBindingSource, so
 * user input is written into the record object held in _CurrentCylinderSize. The data-aware
 * constructors pick add or edit mode, then call ConfigureData, which performs the binding once
 * and, in edit mode, shows the record's audit history. Change tracking is wired only after the
 * form is shown. The base dialog consults the overrides for read-only state and title.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;

using ObreTia.Data;

using ObreTia.TLIMS;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.CylinderSizes;

using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Windows.CylinderSizes
{
    public partial class AddEditCylinderSizeDlg : BaseAddEditRecordDialog
    {
        #region consts
        /// <summary>
        /// Filled with the CylinderSizeID; for ID "AS" the title becomes "Editing Cylinder Size ID
        /// AS".
        /// </summary>
        private const string cs_DialogTitle_EditMode = "Editing Cylinder Size ID {0}";
        private const string cs_DialogTitle_AddMode = "Create Cylinder Size";
        #endregion

        #region properties
        /// <summary>
        /// Exposes the same object the editors are bound to, so after the dialog closes it holds
        /// whatever the user typed.
        /// </summary>
        public ObreTia.TLIMS.Data.CylinderSizes.CylinderSize CurrentCylinderSize
        {
            get { return _CurrentCylinderSize; }
        }

        /// <summary>
        /// Starts as an empty record for add mode; the edit constructor replaces it before binding.
        /// </summary>
        private CylinderSize _CurrentCylinderSize = new CylinderSize();
        #endregion

        #region	constructors
        /// <summary>
        /// Builds the layout only; no record is bound because ConfigureData is not called.
        /// </summary>
        public AddEditCylinderSizeDlg()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Add mode: binds the empty default record created by the field initializer.
        /// </summary>
        public AddEditCylinderSizeDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            ConfigureData();
        }

        public AddEditCylinderSizeDlg(SqlConnection aConnection, int aSessionID, CylinderSize aCylinderSize)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Fill the current cylinder size.
            _CurrentCylinderSize = aCylinderSize;
            // IsEditMode and the record must both be set before ConfigureData, because binding
            // adds _CurrentCylinderSize to the source and checks IsEditMode to load audit history.
            IsEditMode = true;
            ConfigureData();
        }
        #endregion

        #region private helper functions
        protected override void ConfigureData()
        {
            BindControlsToComponent();
        }

        /// <summary>
        /// The FormInitialized guard keeps a repeat call from adding a second copy of the record
        /// and duplicate bindings, which would throw when the same property is bound twice.
        /// </summary>
        protected override void BindControlsToComponent()
        {

            if (!FormInitialized)
            {
                // Setting the type first gives the source its property list, so the string names
                // below resolve against CylinderSize members; a misspelled name fails at run time,
                // not compile time.
                FormBindingSource.DataSource = typeof(CylinderSize);
                FormBindingSource.Add(_CurrentCylinderSize);

                // Cylinder Size ID
                teCylinderSizeID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "CylinderSizeID", true, false));

                // Tormero Size
                teBRASANOSizeID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "BRASANOSizeID", true, false));

                // DOT Spec
                teDOTSpec.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "DOTSpec", true, false));

                // Each binding maps an editor's EditValue to the CylinderSize property named in
                // the string; the editor field names do not always match, e.g. teBRASANOSizeID is
                // the Tormero Size box.
                teDOTCanadaSpec.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "DOTCanadaSpec", true, false));

                teDiamterInches.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "DiameterInches", true, false));

                teLengthInches.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "LengthInches", true, false));

                teTareWeightLBS.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "TareWeightLBS", true, false));

                teWaterCapacityLBS.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "WaterCapacityLBS", true, false));

                teVolumeLiters.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "VolumeLiters", true, false));

                teVolumeCF.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "VolumeCF", true, false));

                teAirgasSizeID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "AirgasSizeID", true, false));

                teAirLiquideSizeID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "AirLiquideSizeID", true, false));

                tePraxairSizeID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "PraxairSizeID", true, false));

                teMathesonSizeID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "MathesonSizeID", true, false));

                teMGSizeID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "MGSizeID", true, false));

                teScottSpecialtySizeID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "ScottSpecialtySizeID", true, false));

                teSolkatronic.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "Solkatronic", true, false));

                // History Audit Information
                if (IsEditMode)
                {
                    // Audit data is read through the BaseDataRecord view of the record and only in
                    // edit mode, since a new record has no history yet.
                    historyAuditInfo1.HistoryAuditRecord = ((ObreTia.TLIMS.Data.BaseDataRecord)this.CurrentCylinderSize).AuditInformation;
                    LastModificationVisible = true;
                }


                // Provide Validation
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                // Pointing the error provider at the binding source lets validation errors raised
                // by the record appear next to the bound editors on this form.
                this.FormDXErrorProvider.ContainerControl = this;

            }

        }

        /// <summary>
        /// Handlers are attached only after base.Form_Shown, so values loaded by binding during
        /// startup do not fire controls_EditValueChanged and mark the record changed.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            // Need to wait for the form to fully initialize before turning on change tracking.
            base.Form_Shown(sender, e);

            // Wire up subscriptions to monitor changes.
            teCylinderSizeID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teBRASANOSizeID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teDOTSpec.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teDOTCanadaSpec.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teDiamterInches.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teLengthInches.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teTareWeightLBS.EditValueChanged += new EventHandler(controls_EditValueChanged);

            teWaterCapacityLBS.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teVolumeLiters.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teVolumeCF.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teAirgasSizeID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teAirLiquideSizeID.EditValueChanged += new EventHandler(controls_EditValueChanged);

            tePraxairSizeID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teMathesonSizeID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teMGSizeID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teScottSpecialtySizeID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teSolkatronic.EditValueChanged += new EventHandler(controls_EditValueChanged);
        }

        /// <summary>
        /// Only the key editor is locked; every other field stays editable in both modes.
        /// </summary>
        protected override void SetControlsReadOnly()
        {
            // Cylinder Size ID (the primary key is read only).
            teCylinderSizeID.Properties.ReadOnly = true;
        }

        protected override string GetDialogTitle()
        {
            // Defaults to the current caption, "Add/Edit Cylinder Size" from the designer, which
            // is kept in edit mode when the ID is null or empty.
            string lvResult = this.Text;

            if (IsEditMode)
            {
                if(!String.IsNullOrEmpty(this.CurrentCylinderSize.CylinderSizeID))
                {
                    lvResult = String.Format(cs_DialogTitle_EditMode, this.CurrentCylinderSize.CylinderSizeID);
                }
            }
            else
            {
                // Add mode ignores any ID already present and always uses the fixed create title.
                lvResult = cs_DialogTitle_AddMode;
            }

            return lvResult;
        }
        #endregion
    }
}
