/*
 * Holds the shared fields of a preparation test, loads them from a DataRow, and exposes the
 * DevExpress error hooks. Settable properties return early on equal values and otherwise call
 * NotifyPropertyChanged. SetDataObjectFromDataRow runs the base load, then assigns every field
 * through its setter except the stored elapsed minutes, which are written to the field. Both error
 * methods are empty and virtual, so validation rules come from derived classes.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Implementing IDXDataErrorInfo lets DevExpress editors ask each property for an error through
    /// GetPropertyError and the whole object through GetError; leaving ErrorText unset means no
    /// error is shown.
    /// </summary>
    public abstract class BasePrepTest : BaseDataRecord, IDXDataErrorInfo
    {
        #region Private Data Fields

        /// <summary>
        /// Zero on a new test until a row is loaded or the ID is set.
        /// </summary>
        private int _TestID;
        /// <summary>
        /// New tests default to the current local time. The test date is not nullable, unlike
        /// OperationDate.
        /// </summary>
        private DateTime _TestDate = DateTime.Now;
        /// <summary>
        /// Starts null; unlike Operator in BasePrepOperation, nothing here flags it as required.
        /// </summary>
        private string _TestedBy;
        /// <summary>
        /// Status text for new tests comes from resources; a row load replaces it, and IsTestOpen
        /// reads it.
        /// </summary>
        private string _TestStatus = Resources.BasePrepTest_DefaultStatusText;
        private string _InstrumentName;
        private string _ProductionReference;
        private DateTime? _SystemStartDate;
        private DateTime? _SystemEndDate;
        /// <summary>
        /// Written only during SetDataObjectFromDataRow, because the property has no setter.
        /// </summary>
        private int? _SystemElapsedTimeMins;

        #endregion

        #region Constructors

        public BasePrepTest()
        {
        }

        /// <summary>
        /// Passes the row to BaseDataRecord; this class adds no work of its own in the constructor.
        /// </summary>
        public BasePrepTest(DataRow dataRow)
            : base(dataRow)
        {
        }

        #endregion

        #region Public  Properties

        [Description("Test #")]
        public int TestID
        {
            get => _TestID;
            set
            {
                // An equal value returns early, so repeating an ID raises no change notification.
                if (_TestID == value)
                {
                    return;
                }

                _TestID = value;
                NotifyPropertyChanged(nameof(TestID));
            }
        }

        [Description("Test Date")]
        public DateTime TestDate
        {
            get => _TestDate;
            set
            {
                // Plain DateTime comparison, so values differing only in ticks still count as a
                // change.
                if (_TestDate == value)
                {
                    return;
                }

                _TestDate = value;
                NotifyPropertyChanged(nameof(TestDate));
            }
        }

        [Description("Tested By")]
        public string TestedBy
        {
            get => _TestedBy;
            set
            {
                if (_TestedBy == value)
                {
                    return;
                }

                _TestedBy = value;
                NotifyPropertyChanged(nameof(TestedBy));
            }
        }

        [Description("Test Status")]
        public string TestStatus
        {
            get => _TestStatus;
            set
            {
                if (_TestStatus == value)
                {
                    return;
                }

                _TestStatus = value;
                NotifyPropertyChanged(nameof(TestStatus));
            }
        }

        [Description("Is Test Currently Active for Editing?")]
        public bool IsTestOpen
        {
            get
            {
                // Case is ignored, so "open" in any case counts as open. A null or blank status
                // counts as closed.
                if (!string.IsNullOrWhiteSpace(this.TestStatus) && this.TestStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase))
                {
                    return true;
                }

                return false;
            }
        }

        [Description("Instrument Name")]
        public string InstrumentName
        {
            get => _InstrumentName;
            set
            {
                if (_InstrumentName == value)
                {
                    return;
                }

                _InstrumentName = value;
                NotifyPropertyChanged(nameof(InstrumentName));
            }
        }

        /// <summary>
        /// Virtual so a derived test can replace the getter or setter; the load below assigns
        /// through it, so an override receives the loaded value.
        /// </summary>
        [Description("Production Reference")]
        public virtual string ProductionReference
        {
            get => _ProductionReference;
            set
            {
                if (_ProductionReference == value)
                {
                    return;
                }

                _ProductionReference = value;
                NotifyPropertyChanged(nameof(ProductionReference));
            }
        }

        [Description("System Start Date")]
        public DateTime? SystemStartDate
        {
            get => _SystemStartDate;
            set
            {
                // Two nulls compare equal and return early; null against a date counts as a
                // change.
                if (this._SystemStartDate == value)
                {
                    return;
                }
                _SystemStartDate = value;
                NotifyPropertyChanged(nameof(SystemStartDate));
            }
        }

        [Description("System End Date")]
        public DateTime? SystemEndDate
        {
            get => _SystemEndDate;
            set
            {
                if (this._SystemEndDate == value)
                {
                    return;
                }
                _SystemEndDate = value;
                NotifyPropertyChanged(nameof(SystemEndDate));
            }
        }

        /// <summary>
        /// A stored value wins; otherwise whole minutes from start to end, rounded toward zero, for
        /// example 08:00 to 08:45:30 gives 45. Null if either date is null.
        /// </summary>
        public int? SystemElapsedTimeMins
        {
            get
            {
                int? result = null;
                if (this._SystemElapsedTimeMins != null)
                {
                    result = this._SystemElapsedTimeMins;
                }
                else if (this.SystemStartDate != null)
                {
                    if (this.SystemEndDate != null)
                    {
                        // TotalMinutes is cast to int, dropping the fraction toward zero, so 09:00
                        // to 08:30:30 gives -29 rather than -30.
                        result = (int)this.SystemEndDate.Value
                            .Subtract((DateTime)this.SystemStartDate).TotalMinutes;
                    }
                }

                return result;

            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Runs the base load first, then fills the test fields in order through their setters, so
        /// each changed value raises a notification.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            TestID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_TestID);
            // TestDate is not nullable, so this read yields a plain DateTime that replaces the
            // default set at construction.
            TestDate = GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_TestDate);
            TestedBy = GetStringFromFieldValue(dataRow, TableFieldNames._tf_TestedBy);
            TestStatus = GetStringFromFieldValue(dataRow, TableFieldNames._tf_TestStatus);

            InstrumentName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentName);
            ProductionReference = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionReference);

            // Nullable reads: a missing start or end leaves the computed minutes null when no
            // stored value exists.
            SystemStartDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_SystemStartDate);
            SystemEndDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_SystemEndDate);
            // Writes the field directly, since there is no setter. A stored value overrides the
            // minutes worked out from the dates.
            this._SystemElapsedTimeMins = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SystemElapsedTimeMins);
        }

        /// <summary>
        /// Object-level error hook required by IDXDataErrorInfo; empty, so no whole-record error is
        /// reported unless overridden.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Empty here, so tests have no required-field checks unless a derived class overrides
        /// this.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
        }

        #endregion
    }
}
