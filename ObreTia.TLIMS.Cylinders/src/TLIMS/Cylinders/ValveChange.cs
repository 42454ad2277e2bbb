/*
 * Models one valve change operation on a cylinder: the valve's identity details, its condition,
 * torque and turn measurements, and an optional link to a cylinder prep order. A DataRow fills the
 * properties through SetDataObjectFromDataRow, which the DataRow constructor calls after the base
 * constructor. Each setter raises a change notification only when the value actually changes.
 * TotalTurns, TorqueTotalTurns and TotalDry are not stored; they are recomputed on every read from
 * the turn and torque fields, and the setters of those inputs raise notifications for them.
 * GetPropertyError supplies per-field messages only while the record is being created or edited.
 */
using System;
using System.ComponentModel; // DescriptionAttribute
using System.Data;
using System.Linq;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Data; // Value Condition Types
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Cylinders.Properties;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Class that represents a Valve Change Operation
    /// </summary>
    public class ValveChange : BasePrepCylinderOperation, IDXDataErrorInfo
    {
        // Private member variables
        private string _TorqueWrenchName;
        private string _DipTubeName;

        /// <summary>
        /// Valve identity and inspection values; each is loaded from its own TableFieldNames column
        /// in SetDataObjectFromDataRow.
        /// </summary>
        private string _ValveOutlet;
        private string _ValveSerialNumber;
        private string _ValveModelNumber;
        private string _ValveMaterial;
        private DateTime? _ValveMfgDate;
        private string _ValveStyle;
        private string _ValveMfgID;
        /// <summary>
        /// Holds the enum's default value until a row is loaded or the property is set;
        /// GetPropertyError raises a warning while it equals ValveConditionTypes.Unknown.
        /// </summary>
        private ValveConditionTypes _ValveCondition;
        private double? _ValveTorqueFtLbs;
        /// <summary>
        /// Starts at 0 rather than null, so a new record already has a value inside the 0 to 360
        /// range that GetPropertyError enforces.
        /// </summary>
        private double? _DeflectionValue = 0;
        private string _ValveReason;

        /// <summary>
        /// No DataRow column is read into this field in SetDataObjectFromDataRow, so it keeps its
        /// value only through the property setter.
        /// </summary>
        private bool _CloseTransaction;
        /// <summary>
        /// A null value means the operation is not linked to a prep order; IsPrepOrderLinked and
        /// IsPrepOrderLinkedText both derive from this field.
        /// </summary>
        private int? _PrepOrderID;

        /// <summary>
        /// Backing fields for the RFO, SAP part, ECV and torque/turn properties; torqueTurns,
        /// handDryTurns, handTurnsTeflonTape and torque are the inputs to the computed totals.
        /// </summary>
        private bool? rFOTapped;
        private string sAPValvePartNumber;
        private string eCVNumber;
        private double? torqueTurns;
        private double? handDryTurns;
        private double? handTurnsTeflonTape;
        private double? torque;

        /// <summary>
        /// Valve L1 and L8 text values, loaded from columns named after their properties rather
        /// than from TableFieldNames constants.
        /// </summary>
        private string _ValveL1Value;
        private string _ValveL8Value;
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ValveChange() : base() { }

        /// <summary>
        /// Overloaded constructor that will initialize this object
        /// from a <paramref name="dataRow"/> object properties.
        /// </summary>
        /// <param name="dataRow"> DataRow with which to initialize this object.</param>
        public ValveChange(DataRow dataRow)
            : base(dataRow)
        {
            // Copies this type's columns from the row after the base constructor has run, so a
            // record built from a DataRow is fully populated on return.
            SetDataObjectFromDataRow(dataRow);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Torque Wrench
        /// </summary>
        [Description("Torque Wrench")]
        public string TorqueWrenchName
        {
            get { return _TorqueWrenchName; }
            set
            {
                // Returning early on an equal value keeps bound editors from receiving a change
                // notification when nothing changed; every setter in this class follows the same
                // pattern.
                if (_TorqueWrenchName == value) return;
                _TorqueWrenchName = value;
                NotifyPropertyChanged(nameof(TorqueWrenchName));
            }
        }

        /// <summary>
        /// Dip Tube
        /// </summary>
        [Description("Dip Tube")]
        public string DipTubeName
        {
            get { return _DipTubeName; }
            set
            {
                if (_DipTubeName == value) return;
                _DipTubeName = value;
                NotifyPropertyChanged(nameof(DipTubeName));
            }
        }

        /// <summary>
        /// Valve Outlet
        /// </summary>
        [Description("Valve Outlet")]
        public string ValveOutlet
        {
            get { return _ValveOutlet; }
            set
            {
                if (_ValveOutlet == value) return;
                _ValveOutlet = value;
                NotifyPropertyChanged(nameof(ValveOutlet));
            }
        }

        /// <summary>
        /// This Description text is passed to the required-field format string in GetPropertyError
        /// when the serial number is blank.
        /// </summary>
        [Description("Valve Serial #")]
        public string ValveSerialNumber
        {
            get { return _ValveSerialNumber; }
            set
            {
                if (_ValveSerialNumber == value) return;
                _ValveSerialNumber = value;
                NotifyPropertyChanged(nameof(ValveSerialNumber));
            }
        }

        [Description("Valve Model #")]
        public string ValveModelNumber
        {
            get { return _ValveModelNumber; }
            set
            {
                if (_ValveModelNumber == value) return;
                _ValveModelNumber = value;
                NotifyPropertyChanged(nameof(ValveModelNumber));
            }
        }

        [Description("Valve Material")]
        public string ValveMaterial
        {
            get { return _ValveMaterial; }
            set
            {
                if (_ValveMaterial == value) return;
                _ValveMaterial = value;
                NotifyPropertyChanged(nameof(ValveMaterial));
            }
        }

        [Description("Valve Mfg. Date")]
        public DateTime? ValveMfgDate
        {
            get { return _ValveMfgDate; }
            set
            {
                if (_ValveMfgDate == value) return;
                _ValveMfgDate = value;
                NotifyPropertyChanged(nameof(ValveMfgDate));
            }
        }

        [Description("Valve Style")]
        public string ValveStyle
        {
            get { return _ValveStyle; }
            set
            {
                if (_ValveStyle == value) return;
                _ValveStyle = value;
                NotifyPropertyChanged(nameof(ValveStyle));
            }
        }

        [Description("Valve Mfg #")]
        public string ValveMfgID
        {
            get { return _ValveMfgID; }
            set
            {
                if (_ValveMfgID == value) return;
                _ValveMfgID = value;
                NotifyPropertyChanged(nameof(ValveMfgID));
            }
        }

        /// <summary>
        /// Leaving this at ValveConditionTypes.Unknown produces a validation warning during create
        /// or edit.
        /// </summary>
        [Description("Valve Condition")]
        public ValveConditionTypes ValveCondition
        {
            get { return _ValveCondition; }
            set
            {
                if (_ValveCondition == value) return;
                _ValveCondition = value;
                NotifyPropertyChanged(nameof(ValveCondition));
            }
        }

        [Description("Valve Torque Ft Lbs")]
        public double? ValveTorqueFtLbs
        {
            get { return _ValveTorqueFtLbs; }
            set
            {
                if (_ValveTorqueFtLbs == value) return;
                _ValveTorqueFtLbs = value;
                NotifyPropertyChanged(nameof(ValveTorqueFtLbs));
            }
        }

        /// <summary>
        /// GetPropertyError rejects values below 0 or above 360; null is accepted.
        /// </summary>
        [Description("Deflection Value")]
        public double? DeflectionValue
        {
            get { return _DeflectionValue; }
            set
            {
                if (_DeflectionValue == value) return;
                _DeflectionValue = value;
                NotifyPropertyChanged(nameof(DeflectionValue));
            }
        }

        /// <summary>
        /// Required during create and edit; null, empty or whitespace-only text produces the
        /// required-field message built from "Valve Reason".
        /// </summary>
        [Description("Valve Reason")]
        public string ValveReason
        {
            get { return _ValveReason; }
            set
            {
                if (_ValveReason == value) return;
                _ValveReason = value;
                NotifyPropertyChanged(nameof(ValveReason));
            }
        }

        /// <summary>
        /// Only the setter changes this value; SetDataObjectFromDataRow leaves it as it was.
        /// </summary>
        [Description("Close Transaction?")]
        public bool CloseTransaction
        {
            get { return _CloseTransaction; }
            set
            {
                if (_CloseTransaction == value) return;
                _CloseTransaction = value;
                NotifyPropertyChanged(nameof(CloseTransaction));
            }
        }

        /// <summary>
        /// Any non-null value, including 0, makes IsPrepOrderLinked true.
        /// </summary>
        [Description("Linked Cylinder Prep Order ID #")]
        public int? PrepOrderID
        {
            get { return _PrepOrderID; }
            set
            {
                if (_PrepOrderID == value) return;
                _PrepOrderID = value;
                NotifyPropertyChanged(nameof(PrepOrderID));
            }
        }

        /// <summary>
        /// Gets or sets the RFO Tapped
        /// </summary>
        [Description("Is RFO Tapped?")]
        public bool? RFOTapped
        {
            get
            {
                return this.rFOTapped;
            }

            set
            {
                if (this.rFOTapped == value)
                {
                    return;
                }

                this.rFOTapped = value;
                this.NotifyPropertyChanged(nameof(RFOTapped));
            }
        }

        /// <summary>
        /// Gets the RFO Tapped as a Display Text
        /// </summary>
        [Description("Is RFO Tapped? (Display Text)")]
        public string RFOTappedText
        {
            get
            {
                // Passes the nullable value straight to ObjectUtils.GetBooleanText, so how a null
                // is displayed is decided by that helper.
                return ObjectUtils.GetBooleanText(RFOTapped);
            }
        }

        /// <summary>
        /// Determines if the Valve Change record is Linked to a Cylinder Prep Record (PrepOrderID != null)
        /// </summary>
        [Description("Is Linked to Prep Order?")]
        public bool IsPrepOrderLinked
        {
            get
            {
                // Linked means only that PrepOrderID has a value; the ID itself is not checked, so
                // PrepOrderID = 0 still reports true.
                return PrepOrderID == null ? false : true;
            }
        }

        /// <summary>
        /// Gets or Sets SAP Valve Part Number
        /// </summary>
        [Description("SAP Valve Part Number")]
        public string SAPValvePartNumber
        {
            get
            {
                return this.sAPValvePartNumber;
            }

            set
            {
                if (this.sAPValvePartNumber == value)
                {
                    return;
                }

                this.sAPValvePartNumber = value;
                this.NotifyPropertyChanged(nameof(SAPValvePartNumber));
            }
        }

        /// <summary>
        /// Gets or Sets ECV Number
        /// </summary>
        [Description("ECV Number")]
        public string ECVNumber
        {
            get
            {
                return this.eCVNumber;
            }

            set
            {
                if (this.eCVNumber == value)
                {
                    return;
                }

                this.eCVNumber = value;
                this.NotifyPropertyChanged(nameof(ECVNumber));
            }
        }

        /// <summary>
        /// Determines if the Valve Change record is Linked to a Cylinder Prep Record (PrepOrderID != null) as Text
        /// </summary>
        [Description("Is Linked to Prep Order (Text)?")]
        public string IsPrepOrderLinkedText
        {
            get
            {
                // Computed on every read from PrepOrderID, so it does not raise its own change
                // notification.
                return ObjectUtils.GetBooleanText(IsPrepOrderLinked);
            }
        }

        /// <summary>
        /// Gets or sets the Torque Turns
        /// </summary>
        [Description("Torque Turns")]
        public double? TorqueTurns
        {
            get
            {
                return this.torqueTurns;
            }

            set
            {
                if (this.torqueTurns == value)
                {
                    return;
                }

                this.torqueTurns = value;
                this.NotifyPropertyChanged(nameof(TorqueTurns));
                // TotalTurns is computed from this value, so its change is raised here too;
                // TorqueTotalTurns and TotalDry depend on TotalTurns and are raised as well.
                this.NotifyPropertyChanged(nameof(this.TotalTurns));
                this.NotifyPropertyChanged(nameof(this.TorqueTotalTurns));
                this.NotifyPropertyChanged(nameof(this.TotalDry));
            }
        }

        /// <summary>
        /// Gets or sets the Hand Dry Turns
        /// </summary>
        [Description("Hand Dry Turns")]
        public double? HandDryTurns
        {
            get
            {
                return this.handDryTurns;
            }

            set
            {
                if (this.handDryTurns == value)
                {
                    return;
                }

                this.handDryTurns = value;
                this.NotifyPropertyChanged(nameof(HandDryTurns));
                // Hand dry turns are used only by TotalDry, so TotalTurns and TorqueTotalTurns
                // need no notification here.
                this.NotifyPropertyChanged(nameof(this.TotalDry));
            }
        }

        /// <summary>
        /// Gets or sets the Hand Turns W/ Teflon Tape
        /// </summary>
        [Description("Hand Turns / Teflon Tape")]
        public double? HandTurnsTeflonTape
        {
            get
            {
                return this.handTurnsTeflonTape;
            }

            set
            {
                if (this.handTurnsTeflonTape == value)
                {
                    return;
                }

                this.handTurnsTeflonTape = value;
                this.NotifyPropertyChanged(nameof(HandTurnsTeflonTape));
                // Teflon-tape hand turns are one of the two addends of TotalTurns, so all three
                // derived totals can change when this value changes.
                this.NotifyPropertyChanged(nameof(this.TotalTurns));
                this.NotifyPropertyChanged(nameof(this.TorqueTotalTurns));
                this.NotifyPropertyChanged(nameof(this.TotalDry));
            }
        }

        /// <summary>
        /// Gets or sets the Torque
        /// </summary>
        [Description("Torque")]
        public double? Torque
        {
            get
            {
                return this.torque;
            }

            set
            {
                if (this.torque == value)
                {
                    return;
                }

                this.torque = value;
                this.NotifyPropertyChanged(nameof(Torque));
                // Torque is used only as the numerator of TorqueTotalTurns; TotalTurns and
                // TotalDry do not depend on it.
                this.NotifyPropertyChanged(nameof(this.TorqueTotalTurns));
            }
        }

        /// <summary>
        /// Gets the Total Turns
        /// </summary>
        [Description("Total Turns")]
        public double? TotalTurns
        {
            get
            {
                // Both inputs are required: HandTurnsTeflonTape 2.5 and TorqueTurns 1.5 give 4.0,
                // while a null in either returns null rather than treating the missing value as 0.
                if ((this.HandTurnsTeflonTape != null) && (this.TorqueTurns != null))
                {
                    return this.HandTurnsTeflonTape.Value + this.TorqueTurns.Value;
                }
                return null;
            }
        }

        /// <summary>
        /// Gets the Torque Total Turns
        /// </summary>
        [Description("Torque Total Turns")]
        public double? TorqueTotalTurns
        {
            get
            {
                // Returns null when Torque or TotalTurns is missing, and therefore also when
                // either turn input behind TotalTurns is null.
                if ((this.Torque != null) && (this.TotalTurns != null))
                {
                    // Skipping a zero total keeps the division from yielding an infinity or NaN;
                    // Torque 30 with TotalTurns 4 gives 7.5, and TotalTurns 0 gives null.
                    if (this.TotalTurns.Value != 0)
                    {
                        return this.Torque.Value / this.TotalTurns.Value;
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// Gets the Total Dry
        /// </summary>
        [Description("Total Dry")]
        public double? TotalDry
        {
            get
            {
                // Null unless TotalTurns and HandDryTurns both have values.
                if ((this.TotalTurns != null) && (this.HandDryTurns != null))
                {
                    // TotalTurns 4 and HandDryTurns 1 give 3; the result is not clamped, so more
                    // dry turns than total turns gives a negative value.
                    return this.TotalTurns.Value - this.HandDryTurns.Value;
                }
                return null;
            }
        }

        [Description("Valve L1 Value")]
        public string ValveL1Value
        {
            get { return _ValveL1Value; }
            set
            {
                if (_ValveL1Value == value) return;
                _ValveL1Value = value;
                NotifyPropertyChanged(nameof(ValveL1Value));
            }
        }

        [Description("Valve L8 Value")]
        public string ValveL8Value
        {
            get { return _ValveL8Value; }
            set
            {
                if (_ValveL8Value == value) return;
                _ValveL8Value = value;
                NotifyPropertyChanged(nameof(ValveL8Value));
            }
        }
        #endregion

        #region Public Method - Overrides
        /// <summary>
        /// Sets the instance variables of this object based on the values
        /// of the <paramref name="dataRow"/> object provided.
        /// </summary>
        /// <param name="dataRow"> DataRow used to set the instance variables of this object.</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base fields are filled first, then this type's columns; each assignment goes
            // through its setter and can raise a change notification.
            base.SetDataObjectFromDataRow(dataRow);
            this.TorqueWrenchName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_TorqueWrench);
            this.DipTubeName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DipTube);
            this.ValveOutlet = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveOutlet);
            this.ValveSerialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveSerialNumber);
            this.ValveModelNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveModelNumber);
            this.ValveMaterial = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterial);
            this.ValveMfgDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgDate);
            this.ValveStyle = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveStyle);
            this.ValveMfgID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgID);
            // The condition is stored as text in the row and converted to a ValveConditionTypes
            // value by ValveConditionTypesUtils.
            this.ValveCondition = ValveConditionTypesUtils.GetValveCondition(GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveCondition));
            this.ValveTorqueFtLbs = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_ValveTorqueFtLbs);
            this.DeflectionValue = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_DeflectionValue);
            this.ValveReason = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveReason);
            // A null result leaves the operation unlinked, which IsPrepOrderLinked then reports as
            // false.
            this.PrepOrderID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_PrepOrderID);
            this.RFOTapped = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_RFOTapped);
            this.SAPValvePartNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_SAPValvePartNumber);
            this.ECVNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ECVNumber);
            // These columns are looked up by the property names themselves through nameof, so
            // renaming one of these properties also changes which column is read.
            this.TorqueTurns = GetNullableDoubleFromFieldValue(dataRow, nameof(TorqueTurns));
            this.HandDryTurns = GetNullableDoubleFromFieldValue(dataRow, nameof(HandDryTurns));
            // Each turn and torque setter also notifies the derived totals, so loading raises
            // those notifications several times; the final totals depend only on the stored
            // fields, not on the order of these assignments.
            this.HandTurnsTeflonTape = GetNullableDoubleFromFieldValue(dataRow, nameof(HandTurnsTeflonTape));
            this.Torque = GetNullableDoubleFromFieldValue(dataRow, nameof(Torque));
            this.ValveL1Value = GetStringFromFieldValue(dataRow, nameof(ValveL1Value));
            this.ValveL8Value = GetStringFromFieldValue(dataRow, nameof(ValveL8Value));
        }
        #endregion

        #region Public Method - Base Overrides
        /// <summary>
        /// Retrieves any valdation error associated with this object instance.
        /// </summary>
        /// <param name="info"> <see cref="ErrorInfo"/> object that represents the validation errors for this object.</param>
        public override void GetError(ErrorInfo info)
        {
            // No object-level rule is added here; whole-object errors come only from the base
            // implementation.
            base.GetError(info);
        }

        /// <summary>
        /// This method is called for each public field associated with this object instance to
        /// retrieve a validation error for that field.
        /// </summary>
        /// <param name="propertyName"> Field Name to validate.</param>
        /// <param name="info"> <see cref="ErrorInfo"/> object that represents the validation errors for the <paramref name="propertyName"/> value entered.</param>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Rules apply only while creating or editing; any other DataOperation value leaves
            // info untouched, so no error is shown.
            if ((this.DataOperation == DataOperations.Create) || (this.DataOperation == DataOperations.Edit))
            {
                // Because && binds tighter than ||, each property-name test pairs with its own
                // emptiness test; a CylinderSerialNumber below 1, such as 0, counts as missing.
                if ((propertyName == nameof(CylinderSerialNumber)) && (CylinderSerialNumber < 1) ||
                    (propertyName == nameof(ValveReason)) && (string.IsNullOrWhiteSpace(ValveReason)) ||
                    (propertyName == nameof(ValveSerialNumber)) && (string.IsNullOrWhiteSpace(ValveSerialNumber)))
                {
                    // The failing property's Description text becomes the field name in the
                    // message, for example "Valve Serial #" for ValveSerialNumber.
                    DescriptionAttribute descAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, descAttribute.Description);
                }
                // This check is separate from the required-field test above, so it uses its own
                // fixed message instead of the Description-based format string.
                if (propertyName == nameof(ValveCondition) && (ValveCondition == ValveConditionTypes.Unknown))
                {
                    info.ErrorText = "You must provide a Valve Condition other than Unkown";
                    // Marked as a warning, so this message carries warning severity rather than
                    // the classification the info had before.
                    info.ErrorType = ErrorType.Warning;
                }

                if (propertyName == nameof(DeflectionValue))
                {
                    // A null deflection passes; only a present value is range-checked, with both
                    // ends included, so 0 and 360 pass while -1 and 361 fail.
                    if (DeflectionValue.HasValue)
                    {
                        if (DeflectionValue.Value < 0 || DeflectionValue.Value > 360)
                        {
                            info.ErrorText = "Deflection Value must be between 0 and 360";
                        }
                    }
                }
            }
        }
        #endregion
    }
}
