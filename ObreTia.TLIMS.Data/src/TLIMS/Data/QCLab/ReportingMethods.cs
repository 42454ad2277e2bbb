/*
 * Two result reporting modes: standard rounding as 0 or significant digits as 1.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.QCLab
{
   public enum ReportingMethods
   {
		[Description("Rounding - uses standard rounding functions")]
      Rounding = 0,
      [Description("Significant Digits - uses SIGFIGs formula")]
      SignificantDigits = 1
   }
}
