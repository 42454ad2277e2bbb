using System.Data.SqlClient;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{

    /// <summary>
    /// This GC importer reports success for injection runs but does nothing there.
    /// </summary>
    [TLIMSPlugInDisplayName("ALP-GC Data Import")]
    [TLIMSPlugInDescription("Alpha F2 Auto System GC Report Importer")]
    [TLIMSPlugInGUID("9C0A61CD-EC3D-482B-B30B-D90F27DEBC6F")]
    public class GCDataFileImport : BaseCustomPlugIn, ICustomInstrumentTestInjection
    {

        /// <summary>
        /// Called from within a Step Test Injection run, with the lab assignments as the source.
        /// </summary>
        /// <param name="dbConn"></param>
        /// <param name="aSessionID"></param>
        /// <param name="aLabAssignmentID"></param>
        /// <param name="aStepID"></param>
        /// <param name="aTestID"></param>
        /// <param name="anInjectionID"></param>
        /// <returns></returns>
        public bool RunCustomInstrumentTestInjection(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID, int anInjectionID)
        {
            return true;
        }

        /// <summary>
        /// Called from within a step with a single test, such as with Results View/Entry steps.
        /// </summary>
        /// <param name="dbConn"></param>
        /// <param name="aSessionID"></param>
        /// <param name="aLabAssignmentID"></param>
        /// <param name="aStepID"></param>
        /// <param name="aTestID"></param>
        /// <returns></returns>
        public bool RunCustomInstrumentTest(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID)
        {
            // A single test run always returns false, so the caller treats it as not imported.
            return false;
        }

        public string InstrumentType
        {
            get
            {
                // This type string identifies the instrument kind this add-in serves.
                return "GAS-CHROME";
            }
        }
    }
}
