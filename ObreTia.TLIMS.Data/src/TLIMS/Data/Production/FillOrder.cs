/*
 * Holds one fill order as a bindable data object: header and status fields, material and product
 * family, specification and limit-set references, audit stamps for each stage, and aggregate
 * counts. Each property setter stores a value and raises a change notification only when the value
 * actually differs. A few read-only properties (IsMixtureText, UseWeightSpec,
 * AreSourceWeightsValid and its text) are computed on each read from the stored fields.
 * CloneFromSource copies another IFillOrder into this object by writing the backing fields
 * directly, so a copy raises no change notifications. The three limit-set objects are filled in
 * place during a copy rather than replaced.
 */
using System;
using System.Data.Common;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.LimitSets;

namespace ObreTia.TLIMS.Data.Production
{
    /// <summary>
    /// This class represents the FillOrder business object. It inherits from the
    /// base class BaseCoreDataObject.
    /// </summary>
    public class FillOrder : BaseCoreDataObject, IFillOrder
    {
        /// <summary>
        /// Nothing runs here beyond the field initializers. A new order therefore starts with
        /// non-null weight, volume and pressure limit sets, every nullable field null, every count
        /// at zero and isMixture false.
        /// </summary>
        public FillOrder()
        {
        }

        #region Private Fields

        /// <summary>
        /// Nullable ids and dates in this block stay null until a value is assigned or copied in,
        /// and CloneFromSource passes a null from the source straight through.
        /// </summary>
        private int? fillOrderId;
        private bool isMixture;
        private string productionReference;
        /// <summary>
        /// An enum field, so a fresh object holds the enum's zero value until a status is assigned
        /// or copied.
        /// </summary>
        private ProductionStatuses orderStatusId;
        private string statusName;
        private string statusDescription;
        private int? materialId;
        private string materialDescription;
        private int? productFamilyId;
        private string productFamilyName;
        private string productFamilyDescription;
        private int? specificationId;
        private int? specVersion;
        private DateTime? specDate;
        private int? weightLimitSetId;
        private string weightLimitText;
        /// <summary>
        /// FillOrderModel turns any value above zero into a weight warning on the matching
        /// property.
        /// </summary>
        private int outOfWeightSpecCount;
        private int? volumeLimitSetId;
        private string volumeLimitText;
        private int? pressureLimitSetId;
        private string pressureLimitText;
        private string productionUOM;
        private string productionUOMDescription;
        private int? customerId;
        private int? manifoldId;
        private string manifoldName;
        private int? pumpId;
        private string specialInstructions;
        private DateTime? creationDate;
        private int? createdByUserId;
        private string createdByUser;
        private int? cancelledByUserId;
        private DateTime? cancelledDate;
        private string cancelledReason;
        private int? completedByUserId;
        private DateTime? completedDate;
        private int? lastReopenedByUserId;
        private DateTime? lastReopenedDate;
        private string lastReopenedReason;
        private int? elapsedTimeMinutes;
        private int? preFillCompletedByUserId;
        private DateTime? preFillCompletedDate;
        private string preFillCompletedNote;
        private int? lastPreFillCanceledByUserId;
        private DateTime? lastPreFillCanceledDate;
        private int? postFillCompletedByUserId;
        private DateTime? postFillCompletedDate;
        private string postFillCompletedNote;
        private int? lastPostFillCompletedByUserId;
        private DateTime? lastPostFillCompletedDate;
        /// <summary>
        /// These counts are plain ints that default to 0. Nothing in this class computes them; they
        /// arrive through the setters or CloneFromSource.
        /// </summary>
        private int totalMissingSources;
        private int totalPostFillIncomplete;
        private int totalPreFillIncomplete;
        private int totalOutOfTestCylinders;
        private int invalidSourceWeightCount;
        /// <summary>
        /// Only this count and totalSourcesDefinedCount feed AreSourceWeightsValid.
        /// invalidSourceWeightCount plays no part in that check.
        /// </summary>
        private int validSourceWeightCount;
        private int totalSourcesDefinedCount;

