/*
 * Contract for one log entry: timestamp, severity, area and message text.
 */
using System;

namespace ObreTia.Core
{
    public interface IMessageLogEntry
    {
        DateTime LogDateTime { get; }
        LogMessageTypes LogMessageType { get; set; }
        LogAreas LogArea { get; }
        string LogMessage { get; set; }
        string ToString();
    }
}
