/*
 * Defines one fill order record: its identity and status, its material and product family, and the
 * specification with weight, pressure and volume limit sets. It also holds the customer, manifold
 * and pump, and the user and date fields for cancelling, completing, reopening and the pre-fill
 * and post-fill checks. Counters summarise missing sources, incomplete checks, out-of-test
 * cylinders and source weights. Members such as IsMixtureText, UseWeightSpec and
 * AreSourceWeightsValid have only getters, so their values come from the implementer and not from
 * callers.
 */
using System;
using ObreTia.TLIMS.Data.AppSystem;
using ObreTia.TLIMS.Data.LimitSets;

namespace ObreTia.TLIMS.Data.Production
{
	public interface IFillOrder
	{
		int? FillOrderId { get; set; }
		bool IsMixture { get; set; }
		string IsMixtureText { get; }
		string ProductionReference { get; set; }
		/// <summary>
		/// Typed by ProductionStatuses, where some names share values: Open and NEW equal OPEN,
		/// Open_Issued equals FILLING, and Closed equals COMPLETED. A status set through any alias
		/// compares equal to its base member.
		/// </summary>
		ProductionStatuses OrderStatusId { get; set; }
		string StatusName { get; set; }
		string StatusDescription { get; set; }

		int? MaterialId { get; set; }
		string MaterialDescription { get; set; }

		int? ProductFamilyId { get; set; }
		string ProductFamilyName { get; set; }
		string ProductFamilyDescription { get; set; }

		DateTime? CreationDate { get; set; }

		int? CreatedByUserId { get; set; }
		string CreatedByUser { get; set; }

		int? SpecificationId { get; set; }
		int? SpecVersion { get; set; }
		DateTime? SpecDate { get; set; }
		int? WeightLimitSetId { get; set; }
		/// <summary>
		/// This has only a getter here, while IProductSpecification.UseWeightSpec can be set, so a
		/// fill order exposes the flag without letting callers change it.
		/// </summary>
		bool UseWeightSpec { get; }
		int OutOfWeightSpecCount { get; set; }
		BaseLimitSet WeightSpecLimits { get; set; }
		string WeightLimitText { get; set; }
		int? PressureLimitSetId { get; set; }
		BaseLimitSet PressureSpecLimits { get; set; }
		string PressureLimitText { get; set; }
		int? VolumeLimitSetId { get; set; }
		BaseLimitSet VolumeSpecLimits { get; set; }
		string VolumeLimitText { get; set; }

		string ProductionUOM { get; set; }
		string ProductionUOMDescription { get; set; }

		int? CustomerId { get; set; }
		int? ManifoldId { get; set; }
		string ManifoldName { get; set; }
		int? PumpId { get; set; }
		string SpecialInstructions { get; set; }

		//Cancelled props
		int? CancelledByUserId { get; set; }
		string CancelledReason { get; set; }
		DateTime? CancelledDate { get; set; }

		//Completed (Filled) properties
		int? CompletedByUserId { get; set; }
		DateTime? CompletedDate { get; set; }
		/*Reopen Last Completed History Props*/
		int? LastReopenedByUserId { get; set; }
		DateTime? LastReopenedDate { get; set; }
		string LastReopenedReason { get; set; }
		/*Reopen Last Completed History Props*/

		//Fill Time
		int? ElapsedTimeMinutes { get; set; }

		//Prefill Check props - complete(pass)
		int? PreFillCompletedByUserId { get; set; }
		DateTime? PreFillCompletedDate { get; set; }
		string PreFillCompletedNote { get; set; }

		//Prefill check - canceled recheck props
		int? LastPreFillCanceledByUserId { get; set; }
		DateTime? LastPreFillCanceledDate { get; set; }

		//Postfill Check complete (pass) props
		int? PostFillCompletedByUserId { get; set; }
		DateTime? PostFillCompletedDate { get; set; }
		string PostFillCompletedNote { get; set; }

		//Postfill Check canceled recheck props
		int? LastPostFillCompletedByUserId { get; set; }
		DateTime? LastPostFillCompletedDate { get; set; }

		//Metrics / Counts
		int TotalMissingSources { get; set; }

		int TotalPostFillIncomplete { get; set; }
		int TotalPreFillIncomplete { get; set; }

		int TotalOutOfTestCylinders { get; set; }

		//total of source lines with inv starts in this fill order
		int InvalidSourceWeightCount { get; set; }
		int ValidSourceWeightCount { get; set; }
		int TotalSourcesDefinedCount { get; set; }
		bool AreSourceWeightsValid { get; }
		string AreSourceWeightsValidText { get; }

		/// <summary>
		/// The parameter is typed as the interface, so any IFillOrder implementation can be passed
		/// as the source.
		/// </summary>
		void CloneFromSource(IFillOrder sourceRecord);
	}
}
