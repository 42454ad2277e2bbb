/*
 * Keeps an in-memory list of log entries, each stamped with its creation time and tagged with a
 * message type, an area and a text. Each area-specific helper calls a per-type helper (trace,
 * info, warning, error or exception). That helper fixes the type and passes the entry to
 * AddLogMessage, which appends it. The Get methods scan the list in insertion order and return the
 * newest matching entry, or null when none matches. Items hands out the list itself, so callers
 * can also add, remove or reorder entries directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.Core
{
    /// <summary>
    /// One log record. Its timestamp is set at construction and has no setter, while type, area and
    /// text stay writable. Each longer constructor chains to the next shorter one, so the shorter
    /// constructors run first.
    /// </summary>
    public class MessageLogEntry : IMessageLogEntry
    {
        //Fields

        #region Private Data Attributes

        private DateTime _LogDateTime = DateTime.Now;
        private LogMessageTypes _EntryType;
        /// <summary>
        /// An entry built without an area argument is tagged AppGUICode.
        /// </summary>
        private LogAreas _LogArea = LogAreas.AppGUICode;
        private string _LogMessage = string.Empty;

        #endregion

        #region Public Properties

        public DateTime LogDateTime
        {
            get
            {
                return _LogDateTime;
            }
        }

        public LogMessageTypes LogMessageType
        {
            get
            {
                return _EntryType;
            }
            set
            {
                _EntryType = value;
            }
        }

        public LogAreas LogArea
        {
            get
            {
                return _LogArea;
            }
            set
            {
                _LogArea = value;
            }
        }

        public string LogMessage
        {
            get
            {
                return _LogMessage;
            }
            set
            {
                _LogMessage = value;
            }
        }

        #endregion

        //Public Functions
        public override string ToString()
        {
            // Produces four bracketed parts: time, area, type and message. The time uses
            // DateTime's default culture format. For example, an Error entry from Database with
            // text "x" gives "[time] [Database] [Error] - [x]".
            return string.Format("[{0}] [{1}] [{2}] - [{3}]", LogDateTime.ToString(), LogArea.ToString(), LogMessageType.ToString(), LogMessage);
        }

        //Constructors
        public MessageLogEntry()
        {
            // This overwrites the time set by the field initializer, so the stamp is taken when
            // the constructor body runs.
            _LogDateTime = DateTime.Now;
        }

        public MessageLogEntry(LogMessageTypes logMessageType) : this()
        {
            LogMessageType = logMessageType;
        }

        public MessageLogEntry(LogMessageTypes logMessageType, LogAreas logArea) : this(logMessageType)
        {
            LogArea = logArea;
        }

        /// <summary>
        /// Through the chain, the time is set first, then the type, the area and finally the
        /// message.
        /// </summary>
        public MessageLogEntry(LogMessageTypes logMessageType, LogAreas logArea, string logMessage) : this(logMessageType, logArea)
        {
            LogMessage = logMessage;
        }
    }

    public class MessageLog : IMessageLog
    {
        //Fields

        #region Private Data Attributes

        private IList<IMessageLogEntry> _Items = new List<IMessageLogEntry>();

        #endregion

        #region Public Properties

        /// <summary>
        /// The live list is returned rather than a copy, so outside changes to it affect what the
        /// Get methods find.
        /// </summary>
        [Description("Message Log Entry Items")]
        public IList<IMessageLogEntry> Items
        {
            get
            {
                return _Items;
            }
        }

        #endregion

        //Operational Functions
        public IMessageLogEntry GetLastEntry()
        {
            // Returns null for an empty log. Otherwise it returns the most recently appended
            // entry.
            IMessageLogEntry MsgEntry = null;

            if (Items.Count > 0)
            {
                MsgEntry = Items[Items.Count - 1];
            }
            return MsgEntry;
        }

        public IMessageLogEntry GetLastErrorEntry()
        {
            IMessageLogEntry MsgEntry = null;

            if (Items.Count > 0)
            {
                // The loop runs forward over the whole list and overwrites MsgEntry on every
                // match, so the last match wins. For example, types [Error, Trace, Error] return
                // the entry at index 2.
                for (int Ctr = 0; Ctr < Items.Count; Ctr++)
                {
                    if (Items[Ctr].LogMessageType == LogMessageTypes.Error)
                    {
                        MsgEntry = Items[Ctr];
                    }
                }
            }

            return MsgEntry;
        }

        public IMessageLogEntry GetLastExceptionEntry()
        {
            IMessageLogEntry MsgEntry = null;

            if (Items.Count > 0)
            {
                // This scan works like GetLastErrorEntry but matches only Exception entries. For
                // example, [Exception, Error] returns index 0.
                for (int Ctr = 0; Ctr < Items.Count; Ctr++)
                {
                    if (Items[Ctr].LogMessageType == LogMessageTypes.Exception)
                    {
                        MsgEntry = Items[Ctr];
                    }
                }
            }

            return MsgEntry;
        }

        public IMessageLogEntry GetLastErrorConditionEntry()
        {
            IMessageLogEntry MsgEntry = null;

            if (Items.Count > 0)
            {
                for (int Ctr = 0; Ctr < Items.Count; Ctr++)
                {
                    // Both Error and Exception entries count here. For example, types [Exception,
                    // Error, Warning] return the entry at index 1.
                    if (Items[Ctr].LogMessageType == LogMessageTypes.Error || Items[Ctr].LogMessageType == LogMessageTypes.Exception)
                    {
                        MsgEntry = Items[Ctr];
                    }
                }
            }

            return MsgEntry;
        }

        public void AddLogMessage(LogMessageTypes entryType, LogAreas logArea, string logMessage)
        {
            // Every Add helper ends here. Appending at the end is what lets the Get methods treat
            // the last match as the newest.
            Items.Add(new MessageLogEntry(entryType, logArea, logMessage));
        }

        public void AddTraceMessage(LogAreas logArea, string traceMessage)
        {
            AddLogMessage(LogMessageTypes.Trace, logArea, traceMessage);
        }

        public void AddWebServiceTraceMessage(string traceMessage)
        {
            AddTraceMessage(LogAreas.WebService, traceMessage);
        }

        public void AddDatabaseTraceMessage(string traceMessage)
        {
            AddTraceMessage(LogAreas.Database, traceMessage);
        }

        public void AddAppGUICodeTraceMessage(string traceMessage)
        {
            AddTraceMessage(LogAreas.AppGUICode, traceMessage);
        }

        public void AddWebGUICodeTraceMessage(string traceMessage)
        {
            AddTraceMessage(LogAreas.WebGUICode, traceMessage);
        }

        public void AddInfoMessage(LogAreas logArea, string traceMessage)
        {
            AddLogMessage(LogMessageTypes.Information, logArea, traceMessage);
        }

        public void AddWebServiceInfoMessage(string traceMessage)
        {
            AddInfoMessage(LogAreas.WebService, traceMessage);
        }

        public void AddDatabaseInfoMessage(string InfoMessage)
        {
            AddInfoMessage(LogAreas.Database, InfoMessage);
        }

        public void AddAppGUICodeInfoMessage(string InfoMessage)
        {
            AddInfoMessage(LogAreas.AppGUICode, InfoMessage);
        }

        public void AddWebGUICodeInfoMessage(string InfoMessage)
        {
            AddInfoMessage(LogAreas.WebGUICode, InfoMessage);
        }

        public void AddWarningMessage(LogAreas logArea, string warningMessage)
        {
            AddLogMessage(LogMessageTypes.Warning, logArea, warningMessage);
        }

        public void AddWebServiceWarningMessage(string warningMessage)
        {
            AddWarningMessage(LogAreas.WebService, warningMessage);
        }

        public void AddDatabaseWarningMessage(string warningMessage)
        {
            AddWarningMessage(LogAreas.Database, warningMessage);
        }

        public void AddAppGUICodeWarningMessage(string warningMessage)
        {
            AddWarningMessage(LogAreas.AppGUICode, warningMessage);
        }

        public void AddWebGUICodeWarningMessage(string warningMessage)
        {
            AddWarningMessage(LogAreas.WebGUICode, warningMessage);
        }

        public void AddErrorMessage(LogAreas logArea, string errorMessage)
        {
            AddLogMessage(LogMessageTypes.Error, logArea, errorMessage);
        }

        public void AddWebServiceErrorMessage(string errorMessage)
        {
            AddErrorMessage(LogAreas.WebService, errorMessage);
        }

        public void AddDatabaseErrorMessage(string errorMessage)
        {
            AddErrorMessage(LogAreas.Database, errorMessage);
        }

        public void AddAppGUICodeErrorMessage(string errorMessage)
        {
            AddErrorMessage(LogAreas.AppGUICode, errorMessage);
        }

        public void AddWebGUICodeErrorMessage(string errorMessage)
        {
            AddErrorMessage(LogAreas.WebGUICode, errorMessage);
        }

        public void AddExceptionMessage(LogAreas logArea, Exception exceptionObject)
        {
            // exceptionObject must not be null, because its members are read directly. Only
            // Source, the TargetSite name and Message are recorded; the TargetSite name becomes
            // empty when TargetSite is null. Inner exceptions and the stack trace are not logged.
            AddLogMessage(LogMessageTypes.Exception, logArea,
            string.Format("Exception Details Source: [{0}] Target Site Name: [{1}] Message: [{2}]",
                            exceptionObject.Source, exceptionObject.TargetSite != null ? exceptionObject.TargetSite.Name : string.Empty, exceptionObject.Message));
        }

        public void AddWebServiceExceptionMessage(Exception serviceException)
        {
            AddExceptionMessage(LogAreas.WebService, serviceException);
        }

        public void AddDatabaseExceptionMessage(Exception databaseException)
        {
            AddExceptionMessage(LogAreas.Database, databaseException);
        }

        public void AddAppGUICodeExceptionMessage(Exception databaseException)
        {
            AddExceptionMessage(LogAreas.AppGUICode, databaseException);
        }

        public void AddWebGUICodeExceptionMessage(Exception databaseException)
        {
            AddExceptionMessage(LogAreas.WebGUICode, databaseException);
        }

    }
}
