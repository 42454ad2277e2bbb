/*
 * Shows, in a grid, the audit history rows for one cylinder size. A caller picks the size with
 * ChangeCylinderSizeID, which stores the ID and triggers a refresh. The refresh runs the base
 * refresh first and then ConfigureData, which loads the history list for the stored ID into the
 * grid through AssignDataSet. The data library is created on the first refresh that finds a
 * connection and is reused after that.
 */
using System.Windows.Forms;
using ObreTia.Framework;
using ObreTia.Core;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid;
namespace ObreTia.TLIMS.Windows.CylinderSizes
{
    public class CylinderSizesAuditHistoryList : BaseGridControl 
    {
        /// <summary>
        /// Null until the first ConfigureData call that finds a non-null Connection; it is created
        /// once at that point.
        /// </summary>
        private ObreTia.TLIMS.Data.CylinderSizes.CylinderSizesDataLibrary _CylSizeDataLib;

        private System.ComponentModel.IContainer components;
        public string CylinderSizeID
        {
            get
            {
                return _CylinderSizeID;
            }
        }
        /// <summary>
        /// Starts empty, so a refresh before ChangeCylinderSizeID asks for the history of an empty
        /// ID.
        /// </summary>
        private string _CylinderSizeID = string.Empty;

        public CylinderSizesAuditHistoryList()
        {
            // This method is required by the Windows Form Designer.
            InitializeComponent();
        }

   
        #region ConfigureData()
        /// <summary>
        /// With no connection nothing is loaded and the grid keeps its current data. SessionID is
        /// copied only when the library is created, so a later SessionID change does not reach an
        /// existing library.
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (_CylSizeDataLib == null)
                {
                    _CylSizeDataLib = new ObreTia.TLIMS.Data.CylinderSizes.CylinderSizesDataLibrary(this.Connection);
                    _CylSizeDataLib.SessionID = this.SessionID;          
                }

                if (_CylSizeDataLib != null)
                {
                    AssignDataSet(_CylSizeDataLib.CylinderSizesAuditHistoryGetList(this.CylinderSizeID));
                }


            }
        }
        #endregion ConfigureData()

        #region OpenRefreshData()
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }
        #endregion OpenRefreshData()

        #region ChangeCylinderSizeID(string aCylinderSizeID)
        /// <summary>
        /// The ID must be stored before the refresh, because ConfigureData reads it through
        /// CylinderSizeID.
        /// </summary>
        public void ChangeCylinderSizeID(string aCylinderSizeID)
        {
            _CylinderSizeID = aCylinderSizeID;
            OpenRefreshData();
        }

        #endregion ChangeCylinderSizeID(string aCylinderSizeID)

        #region Disposed Code
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if( components != null )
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
