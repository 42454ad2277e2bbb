/*
 * Hosts a tab control that shows the image links of one named chart, one ZALRARELChartTabPage per
 * link. The constructors, OpenRefreshData and ChangeChartName all run ConfigureData and then
 * LoadChartImages. That order matters because LoadChartImages does nothing until ConfigureData has
 * built the data library from a non-null Connection. Each load that runs replaces all tabs, and
 * each new tab downloads its own image while it is built.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports;

namespace ObreTia.TLIMS.ZALRARELCharts
{
    public class ZALRARELChartViewer : BaseDataControl
    {
        private const string cs_NoImageLinksToDisplay_Text = "There are no valid Chart Images to display.";
        private const string cs_NoImageLinksToDisplay_Title = "ZALRAREL Chart Image Links";

        protected ZALRARELChartsDataLibrary _ZALRARELChartsDataLibrary;

        [Description("Chart Name")]
        public string ChartName => _ChartName;
        protected string _ChartName;
        public ZALRARELChart ChartData => _ChartData;
        protected ZALRARELChart _ChartData;

        private IContainer components;
        private XtraTabControl xtcMain;

        /// <summary>
        /// No chart name is set here, so LoadChartImages returns at once until ChangeChartName
        /// supplies one.
        /// </summary>
        public ZALRARELChartViewer() : base()
        {
            InitializeComponent();
        }

        public ZALRARELChartViewer(SqlConnection aConnection, string aChartName) : base(aConnection)
        {
            InitializeComponent();
            _ChartName = aChartName;
            ConfigureData();
            LoadChartImages();
        }

        public ZALRARELChartViewer(SqlConnection aConnection, int aSessionID, string aChartName) : base(aConnection, aSessionID)
        {
            InitializeComponent();
            _ChartName = aChartName;
            ConfigureData();
            LoadChartImages();
        }

        /// <summary>
        /// The library is created only once, and SessionID is copied at that moment; a later change
        /// to SessionID does not reach a library that already exists.
        /// </summary>
        protected virtual void ConfigureData()
        {
            if (Connection != null)
            {
                if (_ZALRARELChartsDataLibrary == null)
                {
                    _ZALRARELChartsDataLibrary = new ZALRARELChartsDataLibrary(Connection)
                    {
                        SessionID = SessionID
                    };
                }
            }
        }

        public virtual void ChangeChartName(string aChartName)
        {
            _ChartName = aChartName;
            OpenRefreshData();
        }

        public virtual void OpenRefreshData()
        {
            ConfigureData();
            LoadChartImages();
        }

        public virtual void LoadChartImages()
        {
            // Both a chart name and a library are needed; otherwise the method returns without
            // touching the tabs.
            if (!String.IsNullOrEmpty(ChartName) && _ZALRARELChartsDataLibrary != null)
            {
                xtcMain.BeginUpdate();
                Cursor = Cursors.WaitCursor;
                _ChartData = _ZALRARELChartsDataLibrary.GetZALRARELChart(ChartName);
                // Clearing before adding makes a refresh replace the old tabs rather than add to
                // them.
                xtcMain.TabPages.Clear();
                if (_ChartData.ImageLinks.Count > 0)
                {
                    foreach (ChartImage lChartImage in _ChartData.ImageLinks)
                    {
                        ZALRARELChartTabPage lZALRARELChartTabPage = new ZALRARELChartTabPage(lChartImage);
                        xtcMain.TabPages.Add(lZALRARELChartTabPage);
                        lZALRARELChartTabPage.Show();
                    }
                }
                else
                {
                    // The tabs were already cleared, so a chart with no links ends with an empty
                    // tab control plus this notice.
                    XtraMessageBox.Show(cs_NoImageLinksToDisplay_Text, cs_NoImageLinksToDisplay_Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                xtcMain.EndUpdate();
                Cursor = Cursors.Default;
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
            xtcMain = new XtraTabControl();
            ((ISupportInitialize)xtcMain).BeginInit();
            SuspendLayout();
            xtcMain.Dock = DockStyle.Fill;
            xtcMain.Location = new Point(0, 0);
            xtcMain.Name = "xtcMain";
            xtcMain.Size = new Size(452, 276);
            xtcMain.TabIndex = 0;
            Controls.Add(xtcMain);
            Name = "ZALRARELChartViewer";
            Size = new Size(452, 276);
            ((ISupportInitialize)xtcMain).EndInit();
            ResumeLayout(false);
        }
    }
}
