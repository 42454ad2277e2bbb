/*
 * Four summing modes that differ in what stands in for ND entries: detection limits, zeros,
 * maximum values or minimum values.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.QCLab
{
   public enum SummaryMethodTypes
   {
		[Description("Sum - DLs for ND")]
		SumUseDLsForND = 0,
		[Description("Sum - 0s for ND")]
		SumUseZeroForND = 1,
		[Description("Sum - Use Max Values (DL)")]
		UseMaxValues = 2,
		[Description("Sum - Use Min Values (DL)")]
		UseMinValues = 3
   }
}
