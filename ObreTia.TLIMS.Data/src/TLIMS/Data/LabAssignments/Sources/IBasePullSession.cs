/*
 * Describes a pull session for one test, with a start time, a nullable end time, and an error flag
 * and text. HasErrors is bool?, so null stands apart from false.
 */
using System;

using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.LabAssignments.Sources
{
    public interface IBasePullSession : ILastModfiedByInfo
    {
        void CloneFromSource(IBasePullSession sourceRecord);

        DateTime? EndSession { get; set; }

        string ErrorText { get; set; }

        bool? HasErrors { get; set; }

        string HasErrorsText { get; }

        int PullSessionId { get; set; }

        DateTime StartSession { get; set; }

        int TestId { get; set; }

    }
}
