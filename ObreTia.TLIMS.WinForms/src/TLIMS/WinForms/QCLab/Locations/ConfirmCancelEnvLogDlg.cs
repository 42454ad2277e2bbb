/*
 * Asks for the reason to cancel one environmental log reading. The log's id and reading date are
 * copied into a small record where they can't be edited, and the only check is that a reason was
 * typed.
 */
using ObreTia.TLIMS.Data.QCLab.EnvLogs;
using ObreTia.TLIMS.WinForms.Controls;
using System.ComponentModel;
using System;

namespace ObreTia.TLIMS.WinForms.QCLab.Locations
{
    /// <summary>
    /// Confirms the cancelling of an environmental log reading and takes the reason.
    /// </summary>
    public class ConfirmCancelEnvLogDlg : RecordPropertiesDlg
    {
        private readonly CancelEnvironmentalLog currentCancelEnvLog = new CancelEnvironmentalLog();

        public CancelEnvironmentalLog CurrentCancelEnvLog => currentCancelEnvLog;

        public ConfirmCancelEnvLogDlg(IEnvironmentalLog environmentalLog)
        {
            currentCancelEnvLog.LogId = environmentalLog.LogId;
            currentCancelEnvLog.ReadingDate = environmentalLog.ReadingDate;
            SetRecord(currentCancelEnvLog, "Cancel Environmental Log " + environmentalLog.LogId);
        }

        protected override string GetRecordErrors()
        {
            // Replaces the base check entirely: a blank or whitespace reason gives the message,
            // and anything else gives an empty string.
            return string.IsNullOrWhiteSpace(currentCancelEnvLog.CancelReason) ? "Cancel Reason is a required field." : string.Empty;
        }

        /// <summary>
        /// The log to cancel and the reason given.
        /// </summary>
        public class CancelEnvironmentalLog
        {
            /// <summary>
            /// ReadOnlyAttribute makes grids that honour it, such as PropertyGrid, show the value
            /// without letting it be edited.
            /// </summary>
            [ReadOnly(true)]
            public int LogId { get; set; }
            [ReadOnly(true)]
            public DateTime? ReadingDate { get; set; }
            public string CancelReason { get; set; }
        }
    }
}
