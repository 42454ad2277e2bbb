using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Windows.Defects.DispositionTypes.Types;

namespace ObreTia.TLIMS.Windows.Defects.DispositionTypes.Lists
{
    /// <summary>
    /// This is the base list of Defect Disposition Types
    /// </summary>
    public class DefectDispositionTypesList : BaseGridControl
    {
        #region Properties
        /// <summary>
        /// This property returns the value in focus from the grid view
        /// </summary>
        public string SelectedDispositionTypeName
        {
            get
            {
                // Until the first refresh with a connection there is no data library to supply the
                // field name, so an empty string is returned instead of reading the grid.
                if (_DispositionTypesDataLib != null)
                    return GetSelectedStringValueByFieldName(_DispositionTypesDataLib._tf_DispositionType);
                else
                    return string.Empty;
            }
        }
        #endregion Properties

        #region Field and Form Element Declarations
        private DispositionTypesDataLib _DispositionTypesDataLib;
        private IContainer components;
        #endregion Field and Form Element Declarations

        #region Constructors
        /// <summary>
        /// This creates a new instance of the defect disposition types grid list
        /// </summary>
        public DefectDispositionTypesList()
        {
            InitializeComponent();
        }
        #endregion Constructors

        #region Private Methods
        private void ConfigureData()
        {
            if (Connection != null)
            {
                // Created once and then reused, so a SessionID changed later is not passed on to
                // this instance.
                if (_DispositionTypesDataLib == null)
                    _DispositionTypesDataLib = new DispositionTypesDataLib(Connection) { SessionID = SessionID };

                // The parameterless overload is used, so this grid only ever shows active types.
                AssignDataSet(_DispositionTypesDataLib.DefectDispositionTypesGetList());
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
