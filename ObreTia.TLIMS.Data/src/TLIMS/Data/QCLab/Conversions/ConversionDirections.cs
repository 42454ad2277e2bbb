
/*
 * Which unit a conversion targets, with TargetNone as 0.
 */
namespace ObreTia.TLIMS.Data.QCLab.Conversions
{
	public enum ConversionDirections
	{
		TargetNone = 0,
		TargetFromUOM = 1,
		TargetToUOM = 2
	}
}
