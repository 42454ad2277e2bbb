/*
 * Shows a grid of method types, active ones only by default, and exposes the name and description
 * of the selected row. OpenRefreshData runs the base refresh and then ConfigureData. ConfigureData
 * builds the data library on first use with a Connection and assigns the method type list. Without
 * a Connection nothing loads.
 */
namespace ObreTia.TLIMS.Windows.MethodTypes
{
    public class MethodTypesList : ObreTia.Core.BaseGridControl
    {
        MethodTypeDataLibrary _MethodTypeDataLibrary;

        #region WinFormDesigner
        private System.ComponentModel.IContainer components = null;

        public MethodTypesList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Changing this does not reload the grid; the new filter applies at the next
        /// OpenRefreshData.
        /// </summary>
        public bool ShowActiveOnly
        {
            get { return _ShowActiveOnly; }
            set { _ShowActiveOnly = value; }
        }
        bool _ShowActiveOnly = true;

        /// <summary>
        /// The field names come from the library instance, so these must only be read after a
        /// refresh with a Connection has created it; before that the library is null.
        /// </summary>
        public string SelectedMethodTypeName { get { return GetSelectedStringValueByFieldName(_MethodTypeDataLibrary._tf_MethodType); } }
        public string SelectedMethodTypeDescription { get { return GetSelectedStringValueByFieldName(_MethodTypeDataLibrary._tf_MethodTypeDescription); } }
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
                    _MethodTypeDataLibrary.SessionID = SessionID;       // Set Session ID for connection...
                }

                AssignDataSet(_MethodTypeDataLibrary.MethodTypesGetList(ShowActiveOnly));
            }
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
