/*
 * Models one sample log entry: the base record plus its output samples, comments, a checklist, a
 * free-text comment, and pressure and volume requirement flags. The constructors pick the source
 * system and seed the output samples. SetDataObjectFromDataRow fills both the entry and its
 * checklist from the same row. CloneSelfFromCopy copies child data into this entry's own child
 * objects instead of sharing them. GetPropertyError validates the operator, cylinder and pressures
 * while the entry is added or updated, and the two UpdateSampleLogEntry overloads apply assignment
 * details or sampling defaults.
 */
namespace ObreTia.TLIMS.Sampling
{
    #region - Using Declarations -

    using System.Collections.Generic;

    using System.ComponentModel;
    using System.Data;

    using ObreTia.Data;
    using ObreTia.TLIMS.Data;

    using DevExpress.XtraEditors.DXErrorProvider;

    #endregion

    public class SampleLogEntry
        : BaseSampleLogEntryDataRecord, IDXDataErrorInfo
    {
        #region - Private Variables -

        /// <summary>
        /// Field initializers run before every constructor body, so the three child objects exist
        /// even in constructors that do not chain to the default one.
        /// </summary>
        private SampleItems outputSamples = new SampleItems();

        private string samplingComment;

        private bool requirePressureEntry = false;

        private bool requireVolumeEntry = false;

        private SampleComments comments = new SampleComments();

        private SampleLogCheckList entryChecklist = new SampleLogCheckList();

        #endregion

        #region - Constructors -

        public SampleLogEntry()
            // default constructor
        {
            // Seeds one blank item with ID 1, marked Add, using the new collection's defaults,
            // whose flags are still false and units null at this point.
            outputSamples.LoadBlankSampleItems(1);
        }

        /// <summary>
        /// Chains to the default constructor, so it also starts with one blank output sample.
        /// </summary>
        public SampleLogEntry( int aLabAssignmentID ) 
            : this()
        {
            this.SampleSystem = SampleSourceSystems.Undefined;
            this.LabAssignmentID = aLabAssignmentID;
        }

        /// <summary>
        /// Does not chain to the default constructor, so OutputSamples starts with no items.
        /// </summary>
        public SampleLogEntry(string aProductionOrder, string aMaterialNumber, string aMaterialDescription)
        {
            this.SampleSystem = SampleSourceSystems.PRODORD;
            this.ProductionOrder = aProductionOrder;
            this.MaterialNumber = aMaterialNumber;
            this.MaterialDescription = aMaterialDescription;
        }

        /// <summary>
        /// Creates totalSamples blank items numbered from 1; zero or a negative count leaves
        /// OutputSamples empty.
        /// </summary>
        public SampleLogEntry(string aMaterialReferenceID, int totalSamples)
        {
            this.SampleSystem = SampleSourceSystems.MATREF;
            this.MaterialReferenceID = aMaterialReferenceID;
            outputSamples.LoadBlankSampleItems(totalSamples);
        }

        #endregion

        #region - Public Properties -

        [Description("Sample Comments")]
        public string SamplingComment
        {
            get { return samplingComment; }

            set
            {
                if (samplingComment == value) { return; }

                samplingComment = value;
                NotifyPropertyChanged(nameof(this.SamplingComment));
            }
        }

        [Description("Require a Pressure Entry")]
        public bool RequirePressureEntry
        {
            get { return requirePressureEntry; }

            set
            {
                if (requirePressureEntry == value) { return; }

                requirePressureEntry = value;
                NotifyPropertyChanged(nameof(this.RequirePressureEntry));
            }
        }

        [Description("Require Volume Entry")]
        public bool RequireVolumeEntry
        {
            get { return requireVolumeEntry; }

            set
            {
                if (requireVolumeEntry == value) { return; }

                requireVolumeEntry = value;
                NotifyPropertyChanged(nameof(this.RequireVolumeEntry));
            }
        }

        [Description("Output Sample Items")]
        public SampleItems OutputSamples
        {
            get { return outputSamples; }

            set
            {
                // Comparison is by reference, so assigning a different collection that holds the
                // same items still notifies.
                if (outputSamples == value) { return; }

                outputSamples = value;
                NotifyPropertyChanged(nameof(this.OutputSamples));
            }
        }

        [Description("Sample Comments")]
        public SampleComments Comments
        {
            get { return comments; }

            set
            {
                if (comments == value) { return; }

                comments = value;
                NotifyPropertyChanged(nameof(this.Comments));
            }
        }

        [Description("Sample Log Check List")]
        public SampleLogCheckList EntryChecklist
        {
            get { return entryChecklist; }

            set
            {
                if (entryChecklist == value) { return; }

                entryChecklist = value;
                NotifyPropertyChanged(nameof(this.EntryChecklist));
            }
        }

        #endregion

        #region - Clone / Copy -

        /// <summary>
        /// Output samples are deep-copied into the existing SampleItems instance, replacing its
        /// items. The checklist is copied into the existing checklist. After the call, this entry
        /// shares no sample items or checklist object with the source.
        /// </summary>
        public virtual void CloneSelfFromCopy(SampleLogEntry sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);

            this.requirePressureEntry = sourceRecord.RequirePressureEntry;
            this.outputSamples.LoadSampleItems(sourceRecord.OutputSamples);
            this.entryChecklist.CloneSelfFromCopy(sourceRecord.EntryChecklist);

            // Load Comments
            this.comments.LoadComments(sourceRecord.Comments);
        }

