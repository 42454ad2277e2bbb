/*
 * A grid of users that loads its rows each time OpenRefreshData runs. The refresh creates the data
 * object on first use, gives it the current session ID and assigns the user list to the grid. The
 * two properties read the focused row and fall back to the last values set from outside.
 */
#region Using Directives

using System.ComponentModel;

#endregion

namespace ObreTia.Core
{
    /// <summary>
    /// Grid of the application's users; the focused row gives the selected user name and record
    /// version.
    /// </summary>
    public class UserList : BaseGridControl
    {
        #region Private Data Members

        /// <summary>
        /// Created on the first refresh that has a connection, reused on later refreshes, and
        /// released on Dispose.
        /// </summary>
        private BaseDataObject _BaseDataObject;
        private byte[] _RecordVersion;
        private string _SelectedUserName;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Properties

        /// <summary>
        /// The focused user's name; a value set here is returned until a row is focused.
        /// </summary>
        public string SelectedUserName
        {
            get
            {
                // A negative handle means no data row is focused, so the value set from outside is
                // returned instead.
                if (gridView.FocusedRowHandle >= 0 && _BaseDataObject != null)
                {
                    // The as-cast gives null when the cell holds a value that is not a string,
                    // such as DBNull.
                    return GetGridColumnValueByName(_BaseDataObject._tf_UserName) as string;
                }
                return _SelectedUserName;
            }
            set { _SelectedUserName = value; }
        }

        /// <summary>
        /// The focused user's record version; a value set here is returned until a row is
        /// focused.
        /// </summary>
        public byte[] RecordVersion
        {
            get
            {
                if (gridView.FocusedRowHandle >= 0 && _BaseDataObject != null)
                {
                    // As with the name, a cell that is not a byte array gives null.
                    return GetGridColumnValueByName(_BaseDataObject._tf_RecordVersion) as byte[];
                }
                return _RecordVersion;
            }
            set { _RecordVersion = value; }
        }

        #endregion

        #region Constructor

        public UserList()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Methods

        public override void OpenRefreshData()
        {
            // The base refresh runs before the user list is reloaded.
            base.OpenRefreshData();
            ConfigureData();
        }

        #endregion

        #region Private Methods

        private void ConfigureData()
        {
            // Without a connection, nothing is loaded and the grid keeps its current data.
            if (Connection != null)
            {
                if (_BaseDataObject == null)
                {
                    _BaseDataObject = new BaseDataObject(Connection);
                }
                // Set on every refresh, so a session ID changed since the data object was created
                // is still used.
                _BaseDataObject.SessionID = SessionID;
                AssignDataSet(_BaseDataObject.GetUserList());
            }
        }

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Drops the data object so that a later refresh after Dispose would create a new
                // one.
                _BaseDataObject = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UserList
            // 
            this.Name = "UserList";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
