/*
 * Holds one sample-log entry as fields that are published through properties raising change
 * notifications for data binding. Each setter returns early when the new value equals the stored
 * one, so notifications fire only on an actual change. A record is filled either from a database
 * row by SetDataObjectFromDataRow or from another record by CloneSelfFromCopy. Both run the base
 * class step first and then assign the backing fields directly, so they raise no notifications and
 * bypass the range handling in the TotalSamples and ProductPurges setters. SystemStartDate,
 * SystemEndDate, CreatedBy and ClosedBy have no setter and change only through those two methods.
 */
namespace ObreTia.TLIMS.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;

    /// <summary>
    /// base data object for sampling log entries / batch operations
    /// </summary>
    public class BaseSampleLogEntryDataRecord : BaseOperationDataRecord, ISampleLogEntry, INotifyPropertyChanged
    {
        #region properties / data members
        protected string qCLab;
        /// <summary>
        /// Defaults to SAMPLELOG; the constructor that takes a source system replaces it, and
        /// loading from a row or cloning overwrites it again.
        /// </summary>
        protected SampleSourceSystems sampleSystem = SampleSourceSystems.SAMPLELOG;
        protected SampleStatuses sampleStatus;
        private SamplingTypes sampleType;
        /// <summary>
        /// Set to the local time at construction, so a record that has not been loaded or cloned
        /// reports its creation moment as its start date.
        /// </summary>
        protected DateTime systemStartDate = DateTime.Now;
        /// <summary>
        /// Null while the entry is open; SystemElapsedTime then also returns null, because the
        /// null-conditional call skips the subtraction.
        /// </summary>
        protected DateTime? systemEndDate;
        protected int? labAssignmentID;
        protected string createdBy;
        protected string closedBy;
        protected string cylinderID;
        protected string materialReferenceID;
        protected string productionOrder;
        protected string materialNumber;
        protected string materialDescription;
        protected DateTime sampleDate = DateTime.Now;
        protected string sampleOperator;
        protected string serviceName;
        /// <summary>
        /// Starts at 1, which is the same value the TotalSamples setter falls back to for negative
        /// input.
        /// </summary>
        protected int totalSamples = 1;
        protected int productPurges;
        /// <summary>
        /// Both are nullable so that a missing reading stays distinct from zero; UsedPressurePSIG
        /// needs both of them to have values.
        /// </summary>
        protected double? startPressurePSIG, endPressurePSIG;
        private double? liquidDilutionValue;
        private string liquidDilutionUOM;
        #endregion properties / data members

        #region class constructors / destructors
        // default constructor
        public BaseSampleLogEntryDataRecord()
            : base()
        { }

        // constructor / casing with assigned source system
        public BaseSampleLogEntryDataRecord(SampleSourceSystems aSampleSystem)
            : this()
        {
            // Chaining through this() runs the base construction and the field initializers first,
            // then replaces the SAMPLELOG default with the given system.
            this.sampleSystem = aSampleSystem;
        }
        #endregion class constructors / destructors

        #region display-only properties
        // textual description for this instance
        [Description("QC Lab")]
        public string QCLab
        {
            get { return this.qCLab; }
            set
            {
                if (this.qCLab == value) { return; }
                this.qCLab = value;
                this.NotifyPropertyChanged("QCLab");
            }
        }

        // source system with which data row is associated
        [Description("Sampling System")]
        public SampleSourceSystems SampleSystem
        {
            get { return this.sampleSystem; }
            set
            {
                if (this.sampleSystem == value) { return; }
                this.sampleSystem = value;
                this.NotifyPropertyChanged("SampleSystem");
            }
        }

        // status of this sample
        [Description("Sample Status")]
        public SampleStatuses SampleStatus
        {
            get { return this.sampleStatus; }
            set
            {
                if (this.sampleStatus == value) { return; }
                this.sampleStatus = value;
                this.NotifyPropertyChanged("SampleStatus");
            }
        }

        // sample type for this log entry / sample collected
        [Description("Sample Type")]
        public SamplingTypes SampleType
        {
            get { return this.sampleType; }
            set
            {
                if (this.sampleType == value) { return; }
                this.sampleType = value;
                this.NotifyPropertyChanged("SampleType");
            }
        }

        // moment in time when data row was inserted to a given database
        [Description("System Start Date")]
        public DateTime SystemStartDate => this.systemStartDate;

        // moment in time when this data row was closed on a given database
        [Description("System End Date")]
        public DateTime? SystemEndDate => this.systemEndDate;

        // system times
        [Description("System Elapsed Time Span")]
        public TimeSpan? SystemElapsedTime => this.SystemEndDate?.Subtract(this.SystemStartDate);

        /// <summary>
        /// id number used for reference on lab binder
        /// </summary>
        [Description("Lab Assignment ID #")]
        public int? LabAssignmentID
        {
            get { return this.labAssignmentID; }
            set
            {
                if (this.labAssignmentID == value) { return; }
                this.labAssignmentID = value;
                this.NotifyPropertyChanged("LabAssignmentID");
            }
        }

        // user id for operator operator who inserted associated sample log data row
        [Description("Created By")]
        public string CreatedBy => this.createdBy;

        // user id for operator operator who closed associated sample log data row
        [Description("Closed By")]
        public string ClosedBy => this.closedBy;

        // basic cylinder id for given sample data row
        [Description("Cylinder ID #")]
        public string CylinderID
        {
            get { return this.cylinderID; }
            set
            {
                if (this.cylinderID == value) { return; }
                this.cylinderID = value;
                this.NotifyPropertyChanged("CylinderID");
            }
        }

        // reference description for given sample data row
        [Description("Material Reference ID #")]
        public string MaterialReferenceID
        {
            get { return this.materialReferenceID; }
            set
            {
                if (this.materialReferenceID == value) { return; }
                this.materialReferenceID = value;
                this.NotifyPropertyChanged("MaterialReferenceID");
            }
        }

        // production order id for given sample data row
        [Description("Production Order #")]
        public string ProductionOrder
        {
            get { return this.productionOrder; }
            set
            {
                if (this.productionOrder == value) { return; }
                this.productionOrder = value;
                this.NotifyPropertyChanged("ProductionOrder");
            }
        }

        // material number id for given sample data row
        [Description("Material #")]
        public string MaterialNumber
        {
            get { return this.materialNumber; }
            set
            {
                if (this.materialNumber == value) { return; }
                this.materialNumber = value;
                this.NotifyPropertyChanged("MaterialNumber");
            }
        }

        // material description for given sample data row
        [Description("Material Description")]
        public string MaterialDescription
        {
            get { return this.materialDescription; }
            set
            {
                if (this.materialDescription == value) { return; }
                this.materialDescription = value;
                this.NotifyPropertyChanged("MaterialDescription");
            }
        }

        // date on which sample was collected
        [Description("Sample Date")]
        public DateTime SampleDate
        {
            get { return this.sampleDate; }
            set
            {
                if (this.sampleDate == value) { return; }
                this.sampleDate = value;
                this.NotifyPropertyChanged("SampleDate");
            }
        }

        // user id for sample operator
        [Description("Sample Operator")]
        public string SampleOperator
        {
            get { return this.sampleOperator; }
            set
            {
                if (this.sampleOperator == value) { return; }
                this.sampleOperator = value;
                this.NotifyPropertyChanged("SampleOperator");
            }
        }

        // name of service used
        [Description("Type of Service Used")]
        public string ServiceName
        {
            get { return this.serviceName; }
            set
            {
                if (this.serviceName == value) { return; }
                this.serviceName = value;
                this.NotifyPropertyChanged("ServiceName");
            }
        }

        // total container or total samples
        [Description("Total Samples")]
        public int TotalSamples
        {
            get { return this.totalSamples; }
            set
            {
                // The equality test runs on the raw value before clamping, so if the count is
                // already 1, setting -3 still stores 1 and raises TotalSamples although nothing
                // changed.
                if (this.totalSamples == value) { return; }
                // error checking / only allow positive ints
                if (value >= 0)
                {
                    // Zero passes this test along with positive counts, so a total of 0 is stored
                    // as given.
                    this.totalSamples = value;
                }
                else
                {
                    // Any negative input becomes 1 rather than 0; for example, setting -3 stores
                    // 1.
                    this.totalSamples = 1;
                }
                this.NotifyPropertyChanged("TotalSamples");
            }
        }

        // total product purges, used to full-up instruments with material or solids collector
        [Description("Total Purges")]
        public int ProductPurges
        {
            get { return this.productPurges; }
            set
            {
                // As in TotalSamples, the comparison uses the unclamped value, so setting -2 while
                // the count is 0 leaves 0 and still raises the notification.
                if (this.productPurges == value) { return; }
                // error checking / only allow positive ints
                if (value >= 0)
                {
                    this.productPurges = value;
                }
                else
                {
                    // Here negative input becomes 0, unlike TotalSamples, which falls back to 1.
                    this.productPurges = 0;
                }
                this.NotifyPropertyChanged("ProductPurges");
            }
        }

        /// <summary>
        /// starting pressure in whatever unit defined for this container (usually PSIG)
        /// </summary>
        [Description("Starting Pressure (PSIG)")]
        public double? StartPressurePSIG
        {
            get { return this.startPressurePSIG; }
            set
            {
                if (this.startPressurePSIG == value) { return; }
                this.startPressurePSIG = value;
                this.NotifyPropertyChanged(nameof(this.StartPressurePSIG));
                // UsedPressurePSIG has no backing field and is recomputed on each read, so each
                // pressure setter also announces it to make bound views re-read the difference.
                // For example, a start of 150 and an end of 40 gives 110, while a null on either
                // side gives null.
                this.NotifyPropertyChanged(nameof(this.UsedPressurePSIG));
            }
        }

        /// <summary>
        /// ending pressure in whatever unit defined for this container (usually PSIG)
        /// </summary>
        [Description("End Pressure (PSIG)")]
        public double? EndPressurePSIG
        {
            get { return this.endPressurePSIG; }
            set
            {
                if (this.endPressurePSIG == value) { return; }
                this.endPressurePSIG = value;
                this.NotifyPropertyChanged(nameof(this.EndPressurePSIG));
                // The derived difference changes whenever either pressure does, so this setter
                // announces it just as the start pressure setter does.
                this.NotifyPropertyChanged(nameof(this.UsedPressurePSIG));
            }
        }

        /// <summary>
        /// calculated / read only property, KISS
        /// </summary>
        public double? UsedPressurePSIG =>
            this.StartPressurePSIG.HasValue &&
            this.EndPressurePSIG.HasValue ? (this.StartPressurePSIG.Value - this.EndPressurePSIG.Value) :
            (double?)null;

        /// <summary>
        /// liquid dilution / usually in mL
        /// </summary>
        [Description("Liquid Dilution Value (usually in mL)")]
        public double? LiquidDilutionValue
        {
            get { return this.liquidDilutionValue; }
            set
            {
                if (this.liquidDilutionValue == value) { return; }
                this.liquidDilutionValue = value;
                this.NotifyPropertyChanged(nameof(this.LiquidDilutionValue));
            }
        }
        
        /// <summary>
        /// unit of measure for liquid dilution
        /// </summary>
        [Description("Liquid Dilution Unit of Measure")]
        public string LiquidDilutionUOM
        {
            get { return this.liquidDilutionUOM; }
            set
            {
                if (this.liquidDilutionUOM == value) { return; }
                this.liquidDilutionUOM = value;
                this.NotifyPropertyChanged(nameof(this.LiquidDilutionUOM));
            }
        }
        #endregion display-only properties

        #region public methods
        /// <summary>
        /// Runs the base load first, then reads this class's columns by name through the base
        /// helper methods. The values are assigned to the fields directly, so no property-changed
        /// events fire, and the values do not pass through the setters' clamping of negative
        /// counts.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // 0. base data row
            base.SetDataObjectFromDataRow(dataRow: dataRow);

            // 1. sample vessel call
            this.qCLab = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_QCLab);
            // Status, type and source system are stored as text in the row, so each passes through
            // its converter to become the enum value that the properties expose.
            this.sampleStatus = SampleStatusUtils.GetSampleStatus(base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_SampleStatus));
            this.sampleType = SamplingTypeUtils.GetSamplingType(base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_SampleType));
            this.sampleSystem = SampleSourceSystemsUtils.GetSampleSourceSystems(base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_SourceSystem));
            // The start date uses the non-nullable getter while the end date uses the nullable
            // one, which fits an entry that always has a start but may still be open.
            this.systemStartDate = base.GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_SystemStartDate);
            this.systemEndDate = base.GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_SystemEndDate);
            this.labAssignmentID = base.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LabAssignmentID);
            this.materialReferenceID = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ReferenceID);
            this.cylinderID = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
            this.productionOrder = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ProductionOrder);
            this.materialNumber = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            this.materialDescription = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
            this.sampleDate = base.GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_SampleDate);
            this.sampleOperator = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_SampleOperator);
            this.serviceName = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ServiceName);
            // Both counts are read with 0 passed as the extra argument and are stored without the
            // setters' range handling.
            this.totalSamples = base.GetIntFromFieldValue(dataRow, TableFieldNames._tf_TotalSamples, 0);
            this.productPurges = base.GetIntFromFieldValue(dataRow, TableFieldNames._tf_ProductPurges, 0);
            // CreatedBy and ClosedBy have no setters, so this load and CloneSelfFromCopy are the
            // only places in this class that fill them.
            this.createdBy = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CreatedBy);
            this.closedBy = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ClosedBy);
            this.liquidDilutionValue = base.GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_LiquidDilutionValue);
            this.liquidDilutionUOM = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_LiquidDilutionValueUOM);
        }

        /// <summary>
        /// Copies every field of this class from another record after the base copy. Values are
        /// read through the source's public getters and written to the fields directly, so no
        /// change notifications fire, and read-only values such as SystemStartDate and CreatedBy
        /// are carried over too.
        /// </summary>
        public virtual void CloneSelfFromCopy(BaseSampleLogEntryDataRecord sourceRecord)
        {
            // 0. base data members
            base.CloneSelfFromCopy(sourceRecord: sourceRecord);

            // 1. this instance
            this.qCLab = sourceRecord.QCLab;
            // The source's system replaces any system that was set through the constructor.
            this.sampleSystem = sourceRecord.SampleSystem;
            this.sampleType = sourceRecord.SampleType;
            this.cylinderID = sourceRecord.CylinderID;
            this.sampleStatus = sourceRecord.SampleStatus;
            this.systemStartDate = sourceRecord.SystemStartDate;
            this.systemEndDate = sourceRecord.SystemEndDate;
            this.createdBy = sourceRecord.CreatedBy;
            this.closedBy = sourceRecord.ClosedBy;
            this.labAssignmentID = sourceRecord.LabAssignmentID;
            this.materialReferenceID = sourceRecord.MaterialReferenceID;
            this.productionOrder = sourceRecord.ProductionOrder;
            this.materialNumber = sourceRecord.MaterialNumber;
            this.materialDescription = sourceRecord.MaterialDescription;
            this.sampleDate = sourceRecord.SampleDate;
            this.sampleOperator = sourceRecord.SampleOperator;
            this.serviceName = sourceRecord.ServiceName;
            this.totalSamples = sourceRecord.TotalSamples;
            this.productPurges = sourceRecord.ProductPurges;
            // Only the stored pressures are copied; UsedPressurePSIG needs no copy because it is
            // recomputed from them on each read.
            this.startPressurePSIG = sourceRecord.StartPressurePSIG;
            this.endPressurePSIG = sourceRecord.EndPressurePSIG;
            this.liquidDilutionValue = sourceRecord.LiquidDilutionValue;
            this.liquidDilutionUOM = sourceRecord.LiquidDilutionUOM;
        }
        #endregion public methods
    }
}
