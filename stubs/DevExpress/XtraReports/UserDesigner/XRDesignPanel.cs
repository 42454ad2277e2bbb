// Stand-in for DevExpress.XtraReports.UserDesigner.XRDesignPanel (DevExpress is not served by any registry).
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.UserDesigner
{
    /// <summary>
    /// The report designer surface. The stand-in edits the open report's properties in a property
    /// grid and shows the report's data beside it.
    /// </summary>
    public class XRDesignPanel : Panel
    {
        private readonly SplitContainer split = new SplitContainer { Dock = DockStyle.Fill };
        private readonly PropertyGrid propertyGrid = new PropertyGrid { Dock = DockStyle.Fill };
        private readonly DataGridView dataGrid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };

        public XRDesignPanel()
        {
            split.Panel1.Controls.Add(propertyGrid);
            split.Panel2.Controls.Add(dataGrid);
            Controls.Add(split);
        }

        public XtraReport Report { get; private set; }

        /// <summary>Opens the report (raising its DesignerLoaded) and shows its properties and data.</summary>
        public void OpenReport(XtraReport report)
        {
            Report = report;
            report?.RaiseDesignerLoaded();
            propertyGrid.SelectedObject = report;
            dataGrid.DataSource = report?.GetDataTable();
        }

        public void CloseReport()
        {
            Report = null;
            propertyGrid.SelectedObject = null;
            dataGrid.DataSource = null;
        }
    }
}
