/*
 * Grid control that shows control limit parameter types and exposes the name and description of
 * the selected row. OpenRefreshData runs the base refresh and then ConfigureData, which creates a
 * data library on the grid's Connection the first time and loads the list filtered by
 * ShowActiveOnly. The selection properties take their field names from that data library instance.
 */
using System.ComponentModel;
using ObreTia.Core;

namespace ObreTia.TLIMS.Windows.ControlLimitParameterTypes
{
    public class ControlLimitParameterTypesList : BaseGridControl
    {
        #region Class Variables

        /// <summary>
        /// Created once, from Connection and the current SessionID; if SessionID changes later,
        /// this instance keeps the earlier value.
        /// </summary>
        private ControlLimitParamTypeDataLibrary _CLParamTypeDataLib = null;
        private bool _ShowActiveOnly = true;

        #endregion


        /// <summary>
        /// Changing this does not reload the grid; it applies on the next OpenRefreshData.
        /// </summary>
        public bool ShowActiveOnly
        {
            get { return _ShowActiveOnly; }
            set { _ShowActiveOnly = value; }
        }


        /// <summary>
        /// Reads the field name through _CLParamTypeDataLib, so this property needs a prior
        /// OpenRefreshData with a non-null Connection to have created it.
        /// </summary>
        public string SelectedParameterName
        {
            get { return GetSelectedStringValueByFieldName(_CLParamTypeDataLib._tf_ParameterName); }
        }


        public string SelectedParameterDescription
        {
            get { return GetSelectedStringValueByFieldName(_CLParamTypeDataLib._tf_ParameterDescription); }
        }


        public ControlLimitParameterTypesList() : base()
        {
            InitializeComponent();
        }


        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }


        #region Configure

        /// <summary>
        /// Configures the data.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                // With no Connection, nothing is created or loaded and the grid keeps its current
                // data.
                if (_CLParamTypeDataLib == null)
                    _CLParamTypeDataLib = new ControlLimitParamTypeDataLibrary(Connection) { SessionID = SessionID };

                AssignDataSet(_CLParamTypeDataLib.ControlLimitParameterTypesGetList(ShowActiveOnly));
            }
        }

        #endregion


        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released when disposing; the base class is disposed in
            // both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