        #endregion

        #region - DataAccess -

        /// <summary>
        /// The checklist reads its own columns from the same row, so one row must carry both the
        /// entry fields and the checklist fields.
        /// </summary>
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            this.entryChecklist.SetDataObjectFromDataRow(dataRow);
        }

        #endregion

        #region - DataError -

        public virtual void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Later checks overwrite ErrorText, but they test different property names, except the two
        /// pressure checks, which cannot both fail because the second needs both values present.
        /// For example, a start of 20 and an end of 150 fails on either pressure field, while a
        /// start of 150 and an end of 20 passes.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
            {
                if (propertyName == nameof(SampleOperator) && string.IsNullOrWhiteSpace(SampleOperator))
                {
                    info.ErrorText = "Sample Operator must have a value.";
                }

                if (propertyName == nameof(CylinderID) && string.IsNullOrWhiteSpace(CylinderID))
                {
                    info.ErrorText = "Cylinder ID # must have a value.";
                }

                if (
                    (propertyName == nameof(StartPressurePSIG) && RequirePressureEntry && !StartPressurePSIG.HasValue) 
                    || (propertyName == nameof(EndPressurePSIG) && RequirePressureEntry && !EndPressurePSIG.HasValue)
                    )
                {
                    info.ErrorText = "Pressure Entry is Required.";
                }

                // The order check runs whether or not RequirePressureEntry is set, and only when
                // both pressures have values.
                if (
                    (propertyName == nameof(StartPressurePSIG) || propertyName == nameof(EndPressurePSIG)) 
                    && StartPressurePSIG.HasValue
                    && EndPressurePSIG.HasValue
                    && StartPressurePSIG.Value < EndPressurePSIG.Value
                    )
                {
                    info.ErrorText = "Start Pressure MUST be GREATER THAN (>) Ending Pressure.";
                }
            }
        }

        #endregion

        #region - Public Methods -

        /// <summary>
        /// The first four values are assigned to base fields rather than properties; the dilution
        /// pair is set through the entry's properties.
        /// </summary>
        public virtual void UpdateSampleLogEntry( LabAssignmentBasicInfo assignmentBasicInfo)
        {
            this.labAssignmentID = assignmentBasicInfo.LabAssignmentID;
            this.materialNumber = assignmentBasicInfo.MaterialNumber;
            this.materialDescription = assignmentBasicInfo.MaterialDescription;
            this.productionOrder = assignmentBasicInfo.ProductionOrder;
            this.LiquidDilutionUOM = assignmentBasicInfo.DilutionUOM;
            this.LiquidDilutionValue = assignmentBasicInfo.DilutionValue;
        }

        /// <summary>
        /// RequirePressureEntry and RequireVolumeEntry go through their setters, which raise
        /// PropertyChanged only when the value changes.
        /// </summary>
        public virtual void UpdateSampleLogEntry( SamplingDefaults sampleDefaults)
        {
            this.TotalSamples = sampleDefaults.DefaultSampleCount;
            this.ProductPurges = sampleDefaults.DefaultProductPurges;
            this.SampleType = sampleDefaults.DefaultSampleType;

            this.RequirePressureEntry = sampleDefaults.DefaultRequirePresure;
            this.RequireVolumeEntry = sampleDefaults.DefaultRequireVolumeEntry;
        }

        #endregion
    }
}
