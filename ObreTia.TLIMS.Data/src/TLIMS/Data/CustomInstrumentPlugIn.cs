/*
 * Declares the contracts for instrument plug-ins. Each exposes a message log, a settable
 * connection string and the instrument type it handles, and the test variants add bool-returning
 * entry points run on an open SQL connection for a session, lab assignment and step, narrowed
 * further to a test or an injection.
 */
using System.Data.SqlClient;
using ObreTia.Core;

namespace ObreTia.TLIMS.Data
{
    #region CustomPlugInInterfaces

    #region CustomInstrumentPlugIn

    public interface IBaseCustomPlugIn
    {
        IMessageLog PlugInMessageLog { get; }
        string AppConnectionString { get; set; }
    }

    public interface ICustomInstrumentPlugIn : IBaseCustomPlugIn
    {
        string InstrumentType { get; }
    }
    #endregion CustomInstrumentPlugIn

    #region CustomInstrumentTest
    public interface ICustomInstrumentTest : ICustomInstrumentPlugIn, IBaseCustomPlugIn
    {
        bool RunCustomInstrumentTest(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID);
    }
    #endregion CustomInstrumentTest

    #region CustomInstrumentTestInjection
    public interface ICustomInstrumentTestInjection : ICustomInstrumentPlugIn, IBaseCustomPlugIn
    {
        bool RunCustomInstrumentTestInjection(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID, int anInjectionID);
        /// <summary>
        /// Carries the same whole-test signature as ICustomInstrumentTest, though neither interface
        /// derives from the other.
        /// </summary>
        bool RunCustomInstrumentTest(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID);
    }

    #endregion CustomInstrumentTestInjection

    #region CustomInstrumentStepTest
    
    public interface ICustomInstrumentStepTest : ICustomInstrumentPlugIn, IBaseCustomPlugIn
    {
        bool RunCustomInstrumentStepTest(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID);
    }    
    #endregion CustomInstrumentStepTest

    #endregion CustomPlugInInterfaces
}
