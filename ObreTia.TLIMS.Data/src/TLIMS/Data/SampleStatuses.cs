/*
 * Parses sample status text: only "CLOSED", in any case, gives CLOSED; null, blank or any other
 * text gives OPEN.
 */
using System;

namespace ObreTia.TLIMS.Data;
// SampleStatuses itself stands in ObreTia.TLIMS.Data.cs (CLOSED = 99).
public static class SampleStatusUtils
{
  public static SampleStatuses GetSampleStatus(string aSampleStatus)
  {
    SampleStatuses ss = SampleStatuses.OPEN;
    if (!string.IsNullOrWhiteSpace(aSampleStatus))
    {
      if (aSampleStatus.Equals("CLOSED", StringComparison.CurrentCultureIgnoreCase))
      {
        ss = SampleStatuses.CLOSED;
      }
    }
    return ss;
  }
}
