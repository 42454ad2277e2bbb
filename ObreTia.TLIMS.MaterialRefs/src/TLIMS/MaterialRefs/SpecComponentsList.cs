/*
 * Grid control that shows the specification components of one material reference, fetched through
 * a MaterialRefDataLibrary. ChangeReferenceID stores the reference and calls OpenRefreshData,
 * which runs the base refresh and then ConfigureData to load the list into the grid. The data
 * library is built from Connection and SessionID on the first load that has a connection, and is
 * kept until Dispose.
 */
using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MaterialRefs
{
    /// <summary>
    /// Lists the specification components of one material reference (written from SpecViewer's calls)
    /// </summary>
    public class SpecComponentsList : BaseGridControl
    {
        private MaterialRefDataLibrary _MatRefDataLib;
        private string _ReferenceID;
        private System.ComponentModel.IContainer components;

        [Description("Reference #")]
        public string ReferenceID
        {
            get { return _ReferenceID; }
        }

        public SpecComponentsList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing until a Connection exists; the data library is created once and reused.
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (_MatRefDataLib == null)
                    _MatRefDataLib = new MaterialRefDataLibrary(this.Connection, this.SessionID);

                if (_MatRefDataLib != null)
                    AssignDataSet(_MatRefDataLib.MaterialReferenceSpecComponentsGetList(ReferenceID));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            // This runs after the base refresh, so loading comes last; with no Connection nothing
            // is loaded.
            ConfigureData();
        }

        /// <summary>
        /// Replaces the reference and reloads straight away.
        /// </summary>
        public void ChangeReferenceID(string aReferenceID)
        {
            // This is set before the reload, because ConfigureData reads ReferenceID to choose
            // which list to fetch.
            _ReferenceID = aReferenceID;
            OpenRefreshData();
        }

        protected override void Dispose(bool disposing)
        {
            if (_MatRefDataLib != null)
                _MatRefDataLib.Dispose();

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
