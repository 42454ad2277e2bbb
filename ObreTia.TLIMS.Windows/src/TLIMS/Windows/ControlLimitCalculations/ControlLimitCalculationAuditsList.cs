//app specific
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;

namespace ObreTia.TLIMS.Windows.ControlLimitCalculations
{
    /// <summary>
    /// Grid of one calculation's change history; set the calculation with ChangeCLCalcName, which
    /// reloads the grid.
    /// </summary>
    public class ControlLimitCalculationAuditsList : ObreTia.Core.BaseGridControl
    {
        //4.27.2022 moving to this fxn to stop instantiating the data lib over and over.
        private ControlLimitCalculationDataLibrary _CLCalcDataLib;

        private System.ComponentModel.IContainer components;

        /********Public properties***********/

        //2020.06.17 members
        private string _CLCalcName;
        public string CLCalcName { get { return _CLCalcName; } }



        public ControlLimitCalculationAuditsList()
        {
            InitializeComponent();
        }

        public override void OpenRefreshData()
        {
            // rebind the grid to the data source
            base.OpenRefreshData();
            // Configure the data specific to this control
            ConfigureData();
        }

        private void ConfigureData()
        {
            // With no Connection nothing is loaded and the grid keeps whatever it last showed.
            if (Connection != null)
            {
                //New fxn for library.
                if (_CLCalcDataLib == null)
                {
                    // Created once and kept, so its SessionID is the one the control had at first
                    // load; later SessionID changes are not picked up.
                    _CLCalcDataLib = new ControlLimitCalculationDataLibrary(Connection);
                    _CLCalcDataLib.SessionID = this.SessionID;
                }
                // CLCalcName may still be null if ChangeCLCalcName was never called; it is passed
                // to the procedure as is.
                AssignDataSet(_CLCalcDataLib.ControlLimitCalculationsHistoryAuditsGetList(this.CLCalcName));

            }
        }

        /// <summary>
        /// Setting the name alone does not reload; this method always refreshes so the grid matches
        /// the new name.
        /// </summary>
        public void ChangeCLCalcName(string aCLCalcName)
        {
            //For consistency sake... yes... just assigning it to the var
            _CLCalcName = aCLCalcName;
            OpenRefreshData();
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
            components = new System.ComponentModel.Container();
        }
    }
}
