/*
 * Translates between the operator text stored for a conversion calculation and the
 * ConversionCalcTypes values, in both directions, so a value written with GetDBString reads back
 * through GetCalcType.
 */
using System;

namespace ObreTia.TLIMS.Data;

// ConversionCalcTypes itself stands in DataEnums.cs (explicit values).
public static class ConversionCalcTypeUtils
{
  /// <summary>
  /// Tests the text against each operator in turn, ignoring case. Unmatched text, including empty,
  /// gives None; the text must not be null, since Equals is called on it. For example "CF" gives
  /// CustomFX.
  /// </summary>
  public static ConversionCalcTypes GetCalcType(string aCalcTypeString)
  {
    if (aCalcTypeString.Equals("*", StringComparison.CurrentCultureIgnoreCase))
    {
      return ConversionCalcTypes.Multiplication;
    }
    else
    {
      if (aCalcTypeString.Equals("/", StringComparison.CurrentCultureIgnoreCase))
      {
        return ConversionCalcTypes.Division;
      }
      else
      {
        if (aCalcTypeString.Equals("+", StringComparison.CurrentCultureIgnoreCase))
        {
          return ConversionCalcTypes.Addition;
        }
        else
        {
          if (aCalcTypeString.Equals("-", StringComparison.CurrentCultureIgnoreCase))
          {
            return ConversionCalcTypes.Subtraction;
          }
          else
          {
            if (aCalcTypeString.Equals("cf", StringComparison.CurrentCultureIgnoreCase))
            {
              return ConversionCalcTypes.CustomFX;
            }
            else 
            {
              return ConversionCalcTypes.None;
            }
          }
        }
      }
    }
  }
  /// <summary>
  /// Inverse of GetCalcType: None and any other unlisted value give an empty string, which
  /// GetCalcType maps back to None.
  /// </summary>
  public static string GetDBString(ConversionCalcTypes aCalcType)
  {
    switch (aCalcType)
    { 
      case ConversionCalcTypes.Multiplication:
        {
          return "*";
        }
      case ConversionCalcTypes.Division:
        {
          return "/";
        }
      case ConversionCalcTypes.Addition:
        {
          return "+";
        }
      case ConversionCalcTypes.Subtraction:
        {
          return "-";
        }
      case ConversionCalcTypes.CustomFX:
        {
          return "cf";
        }
      default:
        { 
          return string.Empty;
        }
    }
  }
}
