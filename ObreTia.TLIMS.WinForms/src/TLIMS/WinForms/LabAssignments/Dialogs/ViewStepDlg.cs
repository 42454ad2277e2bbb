/*
 * Shows one assignment step in two stacked panes. A PropertyGrid of the step object sits above a
 * grid of its tests. The constructor builds the layout and the title. The Load handler fetches the
 * step's tests asynchronously by its LabStepId and assigns them to the grid. A null step gives a
 * generic title, an empty property pane and no fetch.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Steps;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using AppSession = ObreTia.Framework.AppSession;

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    /// <summary>
    /// Read-only view of one lab step: its properties and its tests.
    /// </summary>
    public class ViewStepDlg : XtraForm
    {
        private readonly AppSession applicationSession;
        private readonly IAssignmentStep currentStep;
        private readonly NORLAVEXGridControl grdTests = new NORLAVEXGridControl { Dock = DockStyle.Fill };

        public ViewStepDlg(AppSession anAppSession, IAssignmentStep aStep)
        {
            applicationSession = anAppSession;
            currentStep = aStep;

            // SplitterDistance gives the upper property pane 220 pixels; the tests grid takes the
            // rest.
            var split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal, SplitterDistance = 220 };
            split.Panel1.Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = aStep, ToolbarVisible = false, HelpVisible = false });
            split.Panel2.Controls.Add(grdTests);
            Controls.Add(split);
            ClientSize = new Size(800, 560);
            // For example, step 3 of method "Density" gives the title "Step 3 - Density".
            Text = aStep == null ? "Step" : string.Format("Step {0} - {1}", aStep.StepNumber, aStep.MethodName);
            StartPosition = FormStartPosition.CenterParent;
            Load += ViewStepDlg_Load;
        }

        private async void ViewStepDlg_Load(object sender, EventArgs e)
        {
            // Without a step there is no LabStepId to query, so the tests grid stays empty.
            if (currentStep == null)
                return;
            // Any failure in building the library or fetching the tests is shown as an error; the
            // dialog stays open with an empty tests grid.
            try
            {
                var labDataLib = new LabAssignmentsDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                grdTests.AssignDataSource(await labDataLib.GetStepTestsListView(currentStep.LabStepId));
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, "View Step");
            }
        }
    }
}
