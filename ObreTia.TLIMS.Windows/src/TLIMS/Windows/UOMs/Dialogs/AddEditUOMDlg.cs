/*
 * Dialog for adding or editing one UOM record, backed by a SQL connection and session id passed to
 * the base dialog. The constructors that take a connection set up the record, then bind the
 * editors, set the status message and set the title, in that order. Binding puts CurrentUOM into
 * the form's binding source and ties each text, spin and check editor to a UOM property. The
 * status bar warning follows CurrentUOM.AreMeasurementsValid and is checked again whenever any
 * measurement-type check box changes.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.UOMs.Dialogs
{
    public partial class AddEditUOMDlg : BaseAddEditRecordDialog
    {
        #region Properties

        /// <summary>
        /// Read-only access to the record being edited. This instance is the one added to the
        /// binding source, so edits made through the bound editors are made on it.
        /// </summary>
        public UOM CurrentUOM
        {
            get { return _CurrentUOM; }
        }
        /// <summary>
        /// Add mode keeps this new UOM; the edit constructor replaces it before any binding
        /// happens.
        /// </summary>
        private UOM _CurrentUOM = new UOM();

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Builds the controls only; it does no binding and sets no title or status message.
        /// </summary>
        public AddEditUOMDlg()
        {
            this.InitializeComponent();
        }

        public AddEditUOMDlg(SqlConnection aConnection, Int32 aSessionID)
            : base(aConnection, aSessionID)
        {
            this.InitializeComponent();

            this.ConfigureData();
            this.ShowHideStatusMessage();
            this.Text = this.GetDialogTitle();
        }

        public AddEditUOMDlg(SqlConnection aConnection, Int32 aSessionID, UOM aUOM)
            : base(aConnection, aSessionID)
        {
            this.InitializeComponent();
           // Must be assigned before ConfigureData, because binding adds CurrentUOM to the binding
           // source; assigning it later would leave the editors bound to the default new UOM.
           _CurrentUOM = aUOM;
            // Set before binding and before the title is built, so the code editor is made
            // read-only and the edit-mode title is used.
            IsEditMode = true;
            this.ConfigureData();
            this.ShowHideStatusMessage();
            this.Text = this.GetDialogTitle();
        }
        #endregion Constructors

        #region Methods

        protected override void ConfigureData()
        {
            this.BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // Bindings are only added while FormInitialized is false.
            if (!this.FormInitialized)
            {
                try
                {
                    // Setting the type first gives the binding source the UOM property list, then
                    // Add makes this single record its current item.
                    this.FormBindingSource.DataSource = typeof(UOM);
                    this.FormBindingSource.Add(CurrentUOM);

                    this.teUOMCode.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "UOMCode", true, false));
                    this.teUOMDescription.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "UOMDescription", true, false));

                    this.seSortOrder.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "SortOrder", true, true));

                    this.ceForVolume.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ForVolume", true, true));
                    this.ceForWeight.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ForWeight", true, true));
                    this.ceForDims.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ForDims", true, true));
                    this.ceForTime.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ForTime", true, true));
                    this.ceForPressure.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ForPressure", true, true));
                    this.ceForInstrument.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ForInstrument", true, true));
                    this.ceForConcentration.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ForConcentration", true, true));
                    this.ceForTemp.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ForTemp", true, true));

                    // The editor bound here sits in a layout item whose visibility is Never, so
                    // this value is never shown to the user.
                    this.ceAreMeasurementsValid.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "AreMeasurementsValid", true, true));

                    // The UOM code can only be typed when adding; in edit mode it is locked.
                    this.teUOMCode.ReadOnly = IsEditMode;

                    // Cleared after the bindings are in place, so loading the record does not
                    // itself count as a change.
                    this.EditValuesChanged = false;

                    // Points the error provider at the same binding source, so its errors show
                    // against the bound editors on this form.
                    this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                    this.FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception ex)
                {
                    // Any failure while binding is reported in a message instead of being thrown
                    // out of the constructor.
                    base.ShowExceptionMessage("Exception: ", ex);
                }
            }
        }

        protected override string GetDialogTitle()
        {
            if (IsEditMode)
            {
                // The edit format string receives the code as argument 0 and the description as
                // argument 1.
                return string.Format(Resources.AddEditUOM_DialogTitle_EditMode_FormatString, CurrentUOM.UOMCode, CurrentUOM.UOMDescription);
            }
            else
            {
                return Resources.AddEditUOM_DialogTitle_AddMode_Text;
            }
        }

        private void ShowHideStatusMessage()
        {
            // A valid record hides both status items; otherwise both are shown and the value text
            // is replaced with the warning.
            if (CurrentUOM.AreMeasurementsValid)
            {
                this.bsiStatusMessageCaption.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.bsiStatusMessageValue.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            else
            {
                this.bsiStatusMessageCaption.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.bsiStatusMessageValue.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.bsiStatusMessageValue.Caption = "You MUST select at least one measurment type.";
            }
        }

        #region Event Handlers

        #region Control Methods

        /// <summary>
        /// All eight measurement-type check boxes route CheckedChanged to the same status check.
        /// </summary>
        private void ceForVolume_CheckedChanged(object sender, EventArgs e)
        {
            ShowHideStatusMessage();
        }

        private void ceForWeight_CheckedChanged(object sender, EventArgs e)
        {
            ShowHideStatusMessage();
        }

        private void ceForDims_CheckedChanged(object sender, EventArgs e)
        {
            ShowHideStatusMessage();
        }

        private void ceForTime_CheckedChanged(object sender, EventArgs e)
        {
            ShowHideStatusMessage();
        }

        private void ceForPressure_CheckedChanged(object sender, EventArgs e)
        {
            ShowHideStatusMessage();
        }

        private void ceForInstrument_CheckedChanged(object sender, EventArgs e)
        {
            ShowHideStatusMessage();
        }

        private void ceForConcentration_CheckedChanged(object sender, EventArgs e)
        {
            ShowHideStatusMessage();
        }

        private void ceForTemp_CheckedChanged(object sender, EventArgs e)
        {
            ShowHideStatusMessage();
        }

        #endregion Control Methods

        #region Dialog Methods

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, then the base
            // dialog disposes its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dialog Methods

        #endregion Event Handlers

        #endregion Methods
    }
}
