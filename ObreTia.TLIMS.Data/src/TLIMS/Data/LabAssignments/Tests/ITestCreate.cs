/*
 * Holds the inputs for creating a test, apart from ITest. TestId is nullable here, so a null
 * TestId has to be handled before it can fill ITest's int TestId.
 */
using System;

namespace ObreTia.TLIMS.Data.LabAssignments.Tests;

public interface ITestCreate
{
    #region BaseTestStep

    DateTime TestDate { get; set; }

    #endregion BaseTestStep

    void CloneFromSource(ITestCreate sourceRecord);

    int CylinderEntryId { get; set; }

    #region TestCore

    string DataFileName { get; set; }
    int? EnvLogId { get; set; }

    int? LabStepId { get; set; }

    int? ProfileId { get; set; }

    int? TestId { get; set; }

    #endregion TestCore
}