        /// <summary>
        /// Created up front because CloneFromSource copies into these objects in place. Any
        /// reference taken earlier through WeightSpecLimits and its siblings therefore sees the
        /// copied limits.
        /// </summary>
        private BaseLimitSet weightSpecLimits = new BaseLimitSet();
        private BaseLimitSet volumeSpecLimits = new BaseLimitSet();
        private BaseLimitSet pressureSpecLimits = new BaseLimitSet();

        #endregion

        #region Public Properties

        /// <summary>
        /// Every setter below follows the same steps: compare with the current value, return early
        /// when equal, otherwise store it and notify. For int? the comparison treats null == null
        /// as equal, while null against 5 counts as a change and raises the notification.
        /// </summary>
        public int? FillOrderId
        {
            get => fillOrderId;
            set
            {
                if (fillOrderId == value) return;
                fillOrderId = value;
                // The property name is passed as a string literal. If a property is renamed, its
                // literal must be changed to match, or the notification goes out under the old
                // name.
                NotifyPropertyChanged("FillOrderId");
            }
        }

        public bool IsMixture
        {
            get => isMixture;
            set
            {
                if (isMixture == value) return;
                isMixture = value;
                NotifyPropertyChanged("IsMixture");
                // IsMixtureText has no setter of its own and is derived from isMixture. It gets a
                // second notification here so anything bound to the text refreshes along with the
                // flag.
                NotifyPropertyChanged("IsMixtureText");
            }
        }

        /// <summary>
        /// Worked example: isMixture true gives "MIXTURE", false gives "PURE FILL".
        /// </summary>
        public string IsMixtureText => isMixture ? "MIXTURE" : "PURE FILL";

        public string ProductionReference
        {
            get => productionReference;
            set
            {
                // String == compares contents, so assigning an equal string raises nothing.
                // Changing null to an empty string, however, does count as a change.
                if (productionReference == value) return;
                productionReference = value;
                NotifyPropertyChanged("ProductionReference");
            }
        }

        public ProductionStatuses OrderStatusId
        {
            get => orderStatusId;
            set
            {
                // Enum values compare by their underlying number, so only a different status
                // raises OrderStatusId.
                if (orderStatusId == value) return;
                orderStatusId = value;
                NotifyPropertyChanged("OrderStatusId");
            }
        }

        public string StatusName
        {
            get => statusName;
            set
            {
                if (statusName == value) return;
                statusName = value;
                NotifyPropertyChanged("StatusName");
            }
        }

        public string StatusDescription
        {
            get => statusDescription;
            set
            {
                if (statusDescription == value) return;
                statusDescription = value;
                NotifyPropertyChanged("StatusDescription");
            }
        }

        public int? MaterialId
        {
            get => materialId;
            set
            {
                if (materialId == value) return;
                materialId = value;
                NotifyPropertyChanged("MaterialId");
            }
        }

        public string MaterialDescription
        {
            get => materialDescription;
            set
            {
                if (materialDescription == value) return;
                materialDescription = value;
                NotifyPropertyChanged("MaterialDescription");
            }
        }

        public int? ProductFamilyId
        {
            get => productFamilyId;
            set
            {
                if (productFamilyId == value) return;
                productFamilyId = value;
                NotifyPropertyChanged("ProductFamilyId");
            }
        }

        public string ProductFamilyName
        {
            get => productFamilyName;
            set
            {
                if (productFamilyName == value) return;
                productFamilyName = value;
                NotifyPropertyChanged("ProductFamilyName");
            }
        }

        public string ProductFamilyDescription
        {
            get => productFamilyDescription;
            set
            {
                if (productFamilyDescription == value) return;
                productFamilyDescription = value;
                NotifyPropertyChanged("ProductFamilyDescription");
            }
        }

        public int? SpecificationId
        {
            get => specificationId;
            set
            {
                if (specificationId == value) return;
                specificationId = value;
                NotifyPropertyChanged("SpecificationId");
            }
        }

        public int? SpecVersion
        {
            get => specVersion;
            set
            {
                if (specVersion == value) return;
                specVersion = value;
                NotifyPropertyChanged("SpecVersion");
            }
        }

