using System.ComponentModel;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    #region  Public ResultSetImpurity methods

    /// <summary>
    /// Measured impurity with detection-limit flags. NotDetected and IsDetectedOnly exclude each
    /// other, and each setter clears the other.
    /// </summary>
    public class ResultSetImpurity : BaseResultSetAnalyte, IResultSetImpurity
    {
        #region "Properties"

        private int impurityId;
        /// <summary>
        /// The unique ID of the Impurities table row that this ResultSetImpurity is using.
        /// </summary>
        [DefaultValue(0)]
        [Category("Relationships"), Description("The unique ID of the Impurities table row that this ResultSetImpurity is using.")]
        public int ImpurityId
        {
            get
            {
                return impurityId;
            }
            set
            {
                if (impurityId == value)
                    return;

                impurityId = value;
                this.NotifyPropertyChanged("ImpurityId");
            }
        }


        private int? specificationImpurityId;
        /// <summary>
        /// The unique ID of the SpecificationImpurity table row that this ResultSetImpurity is using.
        /// </summary>
        [DefaultValue(null)]
        [Category("Relationships"), Description("The unique ID of the SpecificationImpurity table row that this ResultSetImpurity is using.")]
        public int? SpecificationImpurityId
        {
            get
            {
                return specificationImpurityId;
            }
            set
            {
                if (specificationImpurityId == value)
                    return;

                specificationImpurityId = value;
                this.NotifyPropertyChanged("SpecificationImpurityId");
            }
        }


        private int? processControlLimitImpurityId;
        /// <summary>
        /// The unique ID of the ControlLimitImpurity table row that this ResultSetImpurity is using.
        /// </summary>
        [DefaultValue(null)]
        [Category("Relationships"), Description("The unique ID of the ControlLimitimpurity table row that this ResultSetImpurity is using.")]
        public int? ProcessControlLimitImpurityId
        {
            get
            {
                return processControlLimitImpurityId;
            }
            set
            {
                if (processControlLimitImpurityId == value)
                    return;

                processControlLimitImpurityId = value;
                this.NotifyPropertyChanged("ProcessControlLimitImpurityId");
            }
        }


        private int? commercialControlLimitImpurityId;
        /// <summary>
        /// The unique ID of the ControlLimitimpurity table row that this ResultSetImpurity is using.
        /// </summary>
        [DefaultValue(null)]
        [Category("Relationships"), Description("The unique ID of the ControlLimitimpurity table row that this ResultSetImpurity is using.")]
        public int? CommercialControlLimitImpurityId
        {
            get
            {
                return commercialControlLimitImpurityId;
            }
            set
            {
                if (commercialControlLimitImpurityId == value)
                    return;

                commercialControlLimitImpurityId = value;
                this.NotifyPropertyChanged("CommercialControlLimitImpurityId");
            }
        }


        private bool notDetected;
        /// <summary>
        /// Defines if the reported value is below the detection limit for the assigned instrument.
        /// </summary>
        [DefaultValue(false)]
        [Category("Value Related"), Description("Defines if the reported value is below the detection limit.")]
        public bool NotDetected
        {
            get
            {
                return this.notDetected;
            }
            set
            {
                if (this.notDetected == value)
                    return;

                // The field is written before ReportedValue and IsDetectedOnly change, so the
                // IsDetectedOnly setter reads NotDetected as already set and does not recurse back
                // here.
                this.notDetected = value;

                //If this is set to true, automatically set the associated ReportedValue property to
                //the DetectionLimit property as it indicates that this result is below the detection
                //limit and not detected by the assigned instrument.
                if (value == true)
                    this.ReportedValue = this.DetectionLimit;

                // This is what keeps the two flags exclusive. Clearing NotDetected leaves
                // ReportedValue at the detection limit.
                if (value == true)
                    this.IsDetectedOnly = false;

                // The dependent display properties are announced together so bound grid cells
                // refresh their text and in-spec columns.
                this.NotifyPropertyChanged("NotDetected");
                this.NotifyPropertyChanged("NotDetectedText");
                this.NotifyPropertyChanged("IsDetectedOnly");
                this.NotifyPropertyChanged("ReportedValue");
                this.NotifyPropertyChanged("ReportedValueText");
                this.NotifyPropertyChanged("ReportedValueInSpec");
                this.NotifyPropertyChanged("ReportedValueInSpecText");
            }
        }


        /// <summary>
        /// Defines if the reported value is either UnDetected, or Detected. "T" for true
        /// means that the reported value is too small to be measured, but it's still present
        /// and detected.
        /// </summary>
        [DefaultValue(null)]
        [Category("Value Related"), Description("Defines if the component is either UnDetected, or Detected.")]
        public override bool? IsDetectedOnly
        {
            get
            {
                return this.isDetectedOnly;
            }
            set
            {
                if (this.isDetectedOnly == value)
                    return;

                // The field is set before NotDetected is cleared, so the NotDetected setter sees
                // the new value and does not set it again.
                this.isDetectedOnly = value;

                //Cant be not detected if we are setting the isdetectedonly property to true.
                if (value.HasValue && value.Value == true)
                {
                    if (NotDetected == true)
                        NotDetected = false;
                }


                this.NotifyPropertyChanged("IsDetectedOnly");
                this.NotifyPropertyChanged("IsDetectedOnlyText");
                this.NotifyPropertyChanged("ReportedValue");
                this.NotifyPropertyChanged("ReportedValueText");
                this.NotifyPropertyChanged("ReportedValueInSpec");
                this.NotifyPropertyChanged("ReportedValueInSpecText");
            }
        }


        /// <summary>
        /// Read only property which returns either the text "<c>True</c>" if <c>NotDetected = true</c>,
        /// or "<c>False</c>" if <c>NotDetected = false</c>.
        /// <para>Returns <c>string.Empty</c> if <c>NotDetected</c> is <c>null</c>.</para>
        /// </summary>
        public string NotDetectedText
        {
            get
            {
                return base.GetBooleanString(this.NotDetected);
            }
        }


        private double? detectionLimit;
        /// <summary>
        /// The gas composition detection limit in val-pct at the time this result was captured.
        /// </summary>
        [DefaultValue(null)]
        [Category("Value Related"), Description("The gas composition detection limit in val-pct at the time this result was captured.")]
        public double? DetectionLimit
        {
            get
            {
                return detectionLimit;
            }
            set
            {
                if (detectionLimit == value)
                    return;

                // Keeps ReportedValue in step with the limit while NotDetected is on; a null limit
                // also clears the value.
                detectionLimit = value;

                //If NotDetected is enabled, set the reported value to this detection limit value.
                if (this.NotDetected)
                    this.ReportedValue = this.DetectionLimit;

                this.NotifyPropertyChanged("DetectionLimit");
                this.NotifyPropertyChanged("ReportedValue");
                this.NotifyPropertyChanged("ReportedValueText");
                this.NotifyPropertyChanged("ReportedValueInSpec");
                this.NotifyPropertyChanged("ReportedValueInSpecText");
            }
        }


        /// <summary>
        /// Read-only property which returns representative 
        /// text of the ReportedValue property, or the text "<c>ND</c>" if <c>NotDetected = true</c>.
        /// <para>Returns <c>string.Empty</c> if <c>ReportedValue</c> is <c>null</c>.</para>
        /// </summary>
        public override string ReportedValueText
        {
            get
            {
                // Null IsBelowDL and IsDetectedOnly count as false. For example NotDetected with a
                // limit of 0.5 shows "ND < 0.5".
                return CertUtils.GetReportedValueText(ReportedValue, NotDetected, IsBelowDL ?? false, IsDetectedOnly ?? false, 3, DetectionLimit);
            }
        }


        private bool? isBelowDL;
        /// <summary>
        /// Indicates that the reported value for this impurity is below the detection limit at time of measurement.
        /// </summary>
        [DefaultValue(null)]
        [Category("Value Related"), Description("Indicates that the reported value for this impurity is below the detection limit at time of measurement.")]
        public bool? IsBelowDL
        {
            get
            {
                return this.isBelowDL;
            }
            set
            {
                if (this.isBelowDL == value)
                    return;

                // Only the flag and its text are announced, so bound ReportedValueText cells are
                // not notified even though they depend on this flag.
                this.isBelowDL = value;


                this.NotifyPropertyChanged("IsBelowDL");
                this.NotifyPropertyChanged("IsBelowDLText");
            }
        }


        /// <summary>
        /// Read only property which returns either the text "<c>True</c>" if <c>IsBelowDL = true</c>,
        /// or "<c>False</c>" if <c>IsBelowDL = false</c>.
        /// <para>Returns <c>string.Empty</c> if <c>IsBelowDL</c> is <c>null</c>.</para>
        /// </summary>
        public string IsBelowDLText
        {
            get
            {
                return base.GetBooleanString(this.IsBelowDL);
            }
        }


        private int? precursorComponentId;
        /// <summary>
        /// Defines the component atom/molecule that this impurity is a precursor for.
        /// </summary>
        [DefaultValue(null)]
        [Category("Relationships"), Description("Defines the component atom/molecule that this impurity is a precursor for.")]
        public int? PrecursorComponentId
        {
            get
            {
                return precursorComponentId;
            }
            set
            {
                if (precursorComponentId == value)
                    return;

                precursorComponentId = value;
                this.NotifyPropertyChanged("PrecursorComponentId");
            }
        }

        private bool? isPrecursorMeasured;
        /// <summary>
        /// Defines if the Precursor Component has or has not been measured.
        /// </summary>
        [DefaultValue(null)]
        [Category("Relationships"), Description("Defines if the Precursor Component has or has not been measured.")]
        public bool? IsPrecursorMeasured
        {
            get
            {
                return isPrecursorMeasured;
            }
            set
            {
                if (isPrecursorMeasured == value)
                    return;

                isPrecursorMeasured = value;
                this.NotifyPropertyChanged("IsPrecursorMeasured");
            }
        }


        /// <summary>
        /// Raw instrument values are kept as text, separate from the typed DetectionLimit and flag
        /// properties.
        /// </summary>
        private string measuredDetectionLimit;
        /// <summary>
        /// Stores the detection limit associated with the data received from the instrument.
        /// </summary>
        [DefaultValue("")]
        [Category("Value Related"), Description("Captures the detection limit from the instrument.")]
        public string MeasuredDetectionLimit
        {
            get
            {
                return measuredDetectionLimit;
            }
            set
            {
                if (measuredDetectionLimit == value)
                    return;

                measuredDetectionLimit = value;
                this.NotifyPropertyChanged("MeasuredDetectionLimit");
            }
        }


        private string measuredIsBelowDLText;
        /// <summary>
        /// Captures the IsBelowDLText property from the measuring system that reported this component value.
        /// </summary>
        [DefaultValue("")]
        [Category("Value Related"), Description("True or False, value indicates whether the component concentration is below the Limit Of Detection as determined by the instrument.")]
        public string MeasuredIsBelowDLText
        {
            get
            {
                return measuredIsBelowDLText;
            }
            set
            {
                if (measuredIsBelowDLText == value)
                    return;

                measuredIsBelowDLText = value;
                this.NotifyPropertyChanged("MeasuredIsBelowDLText");
            }
        }


        private string measuredIsNotDetectedText;
        /// <summary>
        /// Represents whether the component is understood to be Detected by the instrument or not.
        /// </summary>
        [DefaultValue("")]
        [Category("Value Related"), Description("True or False, value indicates whether the component is detected by the instrument or not.")]
        public string MeasuredIsNotDetectedText
        {
            get
            {
                return measuredIsNotDetectedText;
            }
            set
            {
                if (measuredIsNotDetectedText == value)
                    return;

                measuredIsNotDetectedText = value;
                this.NotifyPropertyChanged("MeasuredIsNotDetectedText");
            }
        }


        private string measuredIsDetectedOnlyText;
        /// <summary>
        /// Represents whether the component value is measured enough to quantify, but below the detection limit.
        /// </summary>
        [DefaultValue("")]
        [Category("Value Related"), Description("True or False, value indicates whether the component is above the LOD but below the DL in Parts Per Million. Always False as REVEL.WAV data sucks in this regard.")]
        public string MeasuredIsDetectedOnlyText
        {
            get
            {
                return measuredIsDetectedOnlyText;
            }
            set
            {
                if (measuredIsDetectedOnlyText == value)
                    return;

                measuredIsDetectedOnlyText = value;
                this.NotifyPropertyChanged("MeasuredIsDetectedOnlyText");
            }
        }

        #endregion




        /// <summary>
        /// Reinitializes all the properties on this object with the passed sourceRecord.
        /// </summary>
        /// <param name="sourceRecord"></param>
        public void CloneFromSource(IResultSetImpurity sourceRecord)
        {
            base.CloneFromSource(sourceRecord);

            this.impurityId = sourceRecord.ImpurityId;
            this.specificationImpurityId = sourceRecord.SpecificationImpurityId;
            this.processControlLimitImpurityId = sourceRecord.ProcessControlLimitImpurityId;
            this.commercialControlLimitImpurityId = sourceRecord.CommercialControlLimitImpurityId;
            // Written directly, so the NotDetected and DetectionLimit setter side effects do not
            // run and ReportedValue stays as copied from the source.
            this.notDetected = sourceRecord.NotDetected;
            this.detectionLimit = sourceRecord.DetectionLimit;
            this.isBelowDL = sourceRecord.IsBelowDL;
            this.precursorComponentId = sourceRecord.PrecursorComponentId;
            this.isPrecursorMeasured = sourceRecord.IsPrecursorMeasured;
            this.measuredDetectionLimit = sourceRecord.MeasuredDetectionLimit;
            this.measuredIsBelowDLText = sourceRecord.MeasuredIsBelowDLText;
            this.measuredIsNotDetectedText = sourceRecord.MeasuredIsNotDetectedText;
            this.measuredIsDetectedOnlyText = sourceRecord.MeasuredIsDetectedOnlyText;


        }
    }

    #endregion
}
