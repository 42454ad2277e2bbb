/*
 * Lists the pending COAs of one violation approval request in a read-only grid and marks their
 * state with colours and icons. ChangeApprovalRequestID stores the request ID and calls
 * OpenRefreshData. That calls the base refresh, then ConfigureData, which creates the data library
 * once and loads the request's pending COAs. While the grid draws, gridView_RowCellStyle colours
 * the warning columns of rows not cleared for upload. gridView_CustomRowCellEdit picks an icon
 * editor for the certificate status and the upload check columns. The Selected properties read
 * fields of the current row for callers.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.TLIMS.ClientWebServices.SAPCerts;
using ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec;
using ObreTia.TLIMS.SAP.MaterialSpecs;
using ObreTia.TLIMS.MetalAssignments;
using ObreTia.TLIMS.Sampling;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.WinForms;
using ObreTia.Reports;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Control listing the COAs of a violation approval request
    /// </summary>
    public partial class ViolationApprovalRequestCOAsList : BaseGridControl
    {
        #region Private Fields

        /// <summary>
        /// Stays 0 until ChangeApprovalRequestID sets it.
        /// </summary>
        private int requestID = 0;

        /// <summary>
        /// Non-null only after a load with a connection; the cell-style handler checks this and
        /// applies no colours before that.
        /// </summary>
        private LabAssignmentDataLibrary _LabAssignmentDataLib;
        #endregion


        #region Public Properties - Data

        [Description("Lab Assignment ID #")]
        public int RequestID { get { return requestID; } }

        [Description("Selected Cylinder ID #")]
        public string SelectedCylinderID { get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID); } }

        [Description("Selected Is Cert Transmitted?")]
        public bool SelectedIsCertTransmitted { get { return GetSelectedBooleanValueByFieldName(TableFieldNames._tf_IsCertTransmitted); } }

        [Description("Is Batch Cylinder?")]
        public bool IsBatchCylinder { get { return GetSelectedBooleanValueByFieldName(TableFieldNames._tf_IsBatchCylinder); } }

        /// <summary>
        /// Turns any failure to read the selected row's transmission ID into null instead of an
        /// exception.
        /// </summary>
        [Description("Selected Cert Transmission ID #")]
        public int? CertTransmissionID
        {
            get
            {
                try
                {
                    return GetSelectedIntValueByFieldName(TableFieldNames._tf_CertTransmissionID);
                }
                catch {; }

                return null;
            }
        }

        [Description("Selected COA Is Locked for editing?")]
        public bool SelectedIsLocked { get { return GetSelectedBooleanValueByFieldName(TableFieldNames._tf_IsLocked); } }

        [Description("Selected Cert ID #")]
        public int SelectedCertID { get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_CertID); } }

        #endregion



        #region Constructors

        /// <summary>
        /// Creates the violation approval request COAs list
        /// </summary>
        public ViolationApprovalRequestCOAsList()
        {
            InitializeComponent();
        }

        #endregion


        #region Private Functions

        /// <summary>
        /// This routine populates the pending COAs of the current approval request
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                // SessionID is copied only when the library is created, so later refreshes keep
                // the session of the first load.
                if (this._LabAssignmentDataLib == null) this._LabAssignmentDataLib = new LabAssignmentDataLibrary(this.Connection) { SessionID = this.SessionID };


                // Loads the pending COAs of the request held in requestID, replacing the grid's
                // current data.
                this.AssignDataSet(_LabAssignmentDataLib.ViolationApprovalRequestPendingCOAsGetList(requestID));

            }
        }

        #endregion

        #region Public Override Functions

        /// <summary>
        /// Opens and refreshes the data
        /// </summary>
        public override void OpenRefreshData()
        {
            // The base refresh runs before this control's own load.
            base.OpenRefreshData();

            this.ConfigureData();
        }

        #endregion

        #region Public Functions

        /// <summary>
        /// Opens and sets the data for the supplied approval request
        /// </summary>
        /// <param name="aRequestID"></param>
        public void ChangeApprovalRequestID(int aRequestID)
        {
            this.requestID = aRequestID;
            // The request ID must be stored before the refresh, since ConfigureData reads it.
            this.OpenRefreshData();
        }

        #endregion

        #region Private Functions

        /// <summary>
        /// Styling happens only for data rows, and only when the upload check value is false. When
        /// a cell value is missing or of another type, the cast throws and the empty catch leaves
        /// that cell's look unchanged.
        /// </summary>
        protected override void gridView_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (this.gridView.IsDataRow(e.RowHandle) && this._LabAssignmentDataLib != null)
            {
                try
                {
                bool waa_ok = (bool)gridView.GetRowCellValue(e.RowHandle, this.gridView.Columns[TableFieldNames._tf_IsOKToUploadValue]);

                int warn_avg = (int)gridView.GetRowCellValue(e.RowHandle, this.gridView.Columns[TableFieldNames._tf_SpecValidationFailures]);
                int warn_ooc = (int)gridView.GetRowCellValue(e.RowHandle, this.gridView.Columns[TableFieldNames._tf_OutOfControlCount]) + (int)gridView.GetRowCellValue(e.RowHandle, this.gridView.Columns[TableFieldNames._tf_OutOfControlCount]);
                

                // Rows cleared for upload keep the default look in every column.
                if (!waa_ok)
                {
                    if ((e.Column.FieldName == TableFieldNames._tf_IsOKToUploadQuestionMark) || (e.Column.FieldName == TableFieldNames._tf_SpecWarnings)
                            || (e.Column.FieldName == TableFieldNames._tf_OOCWarnings))
                    {
                            System.Drawing.Color xORed = Color.OrangeRed;
                            System.Drawing.Color xLtGreen = Color.LightGreen;
                            // OrangeRed is the default, so the upload question-mark column of a
                            // row that is not cleared is always red.
                            System.Drawing.Color cColor = xORed;

                            // warn_avg decides the spec warnings cell: for example 2 gives
                            // OrangeRed and 0 gives LightGreen.
                            if (e.Column.FieldName == TableFieldNames._tf_SpecWarnings && warn_avg > 0)
                                cColor = xORed;
                            if (e.Column.FieldName == TableFieldNames._tf_SpecWarnings && warn_avg < 1)
                                cColor = xLtGreen;
                            // The OOC warnings cell goes the same way on warn_ooc: above 0 is
                            // OrangeRed, below 1 is LightGreen.
                            if (e.Column.FieldName == TableFieldNames._tf_OOCWarnings && warn_ooc > 0)
                                cColor = xORed;
                            if (e.Column.FieldName == TableFieldNames._tf_OOCWarnings && warn_ooc < 1)
                                cColor = xLtGreen;

                            // Both back colours are set so the cell is one flat colour, and the
                            // font is made bold on top of the current one.
                            e.Appearance.BackColor = cColor;
                            e.Appearance.BackColor2 = cColor;
                            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);

                        
                    }
                }
                }
                catch
                { }

            }


        }

        /// <summary>
        /// Swaps in the icon text editors from the designer by cell value; any value or column not
        /// matched here keeps the grid's default editor.
        /// </summary>
        private void gridView_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            // Status text is compared case-sensitively against exact words, so any other status
            // keeps the plain editor.
            if (e.Column.FieldName == TableFieldNames._tf_CertStatus)
            {
                if (e.CellValue.ToString() == "LOCKED")
                {
                    e.RepositoryItem = (DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemTextEditLocked;
                }

                if (e.CellValue.ToString() == "UPLOADED")
                {
                    e.RepositoryItem = (DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemTextEditTransmitted;
                }

                if (e.CellValue.ToString() == "OPEN")
                {
                    e.RepositoryItem = (DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemTextEditable;
                }
                if (e.CellValue.ToString() == "APPROVED")
                {
                    e.RepositoryItem = (DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemTextEditApproved;
                }
                if (e.CellValue.ToString() == "REJECTED")
                {
                    e.RepositoryItem = (DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemTextEditRejected;
                }

            }

            // The upload check value of the row is read for every column, before the column test
            // below.
            bool waa_ok = (bool)gridView.GetRowCellValue(e.RowHandle, this.gridView.Columns[TableFieldNames._tf_IsOKToUploadValue]);
            // The question-mark column shows the OK icon when the row is cleared for upload and
            // the stop icon otherwise.
            if (e.Column.FieldName == TableFieldNames._tf_IsOKToUploadQuestionMark)
            {
                if (waa_ok)
                {
                    e.RepositoryItem = (DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemTextEditOK;
                }
                else
                {
                    e.RepositoryItem = (DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemTextEditStop;
                }
            }
        }




        #endregion


    }
}
