/*
 * Runs up to three modal steps, and the values flow from one to the next. First a
 * MatRefPickListDlg offers one SearchTypeItem per search type. The chosen type and a DBDataSearch
 * then go to DBSearchDlg, and the criteria entered there replace the previous ones on each pass.
 * Those criteria drive the data library query, and the resulting table gets a Selected column
 * before DBSearchResultDlg shows it. When no row matches, or the result dialog is cancelled, the
 * loop can return to the criteria dialog with the last criteria.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data.MaterialReferences;
using ObreTia.TLIMS.Data.Root;
using ObreTia.TLIMS.Windows.Controls;

namespace ObreTia.TLIMS.Windows.MaterialReferences
{
    /// <summary>
    /// Looks up material references: the user picks what to search by, enters the criteria in
    /// DBSearchDlg, and ticks the references to use in DBSearchResultDlg. Returns the chosen
    /// reference ids (an empty list when the user cancels or nothing matches).
    /// </summary>
    public class MatRefSearchUtils
    {
        /// <summary>
        /// The connection string and session id are handed to each DBSearchDlg. dataLib is built
        /// from the same values once and runs every search query.
        /// </summary>
        private readonly string appConnectionString;
        private readonly int sessionID;
        private readonly MaterialReferenceDataLibrary dataLib;

        public MatRefSearchUtils(string anAppConnectionString, int aSessionID)
        {
            appConnectionString = anAppConnectionString;
            sessionID = aSessionID;
            dataLib = new MaterialReferenceDataLibrary(anAppConnectionString, aSessionID);
        }

        /// <summary>
        /// One item of the search-type choice; shown by the search type's description.
        /// </summary>
        private class SearchTypeItem
        {
            public MatRefSearchTypes SearchType { get; set; }
            /// <summary>
            /// MatRefPickListDlg shows its items by ToString, so this text is what the user reads
            /// for each search type.
            /// </summary>
            public override string ToString() => EnumUtils.GetEnumDescription(SearchType);
        }

        public async Task<List<string>> LookupAndSelectMaterialsAsync(bool isMultiSelect)
        {
            // Starts empty, so every cancel or break below returns an empty list, never null.
            List<string> fxResult = new List<string>();

            // Each search type once (the enum also carries older alias names for some values).
            var searchTypes = Enum.GetValues(typeof(MatRefSearchTypes)).Cast<MatRefSearchTypes>()
                .Where(t => t != MatRefSearchTypes.None).Distinct()
                .Select(t => (object)new SearchTypeItem { SearchType = t }).ToList();

            MatRefSearchTypes searchType;
            using (MatRefPickListDlg typeDlg = new MatRefPickListDlg(@"Search Material References By", searchTypes, false))
            {
                // Both OK and a chosen item are needed. The single-choice list preselects its
                // first item, so OK normally carries one item.
                if (typeDlg.ShowDialog() != DialogResult.OK || !typeDlg.SelectedItems.Any()) return fxResult;
                searchType = ((SearchTypeItem)typeDlg.SelectedItems[0]).SearchType;
            }

            // The initial criteria are a text value for the chosen type. Each pass replaces them
            // with the dialog's CurrentDataSearch, so a repeated search reopens with what the user
            // last entered.
            DBDataSearch dataSearch = new DBDataSearch(DataSearchCriteriaTypes.TextValue, searchType, new DataSearchType());
            bool keepTrying = true;
            while (keepTrying)
            {
                using (DBSearchDlg searchDlg = new DBSearchDlg(appConnectionString, sessionID, dataSearch, searchType))
                {
                    // Cancelling the criteria dialog ends the loop without asking. fxResult is
                    // only set on the result dialog's OK, so this returns an empty list.
                    if (searchDlg.ShowDialog() != DialogResult.OK) break;
                    dataSearch = searchDlg.CurrentDataSearch;

                    DataTable results = await dataLib.GetMatRefSearchResultsForCriteria(searchType, dataSearch);
                    if (results == null || results.Rows.Count == 0)
                    {
                        keepTrying = XtraMessageBox.Show(@"No material references match the search. Search again?",
                            @"No Results", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
                        // continue rechecks keepTrying: Yes reopens the criteria dialog with the
                        // same dataSearch, and No ends with an empty list.
                        continue;
                    }

                    // DBSearchResultDlg reads the ticks from a "Selected" column.
                    if (!results.Columns.Contains(@"Selected"))
                    {
                        // A new column without a default would leave the existing rows as DBNull.
                        // Each row is set to false so every row starts unticked, and SetOrdinal(0)
                        // puts the tick column first.
                        DataColumn selected = results.Columns.Add(@"Selected", typeof(bool));
                        selected.SetOrdinal(0);
                        foreach (DataRow row in results.Rows) row[selected] = false;
                    }

                    using (DBSearchResultDlg resultDlg = new DBSearchResultDlg(dataSearch, results, isMultiSelect))
                    {
                        if (resultDlg.ShowDialog() == DialogResult.OK)
                        {
                            // Both spellings of the column are tried, the second only when the
                            // first yields nothing. OK with no ticks gives an empty list and still
                            // ends the loop.
                            fxResult = resultDlg.GetSelectedColumnValues(@"ReferenceId");
                            if (!fxResult.Any()) fxResult = resultDlg.GetSelectedColumnValues(@"ReferenceID");
                            keepTrying = false;
                        }
                        else
                        {
                            // Yes goes back to the criteria dialog, and No returns the empty list.
                            keepTrying = XtraMessageBox.Show(@"Do you want to search again?", @"Action Required",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
                        }
                    }
                }
            }

            return fxResult;
        }
    }
}
