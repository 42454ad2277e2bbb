/*
 * A versioned product specification built on IProduct. For weight, pressure and volume it holds a
 * use flag, a limit set id and a require-entry flag each. It adds cylinder size, valve,
 * certificate note and COA format fields, plus the component and impurity collections.
 */
using System;
using System.Collections.Generic;

namespace ObreTia.TLIMS.Data.Products
{
	public interface IProductSpecification :
        IProduct, IBaseProduct
    {
		int? SpecificationId { get; set; }

		string SpecStatus { get; set; }

		int Version { get; set; }

		int? ShelfLife { get; set; }

		string VersionReason { get; set; }

		bool UseWeightSpec { get; set; }

		int? WeightLimitSetId { get; set; }

		bool RequireWeightEntry { get; set; }

		bool UsePressureSpec { get; set; }

		int? PressureLimitSetId { get; set; }

		bool RequirePressureEntry { get; set; }

		bool UseVolumeSpec { get; set; }

		int? VolumeLimitSetId { get; set; }

		bool RequireVolumeEntry { get; set; }

		int? CylinderSizeId { get; set; }

		string CylinderSizeCode { get; set; }

		int? ValveId { get; set; }

		string ValveName { get; set; }

		string DefaultCertNote { get; set; }

		int? OverrideCOAFormatId { get; set; }

		string COAFormatReportName { get; set; }

		/// <summary>
		/// This has only a getter and sits beside the settable OverrideCOAFormatId and
		/// COAFormatReportName.
		/// </summary>
		bool UseDefaultCOAFormat { get; }

		string UseDefaultCOAFormatText { get; }

		#region Spec Special Collections
		IEnumerable<IProductComponent> Components { get; set; }

		IEnumerable<IProductImpurity> Impurities { get; set; }

		/// <summary>
		/// currentChemCode is optional and is null when a caller leaves it out.
		/// </summary>
		List<string> GetExistingPrecursors(string currentChemCode = null);
		#endregion

		void CloneFromSource(IProductSpecification sourceRecord);
	}
}
