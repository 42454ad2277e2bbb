/*
 * One impurity line of a specification, shaped much like IProductComponent. It adds precursor
 * fields that point at a component by id and chem code, a detection limit, a record-only flag and
 * a get-only COA description.
 */
using ObreTia.TLIMS.Data.LimitSets;

namespace ObreTia.TLIMS.Data.Products
{
	public interface IProductImpurity
	{
		int? ImpurityId { get; set; }
		int? SpecificationId { get; set; }

		#region Precursor Properties
		bool IsPrecursorMeasured { get; set; }
		string IsPrecursorMeasuredText { get; }
		/// <summary>
		/// Component Table - list of all spec measured impurities
		/// </summary>
		int? PrecursorComponentId { get; set; }
		string PrecursorComponentChemCode { get; set; }
		#endregion
		string ChemCode { get; set; }

		string ChemCodeDescription { get; set; }

		string SpecUOM { get; set; }

		int? LimitSetId { get; set; }

		bool PrintOnCOA { get; set; }

		string PrintOnCOAText { get; }

		double? SortOrder { get; set; }

		bool UseChemCodeDescription { get; set; }

		string ImpurityDescription { get; set; }

		/// <summary>
		/// This has only a getter and sits beside ImpurityDescription, ChemCodeDescription and
		/// UseChemCodeDescription, which can all be set.
		/// </summary>
		string COAImpurityDescription { get; }

		bool ShouldOverrideSign { get; set; }

		string ShouldOverrideSignText { get; }

		string OverrideSignValue { get; set; }

		bool ShouldOverrideResult { get; set; }

		string ShouldOverrideResultText { get; }

		string OverrideResultValue { get; set; }

		bool IsRecordOnly { get; set; }

		double? DetectionLimit { get; set; }

		void CloneFromSource(IProductImpurity sourceRecord);

		/// <summary>
		/// Limits from the view/table
		/// </summary>
		IBaseLimitSet ImpurityLimitSet { get; }
	}
}
