/*
 * Describes one cylinder position on a fill order: the cylinder, its manifold position, its tare,
 * gross and net weights, and its final pressure. It also holds the leak check and the pre-fill and
 * post-fill inspection answers, with who checked them and when. Most check answers are nullable
 * booleans, so an unanswered item (null) stays distinct from a failed one (false). The two
 * SetFillOrderLimitSets overloads supply the weight and pressure limit sets, either as two
 * BaseLimitSet values or from an IFillOrder. The get-only in-spec members sit beside those limit
 * sets.
 */
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.LimitSets;

namespace ObreTia.TLIMS.Data.Production
{
	public interface IFillPosition
	{
		Cylinders.BaseCylinder Cylinder { get; set; }

		/// <summary>
		/// This is non-nullable, unlike IFillOrder.FillOrderId, so a position holds 0 when no id
		/// has been assigned.
		/// </summary>
		int FillOrderId { get; set; }
		int? CylinderSerialId { get; set; }
        int ManifoldPositionId { get; set; }
		int PositionEntryId { get; set; }
		int PositionNumber { get; set; }
		int? ScaleProfileId { get; set; }
		int? PressureProfileId { get; set; }
        decimal? MeasuredTareWeight { get; set; }
        decimal? MeasuredGrossWeight { get; set; }

		/// <summary>
		/// This has only a getter, while MeasuredNetWeight below can be assigned, so the two net
		/// weights are kept as separate values.
		/// </summary>
		decimal? CalculatedNetWeight { get; }

		decimal? MeasuredNetWeight { get; set; }
		string MeasuredWeightUOM { get; set; }
		bool? WeightInSpec { get; set; }

		BaseLimitSet WeightSpecLimits { get; set; }
		bool? WeightSpecLimitsInSpec { get; }

		decimal? FinalPressure { get; set; }

		BaseLimitSet PressureSpecLimits { get; set; }
		string PressureUOM { get; set; }
		bool? PressureInSpec { get; set; }
		bool? PressureSpecLimitsInSpec { get; }

		bool? LeakCheckPassed { get; set; }
		bool? PreFillIsGood { get; set; }
		bool? PreFillIsClean { get; set; }
		bool? PreFillHammerTest { get; set; }
		bool? PreFillNeckRingIsGood { get; set; }
		bool? PreFillCylCapLid { get; set; }
		bool? PreFillValveFaceThreadsIsGood { get; set; }
		bool? PrefillValveFaceThreadsIsClean { get; set; }
		decimal? PreFillSafetyInspectionRating { get; set; }
		bool? PreFillSafetyInspectionIsGood { get; set; }
		bool? PreFillLabelsAreGood { get; set; }
		int? PreFillCheckByUserId { get; set; }
		System.DateTime? PreFillCheckDate { get; set; }
		bool? PreFillCheckIsComplete { get; set; }

		bool? PostFillValveFaceThreadsIsGood { get; set; }
		bool? PostFillValveFaceThreadsIsClean { get; set; }
		bool? PostFillValveHandleOperationIsAcceptable { get; set; }
		int? PostFillCheckByUserId { get; set; }
		System.DateTime? PostFillCheckDate { get; set; }
		bool? PostFillCheckIsComplete { get; set; }
		CylinderConditions CylinderConditionId { get; set; }
		EvacMethods CylinderEvacMethodId { get; set; }
		string ProductionReference { get; set; }

		void CloneFromSource(IFillPosition sourceRecord);
		void SetFillOrderLimitSets(BaseLimitSet weightSpecifications, BaseLimitSet pressureSpecifications);
		void SetFillOrderLimitSets(IFillOrder fillOrder);
	}
}
