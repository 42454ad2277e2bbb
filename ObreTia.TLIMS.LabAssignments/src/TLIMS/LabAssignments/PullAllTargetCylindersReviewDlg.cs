using System.Windows.Forms;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Shows the cylinders a pull would take when the targets are not ideal: the counts, then the
    /// candidate cylinders that can and cannot be pulled; OK goes on with the pull.
    /// </summary>
    public class PullAllTargetCylindersReviewDlg : LabRecordEditorDlg
    {
        public PullAllTargetCylindersReviewDlg(PullCandidates aPullCandidates)
            : base()
        {
            ShowRecord(aPullCandidates, string.Format("Review Pull Target Cylinders - Lab Assignment #{0}", aPullCandidates.LabAssignmentID));
            SetRecordReadOnly();

            SplitContainer scCandidates = new SplitContainer() { Orientation = Orientation.Horizontal };
            scCandidates.Panel1.Controls.Add(new DataGridView() { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, DataSource = aPullCandidates.CandidateCylindersOK });
            scCandidates.Panel2.Controls.Add(new DataGridView() { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, DataSource = aPullCandidates.CandidateCylindersNotOK });
            ShowListBelowRecord(scCandidates, 110);
        }
    }
}
