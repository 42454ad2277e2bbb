/*
 * Lists OOC checklists in a grid, using either a lab assignment ID or a violation request ID as
 * the key. ListSourceType decides how the key is read, and ChangeListSourceKeyID stores the key
 * and reloads. ConfigureData picks the matching query on a cached LabAssignmentDataLibrary and
 * binds its DataSet. The selected row's status text is turned into an OOCChecklistTransStatuses
 * value through OOCChecklistTransStatusUtils.
 */
namespace ObreTia.TLIMS.LabAssignments
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraLayout;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraBars;
    using DevExpress.Utils;
    using ObreTia.Core;
    using ObreTia.TLIMS.Data;

    public partial class OOCCheckListList : BaseGridControl
    {
        #region "Constructors"
        // Constructors:
        //
        public OOCCheckListList()
        {
            InitializeComponent();
        }
        #endregion

        #region "Attributes"
        // Attributes:
        //
        private LabAssignmentDataLibrary labDataLib;
        /// <summary>
        /// Defaults to LabAssignmentID, so the key is read as a lab assignment ID unless the source
        /// type is changed.
        /// </summary>
        private CheckListListSourceTypes listSourceType = CheckListListSourceTypes.LabAssignmentID;
        /// <summary>
        /// Stays 0 until ChangeListSourceKeyID sets it. Its meaning depends on ListSourceType.
        /// </summary>
        private int listSourceKeyID;
        #endregion "Attributes"

        #region "Properties"
        // Properties:
        //

        /// <summary>
        /// Identity List Source
        /// </summary>
        [Description("Identity List Source")]
        public CheckListListSourceTypes ListSourceType 
        { 
            get { return listSourceType; } 
            // Setting the source type only stores it and does not reload. Call
            // ChangeListSourceKeyID or OpenRefreshData afterwards to show rows for the new source.
            set 
            {
                // Assigning the current value returns at once.
                if (listSourceType == value) return;
                listSourceType = value; 
            }
        }

        /// <summary>
        /// ID # as source for List
        /// </summary>
        [Description("ID # as source for List")]
        public int ListSourceKeyID { get { return listSourceKeyID; } }
        
        /// <summary>
        /// Selected Check List ID #
        /// </summary>
        [Description("Selected Checklist ID #")]
        public int SelectedCheckListID { get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_CheckListID); } }
        
        /// <summary>
        /// Selected Check List Status Text
        /// </summary>
        [Description("Selected Checklist Status Text")]
        public string SelectedCheckListStatusText { get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_CheckListStatus); } }


        /// <summary>
        /// Selected Check List Status
        /// </summary>
        [Description("Selected Checklist Status")]
        public OOCChecklistTransStatuses SelectedCheckListStatus { get { return OOCChecklistTransStatusUtils.GetTransStatus(SelectedCheckListStatusText); } }
        #endregion "Properties"

        #region "Methods"
        // Methods:
        //

        private void ConfigureData()
        {
            // Without a Connection nothing is loaded and the grid keeps its rows.
            if (Connection != null)
            {
                // Built on the first load that has a connection, with the SessionID in effect
                // then, and reused after that.
                if (labDataLib == null) { labDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID }; }

                if (labDataLib != null)
                {
                    // Only two source types have a query. Any other value fetches nothing and
                    // leaves the grid as it was.
                    switch (ListSourceType)
                    {
                        // Lab assignment source: the key is passed as the assignment ID.
                        case CheckListListSourceTypes.LabAssignmentID: AssignDataSet(labDataLib.LabAssignmentOOCCheckListsGetList(ListSourceKeyID)); break;
                        // Violation request source: the key is passed as the request ID.
                        case CheckListListSourceTypes.ViolationRequestID: AssignDataSet(labDataLib.ViolationApprovalRequestOOCChecklistsGetList(ListSourceKeyID)); break;
                    }
                }
            }
        }

        /// <summary>
        /// Only ConfigureData runs; base.OpenRefreshData is not called here.
        /// </summary>
        public override void OpenRefreshData()
        {
            ConfigureData();
        }

        public void ChangeListSourceKeyID(int aListSourceKeyID)
        {
            listSourceKeyID = aListSourceKeyID;
            // For example, when ListSourceType is ViolationRequestID, ChangeListSourceKeyID(15)
            // stores 15 and then loads ViolationApprovalRequestOOCChecklistsGetList(15).
            OpenRefreshData();
        }
        #endregion
    }
}
