/*
 * Ties a gas injection to a test through TestId and adds single nullable Pressure and Volume
 * values.
 */
using ObreTia.TLIMS.Data.Library.Measurements;

namespace ObreTia.TLIMS.Data.LabAssignments.Tests;

public interface ITestInjection : IBaseGasInjection, IBaseInjection
{
    int TestId { get; set; }

    double? Pressure { get; set; }
    double? Volume { get; set; }

    void CloneFromSource(ITestInjection sourceRecord);
}
