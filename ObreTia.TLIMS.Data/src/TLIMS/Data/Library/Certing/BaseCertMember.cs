/*
 * Holds one result line of a certificate on top of a chem code: its measured and reported values,
 * unit, description choice and three limit sets (specification, commercial control, process
 * control). For each value against each set it derives a pass/fail state, text and colour. The
 * value setters raise change notices for every derived property that reads them, so bound views
 * refresh even though the derived getters track nothing themselves. Setting MeasuredValue also
 * overwrites ReportedValue, so a separately entered reported value must be assigned after the
 * measured one. CloneFromSource copies state field by field without any notices and loads the
 * limit sets into the existing objects.
 */
using System;
using System.Drawing;

using ObreTia.TLIMS.Data.Library.ChemCodes;
using ObreTia.TLIMS.Data.LimitSets;

using Dapper;

namespace ObreTia.TLIMS.Data.Library.Certing
{
    /// <summary>
    /// Abstract, so it is built only through a subclass calling the protected constructor; the chem
    /// code fields, including ChemCodeDescription, come from BaseChemCode.
    /// </summary>
    public abstract class BaseCertMember :
        BaseChemCode,
        IBaseCertMember
    {
		// Private Member Variables
        private int? resultSetId;
        /// <summary>
        /// Stored as a double, so a line may carry a fractional number such as 2.5.
        /// </summary>
        private double lineNumber;
        private string resultOperator;
        private Nullable<decimal> reportedValue;
        /// <summary>
        /// Marked protected internal, so subclasses and this assembly can write the measured value
        /// directly; such writes skip the copy into ReportedValue and every notice the
        /// MeasuredValue setter raises.
        /// </summary>
        protected internal Nullable<decimal> measuredValue;
        private string uOM;
        /// <summary>
        /// Defaults to true, so a new member has PrintOnCOA set until it is cleared.
        /// </summary>
        private bool printOnCOA = true;

        /// <summary>
        /// Defaults to true, so LineDescription starts out as the chem code's description rather
        /// than COADescription.
        /// </summary>
        private bool useChemCodeDescription = true;

        private string cOADescription;

        private int? specificationLimitSetId;
        private int? commercialLimitSetId;
        private int? processLimitSetId;

        /// <summary>
        /// Each limit set starts as an empty BaseLimitSet rather than null, so the pass/fail
        /// getters can read IsLimitSetValid before any set has been loaded.
        /// </summary>
        private BaseLimitSet specificationLimitSet = new BaseLimitSet();
        private BaseLimitSet commercialLimitSet = new BaseLimitSet();
        private BaseLimitSet processLimitSet = new BaseLimitSet();

        public int? ResultSetId
        {
            get
            {
                return this.resultSetId;
            }
            set
            {
                // Most setters here compare before assigning, so assigning the current value
                // raises no notice; ReportedValue and MeasuredValue are the exceptions.
                if (this.resultSetId != value)
                {
                    this.resultSetId = value;
                    this.NotifyPropertyChanged("ResultSetId");
                }
            }
        }
        public double LineNumber
        {
            get
            {
                return this.lineNumber;
            }
            set
            {
                // Exact double comparison: any difference in value, however small, counts as a
                // change.
                if (this.lineNumber != value)
                {
                    this.lineNumber = value;
                    this.NotifyPropertyChanged("LineNumber");
                }
            }
        }

        public string ResultOperator 
        {
            get { return this.resultOperator; }
            set
            {
                if (this.resultOperator != value)
                {
                    this.resultOperator = value;
                    this.NotifyPropertyChanged("ResultOperator");
                }
            }
        }

        public Nullable<decimal> ReportedValue 
        { 
            get { return this.reportedValue; } 
            set
            {
                // There is no equality check, so every assignment, even of the same value, raises
                // all ten notices below.
                this.reportedValue = value;

                this.NotifyPropertyChanged("ReportedValue");

                // The derived pass/fail getters compute on each read and cache nothing, so these
                // notices are the only signal that their results may have moved.
                this.NotifyPropertyChanged("ReportedValueInSpec");
                this.NotifyPropertyChanged("ReportedValueInSpecText");
                this.NotifyPropertyChanged("ReportedValueInSpecColor");
                
                this.NotifyPropertyChanged("ReportedValueInCommercialControl");
                this.NotifyPropertyChanged("ReportedValueInCommercialControlText");
                this.NotifyPropertyChanged("ReportedValueInCommercialControlColor");

                this.NotifyPropertyChanged("ReportedValueInProcessControl");
                this.NotifyPropertyChanged("ReportedValueInProcessControlText");
                this.NotifyPropertyChanged("ReportedValueInProcessControlColor");
            }
        }

        public virtual Nullable<decimal> MeasuredValue 
        { 
            get { return this.measuredValue; } 
            set 
            {
                // The field is written before ReportedValue is assigned, so handlers of the
                // ReportedValue notices already see the new measured value.
                this.measuredValue = value;
                // This replaces any reported value set earlier; for example, reported 4.9 followed
                // by measured 5.02 leaves both at 5.02.
                this.ReportedValue = value;


                this.NotifyPropertyChanged("MeasuredValue");

                this.NotifyPropertyChanged("MeasuredValueInSpec");
                this.NotifyPropertyChanged("MeasuredValueInSpecText");
                this.NotifyPropertyChanged("MeasuredValueInSpecColor");

                this.NotifyPropertyChanged("MeasuredValueInCommercialControl");
                this.NotifyPropertyChanged("MeasuredValueInCommercialControlText");
                this.NotifyPropertyChanged("MeasuredValueInCommercialControlColor");

                this.NotifyPropertyChanged("MeasuredValueInProcessControl");
                this.NotifyPropertyChanged("MeasuredValueInProcessControlText");
                this.NotifyPropertyChanged("MeasuredValueInProcessControlColor");
            }
        }

        public string UOM 
        {
            get { return this.uOM; }
            set
            {
                if (this.uOM != value)
                {
                    this.uOM = value;
                    this.NotifyPropertyChanged("UOM");
                }
            }
        }

        public bool PrintOnCOA
        {
            get { return this.printOnCOA; }
            set
            {
                if (this.printOnCOA != value)
                {
                    this.printOnCOA = value;
                    this.NotifyPropertyChanged("PrintOnCOA");
                }
            }
        }

        public bool UseChemCodeDescription
        {
            get { return this.useChemCodeDescription; }
            set
            {
                if (this.useChemCodeDescription != value)
                {
                    this.useChemCodeDescription = value;

                    this.NotifyPropertyChanged("UseChemCodeDescription");
                    // LineDescription reads this flag, so it is notified as well.
                    this.NotifyPropertyChanged("LineDescription");
                }
            }
        }

        public string COADescription
        {
            get { return this.cOADescription; }
            set
            {
                if (this.cOADescription != value)
                {
                    this.cOADescription = value;

                    this.NotifyPropertyChanged("COADescription");
                    // LineDescription returns this text whenever UseChemCodeDescription is false,
                    // so it is notified too.
                    this.NotifyPropertyChanged("LineDescription");
                }
            }
        }

        public string LineDescription
        {
            get
            {
                // True gives the inherited ChemCodeDescription; false gives COADescription, which
                // may be null.
                return this.UseChemCodeDescription == true ? base.ChemCodeDescription : this.COADescription;
            }
        }

        public virtual string ReportedValueText 
        {
            get 
            { 
                // Returns null when there is no reported value; otherwise it joins the value and
                // the unit with one space.
                if (this.ReportedValue.HasValue == true)
                {
                    // The decimal is converted to float before formatting, so the text carries
                    // only float precision. For example, 12.5 with UOM "ppm" gives "12.5 ppm", and
                    // a null UOM leaves a trailing space.
                    return String.Format("{0} {1}", (float)this.ReportedValue.Value, this.UOM); 
                }

                return null;
            } 
        }

        public int? SpecificationLimitSetId
        {
            get
            {
                return this.specificationLimitSetId;
            }
            set
            {
                // Changing the id only stores it and raises a notice; it does not load or replace
                // SpecificationLimitSet.
                if (this.specificationLimitSetId != value)
                {
                    this.specificationLimitSetId = value;

                    this.NotifyPropertyChanged("SpecificationLimitSetId");
                }
            }
        }
        public int? CommercialLimitSetId
        {
            get
            {
                return this.commercialLimitSetId;
            }
            set
            {
                if (this.commercialLimitSetId != value)
                {
                    this.commercialLimitSetId = value;

                    this.NotifyPropertyChanged("CommercialLimitSetId");
                }
            }
        }
        public int? ProcessLimitSetId
        {
            get
            {
                return this.processLimitSetId;
            }
            set
            {
                if (this.processLimitSetId != value)
                {
                    this.processLimitSetId = value;

                    this.NotifyPropertyChanged("ProcessLimitSetId");
                }
            }
        }

        public virtual IBaseLimitSet SpecificationLimitSet
        {
            get
            {
                return this.specificationLimitSet;
            }
            set
            {
                // The 'as' cast stores null when the value is not a BaseLimitSet. No notice is
                // raised here, so the pass/fail properties are not notified when a set is swapped.
                this.specificationLimitSet = value as BaseLimitSet;
            }
        }
        public virtual IBaseLimitSet CommercialLimitSet
        {
            get
            {
                return this.commercialLimitSet;
            }
            set
            {
                this.commercialLimitSet = value as BaseLimitSet;
            }
        }
        public virtual IBaseLimitSet ProcessLimitSet
        {
            get
            {
                return this.processLimitSet;
            }
            set
            {
                this.processLimitSet = value as BaseLimitSet;
            }
        }

        public virtual bool? ReportedValueInSpec
        {
            get
            {
                // The result is three-state: null when there is no reported value or the set is
                // not valid, so an unusable limit set gives no verdict rather than a fail;
                // otherwise the set's IsValueWithinLimitSet decides.
                if (this.ReportedValue.HasValue == true && this.SpecificationLimitSet.IsLimitSetValid == true)
                {
                    return this.SpecificationLimitSet.IsValueWithinLimitSet(this.ReportedValue.Value);
                }

                return null;
            }
        }
        public string ReportedValueInSpecText
        {
            // LimitSetUtils maps the three-state result to text, and the null case reaches it as
            // well.
            get { return LimitSetUtils.GetPassFailText(this.ReportedValueInSpec); }
        }
        public System.Drawing.Color ReportedValueInSpecColor
        {
            get { return LimitSetUtils.GetPassFailColor(this.ReportedValueInSpec); }
        }

        public virtual bool? ReportedValueInCommercialControl
        {
            get
            {
                // Same rule as ReportedValueInSpec, applied to the commercial limit set.
                if (this.ReportedValue.HasValue == true && this.CommercialLimitSet.IsLimitSetValid == true)
                {
                    return this.CommercialLimitSet.IsValueWithinLimitSet(this.ReportedValue.Value);
                }

                return null;
            }
        }
        public string ReportedValueInCommercialControlText
        {
            get { return LimitSetUtils.GetPassFailText(this.ReportedValueInCommercialControl); }
        }
        public System.Drawing.Color ReportedValueInCommercialControlColor
        {
            get { return LimitSetUtils.GetPassFailColor(this.ReportedValueInCommercialControl); }
        }

        public virtual bool? ReportedValueInProcessControl
        {
            get
            {
                // Same rule again, applied to the process limit set.
                if (this.ReportedValue.HasValue == true && this.ProcessLimitSet.IsLimitSetValid == true)
                {
                    return this.ProcessLimitSet.IsValueWithinLimitSet(this.ReportedValue.Value);
                }

                return null;
            }
        }
        public string ReportedValueInProcessControlText
        {
            get { return LimitSetUtils.GetPassFailText(this.ReportedValueInProcessControl); }
        }
        public System.Drawing.Color ReportedValueInProcessControlColor
        {
            get { return LimitSetUtils.GetPassFailColor(this.ReportedValueInProcessControl); }
        }

        public virtual bool? MeasuredValueInSpec
        {
            get
            {
                // These checks mirror the reported-value checks but read MeasuredValue through its
                // virtual getter, so an override of MeasuredValue changes their results.
                if (this.MeasuredValue.HasValue == true && this.SpecificationLimitSet.IsLimitSetValid == true)
                {
                    return this.SpecificationLimitSet.IsValueWithinLimitSet(this.MeasuredValue.Value);
                }

                return null;
            }
        }
        public string MeasuredValueInSpecText
        {
            get { return LimitSetUtils.GetPassFailText(this.MeasuredValueInSpec); }
        }
        public System.Drawing.Color MeasuredValueInSpecColor
        {
            get { return LimitSetUtils.GetPassFailColor(this.MeasuredValueInSpec); }
        }

        public virtual bool? MeasuredValueInCommercialControl
        {
            get
            {
                if (this.MeasuredValue.HasValue == true && this.CommercialLimitSet.IsLimitSetValid == true)
                {
                    return this.CommercialLimitSet.IsValueWithinLimitSet(this.MeasuredValue.Value);
                }

                return null;
            }
        }
        public string MeasuredValueInCommercialControlText
        {
            get { return LimitSetUtils.GetPassFailText(this.MeasuredValueInCommercialControl); }
        }
        public System.Drawing.Color MeasuredValueInCommercialControlColor
        {
            get { return LimitSetUtils.GetPassFailColor(this.MeasuredValueInCommercialControl); }
        }

        public virtual bool? MeasuredValueInProcessControl
        {
            get
            {
                if (this.MeasuredValue.HasValue == true && this.ProcessLimitSet.IsLimitSetValid == true)
                {
                    return this.ProcessLimitSet.IsValueWithinLimitSet(this.MeasuredValue.Value);
                }

                return null;
            }
        }
        public string MeasuredValueInProcessControlText
        {
            get { return LimitSetUtils.GetPassFailText(this.MeasuredValueInProcessControl); }
        }
        public System.Drawing.Color MeasuredValueInProcessControlColor
        {
            get { return LimitSetUtils.GetPassFailColor(this.MeasuredValueInProcessControl); }
        }

        /// <summary>
        /// Fields are written directly, so no change notices are raised during the copy.
        /// </summary>
        public void CloneFromSource(IBaseCertMember sourceRecord)
        {
            this.resultSetId = sourceRecord.ResultSetId;
            this.lineNumber = sourceRecord.LineNumber;
            this.resultOperator = sourceRecord.ResultOperator;
            // Reported and measured values are copied separately, so a source whose reported value
            // differs from its measured one keeps that difference; assigning through MeasuredValue
            // would lose it.
            this.reportedValue = sourceRecord.ReportedValue;
            this.measuredValue = sourceRecord.MeasuredValue;
            this.uOM = sourceRecord.UOM;

            this.specificationLimitSetId = sourceRecord.SpecificationLimitSetId;
            this.commercialLimitSetId = sourceRecord.CommercialLimitSetId;
            this.processLimitSetId = sourceRecord.ProcessLimitSetId;

            // The source's limits are loaded into the existing set objects, reached through the
            // virtual getters, instead of replacing the references.
            this.SpecificationLimitSet.LoadFromLimitSet(sourceRecord.SpecificationLimitSet);
            this.CommercialLimitSet.LoadFromLimitSet(sourceRecord.CommercialLimitSet);
            this.ProcessLimitSet.LoadFromLimitSet(sourceRecord.ProcessLimitSet);

            // Only the fields declared in this class are copied; the inherited chem code fields
            // keep their current values.
            this.useChemCodeDescription = sourceRecord.UseChemCodeDescription;
            this.printOnCOA = sourceRecord.PrintOnCOA;
            this.cOADescription = sourceRecord.COADescription;
        }

		// Public/Constructor Functions
        protected BaseCertMember()
			: base()
        {
        }
    }
}
