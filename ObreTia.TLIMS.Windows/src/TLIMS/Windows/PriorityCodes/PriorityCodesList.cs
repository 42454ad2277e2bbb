/*
 * Grid control that shows priority codes. On the first OpenRefreshData with a Connection set, it
 * creates a PriorityCodesDataLibrary, copies the current SessionID into it and reuses it on later
 * refreshes. Each refresh reloads the list filtered by ShowActiveOnly and hands the DataSet to the
 * base grid.
 */
using System.ComponentModel;
using ObreTia.Core;

namespace ObreTia.TLIMS.Windows.PriorityCodes
{
    public class PriorityCodesList : BaseGridControl
    {
        private PriorityCodesDataLibrary _PriorityCodesDataLib;
        private IContainer components;

        /// <summary>
        /// Defaults to true; a change only shows after the next OpenRefreshData.
        /// </summary>
        private bool _ShowActiveOnly = true;
        [Description("Show Current Active Priority Codes")]
        public bool ShowActiveOnly
        {
            get { return _ShowActiveOnly; }
            set { _ShowActiveOnly = value; }
        }

        public string SelectedPriorityCode
        {
            // Reads the priority-code column of the selected grid row, using the field name
            // reached through the data library.
            get { return GetSelectedStringValueByFieldName(_PriorityCodesDataLib._tf_PriorityCode); }
        }

        public PriorityCodesList() : base()
        {
            InitializeComponent();
        }

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_PriorityCodesDataLib == null)
                {
                    _PriorityCodesDataLib = new PriorityCodesDataLibrary(Connection);
                    // SessionID is copied only once, so a later change on the control does not
                    // reach the existing library.
                    _PriorityCodesDataLib.SessionID = SessionID;
                }
                if (_PriorityCodesDataLib != null)
                {
                    AssignDataSet(_PriorityCodesDataLib.PriorityCodesGetList(ShowActiveOnly));
                }
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            // The base refresh runs first, then the list is reloaded; without a Connection nothing
            // is loaded.
            ConfigureData();
        }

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
    }
}
