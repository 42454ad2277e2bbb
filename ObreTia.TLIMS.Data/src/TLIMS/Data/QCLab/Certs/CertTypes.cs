/*
 * Certificate kinds. None is 0, so a default value reads as None.
 */
namespace ObreTia.TLIMS.Data.QCLab.Certs
{
	public enum CertTypes
	{
		None = 0,
		COA = 1,
		COC = 2
	}
}
