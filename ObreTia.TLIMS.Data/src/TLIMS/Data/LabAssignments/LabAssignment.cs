/*
 * Holds one lab assignment as a set of private fields, each exposed through a property whose
 * setter compares the new value with the field, writes it, and then calls the base class
 * NotifyPropertyChanged with the property's name. Two read-only text properties turn boolean flags
 * into display text through the base class GetBooleanString on every read. CloneFromSource is the
 * other writer of the same fields: it copies from any ILabAssignment straight into them, bypassing
 * the setters. Ids and their matching names or descriptions are separate fields that nothing here
 * keeps in step.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.LabAssignments {
    /// <summary>
    /// Change-notifying record for one lab assignment. Each setter raises a change notification
    /// only when the value really changes, so setting the same value twice notifies once.
    /// </summary>
    public class LabAssignment : BaseCoreDataObject, ILabAssignment {
        #region ILabAssignment Members
        /// <summary>
        /// Each backing field is read and written by its own property and also written by
        /// CloneFromSource; any write other than through the setter skips the change notification.
        /// </summary>
        private int? labAssignmentId;
        private int? siteId;
        /// <summary>
        /// Enum fields start at the enum's zero value until a setter or CloneFromSource writes
        /// them.
        /// </summary>
        private AssignmentStatuses assignmentStatusId;
        private AssignmentSources assignmentSourceId;
        private int? createdByUserId;
        /// <summary>
        /// The nullable date fields start null, and nothing in this class stamps a date, so they
        /// stay null until a caller sets them or a clone copies them in.
        /// </summary>
        private DateTime? creationDate;
        private int? analysisTypeId;
        private int? templateId;
        private int? materialId;
        /// <summary>
        /// Booleans start false, so a new record is not internal, has every COA block flag off and
        /// reports no non-value readings until told otherwise.
        /// </summary>
        private bool isInternal;
        private int? productFamilyId;
        private int? productDomainId;
        private int? specificationId;
        private int? commercialControlLimitId;
        private int? processControlLimitId;
        private int? cancelledByUserId;
        private DateTime? cancelledDate;
        private int? completedByUserId;
        private DateTime? completedDate;
        private int? lastReopenedByUserId;
        private DateTime? lastReopenedDate;
        private int? materialReferenceId;
        private bool blockControlCOAGlobal;
        private bool blockProcessCOAGlobal;
        private bool blockControlCOAMaterial;
        private bool blockProcessCOAMaterial;
        private int? weightLimitSetId;
        private int? pressureLimitSetId;
        private int? volumeLimitSetId;
        private int? fillOrderId;
        private bool hasNonValueReadings;
        /// <summary>
        /// String fields start null, not empty, and the string != in the setters treats null and an
        /// empty string as different values.
        /// </summary>
        private string siteName;
        private string createdByUser;
        private string analysisTypeName;
        private string analysisTypeDescription;
        private string templateName;
        private string materialSourceSystem;
        private string materialSourceSystemDescription;
        private string materialNumber;
        private string materialDescription;
        private string productFamilyName;
        private string productFamilyDescription;
        private string productDomainName;
        private string productDomainDescription;
        private string productionReference;
        private string salesReference;
        private string customerReference;
        private string labReference;
        private string assignmentNote;
        private string cancelledReason;
        private string operationNote;
        private string lastReopenedReason;

        /// <summary>
        /// Setting this raises two notifications, because HasNonValueReadingsText is computed from
        /// this flag and bound views would otherwise keep showing the old text.
        /// </summary>
        public bool HasNonValueReadings {
            get { return this.hasNonValueReadings; }
            set {
                // The guard compares before writing, so with true already stored, setting true
                // again returns with no notification for either name.
                if (this.hasNonValueReadings != value) {
                    // The field is written before either notification, so a handler that reads
                    // HasNonValueReadings or HasNonValueReadingsText during the event already sees
                    // the new value.
                    this.hasNonValueReadings = value;
                    this.NotifyPropertyChanged("HasNonValueReadings");
                    this.NotifyPropertyChanged("HasNonValueReadingsText");
                }
            }
        }
        /// <summary>
        /// Read-only text form of HasNonValueReadings. It has no backing field, so it changes only
        /// through the notification raised by the HasNonValueReadings setter.
        /// </summary>
        public string HasNonValueReadingsText {
            // Because the text is built on every read, a view that re-reads after CloneFromSource
            // gets text that matches the copied flag, even though no event was raised.
            get { return this.GetBooleanString(this.HasNonValueReadings); }
        }
        /// <summary>
        /// Copies every field from sourceRecord by writing the backing fields directly, so no
        /// change notifications are raised. Callers that need bound views refreshed after a copy
        /// must refresh them themselves. A null source leaves this record unchanged, without an
        /// error.
        /// </summary>
        public void CloneFromSource(ILabAssignment sourceRecord) {
            // The whole copy sits inside this check, so with null nothing is read or written and
            // the method returns normally.
            if (sourceRecord != null) {
                // A field added to ILabAssignment must also be copied here, or a cloned record
                // keeps its old or default value for that field.
                this.labAssignmentId = sourceRecord.LabAssignmentId;
                // Each value is read once through the source's interface property; when the source
                // is itself a LabAssignment, those getters just return its fields.
                this.siteId = sourceRecord.SiteId;
                // Strings cannot be changed once made, so sharing the source's string references
                // cannot let a later edit on one record show up in the other.
                this.siteName = sourceRecord.SiteName;
                // The status and source values are enums, so a copy only carries the value over,
                // with no shared object between the records.
                this.assignmentStatusId = sourceRecord.AssignmentStatusId;
                this.assignmentSourceId = sourceRecord.AssignmentSourceId;
                this.createdByUserId = sourceRecord.CreatedByUserId;
                this.createdByUser = sourceRecord.CreatedByUser;
                // Nullable dates are value types, so the copy holds its own value, and a null
                // CreationDate on the source stays null here.
                this.creationDate = sourceRecord.CreationDate;
                this.analysisTypeId = sourceRecord.AnalysisTypeId;
                this.analysisTypeName = sourceRecord.AnalysisTypeName;
                this.analysisTypeDescription = sourceRecord.AnalysisTypeDescription;
                this.templateId = sourceRecord.TemplateId;
                this.templateName = sourceRecord.TemplateName;
                this.materialId = sourceRecord.MaterialId;
                // isInternal goes straight into the field, so IsInternalText on this record also
                // changes with no notification for either name.
                this.isInternal = sourceRecord.IsInternal;
                this.materialSourceSystem = sourceRecord.MaterialSourceSystem;
                this.materialSourceSystemDescription = sourceRecord.MaterialSourceSystemDescription;
                this.materialNumber = sourceRecord.MaterialNumber;
                this.materialDescription = sourceRecord.MaterialDescription;
                this.productFamilyId = sourceRecord.ProductFamilyId;
                this.productFamilyName = sourceRecord.ProductFamilyName;
                this.productFamilyDescription = sourceRecord.ProductFamilyDescription;
                this.productDomainId = sourceRecord.ProductDomainId;
                this.productDomainName = sourceRecord.ProductDomainName;
                this.productDomainDescription = sourceRecord.ProductDomainDescription;
                this.specificationId = sourceRecord.SpecificationId;
                this.commercialControlLimitId = sourceRecord.CommercialControlLimitId;
                this.processControlLimitId = sourceRecord.ProcessControlLimitId;
                // The three limit set ids are copied as plain numbers, so the copy does not load
                // or share any limit set object.
                this.weightLimitSetId = sourceRecord.WeightLimitSetId;
                this.pressureLimitSetId = sourceRecord.PressureLimitSetId;
                this.volumeLimitSetId = sourceRecord.VolumeLimitSetId;
                this.productionReference = sourceRecord.ProductionReference;
                this.salesReference = sourceRecord.SalesReference;
                this.customerReference = sourceRecord.CustomerReference;
                this.labReference = sourceRecord.LabReference;
                this.assignmentNote = sourceRecord.AssignmentNote;
                // The cancelled, completed and reopened groups are copied as they are, whatever
                // AssignmentStatusId holds, and nothing here checks that they agree with the
                // status.
                this.cancelledByUserId = sourceRecord.CancelledByUserId;
                this.cancelledDate = sourceRecord.CancelledDate;
                this.cancelledReason = sourceRecord.CancelledReason;
                this.completedByUserId = sourceRecord.CompletedByUserId;
                this.completedDate = sourceRecord.CompletedDate;
                this.lastReopenedByUserId = sourceRecord.LastReopenedByUserId;
                this.lastReopenedDate = sourceRecord.LastReopenedDate;
                this.lastReopenedReason = sourceRecord.LastReopenedReason;
                this.blockControlCOAGlobal = sourceRecord.BlockControlCOAGlobal;
                this.blockProcessCOAGlobal = sourceRecord.BlockProcessCOAGlobal;
                this.blockControlCOAMaterial = sourceRecord.BlockControlCOAMaterial;
                this.blockProcessCOAMaterial = sourceRecord.BlockProcessCOAMaterial;
                this.materialReferenceId = sourceRecord.MaterialReferenceId;
                this.fillOrderId = sourceRecord.FillOrderId;
                // The order of these assignments has no effect, because each writes a different
                // field and none reads this record's fields in between.
                this.operationNote = sourceRecord.OperationNote;
                // The flag is copied into the field, so HasNonValueReadingsText changes without a
                // notification for either property.
                this.hasNonValueReadings = sourceRecord.HasNonValueReadings;
            }
        }

        /// <summary>
        /// Nullable key, so a record that has not been saved yet can carry no id. The != comparison
        /// treats null and a value as different, so moving between null and a value notifies.
        /// </summary>
        public int? LabAssignmentId {
            get { return this.labAssignmentId; }
            set {
                if (this.labAssignmentId != value) {
                    this.labAssignmentId = value;
                    // The name is a string literal that the compiler does not check, so a renamed
                    // property needs this text changed too, or listeners receive the old name.
                    this.NotifyPropertyChanged("LabAssignmentId");
                }
            }
        }
        public int? SiteId {
            get { return this.siteId; }
            set {
                // Two nulls compare equal under the lifted != operator, so clearing a SiteId that
                // is already null raises nothing.
                if (this.siteId != value) {
                    this.siteId = value;
                    this.NotifyPropertyChanged("SiteId");
                }
            }
        }
        public string SiteName {
            get { return this.siteName; }
            set {
                // String comparison with != is by value and case-sensitive, so a change in letter
                // case alone raises a notification.
                if (this.siteName != value) {
                    this.siteName = value;
                    this.NotifyPropertyChanged("SiteName");
                }
            }
        }
        /// <summary>
        /// Enum-typed status. Comparing it with != is a plain value comparison.
        /// </summary>
        public AssignmentStatuses AssignmentStatusId {
            get { return this.assignmentStatusId; }
            set {
                if (this.assignmentStatusId != value) {
                    this.assignmentStatusId = value;
                    this.NotifyPropertyChanged("AssignmentStatusId");
                }
            }
        }
        public AssignmentSources AssignmentSourceId {
            get { return this.assignmentSourceId; }
            set {
                if (this.assignmentSourceId != value) {
                    this.assignmentSourceId = value;
                    this.NotifyPropertyChanged("AssignmentSourceId");
                }
            }
        }
        public int? CreatedByUserId {
            get { return this.createdByUserId; }
            set {
                // Only the user id is stored here; setting it does not refresh CreatedByUser,
                // which has its own setter and notification.
                if (this.createdByUserId != value) {
                    this.createdByUserId = value;
                    this.NotifyPropertyChanged("CreatedByUserId");
                }
            }
        }
        public string CreatedByUser {
            get { return this.createdByUser; }
            set {
                // A change from null to an empty string counts as a change, so it raises a
                // notification even though both would show as blank.
                if (this.createdByUser != value) {
                    this.createdByUser = value;
                    this.NotifyPropertyChanged("CreatedByUser");
                }
            }
        }
        public DateTime? CreationDate {
            get { return this.creationDate; }
            set {
                // Nullable DateTime equality compares ticks only and ignores Kind, so the same
                // clock value marked local instead of UTC is treated as unchanged and raises
                // nothing.
                if (this.creationDate != value) {
                    this.creationDate = value;
                    this.NotifyPropertyChanged("CreationDate");
                }
            }
        }
        public int? AnalysisTypeId {
            get { return this.analysisTypeId; }
            set {
                // AnalysisTypeName and AnalysisTypeDescription are not updated when this id
                // changes, so a caller switching the type must set all three, which gives up to
                // three separate notifications.
                if (this.analysisTypeId != value) {
                    this.analysisTypeId = value;
                    this.NotifyPropertyChanged("AnalysisTypeId");
                }
            }
        }
        public string AnalysisTypeName {
            get { return this.analysisTypeName; }
            set {
                if (this.analysisTypeName != value) {
                    this.analysisTypeName = value;
                    this.NotifyPropertyChanged("AnalysisTypeName");
                }
            }
        }
        public string AnalysisTypeDescription {
            get { return this.analysisTypeDescription; }
            set {
                if (this.analysisTypeDescription != value) {
                    this.analysisTypeDescription = value;
                    this.NotifyPropertyChanged("AnalysisTypeDescription");
                }
            }
        }
        public int? TemplateId {
            get { return this.templateId; }
            set {
                if (this.templateId != value) {
                    this.templateId = value;
                    this.NotifyPropertyChanged("TemplateId");
                }
            }
        }
        public string TemplateName {
            get { return this.templateName; }
            set {
                // TemplateName is stored as given with no trimming, so a trailing space makes it a
                // different value and raises a notification.
                if (this.templateName != value) {
                    this.templateName = value;
                    this.NotifyPropertyChanged("TemplateName");
                }
            }
        }
        public int? MaterialId {
            get { return this.materialId; }
            set {
                // MaterialId and MaterialReferenceId are separate fields, and setting one leaves
                // the other and its notification untouched.
                if (this.materialId != value) {
                    this.materialId = value;
                    this.NotifyPropertyChanged("MaterialId");
                }
            }
        }
        /// <summary>
        /// IsInternalText depends on this flag, but this setter notifies only "IsInternal". A view
        /// bound to the text is not told when the flag changes.
        /// </summary>
        public bool IsInternal {
            get { return this.isInternal; }
            set {
                if (this.isInternal != value) {
                    this.isInternal = value;
                    this.NotifyPropertyChanged("IsInternal");
                }
            }
        }
        /// <summary>
        /// Computed from IsInternal on every read, with no backing field.
        /// </summary>
        public string IsInternalText {
            // GetBooleanString is applied to the property, not the field, so IsInternalText reads
            // the same value IsInternal returns at that moment.
            get { return this.GetBooleanString(this.IsInternal); }
        }
        public string MaterialSourceSystem {
            get { return this.materialSourceSystem; }
            set {
                if (this.materialSourceSystem != value) {
                    this.materialSourceSystem = value;
                    this.NotifyPropertyChanged("MaterialSourceSystem");
                }
            }
        }
        public string MaterialSourceSystemDescription {
            get { return this.materialSourceSystemDescription; }
            set {
                if (this.materialSourceSystemDescription != value) {
                    this.materialSourceSystemDescription = value;
                    this.NotifyPropertyChanged("MaterialSourceSystemDescription");
                }
            }
        }
        public string MaterialNumber {
            get { return this.materialNumber; }
            set {
                // MaterialNumber is free text compared character by character, so "0012" and "12"
                // are different values and each write between them notifies.
                if (this.materialNumber != value) {
                    this.materialNumber = value;
                    this.NotifyPropertyChanged("MaterialNumber");
                }
            }
        }
        public string MaterialDescription {
            get { return this.materialDescription; }
            set {
                if (this.materialDescription != value) {
                    this.materialDescription = value;
                    this.NotifyPropertyChanged("MaterialDescription");
                }
            }
        }
        public int? ProductFamilyId {
            get { return this.productFamilyId; }
            set {
                // Product family and product domain ids are independent here, and nothing checks
                // that a chosen domain fits the family.
                if (this.productFamilyId != value) {
                    this.productFamilyId = value;
                    this.NotifyPropertyChanged("ProductFamilyId");
                }
            }
        }
        public string ProductFamilyName {
            get { return this.productFamilyName; }
            set {
                if (this.productFamilyName != value) {
                    this.productFamilyName = value;
                    this.NotifyPropertyChanged("ProductFamilyName");
                }
            }
        }
        public string ProductFamilyDescription {
            get { return this.productFamilyDescription; }
            set {
                if (this.productFamilyDescription != value) {
                    this.productFamilyDescription = value;
                    this.NotifyPropertyChanged("ProductFamilyDescription");
                }
            }
        }
        public int? ProductDomainId {
            get { return this.productDomainId; }
            set {
                if (this.productDomainId != value) {
                    this.productDomainId = value;
                    this.NotifyPropertyChanged("ProductDomainId");
                }
            }
        }
        public string ProductDomainName {
            get { return this.productDomainName; }
            set {
                if (this.productDomainName != value) {
                    this.productDomainName = value;
                    this.NotifyPropertyChanged("ProductDomainName");
                }
            }
        }
        public string ProductDomainDescription {
            get { return this.productDomainDescription; }
            set {
                if (this.productDomainDescription != value) {
                    this.productDomainDescription = value;
                    this.NotifyPropertyChanged("ProductDomainDescription");
                }
            }
        }
        public int? SpecificationId {
            get { return this.specificationId; }
            set {
                // SpecificationId is stored on its own; this class does not keep the
                // specification, control limit and limit set ids consistent with one another.
                if (this.specificationId != value) {
                    this.specificationId = value;
                    this.NotifyPropertyChanged("SpecificationId");
                }
            }
        }
        public int? CommercialControlLimitId {
            get { return this.commercialControlLimitId; }
            set {
                if (this.commercialControlLimitId != value) {
                    this.commercialControlLimitId = value;
                    this.NotifyPropertyChanged("CommercialControlLimitId");
                }
            }
        }
        public int? ProcessControlLimitId {
            get { return this.processControlLimitId; }
            set {
                if (this.processControlLimitId != value) {
                    this.processControlLimitId = value;
                    this.NotifyPropertyChanged("ProcessControlLimitId");
                }
            }
        }
        public string ProductionReference {
            get { return this.productionReference; }
            set {
                // The four reference strings carry no format or length rule in this class, so any
                // string, including null, is accepted and stored.
                if (this.productionReference != value) {
                    this.productionReference = value;
                    this.NotifyPropertyChanged("ProductionReference");
                }
            }
        }
        public string SalesReference {
            get { return this.salesReference; }
            set {
                if (this.salesReference != value) {
                    this.salesReference = value;
                    this.NotifyPropertyChanged("SalesReference");
                }
            }
        }
        public string CustomerReference {
            get { return this.customerReference; }
            set {
                if (this.customerReference != value) {
                    this.customerReference = value;
                    this.NotifyPropertyChanged("CustomerReference");
                }
            }
        }
        public string LabReference {
            get { return this.labReference; }
            set {
                if (this.labReference != value) {
                    this.labReference = value;
                    this.NotifyPropertyChanged("LabReference");
                }
            }
        }
        public string AssignmentNote {
            get { return this.assignmentNote; }
            set {
                // Each set replaces the whole AssignmentNote; the setter does not append to the
                // earlier note.
                if (this.assignmentNote != value) {
                    this.assignmentNote = value;
                    this.NotifyPropertyChanged("AssignmentNote");
                }
            }
        }
        public int? CancelledByUserId {
            get { return this.cancelledByUserId; }
            set {
                // Recording a cancellation through the setters takes three writes,
                // CancelledByUserId, CancelledDate and CancelledReason, and raises one
                // notification for each value that differs, so up to three in all.
                if (this.cancelledByUserId != value) {
                    this.cancelledByUserId = value;
                    this.NotifyPropertyChanged("CancelledByUserId");
                }
            }
        }
        public DateTime? CancelledDate {
            get { return this.cancelledDate; }
            set {
                if (this.cancelledDate != value) {
                    this.cancelledDate = value;
                    this.NotifyPropertyChanged("CancelledDate");
                }
            }
        }
        public string CancelledReason {
            get { return this.cancelledReason; }
            set {
                if (this.cancelledReason != value) {
                    this.cancelledReason = value;
                    this.NotifyPropertyChanged("CancelledReason");
                }
            }
        }
        public string OperationNote {
            get { return this.operationNote; }
            set {
                // OperationNote is separate from AssignmentNote; each has its own field and
                // notification, and neither setter touches the other.
                if (this.operationNote != value) {
                    this.operationNote = value;
                    this.NotifyPropertyChanged("OperationNote");
                }
            }
        }
        public int? CompletedByUserId {
            get { return this.completedByUserId; }
            set {
                // Setting completion details does not change AssignmentStatusId, because the
                // status and these fields are written by separate setters.
                if (this.completedByUserId != value) {
                    this.completedByUserId = value;
                    this.NotifyPropertyChanged("CompletedByUserId");
                }
            }
        }
        public DateTime? CompletedDate {
            get { return this.completedDate; }
            set {
                if (this.completedDate != value) {
                    this.completedDate = value;
                    this.NotifyPropertyChanged("CompletedDate");
                }
            }
        }
        public int? LastReopenedByUserId {
            get { return this.lastReopenedByUserId; }
            set {
                // Each reopen overwrites the single stored user, date and reason, so only the
                // latest values remain on this record.
                if (this.lastReopenedByUserId != value) {
                    this.lastReopenedByUserId = value;
                    this.NotifyPropertyChanged("LastReopenedByUserId");
                }
            }
        }
        public DateTime? LastReopenedDate {
            get { return this.lastReopenedDate; }
            set {
                if (this.lastReopenedDate != value) {
                    this.lastReopenedDate = value;
                    this.NotifyPropertyChanged("LastReopenedDate");
                }
            }
        }
        public string LastReopenedReason {
            get { return this.lastReopenedReason; }
            set {
                if (this.lastReopenedReason != value) {
                    this.lastReopenedReason = value;
                    this.NotifyPropertyChanged("LastReopenedReason");
                }
            }
        }
        /// <summary>
        /// The four COA block flags are independent booleans. This class does not combine the
        /// global and material flags.
        /// </summary>
        public bool BlockControlCOAGlobal {
            get { return this.blockControlCOAGlobal; }
            set {
                // Each block flag notifies only its own name, so changing two flags produces two
                // events, in the order the setters are called.
                if (this.blockControlCOAGlobal != value) {
                    this.blockControlCOAGlobal = value;
                    this.NotifyPropertyChanged("BlockControlCOAGlobal");
                }
            }
        }
        public bool BlockProcessCOAGlobal {
            get { return this.blockProcessCOAGlobal; }
            set {
                if (this.blockProcessCOAGlobal != value) {
                    this.blockProcessCOAGlobal = value;
                    this.NotifyPropertyChanged("BlockProcessCOAGlobal");
                }
            }
        }
        public bool BlockControlCOAMaterial {
            get { return this.blockControlCOAMaterial; }
            set {
                if (this.blockControlCOAMaterial != value) {
                    this.blockControlCOAMaterial = value;
                    this.NotifyPropertyChanged("BlockControlCOAMaterial");
                }
            }
        }
        public bool BlockProcessCOAMaterial {
            get { return this.blockProcessCOAMaterial; }
            set {
                if (this.blockProcessCOAMaterial != value) {
                    this.blockProcessCOAMaterial = value;
                    this.NotifyPropertyChanged("BlockProcessCOAMaterial");
                }
            }
        }
        public int? WeightLimitSetId {
            get { return this.weightLimitSetId; }
            set {
                // The limit set ids refer to limit sets only by number; setting one does not load,
                // check or clear any other limit set id.
                if (this.weightLimitSetId != value) {
                    this.weightLimitSetId = value;
                    this.NotifyPropertyChanged("WeightLimitSetId");
                }
            }
        }
        public int? PressureLimitSetId {
            get { return this.pressureLimitSetId; }
            set {
                if (this.pressureLimitSetId != value) {
                    this.pressureLimitSetId = value;
                    this.NotifyPropertyChanged("PressureLimitSetId");
                }
            }
        }
        public int? VolumeLimitSetId {
            get { return this.volumeLimitSetId; }
            set {
                if (this.volumeLimitSetId != value) {
                    this.volumeLimitSetId = value;
                    this.NotifyPropertyChanged("VolumeLimitSetId");
                }
            }
        }
        public int? MaterialReferenceId {
            get { return this.materialReferenceId; }
            set {
                if (this.materialReferenceId != value) {
                    this.materialReferenceId = value;
                    this.NotifyPropertyChanged("MaterialReferenceId");
                }
            }
        }
        public int? FillOrderId {
            get { return this.fillOrderId; }
            set {
                // FillOrderId follows the same nullable rule as the other ids, so 7 to 8 notifies
                // while 7 to 7 raises nothing.
                if (this.fillOrderId != value) {
                    this.fillOrderId = value;
                    this.NotifyPropertyChanged("FillOrderId");
                }
            }
        }
        #endregion
    }
}
