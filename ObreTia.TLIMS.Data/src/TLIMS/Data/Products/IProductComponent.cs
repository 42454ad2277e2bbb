/*
 * One component line of a specification: chem code, nominal concentration with its units, balance
 * flag, COA printing and sign or result override options, and a limit set reference. Most boolean
 * options have a get-only text twin.
 */
using ObreTia.TLIMS.Data.LimitSets;

namespace ObreTia.TLIMS.Data.Products
{
	public interface IProductComponent
	{
		int? ComponentId { get; set; }

		int? SpecificationId { get; set; }

		string ChemCode { get; set; }

		string ChemCodeDescription { get; set; }

		string SpecUOM { get; set; }

		double? NominalConc { get; set; }

		string ConcUOM { get; set; }

		bool IsBalance { get; set; }

		string IsBalanceText { get; }

		/// <summary>
		/// Only the id can be set here. ComponentLimitSet below has just a getter.
		/// </summary>
		int? LimitSetId { get; set; }

		bool PrintOnCOA { get; set; }

		string PrintOnCOAText { get; }

		double? SortOrder { get; set; }

		bool UseChemCodeDescription { get; set; }

		string UseChemCodeDescriptionText { get; }

		string ComponentDescription { get; set; }

		bool ShouldOverrideSign { get; set; }

		string ShouldOverrideSignText { get; }

		string OverrideSignValue { get; set; }

		bool ShouldOverrideResult { get; set; }

		string ShouldOverrideResultText { get; }

		string OverrideResultValue { get; set; }

		/// <summary>
		/// This is nullable, whereas IProductImpurity.IsRecordOnly is a plain bool.
		/// </summary>
		bool? RecordOnly { get; set; }
        bool UsedForProductionWeights { get; set; }

        string UsedForProductionWeightsText { get; }

        void CloneFromSource(IProductComponent sourceRecord);

		/// <summary>
		/// Limits from the view/table
		/// </summary>
		IBaseLimitSet ComponentLimitSet { get; }
	}
}
