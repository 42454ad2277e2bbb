/*
 * A bindable collection of import files that round-trips through a DataTable for selection.
 * GetSelectableDataTable copies each file's Selected flag, injection number and file name into
 * rows. After the rows are edited, UpdateResultsFromDataTable matches each row back to its file by
 * DataFileName and copies Selected and Injection into it. GetSelectedCount then counts the files
 * still selected.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC
{
    public class ImportFiles : BindingList<ImportFile>
    {
        public ImportFiles()
        {
        }

        public ImportFiles(IList<ImportFile> list):
            base(list)
        {

        }

        public DataTable GetSelectableDataTable()
        {
            DataTable table = new DataTable();
            DataColumn selectedColumn = new DataColumn("Selected", System.Type.GetType("System.Boolean"));
            DataColumn injectionColumn = new DataColumn("Injection", System.Type.GetType("System.Int32"));
            DataColumn dataFileNameColumn = new DataColumn("DataFileName", System.Type.GetType("System.String"));
            table.Columns.Add(selectedColumn);
            table.Columns.Add(injectionColumn);
            table.Columns.Add(dataFileNameColumn);
            // The counter rises for every row, so a file without an InjectionID gets its 1-based
            // position. With files holding IDs 5, none and none, the Injection column reads 5, 2,
            // 3.
            int injectionNum = 1;
            foreach (ImportFile file in this.Items)
            {
                DataRow row = table.Rows.Add();
                row["Selected"] = file.Selected;
                if (file.InjectionID.HasValue)
                {
                    row["Injection"] = file.InjectionID.Value;
                }
                else
                {
                    row["Injection"] = injectionNum;
                }
                row["DataFileName"] = file.DataFileName;
                injectionNum++;
            }
            return table;
        }

        public void UpdateResultsFromDataTable(DataTable resultTable)
        {
            // A null or empty table leaves every file unchanged.
            if ((resultTable != null) && (resultTable.Rows.Count > 0))
            {
                ImportFile importFile = null;
                foreach (DataRow row in resultTable.Rows)
                {
                    // Rows whose file name matches no file are ignored. If two files share a name,
                    // only the first one found is updated.
                    importFile = GetItemByImportFileName(row["DataFileName"].ToString());
                    if (importFile != null)
                    {
                        importFile.SetDataFromResultsDataRow(row);
                    }
                }
            }
        }

        /// <summary>
        /// Both names are uppercased before comparing, so the match ignores case. anImportFileName
        /// must not be null, because ToUpper on it would throw.
        /// </summary>
        public ImportFile GetItemByImportFileName(string anImportFileName)
        {
            ImportFile result = null;
            foreach (ImportFile file in this.Items)
            {
                // A file whose DataFileName is null is skipped.
                if (file.DataFileName != null && file.DataFileName.ToUpper() == anImportFileName.ToUpper())
                {
                    result = file;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Counts the files whose Selected flag is set; an empty collection gives 0.
        /// </summary>
        public int GetSelectedCount()
        {
            int selectedCount =0;
            foreach (ImportFile file in this.Items)
            {
                if (file.Selected)
                {
                    selectedCount++;
                }
            }
            return selectedCount;
        }
    }
}
