using System;

namespace ObreTia.TLIMS.Data;
/// <summary>
/// Where a sample record originates.
/// </summary>
public enum SampleSourceSystems
{ 
  SAMPLELOG = 0,
  LA = 1,
  MATREF = 2,
  PRODORD = 3,
  METALS = 4,
  // A sample log entry (ObreTia.TLIMS.Sampling) whose source is not known yet.
  Undefined = -1
}
public static class SampleSourceSystemsUtils
{
  /// <summary>
  /// Null, blank or unknown text gives SAMPLELOG. Only LA, MATREF and PRODORD map to their own
  /// members; no text yields METALS.
  /// </summary>
  public static SampleSourceSystems GetSampleSourceSystems(string aSampleSourceSystem)
  {
    SampleSourceSystems aSampleSourceSystems = SampleSourceSystems.SAMPLELOG;
    if (!string.IsNullOrWhiteSpace(aSampleSourceSystem))
    {
      if (aSampleSourceSystem.Equals("LA", StringComparison.CurrentCultureIgnoreCase))
      {
        aSampleSourceSystems = SampleSourceSystems.LA;
      }
      if (aSampleSourceSystem.Equals("MATREF", StringComparison.CurrentCultureIgnoreCase))
      {
        aSampleSourceSystems = SampleSourceSystems.MATREF;
      }
      if (aSampleSourceSystem.Equals("PRODORD", StringComparison.CurrentCultureIgnoreCase))
      {
        aSampleSourceSystems = SampleSourceSystems.PRODORD;
      }
      if (aSampleSourceSystem.Equals("SAMPLELOG", StringComparison.CurrentCultureIgnoreCase))
      {
        aSampleSourceSystems = SampleSourceSystems.SAMPLELOG;
      }
    }
    return aSampleSourceSystems;
  }
}
