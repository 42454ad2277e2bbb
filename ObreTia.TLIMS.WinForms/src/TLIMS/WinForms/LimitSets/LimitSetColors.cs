/*
 * Maps nullable pass/fail results and ignore flags to background colors. A null result or a false
 * flag yields Transparent, so such cells show no tint.
 */
using System.Drawing;

namespace ObreTia.TLIMS.WinForms.LimitSets {
  public static class LimitSetColors {
    public static Color GetPassFailColor(bool? isInLimit) {
      if (!isInLimit.HasValue) {
        return Color.Transparent;
      }

      if (isInLimit.Value) {
        return Color.LightGreen;
      }

      return Color.LightSalmon;
    }

    /// <summary>
    /// Matches GetPassFailColor except that an out-of-limit result shows LightYellow instead of
    /// LightSalmon.
    /// </summary>
    public static Color GetPassFailControlLimitColor(bool? isInLimit) {
      if (!isInLimit.HasValue) {
        return Color.Transparent;
      }

      if (isInLimit.Value) {
        return Color.LightGreen;
      }

      return Color.LightYellow;
    }

    public static Color GetIgnoreReadingColor(bool ignoreReadingValue) {
      if (ignoreReadingValue) {
        return Color.LightGoldenrodYellow;
      }

      return Color.Transparent;
    }

    public static Color GetIgnoreInjectionColor(bool ignoreInjectionValue) {
      if (ignoreInjectionValue) {
        return Color.PaleVioletRed;
      }

      return Color.Transparent;
    }

    /// <summary>
    /// The injection flag wins: if both flags are true, the result is PaleVioletRed. The reading
    /// flag decides only when injection is false.
    /// </summary>
    public static Color GetIgnoreColor(bool ignoreInjectionValue, bool ignoreReadingValue) {
      if (ignoreInjectionValue) {
        return GetIgnoreInjectionColor(ignoreInjectionValue);
      }

      return GetIgnoreReadingColor(ignoreReadingValue);
    }
  }
}
