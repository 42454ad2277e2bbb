/*
 * Grid control that lists analyte codes from a stored-procedure DataSet and exposes the focused
 * row's reading code id, reading code and chem code. OpenRefreshData runs the base refresh first
 * and then fills the grid through a DatabridgeDataLibrary built from the base Connection.
 * OpenRefreshDataAndLocate reloads the grid, then focuses and scrolls to a given reading code id.
 */
using ObreTia.TLIMS.PlugIns.Draravo.Library;
using ObreTia.Core;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    public partial class AnalyteCodesList : BaseGridControl
    {
        /// <summary>
        /// Created on the first load that finds a Connection, then reused on every later refresh.
        /// </summary>
        private DatabridgeDataLibrary dataLibrary;

        public int SelectedReadingCodeId => base.GetSelectedIntValueByFieldName(PlugInTableFieldNames._tf_ReadingCodeId);
        public string SelectedReadingCode => base.GetSelectedStringValueByFieldName(PlugInTableFieldNames._tf_ReadingCode);
        public string SelectedChemCode => base.GetSelectedStringValueByFieldName(PlugInTableFieldNames._tf_ChemCode);

        public AnalyteCodesList()
        {
            InitializeComponent();
        }
                
        private void ConfigureData()
        {
            // With no Connection, nothing is loaded and the grid keeps whatever the base refresh
            // left.
            if (base.Connection != null)
            {
                if (dataLibrary == null)
                {
                    this.dataLibrary = new DatabridgeDataLibrary(this.Connection);
                }
                if (dataLibrary != null)
                {
                    base.AssignDataSet(dataLibrary.AnalyteCodesListViewGetList());
                }
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            this.ConfigureData();
        }

        public void OpenRefreshDataAndLocate(int ReadingCodeId)
        {
            this.OpenRefreshData();
            // BeginUpdate and EndUpdate bracket the locate and scroll so the view repaints once
            // after both are done.
            this.gridView.BeginUpdate();
            base.LocateByColumnValue(PlugInTableFieldNames._tf_ReadingCodeId, ReadingCodeId);
            this.gridView.MakeRowVisible(this.gridView.FocusedRowHandle, true);
            this.gridView.EndUpdate();
        }
    }
}
