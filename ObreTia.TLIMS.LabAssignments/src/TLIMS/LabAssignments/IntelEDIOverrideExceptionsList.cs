using System;
using System.ComponentModel;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Retrieves and displays a list of EDI control limit override or exception records.
    /// </summary>
    ///
    /// <design platforms="PC;.NET">
    /// This class is should be used to display lists of the EDI control limit overrides or exceptions.
    /// </design>
    /// <uses>
    /// <use class="BaseGridControl">This class is used as the base class.</use>
    /// <use class="LabAssignmentDataLibrary">This class is used to perform database operations that change or read data in the database.</use>
    /// </uses>
    public partial class IntelEDIOverrideExceptionsList : ObreTia.Core.BaseGridControl
    {
        /// <summary>
        /// The data library is created lazily on the first refresh that has a connection, and is
        /// reused after that.
        /// </summary>
        private LabAssignmentDataLibrary labAssignmentDataLib;
        #region Member Properties
        /// <summary>
        /// Gets and Sets the Intel Override Show Type.
        /// </summary>
        /// <value>
        /// The OverrideShowType.
        /// </value>
        [Description("Override Show Type")]
        public IntelOverrideShowTypes OverrideShowType
        {
            get { return overrideShowType; }
            set
            {
                // Changing this value does not reload the grid. Call OpenRefreshData afterwards to
                // show the other list.
                if (value != overrideShowType)
                { overrideShowType = value; }
            }
        }
        /// <summary>
        /// The intel override show type changes that determine which view of data will occur (Overrides or Exceptions)
        /// </summary>
        private IntelOverrideShowTypes overrideShowType = IntelOverrideShowTypes.ShowControlLimitOverrides;

        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="IntelEDIOverrideExceptionsList" /> class.
        /// </summary>
        public IntelEDIOverrideExceptionsList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Configures the collection of override or exception data.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (labAssignmentDataLib == null)
                {
                    labAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    labAssignmentDataLib.SessionID = SessionID;
                }

                if (labAssignmentDataLib != null)
                {
                    // Any other show type loads nothing new, and the previous data set stays in
                    // place.
                    switch (OverrideShowType)
                    {
                        case IntelOverrideShowTypes.ShowControlLimitExceptions:
                            AssignDataSet(labAssignmentDataLib.IntelEDIExceptionsListViewGetList());
                            break;
                        case IntelOverrideShowTypes.ShowControlLimitOverrides:
                            AssignDataSet(labAssignmentDataLib.IntelEDIOverridesListViewGetList());
                            break;
                    }
                    // Grouping is reapplied after every load, because a new data set can rebuild
                    // the columns.
                    GroupMaterialNumber();
                }
            }
        }
        /// <summary>
        /// This method is called after the contained control has been opened. Any data refresh should be done in this method.
        /// </summary>
        public override void OpenRefreshData()
        {
            // Unlike COAArchiveBatchCylindersList, this override does not call
            // base.OpenRefreshData.
            ConfigureData();
        }
        /// <summary>
        /// Group the grid by the material number.
        /// </summary>
        private void GroupMaterialNumber()
        {
            GridColumn materialNumberColumn = gridView.Columns[TableFieldNames._tf_MaterialNumber];
            // When the result has no material number column, the grid is left ungrouped.
            if (materialNumberColumn != null)
            {
                // The grouping changes are batched between BeginSort and EndSort so the view
                // regroups only once. The finally block makes sure EndSort runs even if grouping
                // throws.
                gridView.BeginSort();
                try
                {
                    gridView.ClearGrouping();
                    materialNumberColumn.GroupIndex = 0;
                }
                finally
                {
                    gridView.EndSort();
                    // Groups are expanded after sorting ends, so all rows are visible without user
                    // action.
                    gridView.ExpandAllGroups();
                }
            }
        }
    }
}
