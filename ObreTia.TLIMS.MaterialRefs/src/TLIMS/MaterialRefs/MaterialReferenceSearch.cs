/*
 * Runs an interactive material reference search as a chain of modal dialogs. The user chooses a
 * search type, picks a link type for link searches, and enters criteria. The matching query then
 * runs, and the user picks one or several of the rows it returns. The public
 * SearchForListOfMaterialReferences overloads call SearchMaterialReferences to collect the search
 * type and criteria. They then call GetRunMaterialReferencesList, which queries through
 * GetSearchResultDataSet and shows the selection dialog. Each step returns false when the user
 * cancels or nothing is found, and a later step runs only after the earlier one succeeded. Queries
 * and lookup lists are inherited from MaterialRefDataLibrary, built on the given SqlConnection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using ObreTia.TLIMS.Data;
using ObreTia.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using ObreTia.TLIMS.MaterialRefs.Properties;

namespace ObreTia.TLIMS.MaterialRefs
{
    public class MaterialReferenceSearch : MaterialRefDataLibrary
    {
        public MaterialReferenceSearch(SqlConnection aSqlConnection):
            base(aSqlConnection)
        { }

        /// <summary>
        /// Defaults to multi-select; the list created on the next line is replaced by the one the
        /// inner call produces through its out parameter.
        /// </summary>
        public bool SearchForListOfMaterialReferences(out List<string> selectedMaterialReferences)
        {
            selectedMaterialReferences = new List<string>();
            return SearchForListOfMaterialReferences(true, out selectedMaterialReferences);
        }

        /// <summary>
        /// Returns true only when both criteria entry and result selection succeed; on false the
        /// out list is empty.
        /// </summary>
        public bool SearchForListOfMaterialReferences(bool isMultiSelect, out List<string> selectedMaterialReferences)
        {
            bool blnResult = false;
            selectedMaterialReferences = new List<string>();


            MaterialReferenceSearchTypes searchType;
            string referenceLinkNameToSearchFor;
            bool searchAllReferenceLinkTypes;
            DBDataSearch aDataSearch;

            // The && short-circuit means no database query runs when the user cancels or declines
            // during criteria entry.
            if (SearchMaterialReferences(out searchType, out aDataSearch, out referenceLinkNameToSearchFor, out searchAllReferenceLinkTypes) &&
                GetRunMaterialReferencesList(isMultiSelect, searchType, aDataSearch, referenceLinkNameToSearchFor, searchAllReferenceLinkTypes, out selectedMaterialReferences))
            {
                blnResult = true;
            }

            return blnResult;
        }

        /// <summary>
        /// Single-select variant that returns the full record for the chosen ID, or null on cancel
        /// or when nothing was found.
        /// </summary>
        public MaterialReference SearchForListOfMaterialReferences()
        {
            MaterialReference referenceResult = null;
            List<string> selectedMaterialReferences;

            if (this.SearchForListOfMaterialReferences(false, out selectedMaterialReferences))
            {
                // Index 0 exists on this path because a successful single-select call adds exactly
                // one ID.
                referenceResult = GetMaterialReference(selectedMaterialReferences[0]);
            }

            return referenceResult;
        }

        /// <summary>
        /// Overwrites the link values only when the dialog returns OK; otherwise the caller's
        /// defaults (empty name, search all types) stay.
        /// </summary>
        private void GetSpecailSituationValues(ref string referenceLinkNameToSearchFor, ref bool searchAllReferenceLinkTypes)
        {
            using (SelectSearchLinkTypeDlg searchLinkTypeDlg = new SelectSearchLinkTypeDlg(LookupList_MaterialReferenceLinkTypes()))
            {
                if (searchLinkTypeDlg.ShowDialog() == DialogResult.OK)
                {
                    referenceLinkNameToSearchFor = searchLinkTypeDlg.SelectedLinkTypeName;
                    searchAllReferenceLinkTypes = searchLinkTypeDlg.SearchAllLinkTypes;
                }
            }
        }

        /// <summary>
        /// Returns true when criteria were entered, or when the user confirmed a search with blank
        /// criteria.
        /// </summary>
        private bool SearchMaterialReferences(out MaterialReferenceSearchTypes searchType, out DBDataSearch aDataSearch, out string referenceLinkNameToSearchFor, out bool searchAllReferenceLinkTypes)
        {
            bool blnResult = false;
            searchType = MaterialReferenceSearchTypes.None;
            referenceLinkNameToSearchFor = string.Empty;
            searchAllReferenceLinkTypes = true;

            // Every out parameter is set before any dialog opens, so the caller gets defined
            // values even after an early cancel.
            aDataSearch = new DBDataSearch();

            using (ChooseSearchTypeDlg chooseSearchDlg = new ChooseSearchTypeDlg())
            {
                if (chooseSearchDlg.ShowDialog() == DialogResult.OK)
                {
                    searchType = chooseSearchDlg.CurrentSearchType;
                }
           }


            // None means no type was chosen (the dialog was not confirmed); the method then
            // returns false without showing the criteria dialog.
            if (searchType != MaterialReferenceSearchTypes.None)
            {
                aDataSearch = new DBDataSearch(DataSearchCriteriaTypes.CriteriaText1)
                {
                    SearchFieldName = MaterialReferenceSearchTypeUtils.GetSearchTypeFieldName(searchType),
                    SearchFieldDescription = MaterialReferenceSearchTypeUtils.GetSearchTypeFieldDescription(searchType)
                };
                // Criteria are matched exactly rather than by partial text.
                aDataSearch.SearchTypeOptions.SearchType = DataSearchTypes.Search_Exact;


                if (searchType == MaterialReferenceSearchTypes.ReferenceLink)
                {
                    // Get the reference Link Type
                    GetSpecailSituationValues(ref referenceLinkNameToSearchFor,
                                              ref searchAllReferenceLinkTypes);
                }

                // The lookup list offered in the criteria dialog depends on searchType; see
                // GetCustomMaterialReferenceSearchDialog.
                using (DBSearchRibbonDlg searchCritDlg = GetCustomMaterialReferenceSearchDialog(searchType, aDataSearch))
                {
                    
                    bool checkForReturnAll = true;
                    // Blank criteria ask for confirmation. Yes accepts a return-all search, No
                    // reopens the criteria dialog, and Cancel ends with false. Closing the
                    // criteria dialog without OK also ends the loop with false.
                    do
                    {
                        if (searchCritDlg.ShowDialog() == DialogResult.OK)
                        {
                            // Check if Search criteria is supplied, if not Ask user for select all records
                            if (String.IsNullOrEmpty(searchCritDlg.CurrentDataSearch.SearchCriteriaText1))
                            {
                                // Only this blank-criteria path copies the dialog's
                                // CurrentDataSearch into aDataSearch; with criteria filled in,
                                // aDataSearch stays the object that was passed to the dialog.
                                aDataSearch = searchCritDlg.CurrentDataSearch;
                   
                                DialogResult confirmDlgResult = XtraMessageBox.Show(Resources.MaterialReferenceSearch_ReferenceSearch_ReturnAll_Text,
                                                                    Resources.MaterialReferenceSearch_ReferenceSearch_Title,
                                                                    MessageBoxButtons.YesNoCancel,
                                                                    MessageBoxIcon.Exclamation);
                                if (confirmDlgResult == DialogResult.Yes)
                                {
                                    checkForReturnAll = false;
                                    blnResult = true;
                                }

                                if (confirmDlgResult == DialogResult.No)
                                {
                                    checkForReturnAll = true;
                                    blnResult = false;
                                }

                                if (confirmDlgResult == DialogResult.Cancel)
                                {
                                    checkForReturnAll = false;
                                    blnResult = false;
                                }
                            }
                            else
                            {
                                checkForReturnAll = false;
                                blnResult = true;
                            }

                        }
                        else
                        {
                            checkForReturnAll = false;
                            blnResult = false;
                        }
                    }
                    while (checkForReturnAll);
                }
            } // if (Search Type != None)

            return blnResult;
        }

        /// <summary>
        /// Returns true only after OK with a non-blank selected ID, and then adds exactly that one
        /// ID to the list.
        /// </summary>
        private bool GetSelectedMaterialReferencesFromSingleSelectDlg(DataSet dsResults, ref List<string> selectedMaterialReferences)
        {
            bool blnResult = false;

            using (MaterialReferenceSearchSingleSelectDlg materialReferenceSelectDlg = new MaterialReferenceSearchSingleSelectDlg(dsResults))
            {
                if (materialReferenceSelectDlg.ShowDialog() == DialogResult.OK)
                {
                    if (!string.IsNullOrWhiteSpace(materialReferenceSelectDlg.SelectedReferenceID))
                    {
                        selectedMaterialReferences.Add(materialReferenceSelectDlg.SelectedReferenceID);
                        blnResult = true;
                    }
                }
            }

            return blnResult;
        }

        /// <summary>
        /// Collects the ReferenceID column of every selected row in table order; returns true only
        /// when at least one row was selected.
        /// </summary>
        private bool GetSelectedMaterialReferencesFromMultiSelectDlg(DBDataSearch aDataSearch, DataSet dsResults, ref List<string> selectedMaterialReferences)
        {
            bool blnResult = false;

            using (DBSearchResultsRibbonDlg aSearchResultsDlg = new DBSearchResultsRibbonDlg(aDataSearch, dsResults.Tables[0]))
            {
                if (aSearchResultsDlg.ShowDialog() == DialogResult.OK)
                {
                    DataTable dtSelectedResults = aSearchResultsDlg.GetSelectedTableResults();

                    if (dtSelectedResults.Rows.Count > 0)
                    {
                        foreach (DataRow aRow in dtSelectedResults.Rows)
                        {
                            // A DBNull cell turns into an empty string through ToString.
                            selectedMaterialReferences.Add(aRow[this._tf_ReferenceID].ToString());
                        }

                        blnResult = true;
                    }
                }
            }

            return blnResult;
        }

        private bool GetRunMaterialReferencesList(bool isMultiSelect, MaterialReferenceSearchTypes aSearchType, DBDataSearch aDataSearch, string referenceLinkNameToSearchFor, bool searchAllReferenceLinkTypes, out List<string> selectedMaterialReferences)
        {
            bool blnResult = false;
            selectedMaterialReferences = new List<string>();

            // The search type picks the query, and the link name and all-types flag matter only to
            // link searches.
            DataSet dsResults = GetSearchResultDataSet(aSearchType, aDataSearch, referenceLinkNameToSearchFor, searchAllReferenceLinkTypes);

            // A null data set, or one that fails DoesTableHaveRowCount(dsResults, 0), shows the
            // none-found message and returns false.
            if (dsResults != null && DoesTableHaveRowCount(dsResults, 0))
            {
                if (isMultiSelect)
                {
                    // The wait form stays up while the multi-select results dialog is built and
                    // shown, and it is closed once that call returns.
                    SplashScreenManager.ShowForm(typeof(WaitForm1), true, true);
                    SplashScreenManager.Default.SetWaitFormDescription("Loading results list");

                    blnResult = GetSelectedMaterialReferencesFromMultiSelectDlg(aDataSearch, dsResults, ref selectedMaterialReferences);
                    SplashScreenManager.CloseForm();
                }
                else
                {
                    blnResult = GetSelectedMaterialReferencesFromSingleSelectDlg(dsResults, ref selectedMaterialReferences);
                }
                
            }
            else
            {
                XtraMessageBox.Show(Resources.MaterialReferenceSearch_ReferenceSearch_ReturnedNone,
                                                               Resources.MaterialReferenceSearch_ReferenceSearch_Title,
                                                               MessageBoxButtons.OK,
                                                               MessageBoxIcon.Asterisk);
            }

            return blnResult;
        }

        /// <summary>
        /// Wraps the query in a wait form. Four types have dedicated queries; every other type,
        /// such as MaterialNumber or Vendor, goes to StandardSearchMaterialReferences with the
        /// field name set on aDataSearch.
        /// </summary>
        private DataSet GetSearchResultDataSet(MaterialReferenceSearchTypes searchType, DBDataSearch aDataSearch, string referenceLinkNameToSearchFor, bool searchAllReferenceLinkTypes)
        {
            DataSet dsResultSet = null;

            SplashScreenManager.ShowForm(typeof(WaitForm1), true, true);
            SplashScreenManager.Default.SetWaitFormDescription(Resources.MaterialReferenceSearch_ReferenceSearch_QueryDB);

            switch (searchType)
            {
                case MaterialReferenceSearchTypes.CylinderNumber:
                    dsResultSet = SearchMaterialReferencesByCylinderID(aDataSearch);
                    break;
                case MaterialReferenceSearchTypes.BarcodeID:
                    dsResultSet = SearchMaterialReferencesByBarcodeID(aDataSearch);
                    break;
                case MaterialReferenceSearchTypes.ReferenceLink:
                    dsResultSet = SearchMaterialReferencesByReferenceNumber(aDataSearch, searchAllReferenceLinkTypes, referenceLinkNameToSearchFor);
                    break;
                case MaterialReferenceSearchTypes.ChemCodeComponent:
                    dsResultSet = SearchMaterialReferencesByComponent(aDataSearch);
                    break;
                default:
                    dsResultSet = StandardSearchMaterialReferences(aDataSearch);
                    break;
            }

            SplashScreenManager.CloseForm();

            return dsResultSet;
        }

        /// <summary>
        /// Builds the criteria dialog. Five types get a lookup table with a stored value column and
        /// a shown column; for example, Vendor stores VendorCode and shows VendorName. All other
        /// types hide the lookup options.
        /// </summary>
        private DBSearchRibbonDlg GetCustomMaterialReferenceSearchDialog(MaterialReferenceSearchTypes searchType, DBDataSearch aDBDataSearch)
        {
            DBSearchRibbonDlg retDlg = new DBSearchRibbonDlg(this.Connection, this.SessionID, aDBDataSearch);
            DataTable dtLookup = null;
            string lookupFieldMember = string.Empty;
            string lookupFieldDisplayMember = string.Empty;
   
            switch (searchType)
            {
                case MaterialReferenceSearchTypes.MaterialNumber:
                    dtLookup = LookupList_InternalProducts();
                    lookupFieldMember = _tf_MaterialNumber;
                    lookupFieldDisplayMember = _tf_MaterialNumber;
                    // MaterialNumber stores and shows the same column, and its popup is widened to
                    // 700.
                    retDlg.LookupListPopupWidth = 700;
                    break;

                case MaterialReferenceSearchTypes.ChemCodeComponent:
                    dtLookup = LookupList_ChemCodes_Components();
                    lookupFieldMember = _tf_ChemCode;
                    lookupFieldDisplayMember = _tf_ChemCodeDescription;
                    break;

                case MaterialReferenceSearchTypes.GradeCode:
                    dtLookup = LookupList_GradeCodes();
                    lookupFieldMember = _tf_GradeCodeName;
                    lookupFieldDisplayMember = _tf_GradeCodeDescription;
                    break;

                case MaterialReferenceSearchTypes.ProductFamily:
                    dtLookup = LookupList_ProductFamilies();
                    lookupFieldMember = _tf_ProductFamily;
                    lookupFieldDisplayMember = _tf_ProductFamilyDescription;
                    break;

                case MaterialReferenceSearchTypes.Vendor:
                    dtLookup = LookupList_Vendors();
                    lookupFieldMember = _tf_VendorCode;
                    lookupFieldDisplayMember = _tf_VendorName;
                    break;
            }

            if (dtLookup != null)
            {
                retDlg.LookupListOptionsVisible = true;
                // Arguments go display member first, then value member.
                retDlg.LoadLookupLists(dtLookup, lookupFieldDisplayMember, lookupFieldMember);
            }
            else
            {
                // The search type should not have a choice of lookup types
                retDlg.LookupListOptionsVisible = false;
            }

            // Date criteria are offered for every search type.
            retDlg.DateSearchOptionsVisible = true;

            return retDlg;
        }
    }
}
