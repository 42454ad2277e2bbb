/*
 * Grid for choosing which GC test results to import. BindData copies the step details into the
 * grid's own step-info object and loads the results table. GetSelectedImportsList turns the
 * selected rows into selection objects, and CheckUnCheckAllAbleRows sets or clears the selection
 * column on every row that allows it.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ObreTia.Data;

using ObreTia.TLIMS.PlugIns.Draravo.Library;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC
{
	public partial class ImportSelectList : BaseDataResultsGrid
	{
		private BasicStepInfo currentStepInfo = new BasicStepInfo();
		public BasicStepInfo CurrentStepInfo { get { return currentStepInfo; } }

		public ImportSelectList()
		{
			InitializeComponent();
		}

		public void BindData(DataTable resultsTables, IBasicStepInfo basicStepInfo)
		{
			// The step details are copied into this grid's own object, which every selection built
			// later shares.
			currentStepInfo.CloneFromSource(basicStepInfo);
			AssignResultsTable(resultsTables);
		}

        public List<TestResultSelection> GetSelectedImportsList()
        {
            List<TestResultSelection> returnList = new List<TestResultSelection>();
            foreach (DataRow item in GetSelectedDataRows().Rows)
            {
                TestResultSelection newResult = new TestResultSelection(CurrentStepInfo);
                // The cast throws if the column holds DBNull or a non-int value.
                newResult.TestResultId = (int)item["TestResultId"];
                newResult.CylinderAnalyzed = item["CylinderNumber"].ToString();

                returnList.Add(newResult);
            }

            return returnList;
        }

        public void CheckUnCheckAllAbleRows(bool shouldCheck)
        {
            // The begin and end calls bracket the loop so the grid view refreshes once, not once
            // per row.
            gridControl.MainView.BeginDataUpdate();
            foreach (DataRow row in ResultsTable.Rows)
            {
                // Rows whose selection value is not a bool, such as DBNull, keep their state.
                if (row[SelectedFieldName] is bool)
                {
                    row[SelectedFieldName] = shouldCheck;
                }
            }
            gridControl.MainView.EndDataUpdate();
        }
    }
}
