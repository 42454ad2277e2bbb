using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Describes a Sample Reading Value Set
    /// </summary>
    public class BaseReadingValueSet : BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
    {
        #region Concrete Implementations

        #region Private Fields

        /// <summary>
        /// A new reading counts as used until it is turned off.
        /// </summary>
        private bool useReading = true;
        private string labelCaption = null;
        private Nullable<decimal> readingValue = null;
        private string unitOfMeasure = null;
        /// <summary>
        /// The precision default comes from application settings when the object is created, so
        /// changing that setting affects only sets built afterwards.
        /// </summary>
        private int decimalPrecision = Properties.Settings.Default.DefaultReadingValueMeasuredPrecision;
        private bool useForResponseFactorCalc = false;
        private Nullable<double> percentRSD = null;

        #endregion

        #region Instance Events / Handlers

        /// <summary>
        /// Reading Value Changed Event for Notification of parent object to do something when this occurs
        /// </summary>
        [Description("Reading Value Changed Event for Notification of parent object to do something when this occurs")]
        public event ReadingValueChangedEventHandler ReadingValueChanged;

        /// <summary>
        /// Method that runs with current Data Operation flag
        /// </summary>
        [Description("Method that runs with current Data Operation flag")]
        public virtual void NotifyReadingValueChanged()
        {
            // The null check avoids invoking an event with no subscribers; handlers receive the
            // event args wrapping this set, not a sender argument.
            if (ReadingValueChanged != null)
            {
                ReadingValueChanged(new ReadingValueSetChangedEventArgs(this));
            }
        }

        /// <summary>
        /// Check if Method Name is currently assigned to Reading Value Set
        /// </summary>
        /// <param name="aMethodName">Method Name to search for</param>
        /// <returns>TRUE: Method Name is currently assigned</returns>
        [Description("Check if Method Name is currently assigned to Reading Value Set")]
        public bool IsOnNotifyReadingChangedAssigned(string aMethodName)
        {
            if (this.ReadingValueChanged != null)
            {
                // Matches by handler method name only, ignoring case under the current culture, so
                // two handlers with the same name on different objects both count as assigned.
                foreach (System.Delegate i in this.ReadingValueChanged.GetInvocationList())
                {
                    if (i.Method.Name.Equals(aMethodName, StringComparison.CurrentCultureIgnoreCase))
                        return true;
                }
            }

            return false;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Reading Value is being Used (defaults to true)
        /// </summary>
        [Description("Reading Value is being Used (defaults to true)")]
        public bool UseReading
        {
            get { return useReading; }
            set
            {
                if (useReading == value)
                    return;

                useReading = value;
                NotifyPropertyChanged("UseReading");
                // The display text is computed from UseReading, so it gets its own notification to
                // keep bound text in step.
                this.NotifyPropertyChanged("UseReadingText");
            }
        }

        /// <summary>
        /// Reading Value is Being Used (Display Text Value)
        /// </summary>
        [Description("Reading Value Display Text")]
        public string UseReadingText
        {
            get { return GetNullableBooleanStringValue(UseReading); }
        }

        /// <summary>
        /// Reading Label Caption
        /// </summary>
        [Description("Reading Label Caption")]
        public string LabelCaption
        {
            get { return labelCaption; }
            set
            {
                if (labelCaption == value)
                    return;

                labelCaption = value;
                NotifyPropertyChanged("LabelCaption");
            }
        }

        /// <summary>
        /// Actual Reading Value
        /// </summary>
        [Description("Actual Reading Value")]
        public Nullable<decimal> ReadingValue
        {
            get { return readingValue; }
            set
            {
                // Decimal nullables compare by value, so setting the same reading again raises
                // neither the property event nor the owner event.
                if (readingValue == value)
                    return;

                readingValue = value;
                NotifyPropertyChanged("ReadingValue");

                // Notify Owner of Changes only on New or Inserted Data
                if (base.DataOperation == DataOperations.New || base.DataOperation == DataOperations.Inserted)
                    this.NotifyReadingValueChanged();
            }
        }

        /// <summary>
        /// Unit of Measure for Reading Value
        /// </summary>
        [Description("Unit of Measure for Reading Value")]
        public string UnitOfMeasure
        {
            get { return unitOfMeasure; }
            set
            {
                if (unitOfMeasure == value)
                    return;

                unitOfMeasure = value;
                NotifyPropertyChanged("UnitOfMeasure");
            }
        }

        /// <summary>
        /// Decimal Precision for Reading Value (see Setting)
        /// </summary>
        [Description("Decimal Precision for Reading Value")]
        public int DecimalPrecision
        {
            get { return decimalPrecision; }
            set
            {
                if (decimalPrecision == value)
                    return;

                decimalPrecision = value;
                NotifyPropertyChanged("DecimalPrecision");
            }
        }

        /// <summary>
        /// Used for Response Factor Calculation
        /// </summary>
        [Description("Used for Response Factor Calculation")]
        public bool UseForResponseFactorCalc
        {
            get { return useForResponseFactorCalc; }
            set
            {
                if (useForResponseFactorCalc == value)
                    return;

                useForResponseFactorCalc = value;
                NotifyPropertyChanged("UseForResponseFactorCalc");
                // The text property has no setter, so this is the only way bindings learn that it
                // changed.
                this.NotifyPropertyChanged("UseForResponseFactorCalcText");
            }
        }

        /// <summary>
        /// Used for Response Factor Calculation (Display Text)
        /// </summary>
        [Description("Use For Response Factor Calculation (Display Text)")]
        public string UseForResponseFactorCalcText
        {
            get { return GetNullableBooleanStringValue(useForResponseFactorCalc); }
        }

        /// <summary>
        /// % of RSD
        /// </summary>
        [Description("% of RSD")]
        public Nullable<double> PercentRSD
        {
            get { return percentRSD; }
            set
            {
                if (percentRSD == value)
                    return;

                percentRSD = value;
                NotifyPropertyChanged("PercentRSD");
            }
        }

        #endregion

        #region Class Methods

        /// <summary>
        /// Clone Self By Copying Properties from supplied Dataobject reference
        /// </summary>
        /// <param name="sourceRecord">Dataobject reference to Clone Self from</param>
        public virtual void CloneSelfFromCopy(BaseReadingValueSet sourceRecord)
        {
            // The base copy runs first; fields are then written directly, so the copy raises
            // neither property change events nor ReadingValueChanged.
            base.CloneSelfFromCopy(sourceRecord);
            this.useReading = sourceRecord.UseReading;
            this.labelCaption = sourceRecord.LabelCaption;
            this.readingValue = sourceRecord.ReadingValue;
            this.unitOfMeasure = sourceRecord.UnitOfMeasure;
            this.decimalPrecision = sourceRecord.DecimalPrecision;
            this.useForResponseFactorCalc = sourceRecord.UseForResponseFactorCalc;
            this.percentRSD = sourceRecord.PercentRSD;
        }

        /// <summary>
        /// The Get Property Error Method - To Allow Validation of Settings
        /// </summary>
        /// <param name="propertyName">Property Name to Validate</param>
        /// <param name="info">Error Information</param>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Do nothing by default
        }

        /// <summary>
        /// The Get Error Method - To Allow Validation of Settings
        /// </summary>
        /// <param name="info">General Data Validation Information</param>
        public virtual void GetError(ErrorInfo info)
        {
            // Do nothing by default
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Public Class Constructor - No Parameter
        /// </summary>
        public BaseReadingValueSet() : base() { }

        #endregion

        #endregion
    }
}
