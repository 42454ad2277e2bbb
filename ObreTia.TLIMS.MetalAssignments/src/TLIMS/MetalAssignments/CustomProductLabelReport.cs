using DevExpress.XtraReports.UI;
using ObreTia.TLIMS.MetalAssignments;

namespace ObreTia.Reports
{
    /// <summary>
    /// The label sheet LabelMaker prints: one label a sample of the current label set (written
    /// from LabelMaker's calls, in the namespace it names; it stands here because it prints this
    /// part's SampleLabels).
    /// </summary>
    public class CustomProductLabelReport : XtraReport
    {
        public CustomProductLabelReport()
        {
            DisplayName = "Sample Labels";
        }

        /// <summary>
        /// Binds the labels to print; the set's name names the report.
        /// </summary>
        public void LoadSampleData(SampleLabels aSampleLabels)
        {
            DataSource = aSampleLabels;
            if (aSampleLabels != null && !string.IsNullOrEmpty(aSampleLabels.LabelSetName))
                DisplayName = aSampleLabels.LabelSetName;
        }
    }
}
