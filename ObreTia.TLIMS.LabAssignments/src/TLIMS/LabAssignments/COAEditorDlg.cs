/*
 * A ribbon dialog for editing the component and impurity values of one analyzed cylinder's
 * certificate, with tabs for that cylinder's properties, its test results and any batch cylinders
 * tied to it. The parameterized constructor stores the assignment ID, cylinder ID and certificate,
 * then calls ConfigureData. ConfigureData creates the data library, passes the connection to the
 * child views, binds and loads them, and caches the batch cylinder list. UpdateStatusBar reads the
 * bound cylinder view and that cached list to colour the weight and batch pass/fail items, and it
 * runs again after the form is shown and after each cylinder edit. OK and Cancel add error-count
 * and unsaved-change prompts before deferring to the base handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using ObreTia.Core;
using ObreTia.WinForms.Grid;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Cylinder COA Editor Dialog
    /// </summary>
    public partial class COAEditorDlg : BaseRibbonFormDlg
    {
        #region Private Data Members
        /// <summary>
        /// Created once, and only inside ConfigureData when a connection exists, so it stays null
        /// for a dialog built with the parameterless constructor; the edit methods then do nothing.
        /// </summary>
        private LabAssignmentDataLibrary labAssignmentDataLib;

        /// <summary>
        /// Batch Cylinders list of cylinders
        /// </summary>
        private COABatchCylinders _COABatchCylinders = null;	

        /// <summary>
        /// Lab Assignment ID # (Primary Key) 
        /// </summary>
        private int _LabAssignmentID;

        /// <summary>
        /// The cylinder to edit's perfect gas cylinder cert.
        /// </summary>
        private CylinderCert _CurrentCylinderCert;

        /// <summary>
        /// The analyzed cylinder; EditCylinderProperties compares against it to decide whether to
        /// rebind the cylinder view or refresh the batch list.
        /// </summary>
        private string _CylinderID = string.Empty;

        #endregion

        /// <summary>
        /// Read-only; only the parameterized constructor sets the backing field.
        /// </summary>
        [Description( "Lab Assignment ID #" )]
        public int LabAssignmentID
        {
            get { return ( _LabAssignmentID ); }
        }

        [Description( "Cylinder ID # for COA (Analyzed Cylinder)" )]
        public string CylinderID
        {
            get { return ( _CylinderID ); }
        }

        [Description( "Current Cylinder Cert Object" )]
        public CylinderCert CurrentCylinderCert
        {
            get { return ( _CurrentCylinderCert ); }
        }

        #region Constructor(s)
        /// <summary>
        /// Leaves the connection and IDs unset and does not call ConfigureData, so no data is
        /// loaded.
        /// </summary>
        public COAEditorDlg()
            : base()
        {
            InitializeComponent();
        }

        public COAEditorDlg(SqlConnection AConnection, int aSessionID, int aLabAssigmentID, 
                            string aCylinderID, CylinderCert aCylinderCertToEdit )
            : base( AConnection, aSessionID )
        {
            // InitializeComponent must run first so the child views exist, and the fields must be
            // assigned before ConfigureData because it reads all three.
            InitializeComponent();

            _CurrentCylinderCert = aCylinderCertToEdit;

            _LabAssignmentID = aLabAssigmentID;

            _CylinderID = aCylinderID;

            ConfigureData();
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// Everything after the base call is skipped when Connection is null. The null checks on
        /// the library and on each child's Connection mean a repeated call reuses them rather than
        /// reassigning.
        /// </summary>
        protected override void ConfigureData()
        {
            // Configure base
            base.ConfigureData();

            if ( Connection != null )
            {
                if (labAssignmentDataLib == null)
                {
                    labAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    labAssignmentDataLib.SessionID = this.SessionID;
                }

                #region Configure the List Controls
                if (labAssignmentCylinderTestResultsView1.Connection == null)
                {
                    labAssignmentCylinderTestResultsView1.Connection = Connection;
                    labAssignmentCylinderTestResultsView1.SessionID = SessionID;
                } 
                #endregion

                #region Configure the Component and Impurities lists with reference data before being loaded
                // The editor receives the result-operator lookup table together with the lists;
                // without a certificate this binding is skipped and the editor stays empty.
                if ( _CurrentCylinderCert != null && labAssignmentDataLib != null )
                {
                    DataTable dtResultOperators = labAssignmentDataLib.LookupList_ResultOperators();

                    cylinderCOAComponentsImpuritiesEditor1.BindData(_CurrentCylinderCert.Components, _CurrentCylinderCert.Impurities, dtResultOperators);
                } 
                #endregion

                #region Configure the COA Test Results Grid
                // Loads the test results filtered to this assignment and cylinder; it runs only
                // once the view has a connection.
                if (labAssignmentCylinderTestResultsView1.Connection != null)
                {
                    labAssignmentCylinderTestResultsView1.ChangeLabAssignmentIDCylinderID( LabAssignmentID, CylinderID );
                } 
                #endregion

                #region Configure Analyzed Cylinder Information View
                // Must happen before UpdateStatusBar, which reads CurrentCylinder.WeightProperties
                // from this view.
                if ( labAssignmentDataLib != null )
                    labAssignmentCylinderView1.BindData( labAssignmentDataLib.GetAssignmentCylinder( LabAssignmentID, CylinderID ) );
                #endregion

                #region Configure the Batch Cylinders List
                if (coaBatchCylindersList1.Connection == null)
                {
                    coaBatchCylindersList1.Connection = Connection;
                    coaBatchCylindersList1.SessionID = SessionID;
                }

                if (coaBatchCylindersList1.Connection != null)
                {
                    coaBatchCylindersList1.ChangeLabAssignmentIDCylinderID( LabAssignmentID, CylinderID );
                }

                // Loaded only when not already cached, so a repeated ConfigureData keeps the
                // existing list.
                if ( _COABatchCylinders == null )
                {
                    _COABatchCylinders = labAssignmentDataLib.GetCOABatchCylinders( LabAssignmentID, CylinderID );
                }

                // The batch tab is shown only when at least one batch cylinder exists.
                if ( _COABatchCylinders.BatchCylinders.Count > 0 )
                {
                    xtpBatchCylinders.PageVisible = true;
                }
                else
                {
                    xtpBatchCylinders.PageVisible = false;
                }

                #endregion

                UpdateDialogTitle();

                UpdateStatusBar();
            }
        }

        /// <summary>
        /// Runs the status bar update again after the base handler has finished showing the form.
        /// </summary>
        protected override void Form_Shown( object sender, EventArgs e )
        {
            base.Form_Shown( sender, e );

            UpdateStatusBar();
        }

        /// <summary>
        /// Fills the status bar from two sources: weight details from the bound analyzed cylinder
        /// and pass/fail counts from the cached batch list.
        /// </summary>
        private void UpdateStatusBar()
        {
            if ( _COABatchCylinders != null )
            {
                #region Weight Info Status Bar
                // Three-state value: true means in spec, false out of spec, and null leaves the
                // items' colours and font unchanged.
                bool? isNetWeightInSpecValue = labAssignmentCylinderView1.CurrentCylinder.WeightProperties.IsNetWeightInSpecValue;

                bsiAnalyzedCylinderWeightStatus.Caption = labAssignmentCylinderView1.CurrentCylinder.WeightProperties.SpecValueStatus;
                bsiNetWeightText.Caption = labAssignmentCylinderView1.CurrentCylinder.WeightProperties.NetWeightDisplay;

                if (isNetWeightInSpecValue != null)
                {
                    Color bgColor;

                    if (isNetWeightInSpecValue == true)
                        bgColor = Color.LightGreen;
                    else
                        bgColor = Color.Red;

                    bsiAnalyzedCylinderWeightStatus.ItemAppearance.Normal.BackColor = bgColor;
                    bsiAnalyzedCylinderWeightStatus.ItemAppearance.Normal.BackColor2 = bgColor;

                    bsiNetWeightText.ItemAppearance.Normal.BackColor = bgColor;
                    bsiNetWeightText.ItemAppearance.Normal.BackColor2 = bgColor;

                    // The net-weight item takes its bold font from the status item's font, which
                    // the line before has just set.
                    bsiAnalyzedCylinderWeightStatus.ItemAppearance.Normal.Font = new Font(bsiAnalyzedCylinderWeightStatus.ItemAppearance.Normal.Font, FontStyle.Bold);
                    bsiNetWeightText.ItemAppearance.Normal.Font = new Font(bsiAnalyzedCylinderWeightStatus.ItemAppearance.Normal.Font, FontStyle.Bold);
                }

                bsiWeightSpecification.Caption = labAssignmentCylinderView1.CurrentCylinder.WeightProperties.WeightSpecLimitText;
                #endregion


                #region Batch Cylinder Pass/Fall Toolbar Status Text
                if ( _COABatchCylinders.BatchCylinders.Count > 0 )
                {
                    // For example, 3 batch cylinders gives the uppercased true text followed by "
                    // (3)"; an empty list gives only the uppercased false text.
                    bsiBatchCylinderCount.Caption = string.Format( "{0} ({1})", ObjectUtils.GetBooleanText(true).ToUpper(), _COABatchCylinders.BatchCylinders.Count );
                }
                else
                {
                    bsiBatchCylinderCount.Caption = ObjectUtils.GetBooleanText( false ).ToUpper();
                }

                if ( _COABatchCylinders.BatchCylinders.Count > 0 )
                {
                    string toolTip;
                    // Returns the number of batch weight errors and also fills toolTip with their
                    // text, which becomes the hover hint.
                    int batchErrorCount = _COABatchCylinders.TotalBatchCylinderErrors( out toolTip );

                    if ( batchErrorCount > 0 )
                    {
                        // For example, 2 errors shows "2 FAILURE(S)" in red, while 0 errors with 5
                        // cylinders shows "5 PASSED" in green.
                        bsiBatchWtFailures.Caption = string.Format( "{0} FAILURE(S)", batchErrorCount );
                        bsiBatchWtFailures.Hint = toolTip;

                        bsiBatchWtFailures.ItemAppearance.Normal.BackColor = Color.Red;
                        bsiBatchWtFailures.ItemAppearance.Normal.BackColor2 = Color.Red;
                        bsiBatchWtFailures.ItemAppearance.Normal.Font = new System.Drawing.Font( bsiBatchWtFailures.ItemAppearance.Normal.Font, System.Drawing.FontStyle.Bold );
                    }
                    else
                    {
                        bsiBatchWtFailures.Caption = string.Format( "{0} PASSED", _COABatchCylinders.BatchCylinders.Count );
                        bsiBatchWtFailures.Hint = toolTip;

                        bsiBatchWtFailures.ItemAppearance.Normal.BackColor = Color.LightGreen;
                        bsiBatchWtFailures.ItemAppearance.Normal.BackColor2 = Color.LightGreen;
                        bsiBatchWtFailures.ItemAppearance.Normal.Font = new System.Drawing.Font( bsiBatchWtFailures.ItemAppearance.Normal.Font, System.Drawing.FontStyle.Bold );
                    }
                }
                else
                {
                    // With no batch cylinders the caption falls back to the resource N/A text and
                    // the hint is cleared.
                    bsiBatchWtFailures.Caption = Resources.NA_Text;
                    bsiBatchWtFailures.Hint = string.Empty;
                }
                #endregion
            }
        }

        /// <summary>
        /// Handles changing the dialog title for current cylinder with proper form text. 
        /// This function can be overriden by descendent classes.
        /// </summary>
        protected internal virtual void UpdateDialogTitle()
        {
            // Passes the assignment ID and cylinder ID, in that order, as the format arguments of
            // the resource string.
            this.Text = string.Format( Resources.EditLabAssignmentCylinderCOADlg_cs_DialogTitle_FormatString, LabAssignmentID, CylinderID );
        }

        /// <summary>
        /// On the batch tab the edit targets the row selected in the batch list; on any other tab
        /// it targets the analyzed cylinder.
        /// </summary>
        private void EditCylinderProperties()
        {
            if ( xtraTabControl1.SelectedTabPage == xtpBatchCylinders )
                EditCylinderProperties( coaBatchCylindersList1.SelectedBatchCylinderID );
            else
                EditCylinderProperties( CylinderID );
        }

        /// <summary>
        /// Loads a fresh copy of the cylinder from the database and opens the edit dialog on it. If
        /// the user confirms, the changes are saved and the screen is refreshed.
        /// </summary>
        private void EditCylinderProperties( string aCylinderID )
        {
            if ( labAssignmentDataLib != null )
            {
                // Load the AssignmentCylinder object for editing
                AssignmentCylinder currAssignmentCylinder;

                currAssignmentCylinder = labAssignmentDataLib.GetAssignmentCylinder( LabAssignmentID, aCylinderID );

                using ( AddEditAssignmentCylinderDlg labAssignmentCylinderDlg = new AddEditAssignmentCylinderDlg( Connection, SessionID, currAssignmentCylinder ) )
                {
                    // If the transcription dialog returned OK, then perform database add/ update, commit in grid fully
                    if ( labAssignmentCylinderDlg.ShowDialog() == DialogResult.OK )
                    {
                        string errorMsg;

                        // On a failed save the error is shown and the method returns before any
                        // view or status bar refresh.
                        if ( !labAssignmentDataLib.UpdateAssignmentCylinder( LabAssignmentID, labAssignmentCylinderDlg.CurrentAssignmentCylinder, out errorMsg ) )
                        {
                            ShowErrorMessage( errorMsg );
                            return;
                        }

                        // If we edited the analyzed cylinder...
                        if ( CylinderID == aCylinderID )
                        {
                            // The analyzed cylinder is rebound from the dialog's edited object
                            // rather than reloaded, so the status bar reflects the edit at once.
                            labAssignmentCylinderView1.BindData( labAssignmentCylinderDlg.CurrentAssignmentCylinder );
                        }
                        else
                        {
                            // Refresh the batch cylinders list
                            coaBatchCylindersList1.OpenRefreshData();
                            // The batch cache is reloaded so the failure count in the status bar
                            // includes the edited cylinder.
                            _COABatchCylinders = labAssignmentDataLib.GetCOABatchCylinders( LabAssignmentID, CylinderID );
                        }

                        UpdateStatusBar();
                    }
                }
            }
        }

        /// <summary>
        /// The ribbon button edits the cylinder chosen by the current tab.
        /// </summary>
        private void bbiEditCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditCylinderProperties();
        }

        /// <summary>
        /// Ok button clicked, save all changes to Component and Impurities record, plus check for excessive error conditions
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Get error messages
            string ccMessages, ciMessages, batchWtMessages;

            // Adds up the component, impurity and batch weight error counts; each call also
            // returns message text that goes into the warning. For example, 1 + 0 + 2 gives 3
            // total errors.
            int compsErrors = cylinderCOAComponentsImpuritiesEditor1.CurrentComponents.GetReportedErrorCount( out ccMessages );
            int impErrors = cylinderCOAComponentsImpuritiesEditor1.CurrentImpurities.GetReportedErrorCount( out ciMessages );
            int batchWtErrors = _COABatchCylinders.TotalBatchCylinderErrors( out batchWtMessages );

            int totalErrors = compsErrors + impErrors + batchWtErrors;

            if ( totalErrors > 0 )
            {
                if ( XtraMessageBox.Show(string.Format( Resources.COAEditorDlg_ErrorConditions_FormatString, totalErrors, compsErrors, ccMessages, impErrors, ciMessages, batchWtErrors, batchWtMessages ), 
                        Resources.COAEditorDlg_ErrorConditions_Dialog_Title_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No )
                {
                    // Choosing No resets DialogResult to None, so the dialog stays open
                    // for more edits.
                    this.DialogResult = DialogResult.None;
                    // Choosing Yes instead sets DialogResult to OK directly, without calling
                    // base.btnOK_Click.
                    return;
                }
                else
                {
                    // Well they wanted us to accept these errors,so let's send back that the result was OK though earlier cancelled
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
            else if ( XtraMessageBox.Show( Properties.Resources.EditLabAssignmentCylinderCOADlg_cs_ConfirmOK_Text,
                                            Properties.Resources.EditLabAssignmentCylinderCOADlg_cs_ConfirmOK_Title,
                                            MessageBoxButtons.YesNo, MessageBoxIcon.Warning ) == DialogResult.Yes )
            {
                // Only reached with zero errors and a Yes to the confirmation.
                base.btnOK_Click( sender, e );
            }
            else
            {
                // Answering No to the confirmation keeps the dialog open.
                this.DialogResult = DialogResult.None;
            }
        }

        /// <summary>
        /// Counts modified rows in both editor lists; for example, 2 changed components and 1
        /// changed impurity gives 3 in the prompt.
        /// </summary>
        protected override void btnCancel_Click( object sender, EventArgs e )
        {
            // Has the component or impurity data been added or changed?
            int compModCount = cylinderCOAComponentsImpuritiesEditor1.CurrentComponents.GetModifiedRecordsCount();
            int impModCount = cylinderCOAComponentsImpuritiesEditor1.CurrentImpurities.GetModifiedRecordsCount();

            int totalModRecords = compModCount + impModCount;

            // The base cancel handler runs only when there are modified rows and the user answers
            // Yes; with no modified rows neither the prompt nor the base handler runs.
            if ( totalModRecords > 0 )
            {
                if ( XtraMessageBox.Show( string.Format( Resources.COAEditorDlg_CancelMsg_FormatString, totalModRecords ),
                                          Resources.COAEditorDlg_CancelMsg_Title_Text,
                                          MessageBoxButtons.YesNo, MessageBoxIcon.Warning ) == DialogResult.Yes )
                {
                    base.btnCancel_Click( sender, e );
                }
            }
        }

        #endregion


        /// <summary>
        /// Double-clicking the net weight text edits the cylinder chosen by the current tab, the
        /// same as the ribbon button.
        /// </summary>
        private void bsiNetWeightText_ItemDoubleClick(object sender, ItemClickEventArgs e)
        {
            EditCylinderProperties();
        }

        private void coaBatchCylindersList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            string batchCylID = coaBatchCylindersList1.SelectedBatchCylinderID;

            // A blank or whitespace ID, such as when no row is selected, skips the edit.
            if ( !string.IsNullOrWhiteSpace( batchCylID ) )
            {
                EditCylinderProperties( batchCylID );
            }
        }
    }
}
