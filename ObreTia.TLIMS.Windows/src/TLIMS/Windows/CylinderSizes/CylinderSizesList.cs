/*
 * Lists every cylinder size in a grid and exposes the ID of the row the user has selected.
 * OpenRefreshData runs the base refresh and then ConfigureData. Once a connection exists,
 * ConfigureData builds the data library on first use and loads the full list into the grid with
 * AssignDataSet. SelectedCylinderSizeID finds the selected row's value using the ID field name
 * supplied by that same library.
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
    public class CylinderSizesList : BaseGridControl 
    {
        private ObreTia.TLIMS.Data.CylinderSizes.CylinderSizesDataLibrary _CylinderSizesDataLib;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The field name comes from the data library, so this needs an earlier refresh with a
        /// connection. While the library is still null, reading it throws NullReferenceException.
        /// </summary>
        public string SelectedCylinderSizeID
        {
            get
            {
                return GetSelectedStringValueByFieldName(((ObreTia.TLIMS.Data.BaseDataLibrary)_CylinderSizesDataLib)._tf_CylinderSizeID);
            }
        }

        public CylinderSizesList()
        {
            // This method is required by the Windows Form Designer.
            InitializeComponent();
        }

   
        #region ConfigureData()
        /// <summary>
        /// Without a connection nothing is loaded. The library is built once with the current
        /// SessionID and then reused, while the list itself is fetched again on every refresh.
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (_CylinderSizesDataLib == null)
                {
                    _CylinderSizesDataLib = new ObreTia.TLIMS.Data.CylinderSizes.CylinderSizesDataLibrary(this.Connection);
                    _CylinderSizesDataLib.SessionID = this.SessionID;
                }
                
                AssignDataSet(_CylinderSizesDataLib.CylinderSizesGetList());
                
                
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
