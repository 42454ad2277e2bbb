/*
 * A grid that lists the charts returned by the list procedure and exposes the chart name of the
 * selected row. Nothing is loaded until OpenRefreshData runs with a Connection. The data library
 * is created on the first such call and reused after that, and each call runs the base refresh,
 * then re-runs the procedure and rebinds the grid.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports;
using static ObreTia.Data.BaseSystemDataLibrary;

namespace ObreTia.TLIMS.ZALRARELCharts
{
    public class ZALRARELChartsList : BaseGridControl
    {
        private ZALRARELChartsDataLibrary _ZALRARELChartsDataLib;
        private IContainer components;
        /// <summary>
        /// The field name comes from the data library instance, so OpenRefreshData must have run
        /// with a Connection before this is read.
        /// </summary>
        public string SelectedChartName => GetSelectedStringValueByFieldName(_ZALRARELChartsDataLib._tf_ChartName);

        public ZALRARELChartsList()
        {
            InitializeComponent();
        }

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_ZALRARELChartsDataLib == null)
                {
                    _ZALRARELChartsDataLib = new ZALRARELChartsDataLibrary(Connection)
                    {
                        SessionID = SessionID
                    };
                }
                if (_ZALRARELChartsDataLib != null)
                {
                    AssignDataSet(_ZALRARELChartsDataLib.ZALRARELChartsGetList());
                }
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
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
            components = new Container();
        }
    }
}
