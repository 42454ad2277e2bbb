using System;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.DispositionTypes.Types;

namespace ObreTia.TLIMS.Windows.Defects.DispositionTypes.Lists
{
    /// <summary>
    /// This is the base list of audit history of each defect disposition type
    /// </summary>
    public class DefectDispositionTypesAuditHistoryList : BaseGridControl
    {
        #region Field and Form Element Declarations
        /// <summary>
        /// The data library is created lazily once a connection exists, and after that it is reused
        /// with the session ID it was given when first created.
        /// </summary>
        private DispositionTypesDataLib _DispositionTypesDataLib;
        /// <summary>
        /// The name is set only through ChangeDispositionTypeName; until then it is null and is
        /// passed to the audit query as it is.
        /// </summary>
        private string _DispositionTypeName;
        private IContainer components;
        #endregion Field and Form Element Declarations

        #region Properties
        /// <summary>
        /// This property returns the selected DispositionTypeName
        /// </summary>
        [Description("Disposition Type Name")]
        public string DispositionTypeName
        {
            get { return _DispositionTypeName; }
        }
        #endregion Properties

        #region Constructors
        /// <summary>
        /// This creates a new instance of the audit grid list
        /// </summary>
        public DefectDispositionTypesAuditHistoryList()
        {
            InitializeComponent();
        }
        #endregion Constructors

        #region Private Methods
        private void ConfigureData()
        {
            // With no connection set, a refresh does nothing and the grid keeps its earlier data.
            if (Connection != null)
            {
                if (_DispositionTypesDataLib == null)
                    _DispositionTypesDataLib = new DispositionTypesDataLib(Connection) { SessionID = SessionID };

                // The grid's data is replaced on every refresh with the audit rows for the current
                // name.
                AssignDataSet(_DispositionTypesDataLib.DefectDispositionTypesAuditHistoryGetList(DispositionTypeName));
            }
        }
        #endregion Private Methods

        #region Public Events
        /// <summary>
        /// This method is mainly intended to be triggered by a private method that triggers it in certain events
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }
        #endregion Public Events

        #region Public Methods
        /// <summary>
        /// This method is designed to change the underlying DispositionTypeName in the list of audit data being shown
        /// </summary>
        /// <param name="aDispositionTypeName"></param>
        public void ChangeDispositionTypeName(string aDispositionTypeName)
        {
            // The name must be stored before the refresh, because ConfigureData reads it through
            // DispositionTypeName.
            _DispositionTypeName = aDispositionTypeName;

            OpenRefreshData();
        }
        #endregion Public Methods

        #region Component Designer generated code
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
            components = new Container();
        }
        #endregion Component Designer generated code
    }
}