        public DateTime? SpecDate
        {
            get => specDate;
            set
            {
                // DateTime? equality compares the tick values. Two dates with the same ticks but a
                // different Kind count as equal, and no notification is raised for them.
                if (specDate == value) return;
                specDate = value;
                NotifyPropertyChanged("SpecDate");
            }
        }

        public int? WeightLimitSetId
        {
            get => weightLimitSetId;
            set
            {
                if (weightLimitSetId == value) return;
                weightLimitSetId = value;
                NotifyPropertyChanged("WeightLimitSetId");
            }
        }

        /// <summary>
        /// Computed on each read. Any non-null limit-set id turns it on, including 0; only null
        /// turns it off. WeightLimitSetId raises no notification under this name.
        /// </summary>
        public bool UseWeightSpec
        {
            get
            {
                if (weightLimitSetId != null)
                {
                    return true;
                }
                return false;
            }
        }

        public string WeightLimitText
        {
            get => weightLimitText;
            set
            {
                if (weightLimitText == value) return;
                weightLimitText = value;
                NotifyPropertyChanged("WeightLimitText");
            }
        }

        /// <summary>
        /// Unlike the nullable ids, this is a plain int, so "no value" and 0 cannot be told apart.
        /// </summary>
        public int OutOfWeightSpecCount
        {
            get => outOfWeightSpecCount;
            set
            {
                if (outOfWeightSpecCount == value) return;
                outOfWeightSpecCount = value;
                NotifyPropertyChanged("OutOfWeightSpecCount");
            }
        }

        /// <summary>
        /// Holds the whole weight limit object, not just its id. WeightLimitSetId and
        /// WeightLimitText are set separately and are not kept in step with it here.
        /// </summary>
        public BaseLimitSet WeightSpecLimits
        {
            get => weightSpecLimits;
            set
            {
                // BaseLimitSet is compared with ==. For a class without its own operator this is a
                // reference test, so assigning a different object with identical limits still
                // raises WeightSpecLimits.
                if (weightSpecLimits == value) return;
                weightSpecLimits = value;
                // After a replacement, a later CloneFromSource copies into this new object rather
                // than the one created by the field initializer.
                NotifyPropertyChanged("WeightSpecLimits");
            }
        }

        /// <summary>
        /// The volume id, text and limit object follow the same pattern as the weight trio. There
        /// is no volume counterpart to UseWeightSpec or OutOfWeightSpecCount.
        /// </summary>
        public int? VolumeLimitSetId
        {
            get => volumeLimitSetId;
            set
            {
                if (volumeLimitSetId == value) return;
                volumeLimitSetId = value;
                NotifyPropertyChanged("VolumeLimitSetId");
            }
        }

        public string VolumeLimitText
        {
            get => volumeLimitText;
            set
            {
                if (volumeLimitText == value) return;
                volumeLimitText = value;
                NotifyPropertyChanged("VolumeLimitText");
            }
        }

        public BaseLimitSet VolumeSpecLimits
        {
            get => volumeSpecLimits;
            set
            {
                if (volumeSpecLimits == value) return;
                volumeSpecLimits = value;
                NotifyPropertyChanged("VolumeSpecLimits");
            }
        }

        /// <summary>
        /// The pressure trio mirrors the volume trio: an id, a display text and a limit object,
        /// each with its own notification.
        /// </summary>
        public int? PressureLimitSetId
        {
            get => pressureLimitSetId;
            set
            {
                if (pressureLimitSetId == value) return;
                pressureLimitSetId = value;
                NotifyPropertyChanged("PressureLimitSetId");
            }
        }

        public string PressureLimitText
        {
            get => pressureLimitText;
            set
            {
                if (pressureLimitText == value) return;
                pressureLimitText = value;
                NotifyPropertyChanged("PressureLimitText");
            }
        }

        public BaseLimitSet PressureSpecLimits
        {
            get => pressureSpecLimits;
            set
            {
                if (pressureSpecLimits == value) return;
                pressureSpecLimits = value;
                NotifyPropertyChanged("PressureSpecLimits");
            }
        }

