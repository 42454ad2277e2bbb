namespace ObreTia.TLIMS.Data.QCLab.Certs
{
	/// <summary>
	/// No Description attributes here, so any display text must come from the member names.
	/// </summary>
	public enum CertInitializeMethods
	{
		Unknown = -1,
		IndividualActual = 0,
		IndividualBatchCopy = 1,
		IndividualNominal = 2,
		TrueBatch = 3,
		// Names the cert initialize dialog of ObreTia.TLIMS.WinForms uses.
		InitializeSingleActual = IndividualActual,
		InitializeSingleBatch = IndividualBatchCopy,
		InitializeSingleNominal = IndividualNominal,
		InitializeTrueBatch = TrueBatch
	}
}
