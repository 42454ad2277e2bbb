/*
 * Numbered 0 to 2, whereas CertStatuses uses 1 to 3 for the same names.
 */
namespace ObreTia.TLIMS.Data.QCLab.Certs
{
   public enum ResultSetStatuses
	{
		InProgress = 0,
		Certified = 1,
		Cancelled = 2
	}
}
