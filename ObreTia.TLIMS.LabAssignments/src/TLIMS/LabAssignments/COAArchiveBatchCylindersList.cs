using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Retrieves and displays a list of COA For Archive batches.
    /// </summary>
    ///
    /// <design platforms="PC;.NET">
    /// This class is should be used to display lists of the COA's to be moved into the COA Archive batches.
    /// </design>
    /// <uses>
    /// <use class="BaseGridControl">This class is used as the base class.</use>
    /// <use class="LabAssignmentDataLibrary">This class is used to perform database operations that change or read data in the database.</use>
    /// </uses>
    public partial class COAArchiveBatchCylindersList : ObreTia.Core.BaseGridControl
    {
        /// <summary>
        /// The data library is created once, on the first refresh that finds a connection, and is
        /// reused after that. It keeps the SessionID it was given at that point.
        /// </summary>
        LabAssignmentDataLibrary _LabAssignmentDataLib;

        #region Properties
        private int certID;
        /// <summary>
        /// Gets or sets the certificate ID.
        /// </summary>
        /// <value>
        /// The certificate ID.
        /// </value>
        [Description("Certificate ID #")]
        public int CertID
        {
            get { return certID; }
            set { certID = value; }
        }

        /// <summary>
        /// Gets the batch cylinder ID.
        /// </summary>
        /// <value>
        /// The batch cylinder ID.
        /// </value>
        [Description("Selected Batch Cylinder ID #")]
        public string SelectedBatchCylinderID
        {
            // This reads the cylinder ID from the focused or selected row through the base class
            // helper.
            get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID); }
        }

        /// <summary>
        /// Gets the total batch cylinder count.
        /// </summary>
        /// <value>
        /// The total batch cylinder count.
        /// </value>
        public int TotalBatchCylinderCount
        {
            // DataRowCount counts the data rows the view currently shows, so it reflects any
            // filter that is in effect.
            get { return gridView.DataRowCount; }
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="COAArchiveBatchCylindersList" /> class.
        /// </summary>
        public COAArchiveBatchCylindersList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Configures the collection of archive batch cylinder data.
        /// </summary>
        private void ConfigureData()
        {
            // When there is no connection, nothing is loaded and the grid keeps its current data.
            if (Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                {
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    _LabAssignmentDataLib.SessionID = SessionID;
                }

                // This check always passes here, because the library was just created if it was
                // missing.
                if (_LabAssignmentDataLib != null)
                {
                    // The list is loaded for the current CertID, so CertID must be set before a
                    // refresh.
                    AssignDataSet(_LabAssignmentDataLib.COAArchiveBatchCylindersGetList(CertID));
                }
            }
        }

        /// <summary>
        /// This method is called after the contained control has been opened. Any data refresh should be done in this method.
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        /// <summary>
        /// Hides the record version columns.
        /// </summary>
        protected override void HideRecordVersionColumns()
        {
            base.HideRecordVersionColumns();

            // Hide the columns that are not used.
            gridView.BeginUpdate();

            try
            {
                foreach (GridColumn column in gridView.Columns)
                {
                    if (column.FieldName.Equals(TableFieldNames._tf_WeightsEnteredValue) ||
                        column.FieldName.Equals(TableFieldNames._tf_WeightsRequiredValue) ||
                        column.FieldName.Equals(TableFieldNames._tf_WeightSpecStatusValue))
                    { column.Visible = false; }
                }
            }
            catch
            { gridView.EndUpdate(); }

            gridView.EndUpdate();
        }

        /// <summary>
        /// Change COA ID, Open the view.
        /// </summary>
        /// <param name="aCertID">The COA ID.</param>
        /// <remarks>
        /// Call this method only when you need to change data.
        /// </remarks>
        public void ChangedCertID(int aCertID)
        {
            // The new ID is stored before the reload, because ConfigureData reads CertID.
            certID = aCertID;
            OpenRefreshData();
        }

        /// <summary>
        /// Gets the total number of Weight Failures.
        /// </summary>
        /// <param name="errorConditions">The error conditions.</param>
        /// <returns>The number of error conditions.</returns>
        public int GetTotalWeightFailures(out string errorConditions)
        {
            errorConditions = string.Empty;
            StringBuilder errorList = new StringBuilder();
            int errors = 0;

            // Row indexes from 0 up to DataRowCount minus one are used as row handles. A row can
            // add two errors: one for a failed spec and one for a required weight not entered, as
            // the grid marks it. For example, a row with a failed spec and a required weight not
            // entered adds 2 to the count and two lines to the text.
            for (int i = 0; i < gridView.DataRowCount; i++)
            {
                // A null spec status means the spec has not been judged. It does not count as a
                // failure.
                bool? isSpecValid = gridView.GetRowCellValue(i, TableFieldNames._tf_WeightSpecStatusValue) as bool?;
                // These are direct casts, so a null or DBNull value in WeightsEnteredValue or
                // WeightsRequiredValue throws.
                bool isFilled = (bool)gridView.GetRowCellValue(i, TableFieldNames._tf_WeightsEnteredValue);
                bool isRequired = (bool)gridView.GetRowCellValue(i, TableFieldNames._tf_WeightsRequiredValue);
                string cylinderID = gridView.GetRowCellDisplayText(i, TableFieldNames._tf_CylinderID);
                string cylinderSeq = gridView.GetRowCellDisplayText(i, TableFieldNames._tf_CylinderSequence);
                string strFormat = "[{0}] - {1} - {2}";

                if (isSpecValid.HasValue && !isSpecValid.Value)
                {
                    errors++;
                    errorList.AppendLine(string.Format(strFormat, cylinderSeq, cylinderID, Resources.COABatchCylinders_FailedSpec_Text));
                }

                if (isRequired && !isFilled)
                {
                    errors++;
                    errorList.AppendLine(string.Format(strFormat, cylinderSeq, cylinderID, Resources.COABatchCylinders_NoEntry_Text));
                }
            }

            // With no rows, or no failures, this returns 0 and an empty string.
            errorConditions = errorList.ToString();
            return errors;
        }

        /// <summary>
        /// Handles the RowCellStyle event of the gridView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RowCellStyleEventArgs"/> instance containing the event data.</param>
        protected override void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;

            if (view != null)
            {
                // The net weight and spec status cells are coloured green for a passed spec and
                // orange-red for a failed one.
                if (e.Column.FieldName == TableFieldNames._tf_NetWeight || e.Column.FieldName == TableFieldNames._tf_WeightSpecStatus)
                {
                    bool? validSpec = view.GetRowCellValue(e.RowHandle, TableFieldNames._tf_WeightSpecStatusValue) as bool?;

                    if (validSpec.HasValue)
                    {
                        Color enabledColor = (validSpec.Value ? Color.LightGreen : Color.OrangeRed);
                        e.Appearance.BackColor = enabledColor;
                        e.Appearance.BackColor2 = enabledColor;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                    else { return; }
                }

                if (e.Column.FieldName == TableFieldNames._tf_WeightsEnteredQM || e.Column.FieldName == TableFieldNames._tf_WeightRequiredQM)
                {
                    // The cell is marked only when a weight is required but has not been entered.
                    // These direct casts throw on null values.
                    bool isRequired = (bool)view.GetRowCellValue(e.RowHandle, TableFieldNames._tf_WeightsRequiredValue);
                    bool isFilled = (bool)view.GetRowCellValue(e.RowHandle, TableFieldNames._tf_WeightsEnteredValue);
                    bool errorCond = isRequired && !isFilled;

                    if (errorCond)
                    {
                        e.Appearance.BackColor = Color.OrangeRed;
                        e.Appearance.BackColor2 = Color.OrangeRed;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                        return;
                    }
                }
            }
        }
    }
}
