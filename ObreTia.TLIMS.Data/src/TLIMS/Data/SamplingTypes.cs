/*
 * Parses sampling type text, ignoring case: "GAS" gives GAS, while null, blank, "LIQUID" or any
 * other text gives LIQUID, the zero value.
 */
using System;

namespace ObreTia.TLIMS.Data;

public enum SamplingTypes
{
  LIQUID,
  GAS
}

public static class SamplingTypeUtils
{
  public static SamplingTypes GetSamplingType(string aSamplingType)
  {
    SamplingTypes aSamplingTypes = SamplingTypes.LIQUID;
    if (!string.IsNullOrWhiteSpace(aSamplingType))
    {
      if (aSamplingType.Equals("LIQUID", StringComparison.CurrentCultureIgnoreCase))
      {
        aSamplingTypes = SamplingTypes.LIQUID;
      }
      if (aSamplingType.Equals("GAS", StringComparison.CurrentCultureIgnoreCase))
      {
        aSamplingTypes = SamplingTypes.GAS;
      }
    }
    return aSamplingTypes;
  }
}
