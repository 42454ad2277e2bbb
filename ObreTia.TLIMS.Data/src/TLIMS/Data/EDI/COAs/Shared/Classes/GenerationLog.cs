using System;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.EDI.COAs.Shared.Classes
{
    /// <summary>
    /// One line of a generation log: when, how severe, what.
    /// </summary>
    public class GenerationLogEntry
    {
        public DateTime EntryTime { get; set; }
        public LogWarningLevel LogLevel { get; set; }
        public string LogMessage { get; set; }
    }

    /// <summary>
    /// The running log of a COA generation session; LogEntries is bound to a grid.
    /// </summary>
    public class GenerationLog
    {
        public BindingList<GenerationLogEntry> LogEntries { get; } = new BindingList<GenerationLogEntry>();

        public void AppendLogEntry(LogWarningLevel logLevel, string logMessage)
        {
            LogEntries.Add(new GenerationLogEntry { EntryTime = DateTime.Now, LogLevel = logLevel, LogMessage = logMessage });
        }
    }
}
