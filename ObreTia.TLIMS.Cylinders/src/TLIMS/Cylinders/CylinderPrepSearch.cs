/*
 * Runs an interactive search for cylinder prep orders through a chain of modal dialogs.
 * SearchForListOfCylinderPrepOrders first calls SearchMaterialReferences, which asks for a search
 * type and builds a from-list string search on it. For a link search it also asks which link type
 * to match, and it then repeats the criteria dialog until the user confirms or cancels. Only when
 * that returns true does GetRunMaterialReferencesList fetch a result set, show a picker over it
 * and collect the ReferenceID of each chosen row. The out parameters carry the choices from one
 * step to the next, and the connection and session come from the base library.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Cylinders.Properties;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;


namespace ObreTia.TLIMS.Cylinders
{
    public class CylinderPrepSearch : CylindersDataLibrary
    {
        public CylinderPrepSearch(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        { }

        public CylinderPrepSearch(SqlConnection aSqlConnection, int aSessionID)
            : base(aSqlConnection, aSessionID)
        { }



        /// <summary>
        /// Returns true only when the user confirmed a search and picked at least one row;
        /// otherwise the out list comes back empty.
        /// </summary>
        public bool SearchForListOfCylinderPrepOrders(out List<string> selectedCylinderPrepOrders)
        {
            bool blnResult = false;
            // Assigned before any dialog opens, so a caller gets an empty, non-null list even when
            // the first dialog is cancelled.
            selectedCylinderPrepOrders = new List<string>();

            if (SearchMaterialReferences(out CylinderPrepSearchTypes aMaterialReferenceSearchTypes, out DBDataSearch aDataSearch, out string referenceLinkNameToSearchFor, out bool searchAllReferenceLinkTypes))
            {
                // We are just searching the references
                if (GetRunMaterialReferencesList(aMaterialReferenceSearchTypes, aDataSearch, referenceLinkNameToSearchFor, searchAllReferenceLinkTypes, out selectedCylinderPrepOrders))
                    blnResult = true;
            }
            return blnResult;
        }


        #region Get Search Option Parameters

        /// <summary>
        /// Handles the showing the special search (link) dialog
        /// </summary>
        /// <param name="referenceLinkNameToSearchFor"></param>
        /// <param name="searchAllReferenceLinkTypes"></param>
        private void GetSpecailSituationValues(ref string referenceLinkNameToSearchFor, ref bool searchAllReferenceLinkTypes)
        {
            // The dialog offers the link types from LookupList_MaterialReferenceLinkTypes. On
            // cancel the ref values stay as the caller set them, which is an empty name and
            // search-all true.
            using (SelectSearchLinkTypeDlg aSpecialSearchDlg = new SelectSearchLinkTypeDlg(LookupList_MaterialReferenceLinkTypes()))
            {
                if (aSpecialSearchDlg.ShowDialog() == DialogResult.OK)
                {
                    referenceLinkNameToSearchFor = aSpecialSearchDlg.SelectedLinkTypeName;
                    searchAllReferenceLinkTypes = aSpecialSearchDlg.SearchAllLinkTypes;
                }
            }
        }


        private bool SearchMaterialReferences(out CylinderPrepSearchTypes searchType, out DBDataSearch aDataSearch, out string referenceLinkNameToSearchFor, out bool searchAllReferenceLinkTypes)
        {
            bool blnResult = false;
            // These defaults mean a cancel at any stage reports no search type, no link name and
            // every link type.
            searchType = CylinderPrepSearchTypes.None;
            referenceLinkNameToSearchFor = string.Empty;
            searchAllReferenceLinkTypes = true;

            // Gives the out parameter a value even when the user picks no search type.
            aDataSearch = new DBDataSearch();

            using (CylPrepSearchOptionsDlg aSearchOptDlg = new CylPrepSearchOptionsDlg())
            {
                if (aSearchOptDlg.ShowDialog() == DialogResult.OK)
                {
                   searchType =  aSearchOptDlg.SelectedSearchType;
                }
            }

            // A cancelled or unchosen search type skips every later dialog and returns false.
            if (searchType != CylinderPrepSearchTypes.None)
            {
                // Field name and description both come from CylinderPrepSearchTypeUtils for the
                // chosen type.
                aDataSearch = new DBDataSearch(DataSearchCriteriaTypes.String) {
                    SearchFieldName = CylinderPrepSearchTypeUtils.GetSearchTypeFieldName(searchType), 
                    SearchFieldDescription = CylinderPrepSearchTypeUtils.GetSearchTypeFieldDescription(searchType)
                };
                aDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.FromList;

                // Special Situation... Allow the user to set the link to search for... or not (any)
                if (searchType == CylinderPrepSearchTypes.PrepOrderLink)
                    GetSpecailSituationValues(ref referenceLinkNameToSearchFor, ref searchAllReferenceLinkTypes);


                // The same dialog instance is shown again on each pass of the loop below and is
                // disposed once the loop ends.
                using (DBSearchRibbonDlg aSearchDlg = GetCustomMaterialReferenceSearchDialog(searchType, aDataSearch))
                {
                    bool keepCycling = true;
                    // Outcomes per pass: OK with blank criteria asks for confirmation, where Yes
                    // ends with true, No shows the search dialog again and Cancel ends with false.
                    // OK with criteria text ends with true, and closing the search dialog any
                    // other way ends with false.
                    while (keepCycling)
                    {
                        // Prompt the user to assign values to a data search object
                        if (aSearchDlg.ShowDialog() == DialogResult.OK) // OK
                        {
                            // If they used search criteria in the value text, then assume they want all based on that
                            if (String.IsNullOrEmpty(aSearchDlg.CurrentDataSearch.SearchCriteriaText1))
                            {
                                // Only this blank-criteria branch replaces aDataSearch with the
                                // dialog's current search object; the criteria-text branch keeps
                                // the object created above.
                                aDataSearch = aSearchDlg.CurrentDataSearch;
                                // They provided no criteria text, I hope they know this means give them all under this search
                                // criteria interpretation (CONTAINS WORD, IS CONTAINED IN etc)
                                DialogResult aDlgResult = DevExpress.XtraEditors.XtraMessageBox.Show(Resources.CylinderPrepSearch_ReferenceSearch_ReturnAll_Text, Resources.CylinderPrepSearch_ReferenceSearch_Title,
                                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
                                switch (aDlgResult)
                                {
                                    case DialogResult.Yes:
                                        keepCycling = false;
                                        blnResult = true;
                                        break;
                                    case DialogResult.No:
                                        keepCycling = true;
                                        blnResult = false;
                                        break;
                                    case DialogResult.Cancel:
                                        keepCycling = false;
                                        blnResult = false;
                                        break;
                                    // Any other result leaves keepCycling true, so the search
                                    // dialog is shown again.
                                    default:
                                        break;
                                }
                            }
                            else
                            {
                                keepCycling = false;
                                blnResult = true;
                            }
                        }
                        else
                        {
                            keepCycling = false;
                            blnResult = false;
                        }
                    }
                }
            }

            return blnResult;
        }

        /// <summary>
        /// Show the user the set of references we got, and let them select all or a few of them to work with
        /// </summary>
        /// <param name="aDataSearch"> </param>
        /// <param name="dsResults"></param>
        /// <param name="selectedMaterialReferences"></param>
        /// <returns></returns>
        private bool GetSelectedMaterialReferencesFromMultiSelectDlg(DBDataSearch aDataSearch, DataSet dsResults, ref List<string> selectedMaterialReferences)
        {
            // Reads the first table of the result set. Confirming with no rows selected returns
            // false and adds nothing to the list.
            bool blnResultGood = false;
            using (DBSearchResultsRibbonDlg resultDlg = new DBSearchResultsRibbonDlg(aDataSearch, dsResults.Tables[0]))
            {
                if (resultDlg.ShowDialog() == DialogResult.OK)
                {
                    DataTable selectedTableResults = resultDlg.GetSelectedTableResults();
                    if (selectedTableResults.Rows.Count > 0)
                    {
                        // Each selected row adds its ReferenceID column as text to the caller's
                        // list, which is passed by ref and so is appended to, not replaced.
                        foreach (DataRow dataRow  in selectedTableResults.Rows)
                            selectedMaterialReferences.Add(dataRow[_tf_ReferenceID].ToString());

                        blnResultGood = true;
                    }
                }
            }
            
            return blnResultGood;
        }


        private bool GetRunMaterialReferencesList(CylinderPrepSearchTypes aSearchType, DBDataSearch aDataSearch, string referenceLinkNameToSearchFor, bool searchAllReferenceLinkTypes, out List<string> selectedMaterialReferences)
        {
            bool blnResultGood = false;
            selectedMaterialReferences = new List<string>();

            DataSet dsRefResults = GetSearchResultDataSet(aSearchType, aDataSearch, referenceLinkNameToSearchFor, searchAllReferenceLinkTypes);
            // A null result set, or one that fails the DoesTableHaveRowCount check, skips the
            // picker, shows the none-found message and returns false.
            if (dsRefResults != null && DoesTableHaveRowCount(dsRefResults, 0))
            {
                // The wait form is opened before the picker and closed only after the picker
                // returns, so it stays up around the whole selection step.
                SplashScreenManager.ShowForm(typeof(WaitForm1), true, true);
                SplashScreenManager.Default.SetWaitFormDescription("Loading results list");
                // Pops up the user dialog to select the references they waant
                blnResultGood = GetSelectedMaterialReferencesFromMultiSelectDlg(aDataSearch, dsRefResults, ref selectedMaterialReferences);
                SplashScreenManager.CloseForm();
            }
            else
                DevExpress.XtraEditors.XtraMessageBox.Show(Resources.MaterialReferenceSearch_ReferenceSearch_ReturnedNone, Resources.CylinderPrepSearch_ReferenceSearch_Title,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return blnResultGood;

        }



        private DataSet GetSearchResultDataSet(CylinderPrepSearchTypes searchType, DBDataSearch aDataSearch, string referenceLinkNameToSearchFor, bool searchAllReferenceLinkTypes)
        {
            // As written, this opens and closes the query wait form and then returns null, which
            // GetRunMaterialReferencesList handles as the none-found case.
            SplashScreenManager.ShowForm(typeof(WaitForm1), true, true);
            SplashScreenManager.Default.SetWaitFormDescription(Resources.MaterialReferenceSearch_ReferenceSearch_QueryDB);
            SplashScreenManager.CloseForm();
            return null;
        }



        #endregion

        #region Search GUI interfaces

        private DBSearchRibbonDlg GetCustomMaterialReferenceSearchDialog(CylinderPrepSearchTypes searchType, DBDataSearch aDBDataSearch)
        {
            // The dialog is built on the shared connection and session and edits the search object
            // it is given.
            DBSearchRibbonDlg aDlg = new DBSearchRibbonDlg(Connection, SessionID, aDBDataSearch);
            DataTable lookupListTable = null;
            string dataMember = string.Empty;
            string valueMember = string.Empty; 

            // Lookup lists are loaded only when a table is supplied; here the table is null, so
            // the lookup options are hidden.
            if (lookupListTable != null)
            {
                aDlg.LookupListOptionsVisible = true;
                aDlg.LoadLookupLists(lookupListTable, valueMember, dataMember);
            }
            else
                aDlg.LookupListOptionsVisible = false;
            // Date search options are shown whatever the search type.
            aDlg.DateSearchOptionsVisible = true;
            return aDlg;

        }




        #endregion

    }
}
