using System;
using System.Linq;
using System.Data;
using System.ComponentModel;

using ObreTia.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Library;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
    /// <summary>
    /// Bindable list of import rows, in event order when filled from a table.
    /// </summary>
    public class HistorianImportResults : BindingList<HistorianImportResult>
    {
        /// <summary>
        /// True as soon as any cylinder ID appears on more than one row; an empty list gives false.
        /// IDs are compared exactly, so case or spacing differences count as different cylinders.
        /// </summary>
        public bool HasDuplicateCylinders()
        {
            bool duplicatesFound = false;

            var byCylinderIDCounts = from iResult in Items
                                     group iResult by iResult.CylinderID;

            foreach (var grouping in byCylinderIDCounts)
            {
                int cylCount = grouping.Count<HistorianImportResult>();

                if (cylCount > 1)
                {
                    duplicatesFound = true;
                    break;
                }

            } // end of loop checking # of each cylinder

            return duplicatesFound;

        } // end of method


        public void LoadItemsFromDataTable(int aLabAssignmentID, int aStepID, DataTable selectionsTable)
        {
            // Clears first, so a null table or one with fewer than two columns leaves the list
            // empty, not stale.
            Items.Clear();

            if (selectionsTable != null && selectionsTable.Columns.Count > 1)
            {
                // Sorting the default view and copying it with ToTable gives rows in event order
                // without reordering the caller's table.
                selectionsTable.DefaultView.Sort = PlugInTableFieldNames._tf_EventID; // we sort by event #

                foreach (DataRow aRow in selectionsTable.DefaultView.ToTable().Rows)
                {
                    // A DBNull or non-int event ID throws here and stops the load part way
                    // through, after the earlier rows have been added.
                    HistorianImportResult newResult = new HistorianImportResult(aLabAssignmentID, aStepID, (int)aRow[PlugInTableFieldNames._tf_EventID],
                                                                           aRow[Data.TableFieldNames._tf_CylinderID].ToString());

                    Items.Add(newResult);

                } // end of loop

            } // end of if there's data

        } // end of method


        /// <summary>
        /// True only if some row has a negative result ID; rows not yet run and rows that passed do
        /// not count.
        /// </summary>
        public bool HasErrors()
        {
            bool foundError = false;

            foreach (HistorianImportResult aResult in Items)
            {
                if (aResult.ResultID.HasValue)
                {
                    if (aResult.ResultID.Value < 0) // ERROR
                    {
                        foundError = true;
                        break;

                    } // end of if procedure returned an error result id

                } // end of if result id isn't null

            } // end of loop checking errors   

            return foundError;

        } // end of method

    } // end of class

} // end of namespace
