using System.Collections.Generic;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Labels;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.Labels
{
    public partial class ChooseLabAssignmentDlg : EditorFormDlg
    {
        #region Properties

        /// <summary>
        /// Id of the lab assignment that was selected (zero if no lab assignment was selected)
        /// </summary>
        public int SelectedLabAssignment => grdSearchResults.GetSelectedIntValue(TableFieldNames._tf_LabAssignmentID);

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public ChooseLabAssignmentDlg()
        {
            // Without search results the grid stays empty, so SelectedLabAssignment reads as zero
            // until a data source is assigned elsewhere.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor specifying the lab assignment search results to choose from
        /// </summary>
        public ChooseLabAssignmentDlg(IEnumerable<LabAssignmentSearchResultItem> searchResults)
        {
            InitializeComponent();
            // The grid binds directly to the result items; their bookkeeping fields are hidden by
            // the designer. The parameterless constructor leaves the grid empty.
            grdSearchResults.AssignDataSource(searchResults);
        }

        #endregion
        #region Event Handlers

        /// <summary>
        /// Data grid double click event, to allow lab assignments to be selected by clicking on them
        /// with the mouse as well as by highlighting them and clicking the OK button
        /// </summary>
        /// <param name="sender">Grid double clicked event object</param>
        /// <param name="e">Grid double clicked event args</param>
        private void grdSearchResults_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            //Set Dialog Result to OK on double click
            DialogResult = DialogResult.OK;
        }

        #endregion
    }

}
