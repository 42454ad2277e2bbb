/*
 * Minimal certificate record: id, cylinder number, status and type, with a clone method.
 */
namespace ObreTia.TLIMS.Data.QCLab.Certs
{
	public interface IBaseCert
	{
		int CertId { get; set; }

		string CylinderNumber { get; set; }

		CertStatuses CertStatus { get; set; }

		CertTypes CertType { get; set; }

		void CloneFromSource(IBaseCert sourceRecord);
	}
}
