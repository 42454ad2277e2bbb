/*
 * Management control used to inspect Clarity export files. The first toolbar button parses a
 * chosen .xls or .xlsx file. It fills three grids with the run header, the compound readings and
 * the chromatogram plot data, then stores the run through ClarityDataLibrary under lab assignment
 * 6, test 1, with fixed file and path text, and opens a chart dialog for the plots. The second
 * button opens the imports viewer for the same assignment and test.
 */
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Docking2010;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    public partial class ClarityMgmt : BaseMgmtControlPlugin
    {
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem2;
        #region Constructor

        public ClarityMgmt()
        {
            this.InitializeComponent();
        }
        #endregion

        private void barLargeButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ClarityXlsReaderHelper cxr = new ClarityXlsReaderHelper();
            using (System.Windows.Forms.OpenFileDialog odlg = new System.Windows.Forms.OpenFileDialog())
            {
                odlg.Filter = "Clarity Files|*.xls;*.xlsx|All files (*.*)|*.*";
                if (odlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (cxr.ReadFile(odlg.FileName))
                    {
                        ClarityRun cr = cxr.GetCurrentClartiyRunResults();

                        // One-row table holding the run's cylinder, run ID and method name for the
                        // header grid.
                        DataTable dt = new DataTable();
                        dt.Columns.Add("CylinderID");
                        dt.Columns.Add("RunID");
                        dt.Columns.Add("MethodName");
                        dt.Rows.Add(new object[] { cr.CylinderID, cr.RunID, cr.MethodName });

                        gridControl1.DataSource = dt;
                        gridControl2.DataSource = cr.ClarityCompoundReadingsList;
                        gridControl3.DataSource = cr.ChromatogramDataPlotsList;

                        ShowInformationMessage("Clarity file read successfully.");

                        ClarityDataLibrary cdl = new ClarityDataLibrary(Connection);
                        cdl.SessionID = SessionID;

                        string msgTxt = string.Empty;
                        // The stored run is taken from CurrentClarityRun and stamped with fixed
                        // assignment, test and name values before LoadClarityRun.
                        ClarityRun tmp = cxr.CurrentClarityRun;
                        tmp.LabAssignmentID = 6;
                        tmp.TestID = 1;
                        tmp.FileName = "hard coded name";
                        tmp.PathName = "hard coded path name";
                        // A failed store only shows the message; the chart dialog below still
                        // opens with the parsed plot data.
                        if (!cdl.LoadClarityRun(ref tmp, out msgTxt))
                        {
                            ShowErrorMessage(msgTxt);
                        }

                        using (ClarityChartTesterDlg ct = new ClarityChartTesterDlg(cr.ChromatogramDataPlotsList))
                        {
                            ct.ShowDialog();
                        }

                    }
                    else
                    {
                        // Reached when ReadFile returns false. A cancelled file dialog shows
                        // nothing.
                        ShowErrorMessage("Problem reading the file. Check the file and try again.");
                    }
                }
            }
        }

        private void barLargeButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the viewer for lab assignment 6, test 1, the same pair used when storing a run
            // above.
            using (ClarityImportsViewerDlg cv = new ClarityImportsViewerDlg(Connection, SessionID, 6, 1))
            {
                cv.ShowDialog();
            }
        }
    }
}
