/*
 * Pre-fill check summary for one position: the cylinder, its test status, weight and pre-fill
 * results, and failure totals. HasBeenEdited has only a getter.
 */
namespace ObreTia.TLIMS.Data.Production
{
	public interface IPreFillCheck
	{
		int TotalFailures { get; set; }

		int TotalOutOfTestFailures { get; set; }

		bool AllowFailedHydroTestPostFill { get; set; }

		string AllowFailedHydroTestPostFillText { get; }

		int PositionNumber { get; set; }

		string CylinderNumber { get; set; }

		int CylinderSerialId { get; set; }

		CylinderTestStatuses TestStatusId { get; set; }

		string TestStatusName { get; set; }

		bool IsTestTypeValid { get; set; }

		string WeightStatus { get; set; }

		bool IsWeightValid { get; set; }

		string PreFillStatus { get; set; }

		bool HasPreFillFailures { get; set; }

		bool HasBeenEdited { get; }
	}
}
