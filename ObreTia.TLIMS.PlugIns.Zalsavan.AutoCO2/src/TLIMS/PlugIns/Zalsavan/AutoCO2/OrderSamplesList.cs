/*
 * Fills a grid with CO2 fill order samples from a stored procedure that takes no parameters.
 * Through ICO2FillLogList it exposes the focused row's sample number, RM lot number and source.
 * Each refresh runs the base refresh first and then reloads the list through a data library built
 * once from the control's connection.
 */
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2
{
    /// <summary>
    /// The column names in ZalsavanFieldNames must match the columns the order list procedure
    /// returns for the Selected* properties to find their values.
    /// </summary>
    public class OrderSamplesList : BaseGridControl, ICO2FillLogList
    {
        /* fields */

        private ZalsavanDataLibrary _ZalsavanDataLib;

        private System.ComponentModel.IContainer components;

        /* properties */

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

        public OrderSamplesList()
        { InitializeComponent(); }

        /* methods */

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        private void ConfigureData()
        {
            // With no connection the refresh loads nothing from the procedure.
            if (Connection != null)
            {
                if (_ZalsavanDataLib == null)
                {
                    // create a new data library object using the known sql connection
                    _ZalsavanDataLib = new ZalsavanDataLibrary(Connection);
                    // The library gets its SessionID only once, at creation, so a later change to
                    // the control's SessionID does not reach it.
                    _ZalsavanDataLib.SessionID = SessionID;
                }

                if (_ZalsavanDataLib != null)
                {
                    // populate available samples
                    AssignDataSet(_ZalsavanDataLib.CO2Fill_OrderSamples_GetList());
                }
            }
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
