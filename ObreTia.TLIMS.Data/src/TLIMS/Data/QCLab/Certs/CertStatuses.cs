using System.ComponentModel;

namespace ObreTia.TLIMS.Data.QCLab.Certs
{
	/// <summary>
	/// InProgress is 1 here but 0 in ResultSetStatuses, so the two enums cannot be cast into each
	/// other.
	/// </summary>
	public enum CertStatuses
	{
		[Description("None")]
		None = 0,
		[Description("InProgress")]
		InProgress = 1,
		[Description("Certified")]
		Certified = 2,
		[Description("Cancelled")]
		Cancelled = 3,
		// Names the lab-assignment and EDI screens of ObreTia.TLIMS.WinForms use: a cert still being edited is new,
		// a certified one is final (verified).
		[Description("InProgress")]
		New = InProgress,
		[Description("Certified")]
		Final = Certified,
		[Description("Certified")]
		Verified = Certified
	}
}
