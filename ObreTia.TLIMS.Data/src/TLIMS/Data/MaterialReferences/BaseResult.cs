namespace ObreTia.TLIMS.Data.MaterialReferences
{
    using System;
    using System.ComponentModel;

    using ObreTia.CoreBusinessLibrary.Data;
    using ObreTia.Data.Root;
    using ObreTia.TLIMS.Data.LimitSets;

    /// <summary>
    /// Base class for result.
    /// </summary>
    public abstract class BaseResult : BaseCoreDataObject, IBaseResult
    {
        #region Base Result Properties
            
        /// <summary>
        /// Line number
        /// </summary>
        private int lineNumber = 0;
        /// <summary>
        /// Gets or sets line number.
        /// </summary>
        /// <value> line number </value> 
        public int LineNumber
        {
            // The equality guard stops a redundant notification when the same line number is
            // written again, for example 3 over 3.
            get { return this.lineNumber; }
            set
            {
                if (this.lineNumber == value) { return; }
                this.lineNumber = value;
                this.NotifyPropertyChanged("LineNumber");
            }
        }

        /// <summary>
        /// Chem Code.
        /// </summary>
        private string chemCode = null;

        /// <summary>
        /// Gets or sets Chem Code.
        /// </summary>
        /// <value> Chem Code </value> 
        [Description("Chem Code")]
        public string ChemCode
        {
            get { return this.chemCode; }
            set
            {
                if (this.chemCode == value) { return; }
                this.chemCode = value;
                this.NotifyPropertyChanged("ChemCode");
            }
        }

        /// <summary>
        /// Item Description
        /// </summary>
        private string itemDescription = null;

        /// <summary>
        /// Gets or sets Item Description.
        /// </summary>
        /// <value> Item Description </value> 
        public string ItemDescription
        {
            get { return this.itemDescription; }
            set
            {
                if (this.itemDescription == value) { return; }
                this.itemDescription = value;
                this.NotifyPropertyChanged("ItemDescription");
            }
        }


        /// <summary>
        /// CAS Number
        /// </summary>
        private string cASNumber = null;

        /// <summary>
        /// Gets or sets CAS Number.
        /// </summary>
        /// <value> CAS Number </value> 
        public string CASNumber
        {
            get { return this.cASNumber; }
            set
            {
                // As with the other string setters, the comparison is case-sensitive.
                if (this.cASNumber == value) { return; }
                this.cASNumber = value;
                this.NotifyPropertyChanged("CASNumber");
            }
        }

        /// <summary>
        /// Result Operator.
        /// </summary>
        private string resultOperator = null;

        /// <summary>
        /// Gets or sets Result Operator.
        /// </summary>
        /// <value> Result Operator </value> 
        [Description("Result Operator")]
        public string ResultOperator
        {
            get { return this.resultOperator; }
            set
            {
                if (this.resultOperator == value) { return; }
                this.resultOperator = value;
                this.NotifyPropertyChanged("ResultOperator");
            }
        }

        /// <summary>
        /// Certified Concentration.
        /// </summary>
        protected double? certifiedConc = null;

        /// <summary>
        /// Gets or sets Certified Concentration.
        /// </summary>
        /// <value> Certified Concentration </value> 
        [Description("Certified Concentration")]
        public virtual double? CertifiedConc
        {
            // This property is virtual and backed by a protected field, so derived classes may
            // change how it is read or stored. The limit checks below all go through this
            // property, not the field.
            get { return this.certifiedConc; }
            set
            {
                // For nullable doubles, null equals null, and null never equals a value. Going
                // from null to 1.5 therefore counts as a change and notifies.
                if (this.certifiedConc == value) { return; }
                this.certifiedConc = value;
                // A concentration change alters the result of the spec check. InSpec has no setter
                // of its own, so its notification has to be raised from here.
                this.NotifyPropertyChanged("CertifiedConc");
                // Send Change event to Is within Spec.
                this.NotifyPropertyChanged("InSpec");
                this.NotifyPropertyChanged("InSpecText");
                this.NotifyPropertyChanged("InControl");
                this.NotifyPropertyChanged("InControlText");
                this.NotifyPropertyChanged("InProcess");
                this.NotifyPropertyChanged("InProcessText");
            }
        }

        /// <summary>
        /// Concentration UOM
        /// </summary>
        private string concUOM = null;

        /// <summary>
        /// Gets or sets Concentration UOM.
        /// </summary>
        /// <value> Concentration UOM </value> 
        [Description("Concentration UOM")]
        public virtual string ConcUOM
        {
            get { return this.concUOM; }
            set
            {
                if (this.concUOM == value) { return; }
                this.concUOM = value;
                this.NotifyPropertyChanged("ConcUOM");
            }
        }

        /// <summary>
        /// Nominal Sign
        /// </summary>
        private string nominalSign = null;

        /// <summary>
        /// Gets or sets Nominal Sign.
        /// </summary>
        /// <value> Nominal Sign </value> 
        public string NominalSign
        {
            get { return this.nominalSign; }
            set
            {
                if (this.nominalSign == value) { return; }
                this.nominalSign = value;
                this.NotifyPropertyChanged("NominalSign");
            }
        }

        /// <summary>
        /// NominalValue
        /// </summary>
        private double? nominalValue = null;

        /// <summary>
        /// Gets or sets NominalValue.
        /// </summary>
        /// <value> NominalValue </value> 
        public double? NominalValue
        {
            get { return this.nominalValue; }
            set
            {
                // Nominal sign and value are stored and notified separately. Setting one does not
                // touch the other.
                if (this.nominalValue == value) { return; }
                this.nominalValue = value;
                this.NotifyPropertyChanged("NominalValue");
            }
        }



        /// <summary>
        /// Parameter Type
        /// </summary>
        private string parameterType = null;

        /// <summary>
        /// Gets or sets Parameter Type.
        /// </summary>
        /// <value> Parameter Type </value> 
        public string ParameterType
        {
            get { return this.parameterType; }
            set
            {
                if (this.parameterType == value) { return; }
                this.parameterType = value;
                this.NotifyPropertyChanged("ParameterType");
            }
        }

        #endregion

        #region Spec Properties and Methods 

        /// <summary>
        /// Spec Limit Set properties
        /// </summary>
        private IBaseLimitSet specLimitSet = null;

        /// <summary>
        /// Gets or sets Spec Limit Set properties.
        /// </summary>
        /// <value> Spec Limit Set properties </value> 
        public IBaseLimitSet SpecLimitSet
        {
            get { return this.specLimitSet; }
            set
            {
                // Interfaces cannot overload ==, so this is a reference comparison. Assigning a
                // different limit set object holding identical values still notifies.
                if (this.specLimitSet == value) { return; }
                this.specLimitSet = value;
                // The Spec pass-through properties read from whatever object is assigned here.
                // Replacing it raises only SpecLimitSet, not the individual Spec properties.
                this.NotifyPropertyChanged("SpecLimitSet");
            }
        }

        /// <summary>
        /// Gets or sets Operation Modes for this limit set
        /// </summary>
        /// <value> Operation Modes </value> 
        public LimitSetOperationModes SpecOperationMode
        {
            // Every Spec pass-through property dereferences specLimitSet. They throw
            // NullReferenceException until a limit set has been assigned or cloned in, and this
            // includes reads made by data binding.
            get { return this.specLimitSet.OperationMode; }
            set
            {
                if (this.specLimitSet.OperationMode == value) { return; }
                this.specLimitSet.OperationMode = value;
                // The value lives on the limit set, not on this result. Other holders of the same
                // limit set object see the change but receive no notification from this result.
                this.NotifyPropertyChanged("SpecOperationMode");
            }
        }


        /// <summary>
        /// Gets or sets Range Compare Types for this limit set
        /// </summary>
        /// <value> Range Compare Types </value> 
        public RangeMethodCompareTypes SpecRangeCompareType
        {
            get { return this.specLimitSet.RangeCompareType; }
            set
            {
                if (this.specLimitSet.RangeCompareType == value) { return; }
                // The range compare type works together with the operation mode and the range
                // percentage, all of which are held by the limit set.
                this.specLimitSet.RangeCompareType = value;
                this.NotifyPropertyChanged("SpecRangeCompareType");
            }
        }

        /// <summary>
        /// Gets or sets Upper Limit Value
        /// </summary>
        /// <value> Upper Limit Value </value> 
        public decimal? SpecUpperValue
        {
            get { return this.specLimitSet.UpperValue; }
            set
            {
                if (this.specLimitSet.UpperValue == value) { return; }
                // Limits are decimal while CertifiedConc is double. Any conversion between them
                // happens inside the limit set.
                this.specLimitSet.UpperValue = value;
                this.NotifyPropertyChanged("SpecUpperValue");
            }
        }

        /// <summary>
        /// Gets or sets Lower Limit Value
        /// </summary>
        /// <value> Lower Limit Value </value> 
        public decimal? SpecLowerValue
        {
            get { return this.specLimitSet.LowerValue; }
            set
            {
                if (this.specLimitSet.LowerValue == value) { return; }
                // Changing a limit raises only its own name. InSpec is not re-notified from here,
                // so bound pass/fail displays refresh only when CertifiedConc changes or the view
                // reloads.
                this.specLimitSet.LowerValue = value;
                this.NotifyPropertyChanged("SpecLowerValue");
            }
        }

        /// <summary>
        /// Gets or sets Target value
        /// </summary>
        /// <value> Target value </value> 
        public decimal? SpecTargetValue
        {
            get { return this.specLimitSet.TargetValue; }
            set
            {
                if (this.specLimitSet.TargetValue == value) { return; }
                this.specLimitSet.TargetValue = value;
                this.NotifyPropertyChanged("SpecTargetValue");
            }
        }

        /// <summary>
        /// Gets or sets Limits UOM
        /// </summary>
        /// <value> Limits UOM </value> 
        public string SpecUOM
        {
            get { return this.specLimitSet.LimitUOM; }
            set
            {
                if (this.specLimitSet.LimitUOM == value) { return; }
                this.specLimitSet.LimitUOM = value;
                this.NotifyPropertyChanged("SpecUOM");
            }
        }

        /// <summary>
        /// Gets or sets SigFigs for the limits
        /// </summary>
        /// <value> SigFigs for the limits </value> 
        public int SpecSigFigs
        {
            // SigFigs is a plain int, so the equality guard is an exact comparison.
            get { return this.specLimitSet.SigFigs; }
            set
            {
                if (this.specLimitSet.SigFigs == value) { return; }
                this.specLimitSet.SigFigs = value;
                this.NotifyPropertyChanged("SpecSigFigs");
            }
        }

        /// <summary>
        /// Gets or sets Percentage to used for Percentage of Value and Percentage of Range calculations.
        /// </summary>
        /// <value> Percentage factor </value> 
        public decimal? SpecRangePercentage
        {
            // This holds the factor used by the Percentage of Value and Percentage of Range
            // compare types. It is nullable, so it can be left unset.
            get { return this.specLimitSet.RangePercentage; }
            set
            {
                if (this.specLimitSet.RangePercentage == value) { return; }
                this.specLimitSet.RangePercentage = value;
                this.NotifyPropertyChanged("SpecRangePercentage");
            }
        }

        /// <summary>
        /// Gets or sets if the Operator Should be used along with the Operation Mode
        /// </summary>
        /// <value> Use Operator flag </value> 
        public bool SpecUseEqualTo
        {
            // This flag controls whether the comparison operator is applied together with the
            // operation mode.
            get { return this.specLimitSet.UseEqualTo; }
            set
            {
                if (this.specLimitSet.UseEqualTo == value) { return; }
                this.specLimitSet.UseEqualTo = value;
                this.NotifyPropertyChanged("SpecUseEqualTo");
            }
        }

        /// <summary>
        /// Gets Limit Text for display
        /// </summary>
        /// <value> Limit Text </value> 
        public string SpecLimitText
        {
            // This is read-only, and it is computed entirely by the limit set. Nothing here raises
            // a change notification for it.
            get { return this.specLimitSet.LimitSetDisplayText; }
        }


        /// <summary>
        /// Gets a value indicating whether In Specification
        /// </summary>
        /// <value> In Specification </value> 
        /// <remarks> Driven by the linked limit set</remarks>
        public bool? InSpec
        {
            // The result is nullable. A null result is passed through unchanged to InSpecText. It
            // is recomputed on every read, and nothing is cached.
            get { return this.specLimitSet.IsValueWithinLimitSet(this.CertifiedConc); }
        }


        /// <summary>
        /// Gets a value indicating In Specification as string
        /// </summary>
        /// <value>  In Specification as string </value> 
        /// <remarks> Driven by the linked limit set</remarks>
        public string InSpecText
        {
            // InSpecText follows InSpec and is notified with it when CertifiedConc changes.
            get { return ReadingUtils.GetPassFailText(this.InSpec); }
        }

        #endregion

        #region Control Properties and Methods 

        /// <summary>
        /// Gets or sets Operation Modes for this limit set
        /// </summary>
        /// <value> Operation Modes </value> 
        public LimitSetOperationModes ControlOperationMode
        {
            // The Control pass-throughs dereference controlLimitSet, which is declared further
            // down. Like Spec, they throw until a limit set has been assigned.
            get { return this.controlLimitSet.OperationMode; }
            set
            {
                if (this.controlLimitSet.OperationMode == value) { return; }
                this.controlLimitSet.OperationMode = value;
                this.NotifyPropertyChanged("ControlOperationMode");
            }
        }


        /// <summary>
        /// Gets or sets Range Compare Types for this limit set
        /// </summary>
        /// <value> Range Compare Types </value> 
        public RangeMethodCompareTypes ControlRangeCompareType
        {
            get { return this.controlLimitSet.RangeCompareType; }
            set
            {
                if (this.controlLimitSet.RangeCompareType == value) { return; }
                this.controlLimitSet.RangeCompareType = value;
                this.NotifyPropertyChanged("ControlRangeCompareType");
            }
        }

        /// <summary>
        /// Gets or sets Upper Limit Value
        /// </summary>
        /// <value> Upper Limit Value </value> 
        public decimal? ControlUpperValue
        {
            get { return this.controlLimitSet.UpperValue; }
            set
            {
                if (this.controlLimitSet.UpperValue == value) { return; }
                this.controlLimitSet.UpperValue = value;
                this.NotifyPropertyChanged("ControlUpperValue");
            }
        }

        /// <summary>
        /// Gets or sets Lower Limit Value
        /// </summary>
        /// <value> Lower Limit Value </value> 
        public decimal? ControlLowerValue
        {
            get { return this.controlLimitSet.LowerValue; }
            set
            {
                if (this.controlLimitSet.LowerValue == value) { return; }
                this.controlLimitSet.LowerValue = value;
                this.NotifyPropertyChanged("ControlLowerValue");
            }
        }

        /// <summary>
        /// Gets or sets Target value
        /// </summary>
        /// <value> Target value </value> 
        public decimal? ControlTargetValue
        {
            get { return this.controlLimitSet.TargetValue; }
            set
            {
                if (this.controlLimitSet.TargetValue == value) { return; }
                this.controlLimitSet.TargetValue = value;
                this.NotifyPropertyChanged("ControlTargetValue");
            }
        }

        /// <summary>
        /// Gets or sets Limits UOM
        /// </summary>
        /// <value> Limits UOM </value> 
        public string ControlUOM
        {
            get { return this.controlLimitSet.LimitUOM; }
            set
            {
                if (this.controlLimitSet.LimitUOM == value) { return; }
                this.controlLimitSet.LimitUOM = value;
                this.NotifyPropertyChanged("ControlUOM");
            }
        }

        /// <summary>
        /// Gets or sets SigFigs for the limits
        /// </summary>
        /// <value> SigFigs for the limits </value> 
        public int ControlSigFigs
        {
            get { return this.controlLimitSet.SigFigs; }
            set
            {
                if (this.controlLimitSet.SigFigs == value) { return; }
                this.controlLimitSet.SigFigs = value;
                this.NotifyPropertyChanged("ControlSigFigs");
            }
        }

        /// <summary>
        /// Gets or sets Percentage to used for Percentage of Value and Percentage of Range calculations.
        /// </summary>
        /// <value> Percentage factor </value> 
        public decimal? ControlRangePercentage
        {
            get { return this.controlLimitSet.RangePercentage; }
            set
            {
                if (this.controlLimitSet.RangePercentage == value) { return; }
                this.controlLimitSet.RangePercentage = value;
                this.NotifyPropertyChanged("ControlRangePercentage");
            }
        }

        /// <summary>
        /// Gets or sets if the Operator Should be used along with the Operation Mode
        /// </summary>
        /// <value> Use Operator flag </value> 
        public bool ControlUseEqualTo
        {
            get { return this.controlLimitSet.UseEqualTo; }
            set
            {
                if (this.controlLimitSet.UseEqualTo == value) { return; }
                this.controlLimitSet.UseEqualTo = value;
                this.NotifyPropertyChanged("ControlUseEqualTo");
            }
        }

        /// <summary>
        /// Gets Limit Text for display
        /// </summary>
        /// <value> Limit Text </value> 
        public string ControlLimitText
        {
            get { return this.controlLimitSet.LimitSetDisplayText; }
        }


        /// <summary>
        /// Gets a value indicating whether In Control
        /// </summary>
        /// <value> In Control </value> 
        /// <remarks> Driven by the linked limit set</remarks>
        public bool? InControl
        {
            // This checks the same CertifiedConc against the control limits. The setter for
            // CertifiedConc notifies InControl as well as InSpec.
            get { return this.controlLimitSet.IsValueWithinLimitSet(this.CertifiedConc); }
        }


        /// <summary>
        /// Gets a value indicating In Control as string
        /// </summary>
        /// <value>  In Control as string </value> 
        /// <remarks> Driven by the linked limit set</remarks>
        public string InControlText
        {
            // The null-to-text mapping is the same as for InSpecText, because both go through
            // ReadingUtils.GetPassFailText.
            get { return ReadingUtils.GetPassFailText(this.InControl); }
        }

        #endregion

        #region Process Properties and Methods 

        /// <summary>
        /// Gets or sets Operation Modes for this limit set
        /// </summary>
        /// <value> Operation Modes </value> 
        public LimitSetOperationModes ProcessOperationMode
        {
            // The Process pass-throughs dereference processLimitSet and throw until it has been
            // assigned.
            get { return this.processLimitSet.OperationMode; }
            set
            {
                if (this.processLimitSet.OperationMode == value) { return; }
                this.processLimitSet.OperationMode = value;
                this.NotifyPropertyChanged("ProcessOperationMode");
            }
        }


        /// <summary>
        /// Gets or sets Range Compare Types for this limit set
        /// </summary>
        /// <value> Range Compare Types </value> 
        public RangeMethodCompareTypes ProcessRangeCompareType
        {
            get { return this.processLimitSet.RangeCompareType; }
            set
            {
                if (this.processLimitSet.RangeCompareType == value) { return; }
                this.processLimitSet.RangeCompareType = value;
                this.NotifyPropertyChanged("ProcessRangeCompareType");
            }
        }

        /// <summary>
        /// Gets or sets Upper Limit Value
        /// </summary>
        /// <value> Upper Limit Value </value> 
        public decimal? ProcessUpperValue
        {
            get { return this.processLimitSet.UpperValue; }
            set
            {
                if (this.processLimitSet.UpperValue == value) { return; }
                this.processLimitSet.UpperValue = value;
                this.NotifyPropertyChanged("ProcessUpperValue");
            }
        }

        /// <summary>
        /// Gets or sets Lower Limit Value
        /// </summary>
        /// <value> Lower Limit Value </value> 
        public decimal? ProcessLowerValue
        {
            get { return this.processLimitSet.LowerValue; }
            set
            {
                if (this.processLimitSet.LowerValue == value) { return; }
                this.processLimitSet.LowerValue = value;
                this.NotifyPropertyChanged("ProcessLowerValue");
            }
        }

        /// <summary>
        /// Gets or sets Target value
        /// </summary>
        /// <value> Target value </value> 
        public decimal? ProcessTargetValue
        {
            get { return this.processLimitSet.TargetValue; }
            set
            {
                if (this.processLimitSet.TargetValue == value) { return; }
                this.processLimitSet.TargetValue = value;
                this.NotifyPropertyChanged("ProcessTargetValue");
            }
        }

        /// <summary>
        /// Gets or sets Limits UOM
        /// </summary>
        /// <value> Limits UOM </value> 
        public string ProcessUOM
        {
            get { return this.processLimitSet.LimitUOM; }
            set
            {
                if (this.processLimitSet.LimitUOM == value) { return; }
                this.processLimitSet.LimitUOM = value;
                this.NotifyPropertyChanged("ProcessUOM");
            }
        }

        /// <summary>
        /// Gets or sets SigFigs for the limits
        /// </summary>
        /// <value> SigFigs for the limits </value> 
        public int ProcessSigFigs
        {
            get { return this.processLimitSet.SigFigs; }
            set
            {
                if (this.processLimitSet.SigFigs == value) { return; }
                this.processLimitSet.SigFigs = value;
                this.NotifyPropertyChanged("ProcessSigFigs");
            }
        }

        /// <summary>
        /// Gets or sets Percentage to used for Percentage of Value and Percentage of Range calculations.
        /// </summary>
        /// <value> Percentage factor </value> 
        public decimal? ProcessRangePercentage
        {
            get { return this.processLimitSet.RangePercentage; }
            set
            {
                if (this.processLimitSet.RangePercentage == value) { return; }
                this.processLimitSet.RangePercentage = value;
                this.NotifyPropertyChanged("ProcessRangePercentage");
            }
        }

        /// <summary>
        /// Gets or sets if the Operator Should be used along with the Operation Mode
        /// </summary>
        /// <value> Use Operator flag </value> 
        public bool ProcessUseEqualTo
        {
            get { return this.processLimitSet.UseEqualTo; }
            set
            {
                if (this.processLimitSet.UseEqualTo == value) { return; }
                this.processLimitSet.UseEqualTo = value;
                this.NotifyPropertyChanged("ProcessUseEqualTo");
            }
        }

        /// <summary>
        /// Gets Limit Text for display
        /// </summary>
        /// <value> Limit Text </value> 
        public string ProcessLimitText
        {
            get { return this.processLimitSet.LimitSetDisplayText; }
        }


        /// <summary>
        /// Gets a value indicating whether In Process
        /// </summary>
        /// <value> In Process </value> 
        /// <remarks> Driven by the linked limit set</remarks>
        public bool? InProcess
        {
            // This checks the same CertifiedConc against the process limits. It is recomputed on
            // every read.
            get { return this.processLimitSet.IsValueWithinLimitSet(this.CertifiedConc); }
        }


        /// <summary>
        /// Gets a value indicating In Process as string
        /// </summary>
        /// <value>  In Process as string </value> 
        /// <remarks> Driven by the linked limit set</remarks>
        public string InProcessText
        {
            get { return ReadingUtils.GetPassFailText(this.InProcess); }
        }

        #endregion

        #region Limit Set Properties 
        /// <summary>
        /// Control Limit Set
        /// </summary>
        private IBaseLimitSet controlLimitSet = null;

        /// <summary>
        /// Gets or sets Control Limit Set.
        /// </summary>
        /// <value> Control Limit Set </value> 
        public IBaseLimitSet ControlLimitSet
        {
            get { return this.controlLimitSet; }
            set
            {
                // This is a reference comparison. A new object with equal values still replaces
                // the old one and notifies.
                if (this.controlLimitSet == value) { return; }
                this.controlLimitSet = value;
                this.NotifyPropertyChanged("ControlLimitSet");
            }
        }

        /// <summary>
        /// Process Limit Set
        /// </summary>
        private IBaseLimitSet processLimitSet = null;

        /// <summary>
        /// Gets or sets Process Limit Set.
        /// </summary>
        /// <value> Process Limit Set </value> 
        public IBaseLimitSet ProcessLimitSet
        {
            get { return this.processLimitSet; }
            set
            {
                // This is a reference comparison, the same as for the control limit set.
                if (this.processLimitSet == value) { return; }
                this.processLimitSet = value;
                this.NotifyPropertyChanged("ProcessLimitSet");
            }
        }

        #endregion

        /// <summary>
        /// Clone the properties from the source record to this one
        /// </summary>
        /// <param name="sourceRecord"> source record with property values to use in cloning. </param>
        public void CloneFromSource(IBaseResult sourceRecord)
        {
            // A null source is ignored, and the existing values and limit sets are left untouched.
            if (sourceRecord != null)
            {
                // The fields are assigned directly, so no property change notifications are raised
                // during the clone. Derived overrides of CertifiedConc or ConcUOM are also
                // bypassed.
                this.lineNumber = sourceRecord.LineNumber;   
                this.chemCode = sourceRecord.ChemCode;
                this.itemDescription = sourceRecord.ItemDescription;
                this.cASNumber = sourceRecord.CASNumber;
                this.resultOperator = sourceRecord.ResultOperator;
                // This copies the value read through the source's CertifiedConc property, which
                // may be a derived override.
                this.certifiedConc = sourceRecord.CertifiedConc;
                this.concUOM = sourceRecord.ConcUOM;
                this.nominalSign = sourceRecord.NominalSign;
                this.nominalValue = sourceRecord.NominalValue;
                this.parameterType = sourceRecord.ParameterType;

                // Each limit set is a fresh BaseLimitSet rather than the source's object. Editing
                // limits on the clone therefore cannot change the source, and the reverse is also
                // true.
                this.specLimitSet = new BaseLimitSet();
                this.specLimitSet.CloneFromSource(sourceRecord.SpecLimitSet);
                // This replaces any control limit set that was already assigned. References held
                // elsewhere to the old object are no longer linked to this result.
                this.controlLimitSet = new BaseLimitSet();
                this.controlLimitSet.CloneFromSource(sourceRecord.ControlLimitSet);
                this.processLimitSet = new BaseLimitSet();
                // After this, all three limit sets are non-null, so the pass-through properties
                // can be read without throwing.
                this.processLimitSet.CloneFromSource(sourceRecord.ProcessLimitSet);
            }
        }
    }
}
