/*
 * A close-only viewer of imported Clarity runs, one tab per run. Each tab holds an analyte
 * readings grid and, when run information exists, an information panel docked above it. One
 * constructor shows a single run id. The other scans the import runs list for rows whose lab
 * assignment and test match and shows each run found. All data calls are awaited synchronously
 * through GetAwaiter().GetResult().
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraTab;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Displays;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.PlugIns.Draravo.Clarity.Dialogs
{
    /// <summary>
    /// Shows imported Clarity runs, one tab each: the run's information and its analyte readings.
    /// Opened on the run just imported, or on every run imported for a lab assignment test.
    /// </summary>
    public class ClarityImportsViewerDlg : BaseEditorFormDlg
    {
        /// <summary>
        /// Stays null after the parameterless constructor, which loads no runs.
        /// </summary>
        private readonly ClarityDataLibrary dataLib;
        private XtraTabControl xtcRuns;

        public ClarityImportsViewerDlg()
            : base()
        {
            InitializeViewer();
        }

        public ClarityImportsViewerDlg(string appConnectionString, int aSessionID, int aRunID)
            : base(appConnectionString)
        {
            InitializeViewer();
            sessionID = aSessionID;
            dataLib = new ClarityDataLibrary(appConnectionString, aSessionID);
            Text = $"Clarity Import Run #: [{aRunID}]";
            LoadRuns(new List<int> { aRunID });
        }

        public ClarityImportsViewerDlg(string appConnectionString, int aSessionID, int aLabAssignmentID, int aTestID)
            : base(appConnectionString)
        {
            InitializeViewer();
            sessionID = aSessionID;
            dataLib = new ClarityDataLibrary(appConnectionString, aSessionID);
            Text = $"Clarity Imports - Lab Assignment #: [{aLabAssignmentID}], Test #: [{aTestID}]";
            // The runs of the test are those of the import runs list that name its lab assignment and test.
            DataTable runs = dataLib.ClarityImportRunsListViewGetList().GetAwaiter().GetResult();
            // Values are compared as strings; a LabAssignmentID of 42 gives "42" and matches 42.
            // DBNull converts to an empty string and never matches. A null table or one without a
            // RunID column gives no tabs.
            List<int> runIds = runs == null || !runs.Columns.Contains("RunID") ? new List<int>()
                : runs.Rows.Cast<DataRow>()
                    .Where(r => Convert.ToString(r["LabAssignmentID"]) == aLabAssignmentID.ToString() && Convert.ToString(r["TestID"]) == aTestID.ToString())
                    .Select(r => Convert.ToInt32(r["RunID"])).ToList();
            LoadRuns(runIds);
        }

        private void InitializeViewer()
        {
            CloseOnlyDialog = true;
            xtcRuns = new XtraTabControl { Dock = DockStyle.Fill, Name = "xtcRuns" };
            pnlMain.Controls.Add(xtcRuns);
            ClientSize = new System.Drawing.Size(900, 600);
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// Tabs follow the order of runIds, and an empty list leaves the tab control empty.
        /// </summary>
        private void LoadRuns(List<int> runIds)
        {
            foreach (int runId in runIds)
            {
                var run = dataLib.GetClarityImportRunInfo(runId).GetAwaiter().GetResult();
                // A missing run info still gets a tab, titled with the id alone and holding only
                // the readings grid.
                XtraTabPage page = new XtraTabPage { Text = run != null ? $"{runId} - {run.FileName}" : runId.ToString() };

                // The run id is part of the name, so each tab's grid has a distinct name.
                var readings = new NORLAVEXGridControl { Dock = DockStyle.Fill, Name = "grdReadings" + runId, ViewCaption = "Analyte Readings" };
                readings.AssignDataSource(dataLib.ClarityRunAnalyteReadingsListViewGetList(runId).GetAwaiter().GetResult());
                page.Controls.Add(readings);

                if (run != null)
                {
                    var info = new ClarityRunInfoDisplay { Dock = DockStyle.Top, Height = 160 };
                    info.InitializeDisplay(run);
                    // The panel is added after the grid. WinForms docks the last added control
                    // first, so the panel takes the top 160 pixels and the Fill grid the rest.
                    page.Controls.Add(info);
                }
                xtcRuns.TabPages.Add(page);
            }
        }
    }
}
