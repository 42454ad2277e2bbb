using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Library;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
    /// <summary>Results Grid implementation of the DataResultsGrid that
    /// lists the N2O Analyses that can be Selected for Import.</summary>
    public partial class N2OAnalysisSelectList : BaseDataResultsGrid
    {
        private int labAssignmentID;
        private int stepID;

        /// <summary>Lab Assignment ID #</summary>
        [Description("Lab Assignment ID #")]
        public int LabAssignmentID => labAssignmentID;

        /// <summary>Step ID #</summary>
        [Description("Step ID #")]
        public int StepID => stepID;

        /// <summary>Creates the N2O Analysis Select List.</summary>
        public N2OAnalysisSelectList()
        {
            InitializeComponent();
        }

        /// <summary>Binds the Dataset of the Method Step and Pattern</summary>
        /// <param name="resultsTables">Datatables of Results.</param>
        /// <param name="aLabAssignmentID">Lab Assignment ID #</param>
        /// <param name="aStepID">Step ID #</param>
        public void BindData(DataTable resultsTables, int aLabAssignmentID, int aStepID)
        {
            // Both IDs are kept so that GetSelectedImports tags its results with the assignment
            // and step of the most recent BindData; before any call they are zero.
            this.labAssignmentID = aLabAssignmentID;
            this.stepID = aStepID;
            AssignResultsTable(resultsTables);
            // The boolean CanSelect drives CheckUnCheckAllAbleRows, while the visible filter uses
            // the separate text column "CanSelect?", so the table must carry both.
            HideGridColumnByName("CanSelect");
            HideGridColumnByName("MaxEventID");
            gridView.ActiveFilter.Add(gridView.Columns["CanSelect?"], new ColumnFilterInfo("[CanSelect?] = 'YES'", ""));
        }

        /// <summary>Returns the Event ID and Cylinder ID of the Selected Rows.</summary>
        public DataTable GetSelectedImportsDataTable()
        {
            // One row per selected grid row, holding only event and cylinder; an empty selection
            // yields the two columns and no rows.
            var dataImports = new DataTable();
            dataImports.Columns.Add(PlugInTableFieldNames._tf_EventID, typeof(int));
            dataImports.Columns.Add(TableFieldNames._tf_CylinderID, typeof(string));

            foreach (var importRow in GetSelectedDataRows().Rows.OfType<DataRow>())
            {
                dataImports.Rows.Add(new object[]
                {
                    importRow[PlugInTableFieldNames._tf_EventID],
                    importRow[TableFieldNames._tf_CylinderID]
                });
            }
            return dataImports;
        }

        /// <summary>Returns the Selected Rows as Historian Import Results.</summary>
        public HistorianImportResults GetSelectedImports()
        {
            var retItems = new HistorianImportResults();
            retItems.LoadItemsFromDataTable(LabAssignmentID, StepID, GetSelectedImportsDataTable());
            return retItems;
        }

        /// <summary>Check or uncheck all of the some uncheckedable rows.</summary>
        public void CheckUnCheckAllAbleRows(bool shouldCheck)
        {
            gridControl.BeginUpdate();
            // This walks the underlying table rather than the grid view, so rows hidden by the
            // 'YES' filter are also changed when their CanSelect is true.
            foreach (DataRow row in ResultsTable.Rows)
            {
                // Rows whose selection cell is not a bool, such as DBNull, are skipped, and the
                // CanSelect cast runs only after that test passes.
                if ((row[SelectedFieldName] is bool) && (bool)row["CanSelect"])
                {
                    row[SelectedFieldName] = shouldCheck;
                }
            }
            gridControl.EndUpdate();
        }

    }
}