        /// <summary>
        /// The unit is kept as both a code and a description in two separate properties. Neither
        /// setter updates the other.
        /// </summary>
        public string ProductionUOM
        {
            get => productionUOM;
            set
            {
                if (productionUOM == value) return;
                productionUOM = value;
                NotifyPropertyChanged("ProductionUOM");
            }
        }

        public string ProductionUOMDescription
        {
            get => productionUOMDescription;
            set
            {
                if (productionUOMDescription == value) return;
                productionUOMDescription = value;
                NotifyPropertyChanged("ProductionUOMDescription");
            }
        }

        public int? CustomerId
        {
            get => customerId;
            set
            {
                if (customerId == value) return;
                customerId = value;
                NotifyPropertyChanged("CustomerId");
            }
        }

        public int? ManifoldId
        {
            get => manifoldId;
            set
            {
                if (manifoldId == value) return;
                manifoldId = value;
                NotifyPropertyChanged("ManifoldId");
            }
        }

        public string ManifoldName
        {
            get => manifoldName;
            set
            {
                if (manifoldName == value) return;
                manifoldName = value;
                NotifyPropertyChanged("ManifoldName");
            }
        }

        public int? PumpId
        {
            get => pumpId;
            set
            {
                if (pumpId == value) return;
                pumpId = value;
                NotifyPropertyChanged("PumpId");
            }
        }

        public string SpecialInstructions
        {
            get => specialInstructions;
            set
            {
                if (specialInstructions == value) return;
                specialInstructions = value;
                NotifyPropertyChanged("SpecialInstructions");
            }
        }

        /// <summary>
        /// The creation audit stamp is the date, the user id and the user's display name. Each of
        /// the three is set and notified on its own.
        /// </summary>
        public DateTime? CreationDate
        {
            get => creationDate;
            set
            {
                if (creationDate == value) return;
                creationDate = value;
                NotifyPropertyChanged("CreationDate");
            }
        }

        public int? CreatedByUserId
        {
            get => createdByUserId;
            set
            {
                if (createdByUserId == value) return;
                createdByUserId = value;
                NotifyPropertyChanged("CreatedByUserId");
            }
        }

        public string CreatedByUser
        {
            get => createdByUser;
            set
            {
                if (createdByUser == value) return;
                createdByUser = value;
                NotifyPropertyChanged("CreatedByUser");
            }
        }

        /// <summary>
        /// The cancellation stamp groups user, date and reason. A reason can be stored whether or
        /// not the other two are set, since no setter checks the others.
        /// </summary>
        public int? CancelledByUserId
        {
            get => cancelledByUserId;
            set
            {
                if (cancelledByUserId == value) return;
                cancelledByUserId = value;
                NotifyPropertyChanged("CancelledByUserId");
            }
        }

        public DateTime? CancelledDate
        {
            get => cancelledDate;
            set
            {
                if (cancelledDate == value) return;
                cancelledDate = value;
                NotifyPropertyChanged("CancelledDate");
            }
        }

        public string CancelledReason
        {
            get => cancelledReason;
            set
            {
                if (cancelledReason == value) return;
                cancelledReason = value;
                NotifyPropertyChanged("CancelledReason");
            }
        }

        public int? CompletedByUserId
        {
            get => completedByUserId;
            set
            {
                if (completedByUserId == value) return;
                completedByUserId = value;
                NotifyPropertyChanged("CompletedByUserId");
            }
        }

        public DateTime? CompletedDate
        {
            get => completedDate;
            set
            {
                if (completedDate == value) return;
                completedDate = value;
                NotifyPropertyChanged("CompletedDate");
            }
        }

        public int? LastReopenedByUserId
        {
            get => lastReopenedByUserId;
            set
            {
                if (lastReopenedByUserId == value) return;
                lastReopenedByUserId = value;
                NotifyPropertyChanged("LastReopenedByUserId");
            }
        }

