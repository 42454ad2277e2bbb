/*
 * One source line of a fill order, with start and end weights. WeightUsed has no setter, so
 * callers cannot assign it.
 */
namespace ObreTia.TLIMS.Data.Production
{
	public interface IFillOrderSource
	{
		int? EntryId { get; set; }
		int? FillOrderId { get; set; }

		double? StartWeight { get; set; }
		double? EndWeight { get; set; }
		double? WeightUsed { get; }
		string WeightUsedUOM { get; set; }
		int? MaterialReferenceId { get; set; }

		int? CylinderEntryId { get; set; }
		bool? AssignToAllPositions { get; set; }
		int? ComponentId { get; set; }
		string ComponentChemCode { get; set; }
		string ComponentChemCodeDescription { get; set; }
	}
}
