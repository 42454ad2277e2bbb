/*
 * Four search methods drive a modal search dialog that the user can reopen, pass the chosen
 * criteria to a data library built once from the constructor's connection and session, and stop
 * when the user gets results, declines to retry or cancels. Two of them return the whole result
 * set for the caller to show, and the other two open a results dialog so the user can pick rows or
 * a single record. Every search the user confirms overwrites the last search parameters, and
 * criteria text found in the second result table replaces the stored criteria. Both values outlive
 * the call and can be read from the properties afterwards. Dispose releases the data library,
 * which every method uses.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.MetalAssignments.Properties;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Runs record searches through dialogs and keeps the last search parameters and criteria text;
    /// disposing it disposes the data library.
    /// </summary>
    public class SearchUtils : IDisposable
    {
        /// <summary>
        /// Created once in the constructor and owned by this instance. Every search method takes
        /// its connection and session ID from here to build its dialogs, and Dispose releases it.
        /// </summary>
        private MetalAssignmentsDataLibrary _MetalsDataLib;
        /// <summary>
        /// Replaced each time the search dialog returns OK, before the query runs. It holds the
        /// latest search even when that search found nothing or the user then cancelled the results
        /// dialog.
        /// </summary>
        private MetalAssignmentsSearch _LastSearchParameters;
        /// <summary>
        /// Null until a search returns criteria rows. It is assigned only when the second result
        /// table has rows, so a search without them keeps the text from the previous one.
        /// </summary>
        private string _SearchCriteriaText;

        /// <summary>
        /// The search methods pass this property, not the dialog's object, to the data library, so
        /// the query uses exactly what was just stored.
        /// </summary>
        public MetalAssignmentsSearch LastSearchParameters => _LastSearchParameters;

        /// <summary>
        /// Handed to both results dialogs as their SearchCriteria, so it must be set before they
        /// are shown.
        /// </summary>
        [Description("Search Criteria Text")]
        public string SearchCriteriaText => _SearchCriteriaText;

        /// <summary>
        /// The connection and session are stored only in the data library; every later dialog reads
        /// them back from it rather than from these arguments.
        /// </summary>
        public SearchUtils(SqlConnection aConnection, int aSessionID)
        {
            _MetalsDataLib = new MetalAssignmentsDataLibrary(aConnection)
            {
                SessionID = aSessionID
            };
        }

        /// <summary>
        /// Repeats the search dialog until the user picks results, declines to search again, or
        /// cancels; returns true only when results were chosen.
        /// </summary>
        public bool GetMetalAssignmentSearchResultSelectList(string aReferenceID, out DataTable metalAssignmentResults, out string selectMethod)
        {
            // The outs start as an empty table and an empty string, not null, so a caller that
            // ignores the false return can still read them without a null check.
            bool isDataAvailable = false;
            metalAssignmentResults = new DataTable();
            selectMethod = string.Empty;

            // Only this method passes the extra true argument to the search dialog. One dialog
            // instance serves every pass of the loop, so anything set on it, such as
            // LastStatusMessage, carries into the next showing.
            using (MetalAssignmentsSearchDlg searchDlg = new MetalAssignmentsSearchDlg(_MetalsDataLib.Connection, _MetalsDataLib.SessionID, true))
            {
                bool keepTrying = true;
                while (keepTrying)
                {
                    // Any result other than OK leaves the loop at once with isDataAvailable false,
                    // even on a retry after an earlier empty search.
                    if (searchDlg.ShowDialog() == DialogResult.OK)
                    {

                        _LastSearchParameters = searchDlg.CurrentSearch;
                        DataSet searchResults = _MetalsDataLib.GetMetalAssignmentsSearchResultsList(LastSearchParameters);
                        // Table 0 holds the hits; with none the user is asked whether to keep
                        // searching.
                        if (_MetalsDataLib.DoesTableHaveRowCount(searchResults, 0))
                        {
                            //Get the searchCriteria, which is always return in the second Table
                            if (_MetalsDataLib.DoesTableHaveRowCount(searchResults, 1))
                            {
                                // An empty criteria text is replaced by a default message so the
                                // results dialog always shows something.
                                string tempValue = searchResults.Tables[1].Rows[0][0].ToString();
                                if (!string.IsNullOrEmpty(tempValue))
                                    _SearchCriteriaText = tempValue;
                                else
                                    _SearchCriteriaText = Resources.MetalAssignmentMgmt_SearchResultsTabPage_NoCritera_Text;
                            }
                            // The select-list results dialog gets the caller's reference ID and
                            // the full DataSet, including the criteria table.
                            using (MetalAssignmentsSearchResultsSelectListDlg searchResultsDld = new MetalAssignmentsSearchResultsSelectListDlg(_MetalsDataLib.Connection, _MetalsDataLib.SessionID,aReferenceID, searchResults))
                            {
                                searchResultsDld.SearchCriteria = SearchCriteriaText;
                                // On OK both outs are copied from the dialog before the using
                                // block disposes it. On cancel the user is asked about
                                // re-querying: Yes shows the same search dialog again, and No ends
                                // the loop with false.
                                if (searchResultsDld.ShowDialog() == DialogResult.OK)
                                {
                                    metalAssignmentResults = searchResultsDld.GetSelectedMetalAssignmentResults();
                                    selectMethod = searchResultsDld.SelectedSelectMethod;
                                    isDataAvailable = true;
                                    keepTrying = false;
                                }
                                else
                                    if (XtraMessageBox.Show("Do you want to re query?", "Action Required", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    keepTrying = true;
                                else
                                    keepTrying = false;
                            }
                        }
                        else
                        {
                            // A Yes answer leaves keepTrying true, so the loop shows the search
                            // dialog again with the status message set below.
                            if (XtraMessageBox.Show(Resources.SearchUtils_GetSearchResults_NoSearchResults_CancelOrContinue_Text,
                                                    Resources.SearchUtils_GetSearchResults_NoSearchResults_CancelOrContinue_Caption_Text,
                                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                keepTrying = false;

                            // Set even when the user stops, so the message shows if the dialog is
                            // opened again.
                            searchDlg.LastStatusMessage = Resources.SearchUtils_GetSearchResults_NoSearchResults_LastStatusMessage;
                        }
                    }
                    else
                        break;
                }
            }
            // True only when the results dialog returned OK. In every other path the outs keep the
            // defaults set at the top.
            return isDataAvailable;
        }

        /// <summary>
        /// Returns the full result set for a grid; on cancel searchResults may be null or hold the
        /// last empty search.
        /// </summary>
        public bool GetSearchResultsGridList(out DataSet searchResults)
        {
            bool isDataAvailable = false;
            // Assigned again on every confirmed search, so the caller sees the DataSet from the
            // last query run, not from the first.
            searchResults = null;

            // The two-argument constructor, unlike the one in
            // GetMetalAssignmentSearchResultSelectList, which passes true.
            using (MetalAssignmentsSearchDlg searchDlg = new MetalAssignmentsSearchDlg(_MetalsDataLib.Connection, _MetalsDataLib.SessionID))
            {
                bool keepTrying = true;
                while (keepTrying)
                {
                    if (searchDlg.ShowDialog() == DialogResult.OK)
                    {
                        _LastSearchParameters = searchDlg.CurrentSearch;
                        searchResults = _MetalsDataLib.GetMetalAssignmentsSearchResultsList(LastSearchParameters);
                        // No results dialog is shown here. When the first table has rows, the loop
                        // ends and the caller gets the whole DataSet, criteria table included.
                        if (_MetalsDataLib.DoesTableHaveRowCount(searchResults, 0))
                        {
                            //Get the searchCriteria, which is always return in the second Table
                            if (_MetalsDataLib.DoesTableHaveRowCount(searchResults, 1))
                            {
                                string tempValue = searchResults.Tables[1].Rows[0][0].ToString();
                                // As in the other methods, an empty criteria value falls back to
                                // the default resource text. Missing criteria rows leave the
                                // previous text unchanged.
                                if (!string.IsNullOrEmpty(tempValue))
                                    _SearchCriteriaText = tempValue;
                                else
                                    _SearchCriteriaText = Resources.MetalAssignmentMgmt_SearchResultsTabPage_NoCritera_Text;
                            }
                            // Both flags are set together; the loop then ends without showing the
                            // search dialog again.
                            isDataAvailable = true;
                            keepTrying = false;
                        }
                        else
                        {
                            if (XtraMessageBox.Show(Resources.SearchUtils_GetSearchResults_NoSearchResults_CancelOrContinue_Text,
                                                    Resources.SearchUtils_GetSearchResults_NoSearchResults_CancelOrContinue_Caption_Text,
                                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                keepTrying = false;

                            searchDlg.LastStatusMessage = Resources.SearchUtils_GetSearchResults_NoSearchResults_LastStatusMessage;
                        }
                    }
                    else
                        break;
                }
            }
            return isDataAvailable;
        }

        /// <summary>
        /// Like GetSearchResultsGridList but marks the search parameters to return the select list
        /// form.
        /// </summary>
        public bool GetSearchResultsSelectList(out DataSet searchResults)
        {
            bool isDataAvailable = false;
            searchResults = null;

            using (MetalAssignmentsSearchDlg searchDlg = new MetalAssignmentsSearchDlg(_MetalsDataLib.Connection, _MetalsDataLib.SessionID))
            {
                bool keepTrying = true;
                while (keepTrying)
                {
                    if (searchDlg.ShowDialog() == DialogResult.OK)
                    {
                        // Set after the dialog returns and before the query, so the data library
                        // receives the select-list flag. LastSearchParameters keeps the flag after
                        // the call.
                        _LastSearchParameters = searchDlg.CurrentSearch;
                        // Changes the dialog's CurrentSearch object too when it is returned by
                        // reference.
                        _LastSearchParameters.UseSelectList = true;
                        searchResults = _MetalsDataLib.GetMetalAssignmentsSearchResultsList(LastSearchParameters);
                        // Apart from the flag, the loop matches GetSearchResultsGridList, and a
                        // cancel returns false with searchResults null or holding the last search.
                        if (_MetalsDataLib.DoesTableHaveRowCount(searchResults, 0))
                        {
                            //Get the searchCriteria, which is always return in the second Table
                            if (_MetalsDataLib.DoesTableHaveRowCount(searchResults, 1))
                            {
                                string tempValue = searchResults.Tables[1].Rows[0][0].ToString();
                                if (!string.IsNullOrEmpty(tempValue))
                                    _SearchCriteriaText = tempValue;
                                else
                                    _SearchCriteriaText = Resources.MetalAssignmentMgmt_SearchResultsTabPage_NoCritera_Text;
                            }
                            isDataAvailable = true;
                            keepTrying = false;
                        }
                        else
                        {
                            if (XtraMessageBox.Show(Resources.SearchUtils_GetSearchResults_NoSearchResults_CancelOrContinue_Text,
                                                    Resources.SearchUtils_GetSearchResults_NoSearchResults_CancelOrContinue_Caption_Text,
                                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                keepTrying = false;

                            searchDlg.LastStatusMessage = Resources.SearchUtils_GetSearchResults_NoSearchResults_LastStatusMessage;
                        }
                    }
                    else
                        break;
                }
            }
            return isDataAvailable;
        }

        /// <summary>
        /// Lets the user pick one record and returns its ID and cylinder ID; both stay 0 and empty
        /// unless true is returned.
        /// </summary>
        public bool GetMetalAssignmentSearchResult(out int aMetalAssignmentID, out string aCylinderID)
        {
            bool isDataAvailable = false;
            aMetalAssignmentID = 0;
            aCylinderID = string.Empty;

            // This variant ends in MetalAssignmentsSearchResultsListDlg, which is built without
            // the reference ID the select-list variant passes.
            using (MetalAssignmentsSearchDlg searchDlg = new MetalAssignmentsSearchDlg(_MetalsDataLib.Connection, _MetalsDataLib.SessionID))
            {
                bool keepTrying = true;
                while (keepTrying)
                {
                    if (searchDlg.ShowDialog() == DialogResult.OK)
                    {

                        _LastSearchParameters = searchDlg.CurrentSearch;
                        DataSet searchResults = _MetalsDataLib.GetMetalAssignmentsSearchResultsList(LastSearchParameters);
                        // With no rows in the first table, the results dialog is skipped and the
                        // user is offered another search instead.
                        if (_MetalsDataLib.DoesTableHaveRowCount(searchResults, 0))
                        {
                            //Get the searchCriteria, which is always return in the second Table
                            if (_MetalsDataLib.DoesTableHaveRowCount(searchResults, 1))
                            {
                                string tempValue = searchResults.Tables[1].Rows[0][0].ToString();
                                if (!string.IsNullOrEmpty(tempValue))
                                    _SearchCriteriaText = tempValue;
                                else
                                    _SearchCriteriaText = Resources.MetalAssignmentMgmt_SearchResultsTabPage_NoCritera_Text;
                            }
                            // Disposed at the end of each pass, so a re-query builds a new results
                            // dialog for the new DataSet.
                            using (MetalAssignmentsSearchResultsListDlg searchResultsDlg = new MetalAssignmentsSearchResultsListDlg(_MetalsDataLib.Connection, _MetalsDataLib.SessionID, searchResults))
                            {
                                searchResultsDlg.SearchCriteria = SearchCriteriaText;
                                if (searchResultsDlg.ShowDialog() == DialogResult.OK)
                                {
                                    // Copied from the dialog's selected record before disposal. A
                                    // cancelled results dialog leaves the outs at 0 and empty.
                                    aMetalAssignmentID = searchResultsDlg.SelectedMetalAssignmentID;
                                    aCylinderID = searchResultsDlg.SelectedClylinderID;
                                    isDataAvailable = true;
                                    keepTrying = false;
                                }
                                else
                                    if (XtraMessageBox.Show("Do you want to re query?", "Action Required", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    keepTrying = true;
                                else
                                    keepTrying = false;
                            }
                        }
                        else
                        {
                            if (XtraMessageBox.Show(Resources.SearchUtils_GetSearchResults_NoSearchResults_CancelOrContinue_Text,
                                                    Resources.SearchUtils_GetSearchResults_NoSearchResults_CancelOrContinue_Caption_Text,
                                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                keepTrying = false;

                            // Shown on the search dialog's next showing, whichever answer the user
                            // gave.
                            searchDlg.LastStatusMessage = Resources.SearchUtils_GetSearchResults_NoSearchResults_LastStatusMessage;
                        }
                    }
                    else
                        break;
                }
            }
            // True only after a record was picked in the results dialog.
            return isDataAvailable;
        }

        /// <summary>
        /// Releases only the data library. The stored search parameters and criteria text are left
        /// as they are and can still be read.
        /// </summary>
        public void Dispose()
        {
            if (_MetalsDataLib != null)
                _MetalsDataLib.Dispose();
        }
    }
}