        public DateTime? LastReopenedDate
        {
            get => lastReopenedDate;
            set
            {
                if (lastReopenedDate == value) return;
                lastReopenedDate = value;
                NotifyPropertyChanged("LastReopenedDate");
            }
        }

        public string LastReopenedReason
        {
            get => lastReopenedReason;
            set
            {
                if (lastReopenedReason == value) return;
                lastReopenedReason = value;
                NotifyPropertyChanged("LastReopenedReason");
            }
        }

        /// <summary>
        /// Stored as a plain value, not computed from CreationDate or CompletedDate anywhere in
        /// this class.
        /// </summary>
        public int? ElapsedTimeMinutes
        {
            get => elapsedTimeMinutes;
            set
            {
                if (elapsedTimeMinutes == value) return;
                elapsedTimeMinutes = value;
                NotifyPropertyChanged("ElapsedTimeMinutes");
            }
        }

        public int? PreFillCompletedByUserId
        {
            get => preFillCompletedByUserId;
            set
            {
                if (preFillCompletedByUserId == value) return;
                preFillCompletedByUserId = value;
                NotifyPropertyChanged("PreFillCompletedByUserId");
            }
        }

        public DateTime? PreFillCompletedDate
        {
            get => preFillCompletedDate;
            set
            {
                if (preFillCompletedDate == value) return;
                preFillCompletedDate = value;
                NotifyPropertyChanged("PreFillCompletedDate");
            }
        }

        public string PreFillCompletedNote
        {
            get => preFillCompletedNote;
            set
            {
                if (preFillCompletedNote == value) return;
                preFillCompletedNote = value;
                NotifyPropertyChanged("PreFillCompletedNote");
            }
        }

        /// <summary>
        /// The pre-fill cancel stamp carries only a user and a date. Unlike the completion stamps,
        /// it has no note or reason field.
        /// </summary>
        public int? LastPreFillCanceledByUserId
        {
            get => lastPreFillCanceledByUserId;
            set
            {
                if (lastPreFillCanceledByUserId == value) return;
                lastPreFillCanceledByUserId = value;
                NotifyPropertyChanged("LastPreFillCanceledByUserId");
            }
        }

        public DateTime? LastPreFillCanceledDate
        {
            get => lastPreFillCanceledDate;
            set
            {
                if (lastPreFillCanceledDate == value) return;
                lastPreFillCanceledDate = value;
                NotifyPropertyChanged("LastPreFillCanceledDate");
            }
        }

        public int? PostFillCompletedByUserId
        {
            get => postFillCompletedByUserId;
            set
            {
                if (postFillCompletedByUserId == value) return;
                postFillCompletedByUserId = value;
                NotifyPropertyChanged("PostFillCompletedByUserId");
            }
        }

        public DateTime? PostFillCompletedDate
        {
            get => postFillCompletedDate;
            set
            {
                if (postFillCompletedDate == value) return;
                postFillCompletedDate = value;
                NotifyPropertyChanged("PostFillCompletedDate");
            }
        }

        public string PostFillCompletedNote
        {
            get => postFillCompletedNote;
            set
            {
                if (postFillCompletedNote == value) return;
                postFillCompletedNote = value;
                NotifyPropertyChanged("PostFillCompletedNote");
            }
        }

        /// <summary>
        /// These sit beside PostFillCompletedByUserId and PostFillCompletedDate as a separate pair.
        /// Setting one pair leaves the other unchanged.
        /// </summary>
        public int? LastPostFillCompletedByUserId
        {
            get => lastPostFillCompletedByUserId;
            set
            {
                if (lastPostFillCompletedByUserId == value) return;
                lastPostFillCompletedByUserId = value;
                NotifyPropertyChanged("LastPostFillCompletedByUserId");
            }
        }

        public DateTime? LastPostFillCompletedDate
        {
            get => lastPostFillCompletedDate;
            set
            {
                if (lastPostFillCompletedDate == value) return;
                lastPostFillCompletedDate = value;
                NotifyPropertyChanged("LastPostFillCompletedDate");
            }
        }

