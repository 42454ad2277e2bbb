/*
 * Converts CylinderStatusTypes to and from text: the enum member name is the text, and parsing
 * matches those names without regard to case.
 */
using System;

namespace ObreTia.TLIMS.Data;

// CylinderStatusTypes itself stands in DataEnums.cs (explicit values, NONE = -1).
public static class CylinderStatusTypesUtils
{
  public static string GetTextForTypeValue(CylinderStatusTypes aCylinderStatusType)
  {
    return aCylinderStatusType.ToString();
  }
  /// <summary>
  /// Starts at NONE and checks each known name in turn, so unknown or empty text stays NONE; for
  /// example "failed" gives FAILED. The text must not be null, as Equals is called on it. Only the
  /// five names listed here are recognized.
  /// </summary>
  public static CylinderStatusTypes GetCylinderStatusType(string aCylinderStatusTypeText)
  {
    CylinderStatusTypes cType = CylinderStatusTypes.NONE;
    if (aCylinderStatusTypeText.Equals("READY", StringComparison.CurrentCultureIgnoreCase))
    {
      cType = CylinderStatusTypes.READY;
    }
    if (aCylinderStatusTypeText.Equals("TESTING", StringComparison.CurrentCultureIgnoreCase))
    {
      cType = CylinderStatusTypes.TESTING;
    }
    if (aCylinderStatusTypeText.Equals("FAILED", StringComparison.CurrentCultureIgnoreCase))
    {
      cType = CylinderStatusTypes.FAILED;
    }
    if (aCylinderStatusTypeText.Equals("CORRECTED", StringComparison.CurrentCultureIgnoreCase))
    {
      cType = CylinderStatusTypes.CORRECTED;
    }
    if (aCylinderStatusTypeText.Equals("CERTIFIED", StringComparison.CurrentCultureIgnoreCase))
    {
      cType = CylinderStatusTypes.CERTIFIED;
    }
    return cType;
  }
}
