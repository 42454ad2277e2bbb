/*
 * Lists the CO2 fill samples of one production order in a grid. ChangeProdOrderNumber stores the
 * order number and refreshes. The refresh runs the base refresh and then queries by that number
 * through a data library created once from the control's connection. The Selected* properties read
 * the focused row by the column names in ZalsavanFieldNames.
 */
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2
{
    /// <summary>
    /// This class is not declared as ICO2FillLogList, so code typed to that interface can't take
    /// this grid even though it has the same three properties.
    /// </summary>
    public class ProdOrderSamplesList : BaseGridControl
    {
        /* fields */

        private ZalsavanDataLibrary _ZalsavanDataLib;

        /// <summary>
        /// Starts empty, so a refresh before ChangeProdOrderNumber sends an empty order number to
        /// the procedure.
        /// </summary>
        private string _ProdOrderNumber = string.Empty;

        private System.ComponentModel.IContainer components;

        /* properties */
        
        public string ProdOrderNumber { get { return _ProdOrderNumber; } }

        public int SelectedSampleNumber
        {
            get { return GetSelectedIntValueByFieldName(ZalsavanFieldNames._tf_Sample_Number); }
        }

        public string SelectedRMLotNumber
        {
            get { return GetSelectedStringValueByFieldName(ZalsavanFieldNames._tf_RMLotNumber); }
        }

        public string SelectedSampleSource
        {
            get { return GetSelectedStringValueByFieldName(ZalsavanFieldNames._tf_Sample_Source); }
        }

        /* construction */

        public ProdOrderSamplesList()
        { InitializeComponent(); }

        /* methods */

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_ZalsavanDataLib == null)
                {
                    // create a new data library object using the known sql connection
                    _ZalsavanDataLib = new ZalsavanDataLibrary(Connection);
                    // SessionID is copied only on first creation; later changes on the control are
                    // not passed to the library.
                    _ZalsavanDataLib.SessionID = SessionID;
                }

                if (_ZalsavanDataLib != null)
                {
                    // populate samples for the production order
                    AssignDataSet(_ZalsavanDataLib.CO2Fill_ByOrderNumber_GetList(ProdOrderNumber));
                }
            }
        }

        public void ChangeProdOrderNumber(string aProdOrderNumber)
        {
            // Stored first because ConfigureData passes ProdOrderNumber to the query.
            _ProdOrderNumber = aProdOrderNumber;
            OpenRefreshData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
