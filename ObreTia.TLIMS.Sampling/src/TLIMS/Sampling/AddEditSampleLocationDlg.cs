/*
 * Dialog for adding or editing one sample location. Each data constructor sets edit mode, fills a
 * private SampleLocation in edit mode, then binds the editors to that instance through the form's
 * binding source and sets the title. In add mode the ID and sort order rows are hidden. Change
 * handlers are attached only when the form is shown.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using ObreTia.Data;
using ObreTia.TLIMS.Sampling.Properties;

namespace ObreTia.TLIMS.Sampling
{
    public partial class AddEditSampleLocationDlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// The dialog binds to this instance, not the caller's object; the edit constructor fills
        /// it through CloneSelfFromCopy.
        /// </summary>
        SampleLocation currentSampleLocation = new SampleLocation();

        [System.ComponentModel.Description("Current Sample Location")]
        public SampleLocation CurrentSampleLocation => currentSampleLocation;

        /// <summary>
        /// Only builds the controls: no data is bound, no title is set and edit mode is left at its
        /// base value.
        /// </summary>
        public AddEditSampleLocationDlg()
        {
            InitializeComponent();
        }

        public AddEditSampleLocationDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            IsEditMode = false;
            ConfigureData();
            InitializeDisplay();
        }

        public AddEditSampleLocationDlg(SqlConnection aConnection, int aSessionID, SampleLocation aLiquidSampleLog)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Set before ConfigureData and InitializeDisplay, because both the chosen
            // DataOperation and the title depend on it.
            IsEditMode = true;
            // Must come before ConfigureData, since binding adds this instance to
            // FormBindingSource.
            this.currentSampleLocation.CloneSelfFromCopy(aLiquidSampleLog);
            ConfigureData();
            InitializeDisplay();
        }


        #region Initialization
        private void InitializeDisplay()
        {
            Text = GetDialogTitle();
            if (!IsEditMode)
            {
                lcMain.HideItem(lciLocationID);
                lcMain.HideItem(lciSortOrder);
            }
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            // With no connection the editors stay unbound.
            if (Connection != null)
            {
                BindControlsToComponent();
            }
        }

        protected override void BindControlsToComponent()
        {
            // Binding runs once; if it throws, a message is shown and FormInitialized stays false,
            // so a later call tries again.
            if (!FormInitialized)
            {
                try
                {
                    FormBindingSource.DataSource = typeof(SampleLocation);
                    FormBindingSource.Add(currentSampleLocation);

                    teLocationID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SampleLocationID", true, true));
                    teLocationName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LocationName", true, true));
                    teLocationDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LocationDescription", true, true));
                    seSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SortOrder", true, true));

                    // Saving code reads DataOperation to know whether to update an existing row or
                    // add a new one.
                    if (IsEditMode)
                        currentSampleLocation.DataOperation = DataOperations.Update;
                    else
                        currentSampleLocation.DataOperation = DataOperations.AddRecord;

                    // Cleared after binding so values loaded by the bindings do not count as user
                    // edits.
                    EditValuesChanged = false;

                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                    FormInitialized = true;
                }
                catch (Exception exc)
                {
                    XtraMessageBox.Show(string.Format("Exception Ocurred: {0} - {1}", exc.Source, exc.Message), "Binding Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion

        protected override string GetDialogTitle()
        {
            // Falls back to the current Text when in edit mode with no location.
            var tsTitle = this.Text;
            if (IsEditMode)
            {
                if (CurrentSampleLocation != null)
                {
                    tsTitle = string.Format(Resources.AddEditSampleLocationDlg_DialogTitle_Edit_FormatString, CurrentSampleLocation.LocationName);
                }
            }
            else
            {
                tsTitle = Resources.AddEditSampleLocationDlg_DialogTitle_Add_String;
            }

            return tsTitle;
        }

        protected override void Form_Shown(object sender, System.EventArgs e)
        {
            base.Form_Shown(sender, e);

            // Attached here, after binding has filled the editors, so loading values does not
            // raise controls_EditValueChanged.
            teLocationName.EditValueChanged += controls_EditValueChanged;
            teLocationDescription.EditValueChanged += controls_EditValueChanged;
            seSortOrder.EditValueChanged += controls_EditValueChanged;

            teLocationName.Focus();
        }
    }
}
