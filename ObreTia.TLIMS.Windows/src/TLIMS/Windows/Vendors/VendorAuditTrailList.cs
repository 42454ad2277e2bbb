using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.TLIMS;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Vendors
{
    /// <summary>
    /// Grid listing the change history of one vendor, reloaded whenever the vendor code is changed.
    /// </summary>
    public class VendorAuditTrailList : ObreTia.Core.BaseGridControl
    {
        #region Private Variables

        private VendorDataLibrary _VendorDataLibrary = null;
        private string _VendorCode;
        private System.ComponentModel.IContainer components;

        #endregion

        #region Variable Accessors

        public string VendorCode
        {
            get { return _VendorCode; }
        }

        #endregion

        #region Class Event Handlers

        /// <summary>
        /// Initializes all controls within the control.
        /// </summary>
        public VendorAuditTrailList()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #endregion

        #region Data and Object Initialization - Instantiation

        /// <summary>
        /// Refreshes the control and links it to the data library.
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            // Runs after the base refresh so the base connection and session are in place before
            // the history is queried.
            ConfigureData();
        }

        /// <summary>
        /// Brings in the data source to the control (i.e. a group of records from a database query) based upon selection arguments
        /// passed in.
        /// </summary>
        private void ConfigureData()
        {
            // With no connection yet, nothing is loaded and the grid keeps whatever data it had.
            if (base.Connection != null)
            {
                // The library is built once and reused, so the session ID it holds is the one
                // present on the first load.
                if (_VendorDataLibrary == null)
                {
                    _VendorDataLibrary = new VendorDataLibrary(base.Connection);
                    _VendorDataLibrary.SessionID = base.SessionID;
                }
                AssignDataSet(_VendorDataLibrary.GetVendorAuditHistoryList(VendorCode));
            }
        }

        /// <summary>
        /// Setting the code alone does not reload; this always triggers a refresh so the grid
        /// follows the chosen vendor.
        /// </summary>
        public void ChangeVendorCode(string aVendorCode)
        {
            _VendorCode = aVendorCode;
            OpenRefreshData();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
