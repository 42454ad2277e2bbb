using DevExpress.XtraGrid.Columns;

namespace ObreTia.TLIMS.Windows.ControlLimitCalculations
{
    /// <summary>
    /// Grid listing control limit calculations, filtered by ShowActiveOnly on each refresh.
    /// </summary>
    public class ControlLimitCalculationsList : ObreTia.Core.BaseGridControl
    {
        //4.27.2022 moving to this fxn to stop instantiating the data lib over and over.
        private ControlLimitCalculationDataLibrary _CLCalcDataLib;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Takes effect only on the next OpenRefreshData; setting it does not reload the grid.
        /// </summary>
        public bool ShowActiveOnly
        {
            get { return _ShowActiveOnly; }
            set { _ShowActiveOnly = value; }
        }

        public string SelectedCLCalcName
        {
            get {
                // _CLCalcDataLib is created only on the first load with a Connection; reading this
                // before then throws on a null reference.
                return GetSelectedStringValueByFieldName(_CLCalcDataLib._tf_CLCalcName);
            }
        }

        public string SelectedCLCalcDescription
        {
            get {
                return GetSelectedStringValueByFieldName(_CLCalcDataLib._tf_CLCalcDescription);
            }
        }

        //4.13.2022 This property determines what data will display
        private bool _ShowActiveOnly = true;


        public ControlLimitCalculationsList()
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
            if (Connection != null)
            {
                //2022.04.13 it was nice, that someone did this.Connection first, so i didn't have to pass connection in. thanks!
                if (_CLCalcDataLib == null)
                {
                    // Created once and reused on every refresh, so the SessionID it holds is the
                    // one present at first load.
                    _CLCalcDataLib = new ControlLimitCalculationDataLibrary(Connection);
                    _CLCalcDataLib.SessionID = this.SessionID;
                }
                AssignDataSet(_CLCalcDataLib.ControlLimitCalculationsGetList(this.ShowActiveOnly));
            }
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
