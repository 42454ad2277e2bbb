/*
 * Registers a TLIMS plug-in that runs an instrument step test. It builds a
 * GeH4ProductionPluginUtil on the given connection and session and has it transfer cylinders for
 * the lab assignment and step. It then reports true whatever cancelled flag and status message the
 * transfer sets.
 */
using System.Data.SqlClient;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    [TLIMSPlugInDisplayName("GeH4 Production")]
    [TLIMSPlugInDescription("GeH4 Production Plug-In Harvester")]
    [TLIMSPlugInGUID("97437BDE-E690-4451-AEE4-21B6D902DA4C")]

    public class GeH4ProductionPlugIn : BaseCustomPlugIn, ICustomInstrumentStepTest
    {
        bool ICustomInstrumentStepTest.RunCustomInstrumentStepTest(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID)
        {
            bool retVal;

            var cutil = new GeH4ProductionPluginUtil(dbConn, aSessionID);
            bool cancelled;
            string statusMessage;
            cutil.TransferCylinders(aLabAssignmentID, aStepID, out cancelled, out statusMessage);
            retVal = true;

            return retVal;
        }

        /// <summary>
        /// Reports PRODUCTION as this plug-in's instrument type.
        /// </summary>
        public string InstrumentType {  get { return "PRODUCTION"; } }

    }
}
