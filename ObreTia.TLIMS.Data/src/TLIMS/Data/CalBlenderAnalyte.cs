namespace ObreTia.TLIMS.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Class will contain Calibration Standard Analyte data for each standard.
    /// </summary>
    public class CalBlenderAnalyte : BaseChemCodeObject, INotifyPropertyChanged
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        public CalBlenderAnalyte()
        {
        }

        /// <summary>
        /// Defaults to "PPM" so a new analyte has a unit before one is loaded or entered.
        /// </summary>
        private string _ConcUOM = "PPM";
        /// <summary>
        /// Gets or sets Concentration UOM
        /// </summary>
        [Display(Name = "Concentration UOM"), Description("Concentration UOM")]
        public string ConcUOM
        {
            get
            {
                return this._ConcUOM;
            }

            set
            {
                if (this._ConcUOM == value) return;
                this._ConcUOM = value;
                this.NotifyPropertyChanged("ConcUOM");
            }
        }

        private double _CertifiedConc;
        /// <summary>
        /// Gets or sets Certified analyte concentration.
        /// </summary>
        [Display(Name = "Certified Concentration"), Description("Certified Concentration")]
        public double CertifiedConc
        {
            get
            {
                return this._CertifiedConc;
            }
            set
            {
                // Exact double comparison; a setter call with the same value raises no
                // PropertyChanged.
                if (this._CertifiedConc == value) return;
                // Setting CertifiedConc calls RecalcDilutedConc, so DilutedConc follows the new
                // certified concentration.
                this._CertifiedConc = value;
                this.NotifyPropertyChanged("CertifiedConc");
                RecalcDilutedConc();
            }
        }

        private double? _DilutedConc;
        /// <summary>
        /// Gets the Diluted analyte concentration
        /// </summary>
        [Display(Name = "Diluted Concentratoin"), Description("Diluted Concentratoin")]
        public double? DilutedConc
        {
            get
            {
                // Stays null until RecalcDilutedConc has run at least once; there is no setter, so
                // only the certified, atmosphere, gas and SortOrder setters fill it.
                return this._DilutedConc;
            }
        }

        /// <summary>
        /// Gets Is the DilutedConc value different than the CertifiedConc value
        /// </summary>
        [Display(Name = "Is Diluted? (Value)"), Description("Is Diluted? (Value)")]
        public bool IsDiluted
        {
            get
            {
                // Compares a double with a double?; while DilutedConc is null this is true, so a
                // new analyte reports IsDiluted before any dilution is computed.
                return this.CertifiedConc != this.DilutedConc;
            }
        }

        private double _AtmosValue;
        /// <summary>
        /// Gets or sets the Atmosphere value.
        /// </summary>
        [Display(Name = "Atmosphere Value"), Description("Atmosphere Value")]
        public double AtmosValue
        {
            get
            {
                return this._AtmosValue;
            }
            set
            {
                // Like the gas setters, this raises PropertyChanged and recalculates DilutedConc.
                this._AtmosValue = value;
                this.NotifyPropertyChanged("AtmosValue");
                RecalcDilutedConc();
            }
        }

        private double _Gas1Value;
        /// <summary>
        /// Gets or sets the Gas #1 Value; used in calculating the Diluted Concentration.
        /// </summary>
        [Display(Name = "Gas #1 Value"), Description("Gas #1 Value")]
        public double Gas1Value
        {
            get
            {
                return this._Gas1Value;
            }
            set
            {
                if (this._Gas1Value == value) return;
                this._Gas1Value = value;
                this.NotifyPropertyChanged("Gas1Value");
                // Recalculates after notifying, so listeners see Gas1Value change before
                // DilutedConc does.
                RecalcDilutedConc();
            }
        }

        private double _Gas2Value;
        /// <summary>
        /// Gets or sets the Gas #2 Value; used in calculating the Diluted Concentration.
        /// </summary>
        [Display(Name = "Gas #2 Value"), Description("Gas #2 Value")]
        public double Gas2Value
        {
            get
            {
                return this._Gas2Value;
            }
            set
            {
                if (this._Gas2Value == value) return;
                this._Gas2Value = value;
                this.NotifyPropertyChanged("Gas2Value");
                RecalcDilutedConc();
            }
        }

        private double _Gas3Value;
        /// <summary>
        /// Gets or sets the Gas #3 Value; used in calculating the Diluted Concentration.
        /// </summary>
        [Display(Name = "Gas #3 Value"), Description("Gas #3 Value")]
        public double Gas3Value
        {
            get
            {
                return this._Gas3Value;
            }
            set
            {
                if (this._Gas3Value == value) return;
                this._Gas3Value = value;
                this.NotifyPropertyChanged("Gas3Value");
                RecalcDilutedConc();
            }
        }

        private double _Gas4Value;
        /// <summary>
        /// Gets or sets the Gas #4 Value; used in calculating the Diluted Concentration.
        /// </summary>
        [Display(Name = "Gas #4 Value"), Description("Gas #4 Value")]
        public double Gas4Value
        {
            get
            {
                return this._Gas4Value;
            }
            set
            {
                if (this._Gas4Value == value) return;
                this._Gas4Value = value;
                this.NotifyPropertyChanged("Gas4Value");
                RecalcDilutedConc();
            }
        }

        private double _SortOrder;
        /// <summary>
        /// Gets or sets the Sort Order.
        /// </summary>
        [Display(Name = "Sort Order"), Description("Sort Order")]
        public double SortOrder
        {
            get
            {
                return this._SortOrder;
            }
            set
            {
                this._SortOrder = value;
                // SortOrder has no equality check, so every assignment recalculates and raises a
                // DilutedConc notification.
                RecalcDilutedConc();
            }
        }

        private void RecalcDilutedConc()
        {
            // Diluted = Atmos / (Atmos + Gas1..Gas4) * Certified. Example: Atmos 80, gases 10, 5,
            // 5, 0 and Certified 100 give 80 / 100 * 100 = 80. If the sum is zero the double
            // division yields NaN (Atmos also zero) or infinity instead of throwing.
            this._DilutedConc = (this.AtmosValue / (this.AtmosValue + this.Gas1Value + this.Gas2Value + this.Gas3Value + this.Gas4Value)) * this.CertifiedConc;
            this.NotifyPropertyChanged("DilutedConc");
        }

        /// <summary>
        /// Public event fired when an object property has changed; NotifyPropertyChanged().
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Override the base method.
        /// </summary>
        /// <param name="info"></param>
        public override void NotifyPropertyChanged(string info)
        {
            // Raising the event with no subscribers is skipped, since invoking a null delegate
            // would throw.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }

    /// <summary>
    /// BindingList so a bound grid sees additions and removals; each item raises its own
    /// PropertyChanged for value edits.
    /// </summary>
    public class CalBlenderAnalytes : BindingList<CalBlenderAnalyte>
    {
        public CalBlenderAnalytes() { }

        /// <summary>
        /// The base BindingList(IList) constructor wraps the given list rather than copying it.
        /// </summary>
        public CalBlenderAnalytes(IList<CalBlenderAnalyte> list) : base(list) { }

        /// <summary>
        /// Sets the Atmosphere value for all Analytes in this collection object.
        /// </summary>
        /// <param name="aValue"></param>
        public void SetAtmostValue(double aValue)
        {
            // Goes through the analyte setter, which, as noted there, recalculates
            // DilutedConc.
            foreach (CalBlenderAnalyte analyte in this.Items)
            {
                analyte.AtmosValue = aValue;
            }
        }

        /// <summary>
        /// Sets the Gas #1 value for all Analytes in this collection object.
        /// </summary>
        /// <param name="aValue"></param>
        public void SetGas1Value(double aValue)
        {
            foreach (CalBlenderAnalyte analyte in this.Items)
            {
                analyte.Gas1Value = aValue;
            }
        }

        /// <summary>
        /// Sets the Gas #2 value for all Analytes in this collection object.
        /// </summary>
        /// <param name="aValue"></param>
        public void SetGas2Value(double aValue)
        {
            foreach (CalBlenderAnalyte analyte in this.Items)
            {
                analyte.Gas2Value = aValue;
            }
        }

        /// <summary>
        /// Sets the Gas #3 value for all Analytes in this collection object.
        /// </summary>
        /// <param name="aValue"></param>
        public void SetGas3Value(double aValue)
        {
            foreach (CalBlenderAnalyte analyte in this.Items)
            {
                analyte.Gas3Value = aValue;
            }
        }

        /// <summary>
        /// Sets the Gas #4 value for all Analytes in this collection object.
        /// </summary>
        /// <param name="aValue"></param>
        public void SetGas4Value(double aValue)
        {
            foreach (CalBlenderAnalyte analyte in this.Items)
            {
                analyte.Gas4Value = aValue;
            }
        }

        /// <summary>
        /// Checks to see if an analyte with the given name is found in the collection.
        /// </summary>
        /// <param name="anAnalyteName"></param>
        /// <returns></returns>
        public bool DoesAnalyteExist(string anAnalyteName)
        {
            bool test = false;
            foreach (CalBlenderAnalyte analyte in this.Items)
            {
                // Match ignores case and surrounding spaces. A null ChemCode on an analyte or a
                // null argument throws NullReferenceException.
                if (analyte.ChemCode.Trim().ToUpper() == anAnalyteName.Trim().ToUpper())
                {
                    test = true;
                    break;
                }
            }

            // An empty collection returns false.
            return test;
        }
    }
}
