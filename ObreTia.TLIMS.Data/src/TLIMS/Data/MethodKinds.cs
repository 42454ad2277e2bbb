/*
 * Defines method kinds and converts them from text and to localized descriptions. The first four
 * kinds take the values 0 to 3, and each second name shares one of those values. The kinds from
 * Manual on continue counting from 4, so Manual is 4 and R_Receive is 10.
 */
using System;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data;
public enum MethodKinds
{
  InstrumentMeasured,
  SourceFinalPull,
  SourceCylinderPull,
  MetalsPull,
  // The names the lab-assignment screens of ObreTia.TLIMS.LabAssignments give the same kinds.
  InstrumentTest = InstrumentMeasured,
  MaterialSourcePuller = SourceFinalPull,
  AssignmentCylindersPuller = SourceCylinderPull,
  MetalsSelector = MetalsPull,
  // Kinds of a test's method that ObreTia.TLIMS.LabAssignments tells apart (read by name).
  Manual,
  Gas,
  SmplPrep,
  Mixture,
  Calc,
  P_Pull,
  R_Receive
}
public static class MethodKindUtils
{
  /// <summary>
  /// Checks the four base names first. Any other text is trimmed and parsed against all member
  /// names, ignoring case, so "gas" gives Gas and "InstrumentTest" gives InstrumentMeasured.
  /// Numeric text such as "4" gives Manual. Unparsed or empty text gives InstrumentMeasured, and
  /// null text throws at the first Equals.
  /// </summary>
  public static MethodKinds GetMethodKind(string aMethodKindString)
  {
    if (aMethodKindString.Equals("InstrumentMeasured", StringComparison.CurrentCultureIgnoreCase))
    {
      return MethodKinds.InstrumentMeasured;
    }
    else
    {
      if (aMethodKindString.Equals("SourceFinalPull", StringComparison.CurrentCultureIgnoreCase))
      {
        return MethodKinds.SourceFinalPull;
      }
      else
      {
        if (aMethodKindString.Equals("SourceCylinderPull", StringComparison.CurrentCultureIgnoreCase))
        {
          return MethodKinds.SourceCylinderPull;
        }
        else
        {
          if (aMethodKindString.Equals("MetalsPull", StringComparison.CurrentCultureIgnoreCase))
          {
            return MethodKinds.MetalsPull;
          }
          else
          {
            MethodKinds namedKind;
            if (!string.IsNullOrEmpty(aMethodKindString) && Enum.TryParse(aMethodKindString.Trim(), true, out namedKind))
            {
              return namedKind;
            }
            return MethodKinds.InstrumentMeasured;
          }
        }
      }
    }
  }
  /// <summary>
  /// Second names hit the same cases as their base kinds; Manual and every later kind give an empty
  /// string.
  /// </summary>
  public static string GetMethodKindDescription(MethodKinds aMethodKind)
  {
    switch (aMethodKind)
    { 
      case MethodKinds.InstrumentMeasured:
        { 
          return Properties.Resources.MethodKinds_InstrumentMeasured_Text;
        }
      case MethodKinds.MetalsPull:
        { 
          return Properties.Resources.MethodKinds_MetalsPull_Text;
        }
      case MethodKinds.SourceFinalPull:
        { 
          return Properties.Resources.MethodKinds_SourceFinalPull_Text;
        }
      case MethodKinds.SourceCylinderPull:
        { 
          return Properties.Resources.MethodKinds_SourceCylinderPull_Text;
        }
      default:
        {
          return string.Empty;
        }
    }
  }
}
