/*
 * Holds the shared fields of a preparation operation and loads them from a DataRow. Each settable
 * property returns early on an equal value and otherwise calls NotifyPropertyChanged, so bound
 * editors see only real changes. SetDataObjectFromDataRow runs the base load first, then fills
 * every field here through its setter, except the stored elapsed minutes, which go straight to the
 * field. GetPropertyError marks the date and operator as required while adding or editing, and
 * derived classes such as BasePrepCylinderOperation call it before their own checks.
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
    /// Root of the preparation operations. It holds the date, operator, status and system timing,
    /// plus the required-field checks that derived classes run first.
    /// </summary>
    public abstract class BasePrepOperation : BaseDataRecord
    {
        #region Private Data Fields

        /// <summary>
        /// Zero on a new operation until a row is loaded or the property is set.
        /// </summary>
        private int _OperationID;
        /// <summary>
        /// Set to the local time when the object is built, so a new operation passes the
        /// required-date check until the user clears the date; a row load replaces it.
        /// </summary>
        private DateTime? _OperationDate = DateTime.Now;
        private string _Operator;
        /// <summary>
        /// New operations start with the status text from resources; IsOperationOpen compares the
        /// status against "OPEN".
        /// </summary>
        private string _OperationStatus = Resources.BasePrepOperation_DefaultStatusText;
        private string _ProductionReference;
        private DateTime? _SystemStartDate;
        private DateTime? _SystemEndDate;
        /// <summary>
        /// Written only by SetDataObjectFromDataRow; the property reads it first and falls back to
        /// the start and end dates when it is null.
        /// </summary>
        private int? _SystemElapsedTimeMins;
        /// <summary>
        /// Starts empty rather than null, unlike Operator, which starts null and so fails the
        /// required check on a new record.
        /// </summary>
        private string _OperatorDisplayName = string.Empty;

        #endregion

        #region Constructors

        public BasePrepOperation()
        {
        }

        /// <summary>
        /// This class adds no work of its own here; its fields are filled by
        /// SetDataObjectFromDataRow.
        /// </summary>
        public BasePrepOperation(DataRow dataRow)
            : base(dataRow)
        {
        }

        #endregion

        #region Public  Properties

        [Description("Operation #")]
        public int OperationID
        {
            get => _OperationID;
            set
            {
                // An equal value returns early, so setting the same ID twice raises no change
                // notification.
                if (_OperationID == value)
                {
                    return;
                }

                _OperationID = value;
                NotifyPropertyChanged(nameof(OperationID));
            }
        }

        [Description("Operation Date")]
        public DateTime? OperationDate
        {
            get => _OperationDate;
            set
            {
                // Nullable comparison: two nulls are equal and return early, while null against a
                // date counts as a change, so clearing the date notifies once.
                if (this._OperationDate == value)
                {
                    return;
                }
                _OperationDate = value;
                NotifyPropertyChanged(nameof(OperationDate));
            }
        }

        [Description("Operator")]
        public string Operator
        {
            get => _Operator;
            set
            {
                if (_Operator == value)
                {
                    return;
                }

                _Operator = value;
                NotifyPropertyChanged(nameof(Operator));
            }
        }

        [Description("Operation Status")]
        public string OperationStatus
        {
            get => _OperationStatus;
            set
            {
                if (_OperationStatus == value)
                {
                    return;
                }

                _OperationStatus = value;
                NotifyPropertyChanged(nameof(OperationStatus));
            }
        }

        [Description("Is the Operation Open?")]
        public bool IsOperationOpen
        {
            get
            {
                // The check ignores case, so "open" and "Open" also count as open. A null or blank
                // status counts as closed.
                if (!string.IsNullOrWhiteSpace(this.OperationStatus)
                    && this.OperationStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase))
                {
                    return true;
                }
                return false;
            }
        }

        [Description("Production Reference")]
        public string ProductionReference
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

        [Description("System Elapsed Time Minutes")]
        public int? SystemElapsedTimeMins
        {
            // A stored elapsed value always takes priority. Otherwise minutes are worked out from
            // start to end, rounded toward zero: 10:00 to 11:30:59 gives 90. If either date is
            // null, the result is null.
            get
            {
                int? result = null;
                if (this._SystemElapsedTimeMins != null)
                {
                    result = this._SystemElapsedTimeMins;
                }
                else if (this.SystemStartDate != null)
                {
                    // A start with no end leaves the result null.
                    if (this.SystemEndDate != null)
                    {
                        // If the end is before the start, this gives a negative number of minutes.
                        result = (int)this.SystemEndDate.Value
                            .Subtract((DateTime)this.SystemStartDate).TotalMinutes;
                    }
                }

                return result;

            }
        }

        [Description("Operation Display Name")]
        public string OperatorDisplayName
        {
            get => _OperatorDisplayName;
            set
            {
                if (_OperatorDisplayName == value)
                {
                    return;
                }

                _OperatorDisplayName = value;
                NotifyPropertyChanged(nameof(OperatorDisplayName));
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Runs the base load first, then assigns through the setters, so each changed value raises
        /// its notification; the status read here replaces the resource default.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            OperationID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_OperationID);
            OperationStatus = GetStringFromFieldValue(dataRow, TableFieldNames._tf_OperationStatus);
            // The value read here goes into a nullable property and replaces the default set at
            // construction.
            OperationDate = GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_OperationDate);
            Operator = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Operator);
            ProductionReference = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionReference);
            OperatorDisplayName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_OperatorDisplayName);
            // Nullable reads, so a missing start or end stays null and SystemElapsedTimeMins then
            // returns null unless a stored value exists.
            SystemStartDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_SystemStartDate);
            SystemEndDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_SystemEndDate);
            // Writes the backing field directly because the property has no setter. A non-null
            // stored value will hide any change made later to the start or end dates.
            this._SystemElapsedTimeMins = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SystemElapsedTimeMins);
        }

        /// <summary>
        /// Object-level error hook; empty here, so nothing is reported for the record as a whole
        /// unless a derived class overrides it.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {

        }

        /// <summary>
        /// Sets info.ErrorText only when a check fails and leaves it untouched otherwise; derived
        /// overrides call this first and may then add their own message for other properties.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only the date and operator are checked, and only while adding or editing; viewing
            // never reports errors.
            if (DataOperation == ObreTia.Data.DataOperations.Add || DataOperation == ObreTia.Data.DataOperations.Edit)
            {
                if ((propertyName == nameof(OperationDate) && OperationDate == null)
                    || (propertyName == nameof(Operator) && string.IsNullOrWhiteSpace(Operator)))
                {
                    // Reached only for OperationDate or Operator, both of which carry a
                    // Description attribute, so the lookup finds one here.
                    var desc = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    // The property's Description fills the resource format string, so an empty
                    // Operator is reported with the text "Operator" in the message.
                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, desc.Description);
                }

            }
        }
        #endregion 
    }
}
