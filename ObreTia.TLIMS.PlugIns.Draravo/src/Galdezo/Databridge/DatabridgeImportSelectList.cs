/*
 * Results grid for choosing Databridge imports, built on BaseDataResultsGrid. BindData loads a
 * results table and records the lab assignment and step it belongs to. The checked rows can then
 * be read back as a two-column DataTable or as ImportProcedureResult items.
 * CheckUnCheckAllAbleRows sets or clears the selection column in bulk.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Library;
using DevExpress.XtraGrid;

namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    public partial class DatabridgeImportSelectList : BaseDataResultsGrid
    {
        /// <summary>
        /// Set only by BindData, so both read 0 until the first bind.
        /// </summary>
        private int labAssignmentID;
        private int stepID;

        [Description("Lab Assignment ID #")]
        public int LabAssignmentID => labAssignmentID;

        [Description("Step ID #")]
        public int StepID => stepID;

        public DatabridgeImportSelectList()
        {
            InitializeComponent();
        }

        public void BindData(DataTable resultsTables, int aLabAssignmentID, int aStepID)
        {
            labAssignmentID = aLabAssignmentID;
            stepID = aStepID;
            base.AssignResultsTable(resultsTables);
        }

        /// <summary>
        /// Copies each selected row's event id into the ImportId column and its cylinder id into
        /// CylinderAnalyzed. With nothing selected, the table has both columns and no rows.
        /// </summary>
        public DataTable GetSelectedImportsDataTable()
        {
            DataTable result = new DataTable();
            result.Columns.Add(PlugInTableFieldNames._tf_ImportId, typeof(int));
            result.Columns.Add(PlugInTableFieldNames._tf_CylinderAnalyzed, typeof(string));
            foreach (DataRow row in base.GetSelectedDataRows().Rows)
            {
                result.Rows.Add(new object[] { row[PlugInTableFieldNames._tf_EventID], row[TableFieldNames._tf_CylinderID] });
            }
            return result;
        }

        /// <summary>
        /// Reads the event id and cylinder id from the checked rows; the unboxing cast throws if
        /// the event id is null or not an int.
        /// </summary>
        public List<ImportProcedureResult> GetSelectedImportsList()
        {
            List<ImportProcedureResult> result = new List<ImportProcedureResult>();
            foreach (DataRow row in base.GetSelectedDataRows().Rows)
            {
                ImportProcedureResult ipr = new ImportProcedureResult();
                ipr.ImportID = (int)row[PlugInTableFieldNames._tf_EventID];
                ipr.CylinderAnalyzed = row[TableFieldNames._tf_CylinderID].ToString();
                result.Add(ipr);
            }
            return result;
        }

        public void CheckUnCheckAllAbleRows(bool shouldCheck)
        {
            // BeginDataUpdate and EndDataUpdate make the view refresh once after all rows change,
            // not once per row.
            this.gridControl.MainView.BeginDataUpdate();
            foreach (DataRow aRow in base.ResultsTable.Rows)
            {
                // Only rows whose selection cell already holds a bool are changed. A cell holding
                // DBNull or another type keeps its value, so such rows are never checked here.
                if (aRow[base.SelectedFieldName] is bool)
                {
                    aRow[base.SelectedFieldName] = shouldCheck;
                }
            }
            this.gridControl.MainView.EndDataUpdate();
        }
    }
}
