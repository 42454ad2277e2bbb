/*
 * Contract for a message log that records entries by area and severity and exposes them through
 * Items. Each of the four grouped regions covers one LogAreas value (WebService, Database,
 * AppGUICode, WebGUICode) at all five LogMessageTypes levels. The generic methods below take any
 * LogAreas value, including ServiceApp, which has no group of its own. The GetLast methods return
 * the latest entry of a given kind.
 */
using System;
using System.Collections.Generic;

namespace ObreTia.Core
{
    public interface IMessageLog
    {
        IList<IMessageLogEntry> Items { get; }

        IMessageLogEntry GetLastEntry();
        IMessageLogEntry GetLastErrorEntry();
        IMessageLogEntry GetLastExceptionEntry();
        IMessageLogEntry GetLastErrorConditionEntry();

        #region Web Service Methods
        void AddWebServiceTraceMessage(string traceMessage);
        void AddWebServiceInfoMessage(string infoMessage);
        void AddWebServiceWarningMessage(string warningMessage);
        void AddWebServiceErrorMessage(string errorMessage);
        void AddWebServiceExceptionMessage(Exception exceptionMessage);
        #endregion

        #region Application Database Methods
        void AddDatabaseTraceMessage(string traceMessage);
        void AddDatabaseInfoMessage(string infoMessage);
        void AddDatabaseWarningMessage(string warningMessage);
        void AddDatabaseErrorMessage(string errorMessage);
        void AddDatabaseExceptionMessage(Exception exceptionMessage);
        #endregion

        #region Windows Application GUI Code Methods
        void AddAppGUICodeTraceMessage(string traceMessage);
        void AddAppGUICodeInfoMessage(string infoMessage);
        void AddAppGUICodeWarningMessage(string warningMessage);
        void AddAppGUICodeErrorMessage(string errorMessage);
        void AddAppGUICodeExceptionMessage(Exception exceptionMessage);
        #endregion

        #region WebApp GUI Code Methods
        void AddWebGUICodeTraceMessage(string traceMessage);
        void AddWebGUICodeInfoMessage(string infoMessage);
        void AddWebGUICodeWarningMessage(string warningMessage);
        void AddWebGUICodeErrorMessage(string errorMessage);
        void AddWebGUICodeExceptionMessage(Exception exceptionMessage);
        #endregion

        /// <summary>
        /// This generic group has no trace method, so a trace entry for an arbitrary area has to go
        /// through AddLogMessage.
        /// </summary>
        void AddInfoMessage(LogAreas logArea, string traceMessage);
        void AddWarningMessage(LogAreas logArea, string warningMessage);
        void AddErrorMessage(LogAreas logArea, string errorMessage);
        void AddExceptionMessage(LogAreas logArea, Exception serviceException);

        /// <summary>
        /// Most general entry point, where the caller picks both the severity and the area of the
        /// entry.
        /// </summary>
        void AddLogMessage(LogMessageTypes entryType, LogAreas logArea, string logMessage);

 
    }

}