        /// <summary>
        /// The totals from here to TotalSourcesDefinedCount are supplied from outside. None of them
        /// is derived from another field in this class.
        /// </summary>
        public int TotalMissingSources
        {
            get => totalMissingSources;
            set
            {
                if (totalMissingSources == value) return;
                totalMissingSources = value;
                NotifyPropertyChanged("TotalMissingSources");
            }
        }

        public int TotalPostFillIncomplete
        {
            get => totalPostFillIncomplete;
            set
            {
                if (totalPostFillIncomplete == value) return;
                totalPostFillIncomplete = value;
                NotifyPropertyChanged("TotalPostFillIncomplete");
            }
        }

        public int TotalPreFillIncomplete
        {
            get => totalPreFillIncomplete;
            set
            {
                if (totalPreFillIncomplete == value) return;
                totalPreFillIncomplete = value;
                NotifyPropertyChanged("TotalPreFillIncomplete");
            }
        }

        public int TotalOutOfTestCylinders
        {
            get => totalOutOfTestCylinders;
            set
            {
                if (totalOutOfTestCylinders == value) return;
                totalOutOfTestCylinders = value;
                NotifyPropertyChanged("TotalOutOfTestCylinders");
            }
        }

        public int InvalidSourceWeightCount
        {
            get => invalidSourceWeightCount;
            set
            {
                if (invalidSourceWeightCount == value) return;
                invalidSourceWeightCount = value;
                NotifyPropertyChanged("InvalidSourceWeightCount");
            }
        }

        public int ValidSourceWeightCount
        {
            get => validSourceWeightCount;
            set
            {
                if (validSourceWeightCount == value) return;
                validSourceWeightCount = value;
                NotifyPropertyChanged("ValidSourceWeightCount");
            }
        }

        /// <summary>
        /// Paired with ValidSourceWeightCount in AreSourceWeightsValid. Changing either count
        /// raises only its own name, not AreSourceWeightsValid.
        /// </summary>
        public int TotalSourcesDefinedCount
        {
            get => totalSourcesDefinedCount;
            set
            {
                if (totalSourcesDefinedCount == value) return;
                totalSourcesDefinedCount = value;
                NotifyPropertyChanged("TotalSourcesDefinedCount");
            }
        }

