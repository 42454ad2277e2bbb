using System.Data.SqlClient;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Settings of a new injection of a test; shown only for split injections, where the detectors
    /// to inject are chosen (DetectorSelections).
    /// </summary>
    public class TestInjectionInitializeDlg : LabRecordEditorDlg
    {
        private readonly NewInjectionParameters currentInjectionParameters;

        public NewInjectionParameters CurrentInjectionParameters
        {
            get { return currentInjectionParameters; }
        }

        public TestInjectionInitializeDlg(SqlConnection aConnection, int aSessionID, NewInjectionParameters aParameters)
            : base(aConnection, aSessionID)
        {
            currentInjectionParameters = aParameters ?? new NewInjectionParameters();
            ShowRecord(currentInjectionParameters, string.Format("Initialize Injection #{0}", currentInjectionParameters.NextInjectionNumber));
        }
    }
}
