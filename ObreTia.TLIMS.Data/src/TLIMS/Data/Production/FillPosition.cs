/*
 * Holds one cylinder position of a fill order: identifiers, measured weights and pressure, limit
 * sets, and the pre-fill and post-fill checklist answers. Values arrive either one at a time
 * through the property setters, which raise change notices, or in bulk through CloneFromSource,
 * which writes the fields directly. SetFillOrderLimitSets copies an order's weight and pressure
 * limits into the two limit-set objects that each position creates for itself. Two read-only
 * properties work out the in-spec results on every read. The pre-fill and post-fill models derive
 * from this class and read these values to flag missing or failing answers.
 */
using System;
using System.Security;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Production
{
  /// <summary>
  /// One cylinder position on a fill order, holding weights, pressure, spec limits and the pre-fill
  /// and post-fill inspection answers. Every setter returns early on an unchanged value, so a
  /// change notice is raised only on a real change.
  /// </summary>
  public  class FillPosition : BaseCoreDataObject, IFillPosition
    {
        #region Private Data Members


        /// <summary>
        /// The fields are assigned directly by CloneFromSource, which raises no change notices.
        /// Bound views are not refreshed by a clone.
        /// </summary>
        private int fillOrderId;
        /// <summary>
        /// Nullable so a position can exist with no cylinder assigned yet. The pre-fill model
        /// checks its checklist only when this has a value, and otherwise flags CylinderNumber as
        /// empty.
        /// </summary>
        private Nullable<int> cylinderSerialId;
        private int manifoldPositionId;
        private int positionEntryId;
        private int positionNumber;
        private Nullable<int> scaleProfileId;
        private Nullable<int> pressureProfileId;
        /// <summary>
        /// Gross minus tare gives CalculatedNetWeight. MeasuredNetWeight is a separately recorded
        /// value and is not derived from these two.
        /// </summary>
        private Nullable<decimal> measuredTareWeight;
        private Nullable<decimal> measuredGrossWeight;
        private Nullable<decimal> measuredNetWeight;
        /// <summary>
        /// Free text with no check against a list of units. WeightSpecLimitsInSpec compares the
        /// bare number and does not read this unit.
        /// </summary>
        private string measuredWeightUOM;
        private Nullable<Boolean> weightInSpec;
        /// <summary>
        /// Compared as a plain number by PressureSpecLimitsInSpec. PressureUOM plays no part in
        /// that check.
        /// </summary>
        private Nullable<decimal> finalPressure;
        private string pressureUOM;
        private Nullable<Boolean> pressureInSpec;

        /// <summary>
        /// The checklist answers are nullable booleans, where null means not answered yet. The
        /// pre-fill and post-fill models flag a null as an empty field, so a false answer is a real
        /// answer and is never reported as missing.
        /// </summary>
        private Nullable<Boolean> preFillIsGood;
        private Nullable<Boolean> preFillIsClean;
        private Nullable<Boolean> preFillHammerTest;
        private Nullable<Boolean> preFillNeckRingIsGood;
        private Nullable<Boolean> preFillCylCapLid;
        private Nullable<Boolean> preFillValveFaceThreadsIsGood;
        private Nullable<Boolean> prefillValveFaceThreadsIsClean;
        /// <summary>
        /// A decimal rating rather than a yes/no answer. Once it has a value, the pre-fill model
        /// also requires PreFillSafetyInspectionIsGood to be chosen.
        /// </summary>
        private Nullable<decimal> preFillSafetyInspectionRating;
        private Nullable<Boolean> preFillSafetyInspectionIsGood;
        private Nullable<Boolean> preFillLabelsAreGood;
        /// <summary>
        /// The user id, date and completion flag are stored exactly as callers set them. Nothing in
        /// this class fills them in from the checklist answers.
        /// </summary>
        private Nullable<Int32> preFillCheckByUserId;
        private Nullable<DateTime> preFillCheckDate;
        private Nullable<Boolean> preFillCheckIsComplete;
        private Nullable<Boolean> postFillValveFaceThreadsIsGood;
        private Nullable<Boolean> postFillValveFaceThreadsIsClean;
        private Nullable<Boolean> postFillValveHandleOperationIsAcceptable;
        private Nullable<Int32> postFillCheckByUserId;
        private Nullable<DateTime> postFillCheckDate;
        private Nullable<Boolean> postFillCheckIsComplete;

        /// <summary>
        /// The Pre-Fill view treats the NONE member as "not chosen" and reports it as an empty
        /// field.
        /// </summary>
        private CylinderConditions cylinderConditionId;
        /// <summary>
        /// An enum, so it always holds some member. The pre-fill model counts EvacMethods.NONE as
        /// unanswered, the same way it treats the condition.
        /// </summary>
        private EvacMethods cylinderEvacMethodId;

        /// <summary>
        /// Required by both the pre-fill and the post-fill model. In the post-fill model a false
        /// value makes the cylinder count as failing.
        /// </summary>
        private Nullable<Boolean> leakCheckPassed;
        /// <summary>
        /// Exposed as ProductionReference. The change notice uses the property name, not this field
        /// name.
        /// </summary>
        private string productionOrderReference;

        #endregion

        #region Public Data Members

        /// <summary>
        /// The backing field starts as a new BaseCylinder, so this is non-null unless a caller sets
        /// null. CloneFromSource skips copying the cylinder when it is null.
        /// </summary>
        public Cylinders.BaseCylinder Cylinder {
          get
          {
            return cylinder;
          }
          set
          {
            // Compared with ==, so assigning the object that is already stored raises no notice.
            if (cylinder == value)
            {
              return;
            }
            cylinder = value;
            NotifyPropertyChanged("Cylinder");
          }
        }


        public int FillOrderId {
          get
          {
            return fillOrderId;
          }
          set
          {
            // The same early-return pattern is used in every setter below. Listeners see exactly
            // one notice per real change and none when the same value is assigned again.
            if (fillOrderId == value)
            {
              return;
            }
            fillOrderId = value;
            NotifyPropertyChanged("FillOrderId");
          }
        }

        public Nullable<int> CylinderSerialId {
          get
          {
            return cylinderSerialId;
          }
          set
          {
            // Lifted nullable equality treats two nulls as equal. Setting null over null returns
            // early, while setting 0 over null counts as a change and raises the notice.
            if (cylinderSerialId == value)
            {
              return;
            }
            cylinderSerialId = value;
            NotifyPropertyChanged("CylinderSerialId");
          }
        }

        public int ManifoldPositionId {
          get
          {
            return manifoldPositionId;
          }
          set
          {
            if (manifoldPositionId == value)
            {
              return;
            }
            manifoldPositionId = value;
            NotifyPropertyChanged("ManifoldPositionId");
          }
        }

        public int PositionEntryId {
          get
          {
            return positionEntryId;
          }
          set
          {
            if (positionEntryId == value)
            {
              return;
            }
            positionEntryId = value;
            NotifyPropertyChanged("PositionEntryId");
          }
        }


        public int PositionNumber {
          get
          {
            return positionNumber;
          }
          set
          {
            if (positionNumber == value)
            {
              return;
            }
            positionNumber = value;
            NotifyPropertyChanged("PositionNumber");
          }
        }

        public Nullable<int> ScaleProfileId {
          get
          {
            return scaleProfileId;
          }
          set
          {
            if( scaleProfileId == value)
            {
              return;
            }
            scaleProfileId = value;
            NotifyPropertyChanged("ScaleProfileId");
          }
        }

        public Nullable<int> PressureProfileId {
          get
          {
            return pressureProfileId;
          }
          set
          {
            if ( pressureProfileId == value)
            {
              return;
            }
            pressureProfileId = value;
            NotifyPropertyChanged("PressureProfileId");
          }
        }

        /// <summary>
        /// A change here affects CalculatedNetWeight, so CalculatedNetWeight and
        /// WeightSpecLimitsInSpec are notified as well.
        /// </summary>
        public Nullable<decimal> MeasuredTareWeight {
          get
          {
            return measuredTareWeight;
          }
          set
          {
            // Decimal equality ignores trailing zeros. If 12.0 is stored, assigning 12.00 returns
            // here, raises no notice and keeps the old scale.
            if ( measuredTareWeight == value)
            {
              return;
            }
            measuredTareWeight = value;
            NotifyPropertyChanged("MeasuredTareWeight");
            // The notices for the two derived properties follow the stored value, so a listener
            // that re-reads them already sees the new tare.
            NotifyPropertyChanged("CalculatedNetWeight");
            // A listener that re-reads WeightSpecLimitsInSpec after this notice reaches the limit
            // set, so that read throws if WeightSpecLimits has been set to null.
            NotifyPropertyChanged("WeightSpecLimitsInSpec");
          }
        }


        /// <summary>
        /// Gross weight feeds CalculatedNetWeight and WeightSpecLimitsInSpec, so both are notified
        /// here as well, which lets bound views refresh the derived values.
        /// </summary>
        public Nullable<decimal> MeasuredGrossWeight {
          get
          {
            return measuredGrossWeight;
          }
          set
          {
            if ( measuredGrossWeight == value)
            {
              return;
            }
            measuredGrossWeight = value;
            NotifyPropertyChanged("MeasuredGrossWeight");
            NotifyPropertyChanged("CalculatedNetWeight");
            NotifyPropertyChanged("WeightSpecLimitsInSpec");
          }
        }

        /// <summary>
        /// Notifies the derived properties too, even though CalculatedNetWeight does not read this
        /// value.
        /// </summary>
        public Nullable<decimal> MeasuredNetWeight {
          get
          {
            return measuredNetWeight;
          }
          set
          {
            if ( measuredNetWeight == value)
            {
              return;
            }
            measuredNetWeight = value;
            NotifyPropertyChanged("MeasuredNetWeight");
            NotifyPropertyChanged("CalculatedNetWeight");
            NotifyPropertyChanged("WeightSpecLimitsInSpec");
          }
        }

        /// <summary>
        /// Null unless both gross and tare are present. A change notice is raised when gross or
        /// tare changes. Example: gross 57.5,
        /// tare 12.0 gives 45.5.
        /// </summary>
        public Nullable<decimal> CalculatedNetWeight {
          get
          {
            // Reads through the properties rather than the fields, so a derived class that
            // overrides them would change the result too.
            if (MeasuredGrossWeight != null && MeasuredTareWeight != null)
            {
              // No clamp is applied. Gross 10.0 with tare 12.0 gives -2.0, which
              // WeightSpecLimitsInSpec then checks like any other value.
              return MeasuredGrossWeight.Value - MeasuredTareWeight.Value;
            }
            return null;
          }
        }

        public string MeasuredWeightUOM {
          get
          {
            return measuredWeightUOM;
          }
          set
          {
            // String equality is ordinal and case-sensitive, so changing "kg" to "KG" counts as a
            // change and raises the notice.
            if (measuredWeightUOM == value)
            {
              return;
            }
            measuredWeightUOM = value;
            NotifyPropertyChanged("MeasuredWeightUOM");

          }
        }

        /// <summary>
        /// A stored flag, kept separately from the computed WeightSpecLimitsInSpec.
        /// </summary>
        public Nullable<Boolean> WeightInSpec {
          get
          {
            return weightInSpec;
          }
          set
          {
            if ( weightInSpec == value)
            {
              return;
            }
            weightInSpec = value;
            NotifyPropertyChanged("WeightInSpec");

          }
        }

        /// <summary>
        /// Replacing the limit set notifies only this property, not WeightSpecLimitsInSpec.
        /// </summary>
        public BaseLimitSet WeightSpecLimits {
          get
          {
            return weightSpecLimits;
          }
          set
          {
            // SetFillOrderLimitSets and CloneFromSource change the stored object in place and
            // never pass through this setter. Neither of them raises this notice.
            if (weightSpecLimits == value)
            {
              return;
            }
            weightSpecLimits = value;
            NotifyPropertyChanged("WeightSpecLimits");
          }
        }

        /// <summary>
        /// Checks the computed net weight against the weight limits. It throws if WeightSpecLimits
        /// has been set to null.
        /// </summary>
        public Nullable<Boolean> WeightSpecLimitsInSpec {
          get
          {
            // Worked out again on each read, with nothing cached. A null CalculatedNetWeight is
            // passed on unchanged. The post-fill model counts a null result as not failing.
            return WeightSpecLimits.IsValueWithinLimitSet(this.CalculatedNetWeight);
          }
        }

        public Nullable<decimal> FinalPressure {
          get
          {
            return finalPressure;
          }
          set
          {
            if ( finalPressure == value)
            {
              return;
            }
            finalPressure = value;
            // Only this notice is raised. A view that shows PressureSpecLimitsInSpec will not
            // refresh from this setter alone.
            NotifyPropertyChanged("FinalPressure");
          }
        }

        public BaseLimitSet PressureSpecLimits {
          get
          {
            return pressureSpecLimits;
          }
          set
          {
            if (pressureSpecLimits == value)
            {
              return;
            }
            pressureSpecLimits = value;
            NotifyPropertyChanged("PressureSpecLimits");
          }
        }

        /// <summary>
        /// Checks FinalPressure against the pressure limits. FinalPressure's setter does not notify
        /// this property, and the getter throws if PressureSpecLimits is null.
        /// </summary>
        public Nullable<Boolean> PressureSpecLimitsInSpec {
          get
          {
            // Worked out again on each read from the current pressure and the current contents of
            // the pressure limit set.
            return PressureSpecLimits.IsValueWithinLimitSet(this.FinalPressure);
          }
        }

        public string PressureUOM {
          get
          {
            return pressureUOM;
          }
          set
          {
            if (pressureUOM == value)
            {
              return;
            }
            pressureUOM = value;
            NotifyPropertyChanged("PressureUOM");

          }
        }

        /// <summary>
        /// A stored flag, kept separately from the computed PressureSpecLimitsInSpec.
        /// </summary>
        public Nullable<Boolean> PressureInSpec {
          get
          {
            return pressureInSpec;
          }
          set
          {
            if ( pressureInSpec == value)
            {
              return;
            }
            pressureInSpec = value;
            NotifyPropertyChanged("PressureInSpec");
          }
        }
        /// <summary>
        /// Required by the pre-fill model once a cylinder is assigned.
        /// </summary>
        public Nullable<Boolean> PreFillIsGood {
          get
          {
            return preFillIsGood;
          }
          set
          {
            if( preFillIsGood == value )
            {
              return;
            }
            preFillIsGood = value;
            NotifyPropertyChanged("PreFillIsGood");
          }
        }



        public Nullable<Boolean> PreFillIsClean {
          get
          {
            return preFillIsClean;
          }
          set
          {
            if (preFillIsClean == value )
            {
              return;
            }
            preFillIsClean = value;
            NotifyPropertyChanged("PreFillIsClean");
          }
        }

        /// <summary>
        /// Not in the pre-fill model's list of required answers, so leaving it null produces no
        /// error there.
        /// </summary>
        public Nullable<Boolean> PreFillHammerTest {
          get
          {
            return preFillHammerTest;
          }
          set
          {
            if (preFillHammerTest== value )
            {
              return;
            }
            preFillHammerTest = value;
            NotifyPropertyChanged("PreFillHammerTest");
          }
        }

        /// <summary>
        /// Also left out of the pre-fill model's required list, like the hammer test.
        /// </summary>
        public Nullable<Boolean> PreFillNeckRingIsGood {
          get
          {
            return preFillNeckRingIsGood;
          }
          set
          {
            if (preFillNeckRingIsGood == value )
            {
              return;
            }
            preFillNeckRingIsGood = value;
            NotifyPropertyChanged("PreFillNeckRingIsGood");
          }
        }

        public Nullable<Boolean> PreFillCylCapLid {
          get
          {
            return preFillCylCapLid;
          }
          set
          {
            if (preFillCylCapLid == value )
            {
              return;
            }
            preFillCylCapLid = value;
            NotifyPropertyChanged("PreFillCylCapLid");
          }
        }

        public Nullable<Boolean> PreFillValveFaceThreadsIsGood {
          get
          {
            return preFillValveFaceThreadsIsGood;
          }
          set
          {
            if (preFillValveFaceThreadsIsGood == value )
            {
              return;
            }
            preFillValveFaceThreadsIsGood = value;
            NotifyPropertyChanged("PreFillValveFaceThreadsIsGood");
          }
        }

        /// <summary>
        /// The lower-case "Prefill" spelling matches both the change-notice string and the name the
        /// pre-fill model checks. A rename must change all three together.
        /// </summary>
        public Nullable<Boolean> PrefillValveFaceThreadsIsClean {
          get
          {
            return prefillValveFaceThreadsIsClean;
          }
          set
          {
            if ( prefillValveFaceThreadsIsClean== value )
            {
              return;
            }
            prefillValveFaceThreadsIsClean = value;
            NotifyPropertyChanged("PrefillValveFaceThreadsIsClean");
          }
        }

        /// <summary>
        /// The pre-fill model reads HasValue only, so any entered rating, zero included, makes the
        /// safety inspection verdict required.
        /// </summary>
        public Nullable<decimal> PreFillSafetyInspectionRating {
          get
          {
            return preFillSafetyInspectionRating;
          }
          set
          {
            if (preFillSafetyInspectionRating == value )
            {
              return;
            }
            preFillSafetyInspectionRating = value;
            NotifyPropertyChanged("PreFillSafetyInspectionRating");
          }
        }

        /// <summary>
        /// Required only when a safety rating has been entered. In that case a null here gives its
        /// own error text in the pre-fill model.
        /// </summary>
        public Nullable<Boolean> PreFillSafetyInspectionIsGood {
          get
          {
            return preFillSafetyInspectionIsGood;
          }
          set
          {
            if (preFillSafetyInspectionIsGood == value )
            {
              return;
            }
            preFillSafetyInspectionIsGood = value;
            NotifyPropertyChanged("PreFillSafetyInspectionIsGood");
          }
        }

        public Nullable<Boolean> PreFillLabelsAreGood {
          get
          {
            return preFillLabelsAreGood;
          }
          set
          {
            if (preFillLabelsAreGood == value )
            {
              return;
            }
            preFillLabelsAreGood = value;
            NotifyPropertyChanged("PreFillLabelsAreGood");
          }
        }

        /// <summary>
        /// Id of User who checks the PreFill check list for the cylinder
        /// </summary>
        public Nullable<Int32> PreFillCheckByUserId {
          get
          {
            return preFillCheckByUserId;
          }
          set
          {
            if (preFillCheckByUserId == value )
            {
              return;
            }
            preFillCheckByUserId = value;
            NotifyPropertyChanged("PreFillCheckByUserId");
          }
        }

        /// <summary>
        /// Date the PreFill  check was last completed
        /// </summary>
        public Nullable<DateTime> PreFillCheckDate {
          get
          {
            return preFillCheckDate;
          }
          set
          {
            if (preFillCheckDate == value )
            {
              return;
            }
            preFillCheckDate = value;
            NotifyPropertyChanged("PreFillCheckDate");
          }
        }

        /// <summary>
        /// Stored flag only. It is not derived from the answers above and is not checked by either
        /// model.
        /// </summary>
        public Nullable<Boolean> PreFillCheckIsComplete {
          get
          {
            return preFillCheckIsComplete;
          }
          set
          {
            if ( preFillCheckIsComplete == value)
            {
              return;
            }
            preFillCheckIsComplete = value;
            NotifyPropertyChanged("PreFillCheckIsComplete");
          }
        }


        /// <summary>
        /// This and the next two answers are required by the post-fill model. Any of them being
        /// false makes the cylinder count as failing.
        /// </summary>
        public Nullable<Boolean> PostFillValveFaceThreadsIsGood {
          get
          {
            return postFillValveFaceThreadsIsGood;
          }
          set
          {
            if (postFillValveFaceThreadsIsGood == value )
            {
              return;
            }
            postFillValveFaceThreadsIsGood = value;
            NotifyPropertyChanged("PostFillValveFaceThreadsIsGood");
          }
        }

        public Nullable<Boolean> PostFillValveFaceThreadsIsClean {
          get
          {
            return postFillValveFaceThreadsIsClean;
          }
          set
          {
            if ( postFillValveFaceThreadsIsClean== value )
            {
              return;
            }
            postFillValveFaceThreadsIsClean = value;
            NotifyPropertyChanged("PostFillValveFaceThreadsIsClean");
          }
        }

        public Nullable<Boolean> PostFillValveHandleOperationIsAcceptable {
          get
          {
            return postFillValveHandleOperationIsAcceptable;
          }
          set
          {
            if ( postFillValveHandleOperationIsAcceptable== value )
            {
              return;
            }
            postFillValveHandleOperationIsAcceptable = value;
            NotifyPropertyChanged("PostFillValveHandleOperationIsAcceptable");
          }
        }

        /// <summary>
        /// Id of User who checks the PostFill check list for the cylinder
        /// </summary>
        public Nullable<Int32> PostFillCheckByUserId {
          get
          {
            return postFillCheckByUserId;
          }
          set
          {
            if (postFillCheckByUserId == value )
            {
              return;
            }
            postFillCheckByUserId = value;
            NotifyPropertyChanged("PostFillCheckByUserId");
          }
        }

        /// <summary>
        /// Date the PostFill  check was last completed
        /// </summary>
        public Nullable<DateTime> PostFillCheckDate {
          get
          {
            return postFillCheckDate;
          }
          set
          {
            if  (postFillCheckDate == value)
            {
              return;
            }
            postFillCheckDate = value;
            NotifyPropertyChanged("PostFillCheckDate");
          }
        }

        /// <summary>
        /// Not read by the post-fill model. It reports completeness from the answers themselves
        /// instead.
        /// </summary>
        public Nullable<Boolean> PostFillCheckIsComplete {
          get
          {
            return postFillCheckIsComplete;
          }
          set
          {
            if ( postFillCheckIsComplete == value)
            {
              return;
            }
            postFillCheckIsComplete = value;
            NotifyPropertyChanged("PostFillCheckIsComplete");
          }
        }



        /// <summary>
        /// The pre-fill model flags CylinderConditions.NONE as unanswered for this property.
        /// </summary>
        public CylinderConditions CylinderConditionId {
          get
          {
            return cylinderConditionId;
          }
          set
          {
            if (cylinderConditionId == value)
            {
              return;
            }
            cylinderConditionId = value;
            NotifyPropertyChanged("CylinderConditionId");
          }
        }


        public EvacMethods CylinderEvacMethodId {
          get
          {
            return cylinderEvacMethodId;
          }
          set
          {
            if (cylinderEvacMethodId == value)
            {
              return;
            }
            cylinderEvacMethodId = value;
            NotifyPropertyChanged("CylinderEvacMethodId");
          }
        }

        /// <summary>
        /// Null marks the post-fill row as incomplete, so IsCylinderFailing stays null until this
        /// is answered.
        /// </summary>
        public Nullable<Boolean> LeakCheckPassed {
          get
          {
            return leakCheckPassed;
          }
          set
          {
            if ( leakCheckPassed == value)
            {
              return;
            }
            leakCheckPassed = value;
            NotifyPropertyChanged("LeakCheckPassed");
          }
        }

        /// <summary>
        /// The property name differs from the field name. Callers and the change notice use
        /// ProductionReference.
        /// </summary>
        public string ProductionReference
        {
          get
          {
            return productionOrderReference;
          }
          set
          {
            if (productionOrderReference == value)
            {
              return;
            }
            productionOrderReference = value;
            // The notice string must match the property name for bound views to refresh.
            NotifyPropertyChanged("ProductionReference");
          }
        }
        #endregion
        /// <summary>
        /// The instances are created here so the limit-set methods can copy into them without null
        /// checks. Those methods mutate these objects in place and do not swap them.
        /// </summary>
        private Cylinders.BaseCylinder cylinder = new Cylinders.BaseCylinder();
        /// <summary>
        /// Each position owns its own pair of limit sets, so limits copied into one position do not
        /// appear in another.
        /// </summary>
        private BaseLimitSet weightSpecLimits = new BaseLimitSet();
        private BaseLimitSet pressureSpecLimits = new BaseLimitSet();

        #region Methods
        /// <summary>
        /// Copies the order's limits into this position's own limit sets and does not share the
        /// references. No change notice is raised for the limits or for the in-spec results.
        /// </summary>
        public void SetFillOrderLimitSets( BaseLimitSet weightSpecifications, BaseLimitSet pressureSpecifications)
        {
          // Weight limits are copied before pressure limits. If the first copy throws, the
          // pressure limits keep their earlier values.
          WeightSpecLimits.CloneFromSource(weightSpecifications);
          PressureSpecLimits.CloneFromSource(pressureSpecifications);
        }
        /// <summary>
        /// Throws if fillOrder is null.
        /// </summary>
        public void SetFillOrderLimitSets(IFillOrder fillOrder)
        {
          // Reads both limit sets from the order and copies them through the overload above.
          SetFillOrderLimitSets(
            fillOrder.WeightSpecLimits,
            fillOrder.PressureSpecLimits);
        }
        /// <summary>
        /// Copies every value from sourceRecord without raising change notices. A null source
        /// leaves this object unchanged.
        /// </summary>
        public void CloneFromSource(IFillPosition sourceRecord)
        {
          // A null source is ignored silently rather than rejected.
          if (sourceRecord != null)
          {
            // When Cylinder has been set to null, the source's cylinder is not copied and Cylinder
            // stays null.
            if (Cylinder != null)
            {
              // Copies into the existing cylinder object and keeps the reference.
              Cylinder.CloneFromSource(sourceRecord.Cylinder);
            }
            // The fields are written one after another with no rollback. A throw while copying the
            // cylinder leaves every field below at its old value.
            fillOrderId = sourceRecord.FillOrderId;
            cylinderSerialId = sourceRecord.CylinderSerialId;
            manifoldPositionId = sourceRecord.ManifoldPositionId;
            positionEntryId = sourceRecord.PositionEntryId;
            positionNumber = sourceRecord.PositionNumber;
            scaleProfileId = sourceRecord.ScaleProfileId;
            pressureProfileId = sourceRecord.PressureProfileId;
            measuredTareWeight = sourceRecord.MeasuredTareWeight;
            measuredGrossWeight = sourceRecord.MeasuredGrossWeight;
            // Copied as stored. It is not recomputed from the gross and tare weights copied above.
            measuredNetWeight = sourceRecord.MeasuredNetWeight;
            measuredWeightUOM = sourceRecord.MeasuredWeightUOM;
            // The stored flag is copied before the limit sets, and nothing recomputes it from
            // them. It can therefore differ from WeightSpecLimitsInSpec after the copy.
            weightInSpec = sourceRecord.WeightInSpec;
            finalPressure = sourceRecord.FinalPressure;
            pressureUOM = sourceRecord.PressureUOM;
            pressureInSpec = sourceRecord.PressureInSpec;
            // Copied out of declaration order, which is harmless because each assignment is
            // independent.
            leakCheckPassed = sourceRecord.LeakCheckPassed;
            preFillIsGood = sourceRecord.PreFillIsGood;
            preFillIsClean = sourceRecord.PreFillIsClean;
            preFillHammerTest = sourceRecord.PreFillHammerTest;
            preFillNeckRingIsGood = sourceRecord.PreFillNeckRingIsGood;
            preFillCylCapLid = sourceRecord.PreFillCylCapLid;
            preFillValveFaceThreadsIsGood = sourceRecord.PreFillValveFaceThreadsIsGood;
            prefillValveFaceThreadsIsClean = sourceRecord.PrefillValveFaceThreadsIsClean;
            preFillSafetyInspectionRating = sourceRecord.PreFillSafetyInspectionRating;
            preFillSafetyInspectionIsGood = sourceRecord.PreFillSafetyInspectionIsGood;
            preFillLabelsAreGood = sourceRecord.PreFillLabelsAreGood;
            preFillCheckByUserId = sourceRecord.PreFillCheckByUserId;
            preFillCheckDate = sourceRecord.PreFillCheckDate;
            preFillCheckIsComplete = sourceRecord.PreFillCheckIsComplete;
            postFillValveFaceThreadsIsGood = sourceRecord.PostFillValveFaceThreadsIsGood;
            postFillValveFaceThreadsIsClean = sourceRecord.PostFillValveFaceThreadsIsClean;
            postFillValveHandleOperationIsAcceptable = sourceRecord.PostFillValveHandleOperationIsAcceptable;
            postFillCheckByUserId = sourceRecord.PostFillCheckByUserId;
            postFillCheckDate = sourceRecord.PostFillCheckDate;
            postFillCheckIsComplete = sourceRecord.PostFillCheckIsComplete;
            // Enum values are copied as they are, so a NONE in the source stays NONE here and is
            // flagged again by the pre-fill model.
            cylinderConditionId = sourceRecord.CylinderConditionId;
            cylinderEvacMethodId = sourceRecord.CylinderEvacMethodId;
            // Read through the source's ProductionReference property, which this class backs with
            // productionOrderReference.
            productionOrderReference = sourceRecord.ProductionReference;
            // Limit sets are copied in place, the same way as in SetFillOrderLimitSets.
            WeightSpecLimits.CloneFromSource( sourceRecord.WeightSpecLimits);
            PressureSpecLimits.CloneFromSource( sourceRecord.PressureSpecLimits);

          }

        }
        #endregion
    }
}