        /// <summary>
        /// True only when at least one source is defined and every defined source has a valid
        /// weight. Worked example: 3 defined and 3 valid gives true, 3 defined and 2 valid gives
        /// false. With 0 defined and 0 valid it is false, because the first test fails even though
        /// the counts match.
        /// </summary>
        public bool AreSourceWeightsValid
        {
            get
            {
                if (TotalSourcesDefinedCount > 0 && ValidSourceWeightCount == TotalSourcesDefinedCount)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Passes the computed flag through GetBooleanString from the base class, so this text
        /// always agrees with AreSourceWeightsValid at the moment it is read.
        /// </summary>
        public string AreSourceWeightsValidText => GetBooleanString(AreSourceWeightsValid);
        #endregion

        #region Clone From Source

        /// <summary>
        /// A null source leaves this object unchanged. Otherwise each field declared in this class
        /// is overwritten from the source, and state held by the base class is left untouched.
        /// </summary>
        public void CloneFromSource(IFillOrder sourceRecord)
        {
            if (sourceRecord != null)
            {
                // The fields are written directly instead of going through the properties. The
                // copy therefore skips the equality checks and raises no change notifications;
                // bound views learn of the new values only if something else notifies them.
                fillOrderId = sourceRecord.FillOrderId;
                productionReference = sourceRecord.ProductionReference;
                orderStatusId = sourceRecord.OrderStatusId;
                statusName = sourceRecord.StatusName;
                statusDescription = sourceRecord.StatusDescription;
                materialId = sourceRecord.MaterialId;
                materialDescription = sourceRecord.MaterialDescription;
                productFamilyId = sourceRecord.ProductFamilyId;
                productFamilyName = sourceRecord.ProductFamilyName;
                productFamilyDescription = sourceRecord.ProductFamilyDescription;
                creationDate = sourceRecord.CreationDate;
                createdByUserId = sourceRecord.CreatedByUserId;
                createdByUser = sourceRecord.CreatedByUser;
                specificationId = sourceRecord.SpecificationId;
                specVersion = sourceRecord.SpecVersion;
                specDate = sourceRecord.SpecDate;
                productionUOM = sourceRecord.ProductionUOM;
                productionUOMDescription = sourceRecord.ProductionUOMDescription;
                customerId = sourceRecord.CustomerId;
                manifoldId = sourceRecord.ManifoldId;
                manifoldName = sourceRecord.ManifoldName;
                pumpId = sourceRecord.PumpId;
                specialInstructions = sourceRecord.SpecialInstructions;
                cancelledByUserId = sourceRecord.CancelledByUserId;
                cancelledDate = sourceRecord.CancelledDate;
                cancelledReason = sourceRecord.CancelledReason;
                completedByUserId = sourceRecord.CompletedByUserId;
                // The reopening fields copied here are the user id, the date and the reason.
                completedDate = sourceRecord.CompletedDate;
                lastReopenedByUserId = sourceRecord.LastReopenedByUserId;
                lastReopenedDate = sourceRecord.LastReopenedDate;
                lastReopenedReason = sourceRecord.LastReopenedReason;
                elapsedTimeMinutes = sourceRecord.ElapsedTimeMinutes;
                preFillCompletedByUserId = sourceRecord.PreFillCompletedByUserId;
                preFillCompletedDate = sourceRecord.PreFillCompletedDate;
                preFillCompletedNote = sourceRecord.PreFillCompletedNote;
                lastPreFillCanceledByUserId = sourceRecord.LastPreFillCanceledByUserId;
                lastPreFillCanceledDate = sourceRecord.LastPreFillCanceledDate;
                postFillCompletedByUserId = sourceRecord.PostFillCompletedByUserId;
                postFillCompletedDate = sourceRecord.PostFillCompletedDate;
                postFillCompletedNote = sourceRecord.PostFillCompletedNote;
                lastPostFillCompletedByUserId = sourceRecord.LastPostFillCompletedByUserId;
                lastPostFillCompletedDate = sourceRecord.LastPostFillCompletedDate;

                weightLimitSetId = sourceRecord.WeightLimitSetId;
                weightLimitText = sourceRecord.WeightLimitText;
                // The limit set is copied into the existing object rather than assigned from the
                // source, so this order never shares a limit-set instance with the source. The
                // three calls run in the order weight, pressure, volume.
                weightSpecLimits.CloneFromSource(sourceRecord.WeightSpecLimits);

                pressureLimitSetId = sourceRecord.PressureLimitSetId;
                pressureLimitText = sourceRecord.PressureLimitText;
                pressureSpecLimits.CloneFromSource(sourceRecord.PressureSpecLimits);

                volumeLimitSetId = sourceRecord.VolumeLimitSetId;
                volumeLimitText = sourceRecord.VolumeLimitText;
                volumeSpecLimits.CloneFromSource(sourceRecord.VolumeSpecLimits);

                // The counts are taken as stored on the source and not recounted.
                // AreSourceWeightsValid on this object then gives the same answer as on the
                // source.
                totalMissingSources = sourceRecord.TotalMissingSources;
                totalPostFillIncomplete = sourceRecord.TotalPostFillIncomplete;
                totalPreFillIncomplete = sourceRecord.TotalPreFillIncomplete;
                totalOutOfTestCylinders = sourceRecord.TotalOutOfTestCylinders;
                outOfWeightSpecCount = sourceRecord.OutOfWeightSpecCount;
                invalidSourceWeightCount = sourceRecord.InvalidSourceWeightCount;
                validSourceWeightCount = sourceRecord.ValidSourceWeightCount;
                totalSourcesDefinedCount = sourceRecord.TotalSourcesDefinedCount;
                // Copied last along with the other plain values. IsMixtureText reads this field,
                // so the text follows automatically, with no notification of its own.
                isMixture = sourceRecord.IsMixture;
            }
        }

        #endregion
    }
}
