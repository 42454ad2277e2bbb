/*
 * Two weight units, pounds as 0 and kilograms as 1, each with description text.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.QCLab.Conversions
{
	public enum SimpleWeightUOMs
	{
		[Description("LBS - Imperial")]
		LBS = 0,
		[Description("KG - Metric")]
		KG = 1
	}
}
