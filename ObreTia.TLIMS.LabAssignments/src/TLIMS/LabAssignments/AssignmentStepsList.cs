/*
 * A WinForms grid control that lists the steps of one lab assignment and opens a dialog for the
 * selected step on double-click. Calling ChangeLabAssignmentID stores the ID and refreshes the
 * grid. The refresh builds the data library on the inherited connection and loads that
 * assignment's steps. The Selected* properties read fields of the focused row, and the
 * double-click path fetches the full Step and picks its dialog by its pull-from-source flag.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using ObreTia.Core;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.SAP.MaterialSpecs;
using ObreTia.TLIMS.Sampling;

namespace ObreTia.TLIMS.LabAssignments
{
    public class AssignmentStepsList : BaseGridControl
    {
        /// <summary>
        /// Stays null until the first refresh with a connection, so the properties that read its
        /// field names and ViewCurrentlySelectedStep need a prior refresh.
        /// </summary>
        private  LabAssignmentDataLibrary _LabAssignmentDataLib;
        /// <summary>
        /// Set only through ChangeLabAssignmentID, because the public property has no setter.
        /// </summary>
        private int _LabAssignmentID;
        private System.ComponentModel.IContainer components;

        [Description("Lab Assignment ID #")]
        public int LabAssignmentID { get => _LabAssignmentID; }

        [Description("Selected Step ID #")]
        public int SelectedStepID
        { get => GetSelectedIntValueByFieldName(_LabAssignmentDataLib._tf_StepID); }

        [Description("Selected Step Status (Display Text")]
        public string SelectedStepStatusText
        { get => GetSelectedStringValueByFieldName(_LabAssignmentDataLib._tf_StepStatus); }

        [Description("Selected Step Status Type (Value)")]
        public StepStatusTypes SelectedStepStatus
        { get => StepStatusUtils.GetStepStatusTypeFromText(SelectedStepStatusText); }
        

        [Description("Selected Assgined Instrument Name")]
        public string SelectedAssignedInstrument
        { get => GetSelectedStringValueByFieldName(_LabAssignmentDataLib._tf_AssignedInstrument); }

        [Description("Is Pull From Source Step?")]
        public bool SelectedIsPullFromSource { get => GetSelectedBooleanValueByFieldName(TableFieldNames._tf_PullFromSource); }

        private bool enableDoubleClickViewStep = true;
        [Description("Enable/Disable the Double Click View Step Method")]
        public bool EnableDoubleClickViewStep
        {
            get => enableDoubleClickViewStep;
            set => enableDoubleClickViewStep = value;
        }

        private bool viewStepReadOnly = true;
        [Description("View Step is Read-Only Mode")]
        public bool ViewStepReadOnly
        {
            get => viewStepReadOnly;
            set => viewStepReadOnly = value;
        }

        public AssignmentStepsList()
        {
            InitializeComponent();
        }

        private void ConfigureData()
        {
            // Without a connection nothing is loaded and the library is not created.
            if (Connection != null)
            {
                // The library is built once, so its SessionID is the one current at creation and
                // later changes to this control's SessionID don't reach it.
                if (_LabAssignmentDataLib == null)
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(base.Connection)
                    {SessionID = this.SessionID};

                AssignDataSet(_LabAssignmentDataLib.LabAssignmentStepsGetList(LabAssignmentID));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            // The base refresh runs first, and then the steps dataset for the current
            // LabAssignmentID is assigned.
            ConfigureData();
        }

        public void ChangeLabAssignmentID(int aLabAssignmentID)
        {
            // The ID must be stored before the refresh, because ConfigureData reads
            // LabAssignmentID.
            _LabAssignmentID = aLabAssignmentID;
            OpenRefreshData();
        }

        protected virtual void ViewCurrentlySelectedStep()
        {
            this.Cursor = Cursors.WaitCursor;

            int stepId = this.SelectedStepID;
            // When the step ID is zero or less, no step is fetched and no dialog opens; only the
            // cursor changes.
            if (stepId > 0)
            {
                Step step = _LabAssignmentDataLib.GetLabAssignmentStep(LabAssignmentID, stepId);

                // Pull-from-source steps open the dialog that also takes the application
                // connection string. All other steps open the base step manager, and both dialogs
                // receive ViewStepReadOnly.
                if (step.PullFromSource)
                {
                    using (SourcePullWorkStepDlg form = new SourcePullWorkStepDlg(this.Connection, 
                        this.AppConnectionString, this.SessionID, ViewStepReadOnly, step))
                        form.ShowDialog();
                }
                else
                {
                    using (BaseStepManagerDlg form = new BaseStepManagerDlg(Connection, this.SessionID, ViewStepReadOnly, step))
                        form.ShowDialog();
                }

                step = null;
            }

            this.Cursor = Cursors.Default;
        }

        #region Event Handlers
        private void StepsList_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // When EnableDoubleClickViewStep is false, double-clicks are ignored. The view method
            // is protected virtual, so subclasses can replace it.
            if (EnableDoubleClickViewStep)
                ViewCurrentlySelectedStep();
            
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssignmentStepsList));
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            this.SuspendLayout();
            // 
            // bbtnRefreshData
            // 
            this.bbtnRefreshData.ImageOptions.ImageIndex = 1;
            // 
            // barMain
            // 
            this.barMain.OptionsBar.AllowQuickCustomization = false;
            this.barMain.OptionsBar.DisableCustomization = true;
            this.barMain.OptionsBar.DrawDragBorder = false;
            this.barMain.OptionsBar.MultiLine = true;
            this.barMain.OptionsBar.RotateWhenVertical = false;
            this.barMain.OptionsBar.UseWholeRow = true;
            // 
            // barStatus
            // 
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            // 
            // AssignmentStepsList
            // 
            this.Name = "StepsList";
            this.DataRowDoubleClicked += new BaseGridControl.OnDataRowDoubleClickedEventHandler(this.StepsList_DataRowDoubleClicked);
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
