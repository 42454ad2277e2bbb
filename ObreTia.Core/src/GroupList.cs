/*
 * Shows the list of user groups in a grid and exposes the name and record version of the focused
 * row to whatever hosts the control. OpenRefreshData first runs the base refresh and then
 * ConfigureData. When a connection is set, ConfigureData creates the data object on first use and
 * binds the result of GetGroupList. Both selection properties read the focused row by column name
 * and return null when no data row is focused.
 */
#region Using Directives

using DevExpress.XtraGrid.Views.Base;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

#endregion

namespace ObreTia.Core
{
    public class GroupList : BaseGridControl
    {
        #region Private Data Members

        BaseDataObject _BaseDataObject;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Properties

        /// <summary>
        /// A negative FocusedRowHandle means no data row is focused, so null is returned instead of
        /// reading a column.
        /// </summary>
        public byte[] SelectedRecordVersion
        {
            get
            {
                if (gridView.FocusedRowHandle >= 0)
                {
                    return (byte[])GetGridColumnValueByName(_BaseDataObject._tf_RecordVersion);
                }
                else
                    return null;
            }
        }

        public string SelectedGroupName
        {
            get
            {
                if (gridView.FocusedRowHandle >= 0)
                {
                    return (string)GetGridColumnValueByName(_BaseDataObject._tf_GroupName);
                }
                else
                    return null;
            }
        }
        #endregion

        #region Constructor
        public GroupList()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// The base refresh runs before the group list is loaded and assigned.
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        #endregion

        #region Private Methods
        private void ConfigureData()
        {
            // Without a connection nothing is loaded, and the grid keeps whatever data it already
            // had.
            if (Connection != null)
            {
                if (_BaseDataObject == null)
                {
                    _BaseDataObject = new BaseDataObject(Connection);
                }
                AssignDataSet(_BaseDataObject.GetGroupList());
            }
        }

        private void GetGroupUserList()
        {
        }

        #endregion

        /// <summary>
        /// Wired to DataRowChanged in InitializeComponent, so it runs on every change of the
        /// focused row.
        /// </summary>
        private void GroupList_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            GetGroupUserList();
        }

        #region Dispose

        /// <summary>
        /// Releases the data object reference, and unhooks the row-change handler only when
        /// components is non-null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _BaseDataObject = null;
            }
            if (disposing && (components != null))
            {
                this.DataRowChanged -= new FocusedRowChangedEventHandler(GroupList_DataRowChanged);
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // GroupList
            // 
            this.Name = "GroupList";
            this.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GroupList_DataRowChanged);
            this.ResumeLayout(false);


        }

        #endregion
    }
}
