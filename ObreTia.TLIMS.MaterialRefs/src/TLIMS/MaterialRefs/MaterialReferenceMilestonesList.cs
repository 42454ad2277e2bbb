using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MaterialRefs
{
    /// <summary>
    /// Lists the milestones of one material reference (written from MaterialReferenceManager's calls,
    /// after MetalAssignmentsMilestonesList)
    /// </summary>
    public class MaterialReferenceMilestonesList : BaseGridControl
    {
        #region Class Variables
        /// <summary>
        /// Null until ChangeReferenceID sets it, so an OpenRefreshData before then runs the
        /// milestone query with a null reference.
        /// </summary>
        private MaterialRefDataLibrary _MatRefDataLib;
        private string _ReferenceID;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Properties
        [Description("Current list Reference #")]
        public string ReferenceID
        {
            get { return _ReferenceID; }
        }

        public int SelectedMilestoneID
        {
            // Read from the selected grid row by the milestone ID field name.
            get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_MilestoneID); }
        }
        #endregion

        #region Constructors
        public MaterialReferenceMilestonesList()
        {
            InitializeComponent();
        }
        #endregion

        #region Class Methods
        /// <summary>
        /// The library is created lazily and reused.
        /// </summary>
        private void ConfigureData()
        {
            // Without a connection nothing is loaded, and the grid keeps whatever data set it
            // already had.
            if (Connection != null)
            {
                if (_MatRefDataLib == null)
                {
                    // Built once, with the Connection and SessionID of the first load, and reused
                    // for every later reload.
                    _MatRefDataLib = new MaterialRefDataLibrary(Connection, SessionID);
                }
                if (_MatRefDataLib != null)
                {
                    AssignDataSet(_MatRefDataLib.MaterialReferenceMilestoneGetList(ReferenceID));
                }
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        /// <summary>
        /// Replaces the reference and reloads straight away.
        /// </summary>
        public void ChangeReferenceID(string aReferenceID)
        {
            // Set before the refresh, because ConfigureData reads ReferenceID for the query.
            _ReferenceID = aReferenceID;
            OpenRefreshData();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The data library is owned by this control and released with it.
            if (_MatRefDataLib != null) { _MatRefDataLib.Dispose(); }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
