using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using DevExpress.XtraBars;

using AppSession = ObreTia.Framework.AppSession;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Cylinders;
using ObreTia.TLIMS.Data.LabAssignments.Sources;
using ObreTia.TLIMS.Data.LabAssignments.Steps;
using ObreTia.TLIMS.Data.Methods;
using ObreTia.TLIMS.WinForms.Grids;
using ObreTia.TLIMS.WinForms.LimitSets;
using ObreTia.TLIMS.WinForms.Materials;
using ObreTia.TLIMS.WinForms.QCLab;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Sources
{
    /// <summary>
    /// Manage Pull Sources for a Particular Lab Assignment Step
    /// </summary>
    public partial class PullSourceDlg : NORLAVEXEditorFormDlg
    {
        private AppSession applicationSession;
        private LabAssignmentsDataLibrary dataLib;
        
        /// <summary>
        /// This starts as an empty list so that counting and selecting work before loading
        /// finishes. An OK click at that point counts 0 and shows the no-cylinders error.
        /// </summary>
        private IEnumerable<ICylinderSelection> currentCylinderSelections = new List<CylinderSelection>();
        /// <summary>
        /// Get the Collection of User Selected Cylinder Selections
        /// </summary>
        public IEnumerable<ICylinderSelection> CurrentCylinderSelections
        {
            get { return currentCylinderSelections; }
        }

        private DataTable componentsList = new DataTable();
        /// <summary>
        /// Gets a value that indicates whether the current assignment has multiple components
        /// </summary>
        private bool hasMultipleComponents
        {
            get
            {
                // Returns true only with two or more rows; a null table, zero rows or one row all
                // give false.
                if(componentsList !=null)
                {
                    if(componentsList.Rows.Count > 1)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        private int currentStepId;
        /// <summary>
        /// Gets the Database Id of Assignments Step for which we are managing source
        /// </summary>
        public int CurrentStepId
        {
            get { return currentStepId; }
        }

        private RunPullSessionModel currentRunPullSession = new RunPullSessionModel();
        /// <summary>
        /// Gets the Current Pull Session
        /// </summary>
        public RunPullSessionModel CurrentRunPullSession
        {
            get { return currentRunPullSession; }
        }

        private AssignmentStep currentStep = new AssignmentStep();
        /// <summary>
        /// Gets the Step that we are going to manage pull sources on
        /// </summary>
        public AssignmentStep CurrentStep
        {
            get { return currentStep; } 
        }
        
        /// <summary>
        /// Create a Blank/Empty instance of the PullSourcesDlg
        /// <para>REQUIRED because designer can't figure out what to do with first constructor</para>
        /// </summary>
        public PullSourceDlg()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Creates a new instance of the PullSourcesDlg Class
        /// </summary>
        /// <param name="appSession">AppSession that contains Database/Data Access Information</param>
        public PullSourceDlg(AppSession appSession, int pullStepId)
        {
            InitializeComponent();

            applicationSession = appSession;
            // The session's LabStepId is set before ConfigureData runs. ConfigureData is async
            // void, so the constructor returns before any data has loaded.
            this.currentStepId = pullStepId;
            this.currentRunPullSession.LabStepId = pullStepId;
            ConfigureData();
        }

        /// <summary>
        /// Configure the data being managed and displayed
        /// </summary>
        private async void ConfigureData()
        {

            // The designer constructor leaves applicationSession null, so in that case nothing is
            // loaded or bound.
            if(applicationSession != null)
            {
                if (dataLib == null)
                {
                    dataLib = new LabAssignmentsDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                }

                if (dataLib != null)
                {
                    //pull step data, we don't want to directly affect our data here just in case user cancels
                    this.currentStep.CloneFromSource(await dataLib.GetLabAssignmentStep(this.CurrentStepId));

                    // The header fields are filled only after the step has been awaited and
                    // cloned, so they show the copy rather than the stored step.
                    this.teMethodName.EditValue = this.currentStep.MethodName;
                    this.tePullMethod.EditValue = this.currentStep.MethodKindName;
                    this.teMethodType.EditValue = this.currentStep.MethodTypeName;
                    this.teStepId.EditValue = string.Format(@"Step #{0} - ID # {1}", this.currentStep.StepNumber, this.currentStep.LabStepId);
                    this.teBlanketType.EditValue = this.currentStep.IsBlanketSourcePullText;

                    //refresh our components data list
                    this.componentsList = await dataLib.GetLabAssignmentComponentsListView(this.CurrentStep.LabAssignmentId);
                    // The components list must be loaded before BindControlsToComponent runs,
                    // because hasMultipleComponents reads it there.
                    this.lueComponent.Properties.DataSource = this.componentsList;

                    //get Sources/Materials
                    this.grdSources.OpenRefreshData();

                    //get Step Analytes                     
                    this.OpenRefreshAnalytes();

                    this.rgMultiSourceOptions.Properties.AddEnum<MultiInjectionSummaryTypes>();

                    //get the cylinder selections for this assignment
                    this.currentCylinderSelections = await dataLib.GetLabAssignmentCylinderSelections(CurrentStep.LabAssignmentId);
                    // The grid is bound to the same instances that GetSelectedCylinderCount and
                    // GetSelectedCylinders walk, so ticking a box changes Selected on those
                    // objects directly.
                    this.grdSelections.DataSource = this.currentCylinderSelections;

                    this.tcgMain.SelectedTabPage = this.lcgCylinderSelections;

                    // Binding is done last, after every await, so the component lookup already has
                    // its rows when ItemIndex is set.
                    BindControlsToComponent();
                }
            }

        }

        /// <summary>
        /// Bind our controls to the properties we are changing
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Binding runs only once. FormInitialized is set below, so a second call adds no
            // duplicate bindings.
            if (!FormInitialized)
            {
                // The binding source is typed to the model first, then given the one session
                // instance that the editors write into.
                this.FormBindingSource.DataSource = typeof(RunPullSessionModel);
                this.FormBindingSource.Add(currentRunPullSession);

                // The lookup's ValueMember is LabComponentId, so the chosen row's id lands in the
                // session's LabComponentId.
                this.lueComponent.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "LabComponentId", true, true));
                this.rgMultiSourceOptions.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "PullMultiValueTypeId", true, true));
                    this.teBlanketResultCount.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "BlanketResultsCount", true, true));

                //always set Edits to false
                this.EditValuesChanged = false;
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;
                this.FormInitialized = true;
                // Validation runs after the error provider is attached, so any errors are shown as
                // soon as the dialog opens.
                this.ValidateChildren();

                // When there is at most one component, the first row is picked and the editor is
                // locked; otherwise focus goes to the lookup so a choice is made first.
                if (!hasMultipleComponents)
                {
                    this.lueComponent.ItemIndex = 0;
                    this.lueComponent.Enabled = false;
                }
                else
                {
                    this.lueComponent.Focus();
                }

            }


        }

        #region Refresh Data Methods

        /// <summary>
        /// Refreshes Analyte Information
        /// </summary>
        private async void OpenRefreshAnalytes()
        {
            if (dataLib != null)
            {
                // Begin and End bracket the await, so the grid stays in update mode until the new
                // source is assigned.
                vgrdStepAnalytes.BeginDataUpdate();

                if (vgrdStepAnalytes.DataSource != null)
                {
                    vgrdStepAnalytes.DataSource = null;
                }

                vgrdStepAnalytes.DataSource = await dataLib.GetLabAssignmentStepAnalytesListView(this.CurrentStepId);

                vgrdStepAnalytes.EndDataUpdate();
            }
        } //end of OpenRefreshAnalytes method

        #endregion

        /// <summary>
        /// Selects all cylinders and adds them to the QC Run
        /// </summary>
        /// <param name="isSelected">True to select all, false to remove all</param>
        private void SelectAllCylinders(bool isSelected)
        {
            // Begin and End wrap the loop so the grid redraws once after every Selected flag has
            // changed.
            this.gvSelections.BeginDataUpdate();
            foreach (var item in currentCylinderSelections)
            {
                item.Selected = isSelected;
            }
            this.gvSelections.EndDataUpdate();
        }

        /// <summary>
        /// Gets all the cylinders that are selected
        /// </summary>
        /// <returns>List of ICylinderSelection objects</returns>
        public IEnumerable<ICylinderSelection> GetSelectedCylinders()
        {
            // Returns copies of only the checked items, so later grid edits do not alter the
            // result. For example, 5 cylinders with 2 ticked give 2 copies. The foreach casts each
            // item, so every entry must be a CylinderSelection.
            List<CylinderSelection> selections = new List<CylinderSelection>();

            foreach (CylinderSelection item in currentCylinderSelections)
            {
                if (item.Selected)
                {
                    var selection = new CylinderSelection();
                    selection.CloneFromSource(item);
                    selections.Add(selection);
                }
            }
            return selections;
        }

        /// <summary>
        /// Gets a count of how many cylinders are selected
        /// </summary>
        /// <returns>Integer #</returns>
        public int GetSelectedCylinderCount()
        {
            int selectionCount = 0;
            foreach (CylinderSelection item in currentCylinderSelections)
            {
                //add to selection count
                if (item.Selected) { selectionCount += 1; }
            }

            return selectionCount;
        }

        /// <summary>
        /// Handler for OK button clicks
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            //check errors on form
            if (this.FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text, Properties.Resources.GenericDlg_ConfirmError_Title);
                // Setting DialogResult to None keeps the dialog open so the user can correct the
                // input.
                this.DialogResult = DialogResult.None;
                return;
            }

            // The checks run in order: form errors, then at least one cylinder, then blanket
            // results, then confirmation. Each failure stops before the irreversible step.
            var selCount = GetSelectedCylinderCount();

            if(selCount < 1)
            {
                MessageDisplay.DisplayError("You MUST select at least 1 Cylinder to Pull Sources for.", "No Cylinders Selected");
                this.DialogResult = DialogResult.None;
                this.tcgMain.SelectedTabPage = this.lcgCylinderSelections;
                return;
            }

            // This check applies only to blanket pulls. CanPullBlanketResults depends on the
            // BlanketResultsCount set in the sources refresh.
            if (this.currentStep.IsBlanketSourcePull && !this.CurrentRunPullSession.CanPullBlanketResults)
            {
                MessageDisplay.DisplayErrorDlg("There are NO Source Blanket Results to get pull values from. Please check your Source Materials and the corresponding Final Results", "No Source Results");
                this.DialogResult = DialogResult.None;
                this.tcgMain.SelectedTabPage = this.lcgSources;
                return;
            }

            // set the resulting list
            if (DevExpress.XtraEditors.XtraMessageBox.Show($"You are about to Pull Source for {selCount} Cylinder(s). This process cannot be undone. Are you sure you want to continue?", "Confirm Pull Run", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // After confirmation, the selections are replaced by copies of the checked
                // cylinders only. CurrentCylinderSelections then holds just those, and the session
                // gets the same list.
                this.currentCylinderSelections = GetSelectedCylinders();

                this.currentRunPullSession.CylinderSelections = this.currentCylinderSelections;

                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.None;
            }
        } //end of btnOKClick method

        private void grdSources_DataRowDoubleClicked(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
        {
            var materialReferenceId = this.grdSources.GetSelectedIntValue("MaterialReferenceId");
            // A detail dialog opens only for a positive id; rows without a reference id do
            // nothing.
            if (materialReferenceId > 0)
            {
                using (var materialReferenceViewDlg = new ShowMaterialReferenceDlg(this.applicationSession, materialReferenceId))
                {
                    materialReferenceViewDlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This runs on every OpenRefreshData call: at load and after the sources manager closes.
        /// </summary>
        private async void grdSources_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                var dataTable = await dataLib.GetLabAssignmentSourcesListView(CurrentStep.LabAssignmentId);
                this.grdSources.AssignDataSource(dataTable);

                this.grdSources.MainGridView.BeginUpdate();
                {
                    //set some presentation options
                    this.grdSources.ShowGroupPanel = true;
                    // Default grouping is applied only when no grouping exists, so groups the user
                    // has set up survive a refresh.
                    if (this.grdSources.MainGridView.GroupCount == 0)
                    {
                        var cylGroupCol = this.grdSources.MainGridView.Columns["CylinderNumber"];
                        // Each column may be absent from the returned table, so it is grouped only
                        // when found; cylinder number goes ahead of source type.
                        if(cylGroupCol != null){ cylGroupCol.GroupIndex = 1; }

                        var sourceTypeCol = this.grdSources.MainGridView.Columns["SourceType"];
                        if(sourceTypeCol != null) { sourceTypeCol.GroupIndex = 2; }
                    }
                    this.grdSources.MainGridView.ExpandAllGroups();

                    this.grdSources.MainGridView.OptionsView.ShowGroupPanelColumnsAsSingleRow = true;
                }
                this.grdSources.MainGridView.EndUpdate();

                // The count is taken after AssignDataSource because GetBlanketSourcesCount reads
                // the grid's rows.
                this.currentRunPullSession.BlanketResultsCount = GetBlanketSourcesCount();
                if(this.currentStep.IsBlanketSourcePull)
                {
                    // The pass or fail colour is shown only for blanket steps.
                    this.teBlanketResultCount.Properties.Appearance.BackColor = LimitSetColors.GetPassFailColor(this.currentRunPullSession.CanPullBlanketResults);
                }
            } // end if dataLib is present
        } //end grdSources_OnRequestRefreshData

        /// <summary>
        /// Handler for RecordCellStyle Event of vgrdStepAnalytes
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">GetCustomRowCellStyleEventArgs</param>
        private void vgrdStepAnalytes_RecordCellStyle(object sender, DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventArgs e)
        {
            // Only these four rows are highlighted. IsSummaryAnalyte is read from a hidden row of
            // the same record.
            if (e.Row == this.rowChemCodeDescription || e.Row == this.rowSummaryAnalytes || e.Row == this.rowSummaryType || e.Row == this.rowIsSummary)
            {
                //get value of IsSummaryAnalyte and if not a row we are coloring summary analyte
                var isSummaryAnalyte = GridUtils.GetNullableBoolFromCellValue(this.vgrdStepAnalytes.GetCellValue(this.rowIsSummaryAnalyte, e.RecordIndex));
                // A null flag counts as not a summary analyte.
                if (isSummaryAnalyte.HasValue && isSummaryAnalyte.Value)
                {
                    var cellBackColor = ColorUtils.GetSummaryAnalytesColor();
                    e.Appearance.BackColor = cellBackColor;
                    e.Appearance.BackColor2 = cellBackColor;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
        }

        /// <summary>
        /// Manage the Sources for the Current Pull Step
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">ItemClickEventArgs</param>
        private void bbiManageSources_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var sourceMgrDlg = new CylinderSourcesManagerDlg(this.applicationSession, this.CurrentStep.LabAssignmentId))
            {
                sourceMgrDlg.ShowDialog();
                // Sources are refreshed whatever the manager dialog returns, so the blanket count
                // is recalculated too.
                this.grdSources.OpenRefreshData();
            }
        }

        private void riceSelected_CheckedChanged(object sender, EventArgs e)
        {
            // PostEditor pushes the checkbox value into the item at once. Without it, Selected
            // changes only when the cell loses focus, and the count on OK could miss the last
            // click.
            this.gvSelections.PostEditor();
        }

        private void bbiSelectAllCylinders_ItemClick(object sender, ItemClickEventArgs e)
        {
            //call the "select" method
            this.SelectAllCylinders(true);
        }

        private void bbiUnselectCylinders_ItemClick(object sender, ItemClickEventArgs e)
        {
            //call the "unselect" method
            this.SelectAllCylinders(false);
        }

        /// <summary>
        /// Counts source rows whose HasBlanketResults is true. A DBNull value or a missing column
        /// makes the cast throw, and that row counts as false. For example, rows true, DBNull, true
        /// give 2.
        /// </summary>
        private int GetBlanketSourcesCount()
        {
            int count = 0;
            var hasBlanketCert = false;
            if(this.grdSources.DataRowCount > 0)
            {
                for (int rowIdx = 0; rowIdx < this.grdSources.DataRowCount; rowIdx++)
                {
                    try { hasBlanketCert = (bool)this.grdSources.MainGridView.GetRowCellValue(rowIdx, "HasBlanketResults"); }
                    catch { hasBlanketCert = false; }

                    if (hasBlanketCert) { count++; }
                }
            }
            return count;
        }
    }

        //end for class

} //end for namespace
