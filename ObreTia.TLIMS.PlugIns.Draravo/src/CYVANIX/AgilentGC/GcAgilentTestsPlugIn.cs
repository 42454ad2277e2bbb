/*
 * Opens the Agilent GC test importer dialog for one session, lab assignment and step when the host
 * runs this plug-in's instrument step test. The dialog and the data library get the base class's
 * application connection string rather than the passed connection.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC
{
    [TLIMSPlugInDisplayName("Databridge GC Agilent Test Importer")]
    [TLIMSPlugInDescription("Agilent GC Test Importer")]
    [TLIMSPlugInGUID("66D51785-1ED0-450B-803A-871BDB1805D8")]
    public class GCAgilentTestsPlugIn : BaseCustomPlugIn, ICustomInstrumentStepTest
    {
		public string InstrumentType
		{
			get { return "GAS-CHROME"; }
		}

		private GCAgilentDataLibrary dataLib = null;

		public bool RunCustomInstrumentStepTest(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID)
		{
			bool retVal = false;

			// The passed connection only decides whether the dialog opens; it is not handed on.
			if (dbConn != null)
			{
				if (dataLib == null)
				{
					dataLib = new GCAgilentDataLibrary(base.AppConnectionString, aSessionID);
				}

                // The dialog is modal, so the form is disposed only after the user closes it.
                using (var frm = new GCAgilentTestImporterDlg(base.AppConnectionString, aSessionID, aLabAssignmentID, aStepID))
                {
                    frm.ShowDialog();
                }
            }
			return retVal;
		}
    }
}
