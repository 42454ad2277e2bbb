/*
 * Shows the certificates for one lab assignment in linked grids, loaded through a
 * LabAssignmentDataLibrary and coloured by status. A caller must run InitializeCertControl first:
 * it stores the session, connection string and assignment ID, builds the data library once and
 * asks grdCylinders to refresh. The cylinder refresh handler loads the cylinder COA list, then
 * asks the batch-cylinder and COA-detail grids to refresh. Those two handlers query by the
 * cylinder currently selected in grdCylinders. The public properties read values from that
 * selected cylinder row, and the two RowCellStyle handlers colour warning and status cells as the
 * grids paint.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS;
using ObreTia.TLIMS.MetalAssignments;
using ObreTia.TLIMS.Sampling;
using ObreTia.TLIMS.Data.Root.LabAssignments;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms;
using ObreTia.Reports;
using ObreTia.TLIMS.LabAssignments.V2;

namespace ObreTia.TLIMS.LabAssignments.V2
{
    using LabAssignmentDataLibrary = ObreTia.TLIMS.Data.Root.LabAssignments.LabAssignmentDataLibrary;

    public partial class CertsViewer : XtraUserControl
    {

        /// <summary>
        /// Kept only so ConfigureData can build dataLib; changing them afterwards has no effect on
        /// an existing dataLib.
        /// </summary>
        private string applicationConnectionString;
        private int sessionId;

        /// <summary>
        /// Null until the first InitializeCertControl call. Every refresh handler and the cylinder
        /// style handler do nothing while it is null, so the grids stay empty until then.
        /// </summary>
        LabAssignmentDataLibrary dataLib;


        const string cs_COADetailsView_ViewTitle = "Cylinder # {0} - COA Details";
        const string cs_BatchCylinders_ViewTitle = "Batch Cylinders {0}";

        public int LabAssignmentID
        {
            get
            {
                // Returns the value stored by the last InitializeCertControl call, or 0 before the
                // first call.
                return labAssignmentID;
            }
        }

        public string SelectedCylinderID
        {
            get
            {
                // This cylinder ID is also the key passed to the batch-cylinder and COA-detail
                // queries. Those grids therefore show rows for whichever cylinder is selected at
                // the moment they refresh.
                return grdCylinders.GetSelectedStringValue(TableFieldNames._tf_CylinderID);
            }
        }
        public int SelectedCertID
        {
            get
            {
                // This and the following Selected*, IsBatchCylinder and CertTransmissionID
                // properties each read one column of the selected grdCylinders row. The nullable
                // getters are used for columns that can be empty.
                return grdCylinders.GetSelectedIntValue(TableFieldNames._tf_CertID);
            }
        }

        public bool SelectedIsCertTransmitted
        {
            get
            {
                return grdCylinders.GetSelectedBoolValue(TableFieldNames._tf_IsCertTransmitted);
            }
        }

        public bool IsBatchCylinder
        {
            get
            {
                return grdCylinders.GetSelectedBoolValue(TableFieldNames._tf_IsBatchCylinder);
            }
        }

        public Int32? CertTransmissionID
        {
            get
            {
                return grdCylinders.GetSelectedNullableIntValue(TableFieldNames._tf_CertTransmissionID);
            }
        }

        public bool SelectedIsLocked
        {
            get
            {
                return grdCylinders.GetSelectedBoolValue(TableFieldNames._tf_IsLocked);
            }
        }

        public bool SelectedIsApprovalRequested
        {
            get
            {
                return grdCylinders.GetSelectedBoolValue(TableFieldNames._tf_IsApprovalRequested);
            }
        }
        public int? SelectedRequestApprovalID
        {
            get
            {
                return grdCylinders.GetSelectedNullableIntValue(TableFieldNames._tf_ApprovalID);
            }
        }
        public bool SelectedCanEditCOA
        {
            get
            {
                return grdCylinders.GetSelectedBoolValue(TableFieldNames._tf_CanEditCOA);
            }
        }

        public bool SelectedCanClearCOA
        {
            get
            {
                return grdCylinders.GetSelectedBoolValue(TableFieldNames._tf_CanClearCOA);
            }
        }

        public int TotalBatchCylinderCount
        {
            get
            {
                // Counts the rows currently loaded in the batch grid. While its asynchronous
                // refresh is still pending, this is the count from the previous load.
                return grdBatchCylinders.DataRowCount;
            }
        }

        string lastSelectedCylinder = string.Empty;
        int lastSelectedCertID = 0;

        int labAssignmentID;

        public CertsViewer()
        {
            InitializeComponent();
        }

        public void InitializeCertControl(int aSessionId, string aApplicationConnectionString, int aLabAssignmentID)
        {
            // All three values are stored before ConfigureData runs, because ConfigureData reads
            // them to build the data library.
            sessionId = aSessionId;
            labAssignmentID = aLabAssignmentID;
            applicationConnectionString = aApplicationConnectionString;

            ConfigureData();
        }

        private void ConfigureData()
        {
            // Only the first call builds dataLib and triggers a cylinder refresh. A later
            // InitializeCertControl call updates labAssignmentID, but the first connection string
            // and session stay in use and no refresh is started here.
            if (dataLib == null)
            {
                dataLib = new LabAssignmentDataLibrary(applicationConnectionString, sessionId);
                grdCylinders.OpenRefreshData();
            }
            
        }

        /// <summary>
        /// Colours the upload-check and warning cells of cylinders that are not OK to upload, and
        /// makes their text bold.
        /// </summary>
        private void grdCylinders_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView lMainGridView = grdCylinders.MainGridView;
            

            // Skips non-data rows such as group rows, whose handles do not map to source records.
            if (lMainGridView.IsDataRow(e.RowHandle))
            {
                if (dataLib != null)
                {
                    // If any read or cast throws, for example a DBNull cell cast to bool or int,
                    // the handler returns and the cell keeps its default look.
                    try
                    {
                        bool isOKToUpload = (bool)lMainGridView.GetRowCellValue(e.RowHandle, lMainGridView.Columns[TableFieldNames._tf_IsOKToUploadValue]);
                        int specValidationFailures = (int)lMainGridView.GetRowCellValue(e.RowHandle, lMainGridView.Columns[TableFieldNames._tf_SpecValidationFailures]);
                        int outOfControl = (int)lMainGridView.GetRowCellValue(e.RowHandle, lMainGridView.Columns[TableFieldNames._tf_OutOfControlCount])
                            + (int)lMainGridView.GetRowCellValue(e.RowHandle, lMainGridView.Columns[TableFieldNames._tf_OutOfControlCount]);

                        // Rows that are OK to upload keep their normal appearance in every column.
                        if (!isOKToUpload)
                        {
                            if (e.Column.FieldName == TableFieldNames._tf_IsOKToUploadQuestionMark
                                || e.Column.FieldName == TableFieldNames._tf_SpecWarnings
                                || e.Column.FieldName == TableFieldNames._tf_OOCWarnings)
                            {
                                System.Drawing.Color Red = System.Drawing.Color.OrangeRed;
                                System.Drawing.Color Green = System.Drawing.Color.LightGreen;

                                // The upload question-mark column stays red in every case. For
                                // example, if specValidationFailures is 0 the SpecWarnings cell
                                // turns green, and if it is 3 the cell stays red. The OOCWarnings
                                // cell follows outOfControl the same way.
                                System.Drawing.Color backColor = Red;
                                if (e.Column.FieldName == TableFieldNames._tf_SpecWarnings && specValidationFailures > 0)
                                {
                                    backColor = Red;
                                }
                                if (e.Column.FieldName == TableFieldNames._tf_SpecWarnings && specValidationFailures < 1)
                                {
                                    backColor = Green;
                                }
                                if (e.Column.FieldName == TableFieldNames._tf_OOCWarnings && outOfControl > 0)
                                {
                                    backColor = Red;
                                }
                                if (e.Column.FieldName == TableFieldNames._tf_OOCWarnings && outOfControl < 1)
                                {
                                    backColor = Green;
                                }
                                // BackColor2 is set to the same colour so that any gradient fill
                                // appears as one solid colour.
                                e.Appearance.BackColor = backColor;
                                e.Appearance.BackColor2 = backColor;
                                e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                            }
                        }
                    }
                    catch
                    {
                        return;
                    }
                }
            }
        }

        private void grdCylinders_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
        }

        /// <summary>
        /// Handled as an async void event, so the grid is filled when the query completes. Detail
        /// refreshes are requested only after the new list is assigned, so SelectedCylinderID is
        /// read from the fresh data.
        /// </summary>
        private async void grdCylinders_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                DataTable lData = await dataLib.GetCylinderCOAsGetList(LabAssignmentID);
                grdCylinders.AssignDataSource(lData);

                grdBatchCylinders.OpenRefreshData();
                grdCOADetails.OpenRefreshData();
            }
        }

        private async void grdBatchCylinders_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // Uses the stored assignment ID together with the cylinder selected at the time of
                // the call. If the selection changes while the query runs, the results still
                // belong to the earlier cylinder.
                DataTable lData = await dataLib.GetCOABatchCylindersListViewGetList(labAssignmentID, SelectedCylinderID);
                grdBatchCylinders.AssignDataSource(lData);
            }
        }

        private async void grdCOADetails_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib!=null)
            {
                // Loads the COA detail rows for the same assignment and selected cylinder as the
                // batch grid.
                DataTable lData = await dataLib.GetCOACertDetails(LabAssignmentID, SelectedCylinderID);
                grdCOADetails.AssignDataSource(lData);
            }
        }

        /// <summary>
        /// Picks a background colour per cell from the row's status columns, so each status column
        /// and its related value column share that colour.
        /// </summary>
        private void grdCOADetails_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView lMainGridView = grdCOADetails.MainGridView;

            System.Drawing.Color lLightGreen = System.Drawing.Color.LightGreen;
            System.Drawing.Color lYellow = System.Drawing.Color.Yellow;
            System.Drawing.Color lRed = System.Drawing.Color.OrangeRed;
            System.Drawing.Color lSalmon = System.Drawing.Color.LightSalmon;
            // lTransparent ends up holding the chosen colour. It stays Transparent when no rule
            // below matches, for example for a blank or unknown status.
            System.Drawing.Color lTransparent = System.Drawing.Color.Transparent;

            // The status texts are the cells' display texts. Each switch compares them after
            // ToUpper, so "passed" and "PASSED" both match.
            string reportedStatus = lMainGridView.GetRowCellDisplayText(e.RowHandle, TableFieldNames._tf_ReportedStatus);
            string specStatus = lMainGridView.GetRowCellDisplayText(e.RowHandle, TableFieldNames._tf_SpecStatus);
            string commercialStatus = lMainGridView.GetRowCellDisplayText(e.RowHandle, TableFieldNames._tf_CommercialStatus);
            string processStatus = lMainGridView.GetRowCellDisplayText(e.RowHandle, TableFieldNames._tf_ProcessStatus);
            string conversionStatus = lMainGridView.GetRowCellDisplayText(e.RowHandle, TableFieldNames._tf_ConversionStatus);

            if ((e.Column.FieldName.Equals(TableFieldNames._tf_Concentration, StringComparison.CurrentCultureIgnoreCase)
                || e.Column.FieldName.Equals(TableFieldNames._tf_ReportedStatus, StringComparison.CurrentCultureIgnoreCase)))
            {
                // The concentration value and the reported status cell both follow the reported
                // status.
                switch (reportedStatus.ToUpper())
                {
                    case "PASSED":
                        lTransparent = lLightGreen;
                        break;
                    case "FAILED":
                        lTransparent = lRed;
                        break;
                }
            }

            // Process, commercial and spec status are checked in that order, and a later PASSED or
            // FAILED overwrites an earlier one. For example, process FAILED (yellow) followed by
            // spec PASSED gives green. Process FAILED with commercial blank and spec FAILED gives
            // OrangeRed.
            if (e.Column.FieldName.Equals(TableFieldNames._tf_TestedValue, StringComparison.CurrentCultureIgnoreCase))
            {
                switch (processStatus.ToUpper())
                {
                    case "PASSED":
                        lTransparent = lLightGreen;
                        break;
                    case "FAILED":
                        lTransparent = lYellow;
                        break;
                }
                switch (commercialStatus.ToUpper())
                {
                    case "PASSED":
                        lTransparent = lLightGreen;
                        break;
                    case "FAILED":
                        lTransparent = lSalmon;
                        break;
                }
                switch (specStatus.ToUpper())
                {
                    case "PASSED":
                        lTransparent = lLightGreen;
                        break;
                    case "FAILED":
                        lTransparent = lRed;
                        break;
                }
            }


            if (e.Column.FieldName.Equals(TableFieldNames._tf_SpecStatus, StringComparison.CurrentCultureIgnoreCase))
            {
                switch (specStatus.ToUpper())
                {
                    case "PASSED":
                        lTransparent = lLightGreen;
                        break;
                    case "FAILED":
                        lTransparent = lRed;
                        break;
                }
            }

            if (e.Column.FieldName.Equals(TableFieldNames._tf_CommercialStatus, StringComparison.CurrentCultureIgnoreCase))
            {
                switch (commercialStatus.ToUpper())
                {
                    case "PASSED":
                        lTransparent = lLightGreen;
                        break;
                    case "FAILED":
                        lTransparent = lSalmon;
                        break;
                }
            }

            if (e.Column.FieldName.Equals(TableFieldNames._tf_ProcessStatus, StringComparison.CurrentCultureIgnoreCase))
            {
                switch (processStatus.ToUpper())
                {
                    case "PASSED":
                        lTransparent = lLightGreen;
                        break;
                    case "FAILED":
                        lTransparent = lYellow;
                        break;
                }
            }

            if (e.Column.FieldName.Equals(TableFieldNames._tf_ConversionStatus, StringComparison.CurrentCultureIgnoreCase)
                || e.Column.FieldName.Equals(TableFieldNames._tf_ConversionErrors, StringComparison.CurrentCultureIgnoreCase))
            {
                // Conversion uses CONVERTED rather than PASSED as its success text. The conversion
                // errors cell takes the same colour as the status.
                switch (conversionStatus.ToUpper())
                {
                    case "CONVERTED":
                        lTransparent = lLightGreen;
                        break;
                    case "FAILED":
                        lTransparent = lSalmon;
                        break;
                }
            }
            e.Appearance.BackColor = lTransparent;
            e.Appearance.BackColor2 = lTransparent;
            // Bold text marks only the cells that received a status colour.
            if(lTransparent!=System.Drawing.Color.Transparent)
            {
                e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
            }
            
        }
    }
}
