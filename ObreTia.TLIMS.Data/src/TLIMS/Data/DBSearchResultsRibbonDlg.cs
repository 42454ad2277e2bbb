/*
 * Displays the rows returned by a DBDataSearch in a results grid and describes that search on the
 * status bar. The constructors store the search and fill the status captions, and one of them also
 * loads a DataTable. The status items and the Select All and Unselect All buttons are linked into
 * the ribbon only on the first refresh, guarded by ItemLinksCreated. Selection works through the
 * grid's row check state, and GetSelectedTableResults returns the checked rows.
 */
namespace ObreTia.TLIMS.Data
{   using System;
    using System.Data;
    using System.ComponentModel;
    using System.Windows.Forms;

    using DevExpress.XtraLayout.Utils;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;

    using ObreTia.Core;

    using ObreTia.Data;
    using ObreTia.Data.Dialogs;

    public partial class DBSearchResultsRibbonDlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// Set after the first refresh that has a search, so later refreshes only change captions
        /// instead of adding duplicate links.
        /// </summary>
        protected bool ItemLinksCreated = false;

        /// <summary>
        /// Starts as an empty search so the parameterless constructor has one; the search
        /// constructor replaces it, even with null.
        /// </summary>
        private DBDataSearch _CurrentDataSearch = new DBDataSearch();

        [DescriptionAttribute("Current Data Search")]
        public DBDataSearch CurrentDataSearch
        {
            get { return _CurrentDataSearch; }
        }

        public DBSearchResultsRibbonDlg()
        {
            InitializeComponent();
        }

        public DBSearchResultsRibbonDlg(DBDataSearch aDataSearch)
        {
            InitializeComponent();

            _CurrentDataSearch = aDataSearch;

            RefreshStatusMenuBar();
        }


        public DBSearchResultsRibbonDlg(DBDataSearch aDataSearch, DataTable resultsTable)
            : this(aDataSearch)
        {
            // The chained constructor has already set the captions, and LoadSearchResults
            // refreshes them again after the table is assigned.
            LoadSearchResults(resultsTable);
        }

        /// <summary>
        /// Assigns a DataTable to the display grid
        /// </summary>
        /// <param name="resultsTable"></param>
        public virtual void LoadSearchResults(DataTable resultsTable)
        {
            ResultsGrid.AssignResultsTable(resultsTable);

            RefreshStatusMenuBar();

            // Columns are sized last so their widths fit the data that was just loaded.
            ResultsGrid.AutoResizeColumns();
        }

        /// <summary>
        /// Updates the status bar to reflect the actual search performed
        /// </summary>
        public void RefreshStatusMenuBar()
        {
            // With a null search nothing changes, including the links, so the buttons stay off the
            // ribbon until a search is present.
            if (CurrentDataSearch != null)
            {
                bsiSearchFieldDescription.Caption = CurrentDataSearch.SearchFieldDescription;
                bsiSearchDirective.Caption = CurrentDataSearch.SearchTypeOptions.SearchTypeText;

                bsiCriteria1.Caption = CurrentDataSearch.SearchCriteriaText1;
                bsiCriteria2.Caption = CurrentDataSearch.SearchCriteriaText2;

                if (CurrentDataSearch.UseDateSearch == true)
                {
                    bsiDateSearchType.Caption = CurrentDataSearch.DateSearchTypeOptions.SearchTypeText;
                    bsiUseDateOption.Caption = "Date ON";
                }
                else
                {
                    // With date search off, only the type caption is cleared; the start and end
                    // dates below still show if they are set.
                    bsiUseDateOption.Caption = "Date OFF";
                    bsiDateSearchType.Caption = string.Empty;
                }

                // Dates use the current culture's short date format, and a missing date blanks its
                // caption.
                if (CurrentDataSearch.StartDate != null)
                {
                    bsiStartDate.Caption = (CurrentDataSearch.StartDate.Value.ToShortDateString());
                }
                else
                {
                    bsiStartDate.Caption = string.Empty;
                }
                
                if (CurrentDataSearch.EndDate != null)
                {
                    bsiEndDate.Caption = (CurrentDataSearch.EndDate.Value.ToShortDateString());
                }
                else
                {
                    bsiEndDate.Caption = string.Empty;
                }

                // See if those Bar Items have been added to the form
                if (ItemLinksCreated == false)
                {
                    StatusBar.ItemLinks.Add(bsiSearchFieldDescription);
                    StatusBar.ItemLinks.Add(bsiSearchDirective);
                    StatusBar.ItemLinks.Add(bsiCriteria1);
                    StatusBar.ItemLinks.Add(bsiCriteria2);
                    StatusBar.ItemLinks.Add(bsiUseDateOption);
                    StatusBar.ItemLinks.Add(bsiDateSearchType);
                    StatusBar.ItemLinks.Add(bsiStartDate);
                    StatusBar.ItemLinks.Add(bsiEndDate);

                    rpgMain.ItemLinks.Add(bbiSelectAll);
                    rpgMain.ItemLinks.Add(bbiUnselectAll);

                    ItemLinksCreated = true;
                }
            }
        }

        /// <summary>
        /// Has the same effect as the two ribbon buttons, for callers outside the form.
        /// </summary>
        public void SelectUnSelectAll(bool isSelected)
        {
            ResultsGrid.CheckUnCheckAllRows(isSelected);
        }

        public DataTable GetSelectedTableResults()
        {
            return ResultsGrid.GetSelectedDataRows();
        }

        private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            ResultsGrid.CheckUnCheckAllRows(true);
        }

        private void bbiUnselectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            ResultsGrid.CheckUnCheckAllRows(false);
        }
    }
}
