/*
 * Shows the audit history of one method type in a grid. ChangeMethodTypeName stores the name and
 * reloads. OpenRefreshData runs the base refresh and then ConfigureData, which creates the data
 * library once per control and assigns the history list for the stored name. With no Connection
 * nothing is loaded.
 */
namespace ObreTia.TLIMS.Windows.MethodTypes
{
    public class MethodTypesAuditsList : ObreTia.Core.BaseGridControl
    {
        MethodTypeDataLibrary _MethodTypeDataLibrary;
        /// <summary>
        /// Null until ChangeMethodTypeName is called, so a refresh before that passes null to the
        /// history query.
        /// </summary>
        string _MethodTypeName;

        #region WinFormDesigner
        private System.ComponentModel.IContainer components = null;

        public MethodTypesAuditsList()
        {
            InitializeComponent();
        }

        public string MethodTypeName { get { return _MethodTypeName; } }
        #endregion;


        #region OpenData
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_MethodTypeDataLibrary == null)
                {
                    _MethodTypeDataLibrary = new MethodTypeDataLibrary(Connection);
                    // The session ID is copied only when the library is created, so a later
                    // SessionID change does not reach it.
                    _MethodTypeDataLibrary.SessionID = SessionID;       // Set Session ID for connection...
                }

                AssignDataSet(_MethodTypeDataLibrary.MethodTypeHistoryAuditsGetList(MethodTypeName));
            }
        }

        public void ChangeMethodTypeName(string aMethodTypeName)
        {
            _MethodTypeName = aMethodTypeName;
            // The name is stored before the reload so the query uses the new value.
            OpenRefreshData();
        }
        #endregion;


        #region WinFormDesigner

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion;
    }
}
