/*
 * Carries the valve data for one prep operation in the bulk valve wizard: identification,
 * material, condition, torque, turn counts and gauge readings, loaded from a query row and edited
 * through bound controls. Each setter stores a value and notifies only on a real change. The turn
 * and torque setters also notify the computed TotalTurns, TorqueTotalTurns or TotalDry that depend
 * on them. SetDataObjectFromDataRow lets the base class load its part first, then assigns every
 * valve column through the setters, so loading raises the same notifications as editing.
 * Validation uses the IDXDataErrorInfo contract, with three property checks here and object-level
 * errors left to the base class.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders.Types
{
    /// <summary>
    /// Data class for storing incoming data from the stored procedure for
    /// the bulk valve wizard view.
    /// </summary>
    public class BulkValveChange : BasePrepOperation, IDXDataErrorInfo
    {
        private string _TorqueWrenchName;

        /// <summary>
        /// Torque wrench name
        /// </summary>
        [Description("Torque Wrench")]
        public string TorqueWrenchName
        {
            get { return _TorqueWrenchName; }
            set
            {
                if (_TorqueWrenchName == value) return;
                _TorqueWrenchName = value;

                NotifyPropertyChanged("TorqueWrenchName");
            }
        }

        private string _DipTubeName;

        /// <summary>
        /// Dip tube name
        /// </summary>
        [Description("Dip Tube")]
        public string DipTubeName
        {
            get { return _DipTubeName; }
            set
            {
                if (_DipTubeName == value) return;
                _DipTubeName = value;

                NotifyPropertyChanged("DipTubeName");
            }
        }

        private string _ValveOutlet;

        /// <summary>
        /// Valve outlet.
        /// </summary>
        [Description("Valve Outlet")]
        public string ValveOutlet
        {
            get { return _ValveOutlet; }
            set
            {
                if (_ValveOutlet == value) return;
                _ValveOutlet = value;

                NotifyPropertyChanged("ValveOutlet");
            }
        }

        private string _ValveModelNumber;

        /// <summary>
        /// Valve model number.
        /// </summary>
        [Description("Valve Model #")]
        public string ValveModelNumber
        {
            get { return _ValveModelNumber; }
            set
            {
                if (_ValveModelNumber == value) return;
                _ValveModelNumber = value;

                NotifyPropertyChanged("ValveModelNumber");
            }
        }

        private string _ValveMaterial;

        /// <summary>
        /// Valve material.
        /// </summary>
        [Description("Valve Material")]
        public string ValveMaterial
        {
            get { return _ValveMaterial; }
            set
            {
                if (_ValveMaterial == value) return;
                _ValveMaterial = value;

                NotifyPropertyChanged("ValveMaterial");
            }
        }

        private DateTime? _ValveMfgDate;

        /// <summary>
        /// Valve manufcature date.
        /// </summary>
        [Description("Valve Mfg. Date")]
        public DateTime? ValveMfgDate
        {
            get { return _ValveMfgDate; }
            set
            {
                if (_ValveMfgDate == value) return;
                _ValveMfgDate = value;

                NotifyPropertyChanged("ValveMfgDate");
            }
        }

        private string _ValveStyle;

        /// <summary>
        /// Valve style.
        /// </summary>
        [Description("Valve Style")]
        public string ValveStyle
        {
            get { return _ValveStyle; }
            set
            {
                if (_ValveStyle == value) return;
                _ValveStyle = value;

                NotifyPropertyChanged("ValveStyle");
            }
        }

        private string _ValveMfgID;

        /// <summary>
        /// Valve manufacturer id.
        /// </summary>
        [Description("Valve Mfg #")]
        public string ValveMfgID
        {
            get { return _ValveMfgID; }
            set
            {
                if (_ValveMfgID == value) return;
                _ValveMfgID = value;

                NotifyPropertyChanged("ValveMfgID");
            }
        }

        /// <summary>
        /// Loaded from a text column through ValveConditionTypesUtils.GetValveCondition. The
        /// Unknown member is accepted but draws a warning in GetPropertyError.
        /// </summary>
        private ValveConditionTypes _ValveCondition;

        /// <summary>
        /// Valve condition.
        /// </summary>
        [Description("Valve Condition")]
        public ValveConditionTypes ValveCondition
        {
            get { return _ValveCondition; }
            set
            {
                if (_ValveCondition == value) return;
                _ValveCondition = value;

                NotifyPropertyChanged("ValveCondition");
            }
        }

        /// <summary>
        /// Read from its own column and used by none of the turn totals; the computed values use
        /// Torque instead.
        /// </summary>
        private double? _ValveTorqueFtLbs;

        /// <summary>
        /// Valve Torque.
        /// </summary>
        [Description("Valve Torque Ft Lbs")]
        public double? ValveTorqueFtLbs
        {
            get { return _ValveTorqueFtLbs; }
            set
            {
                if (_ValveTorqueFtLbs == value) return;
                _ValveTorqueFtLbs = value;

                NotifyPropertyChanged("ValveTorqueFtLbs");
            }
        }

        /// <summary>
        /// Starts at 0 rather than null, but loading overwrites it with the column value, which may
        /// be null. GetPropertyError accepts anything from 0 through 360 inclusive, and accepts
        /// null.
        /// </summary>
        private double? _DeflectionValue = 0;

        [Description("Deflection Value")]
        public double? DeflectionValue
        {
            get { return _DeflectionValue; }
            set
            {
                if (_DeflectionValue == value) return;
                _DeflectionValue = value;

                NotifyPropertyChanged("DeflectionValue");
            }
        }

        private string _ValveReason;

        /// <summary>
        /// Valve work order reason.
        /// </summary>
        [Description("Valve Reason")]
        public string ValveReason
        {
            get { return _ValveReason; }
            set
            {
                if (_ValveReason == value) return;
                _ValveReason = value;

                NotifyPropertyChanged("ValveReason");
            }
        }

        /// <summary>
        /// Three-state value: null stays distinct from false, and no error check applies to it.
        /// </summary>
        private bool? rFOTapped;

        /// <summary>
        /// Is PRD tapped as per work order.
        /// </summary>
        [Description("Is RFO Tapped?")]
        public bool? RFOTapped
        {
            get { return rFOTapped; }
            set
            {
                if (rFOTapped == value) return;
                rFOTapped = value;

                NotifyPropertyChanged("RFOTapped");
            }
        }

        /// <summary>
        /// Nullable, unlike the plain int PrepOrderID on BulkSafetyChangeCylinder. Lifted equality
        /// in the setter means null to null raises no notification.
        /// </summary>
        private int? _PrepOrderID;

        /// <summary>
        /// PrepOrder ID.
        /// </summary>
        [Description("Linked Cylinder Prep Order ID #")]
        public int? PrepOrderID
        {
            get { return _PrepOrderID; }
            set
            {
                if (_PrepOrderID == value) return;
                _PrepOrderID = value;

                NotifyPropertyChanged("PrepOrderID");
            }
        }

        private string sAPValvePartNumber;

        /// <summary>
        /// Part number of valve that was prepped.  This should match an
        /// entry in the _at_SAPValvesMaster table.
        /// </summary>
        [Description("SAP Valve Part Number")]
        public string SAPValvePartNumber
        {
            get { return sAPValvePartNumber; }
            set
            {
                if (sAPValvePartNumber == value) return;
                sAPValvePartNumber = value;

                NotifyPropertyChanged("SAPValvePartNumber");
            }
        }

        private string eCVNumber;

        /// <summary>
        /// Reference number of the corresponding ECV for the prepped valve.
        /// Should match the _at_ECVMasterList table.
        /// </summary>
        [Description("ECV Number")]
        public string ECVNumber
        {
            get { return eCVNumber; }
            set
            {
                if (eCVNumber == value) return;
                eCVNumber = value;

                NotifyPropertyChanged("ECVNumber");
            }
        }

        /// <summary>
        /// TorqueTurns feeds TotalTurns, and through it both TorqueTotalTurns and TotalDry. This
        /// setter notifies TorqueTurns and TotalTurns.
        /// </summary>
        private double? torqueTurns;

        /// <summary>
        /// Torque turns.
        /// </summary>
        [Description("Torque Turns")]
        public double? TorqueTurns
        {
            get { return torqueTurns; }
            set
            {
                if (torqueTurns == value) return;
                torqueTurns = value;

                NotifyPropertyChanged("TorqueTurns");
                NotifyPropertyChanged("TotalTurns");
            }
        }

        /// <summary>
        /// HandDryTurns is read only by TotalDry, which this setter notifies alongside itself.
        /// </summary>
        private double? handDryTurns;

        /// <summary>
        /// Hand dry turns.
        /// </summary>
        [Description("Hand Dry Turns")]
        public double? HandDryTurns
        {
            get { return handDryTurns; }
            set
            {
                if (handDryTurns == value) return;
                handDryTurns = value;

                NotifyPropertyChanged("HandDryTurns");
                NotifyPropertyChanged("TotalDry");
            }
        }

        /// <summary>
        /// HandTurnsTeflonTape is the other addend of TotalTurns, so the setter notifies TotalTurns
        /// and TorqueTotalTurns, which divides by it.
        /// </summary>
        private double? handTurnsTeflonTape;

        /// <summary>
        /// Amount of Teflon tape to apply.
        /// </summary>
        [Description("Hand Turns / Teflon Tape")]
        public double? HandTurnsTeflonTape
        {
            get { return handTurnsTeflonTape; }
            set
            {
                if (handTurnsTeflonTape == value) return;

                handTurnsTeflonTape = value;

                NotifyPropertyChanged("HandTurnsTeflonTape");

                NotifyPropertyChanged("TotalTurns");
                NotifyPropertyChanged("TorqueTotalTurns");
            }
        }

        private double? torque;

        /// <summary>
        /// Torque needed to reinstall the valve after service.
        /// </summary>
        [Description("Torque")]
        public double? Torque
        {
            get { return torque; }
            set
            {
                if (torque == value) return;
                torque = value;

                NotifyPropertyChanged("Torque");
                // TorqueTotalTurns is notified because it divides Torque by TotalTurns. For
                // example, HandTurnsTeflonTape 3 and TorqueTurns 2 give TotalTurns 5; Torque 40
                // then gives TorqueTotalTurns 8; HandDryTurns 1.5 gives TotalDry 3.5. Any null
                // input yields null, and a TotalTurns of 0 yields null instead of a division.
                NotifyPropertyChanged("TorqueTotalTurns");
            }
        }

        /// <summary>
        /// Total turns.
        /// </summary>
        [Description("Total Turns")]
        public double? TotalTurns => HandTurnsTeflonTape.HasValue && TorqueTurns.HasValue ? HandTurnsTeflonTape + TorqueTurns : (double?)null;

        /// <summary>
        /// Torque total turns.
        /// </summary>
        [Description("Torque Total Turns")]
        public double? TorqueTotalTurns => Torque.HasValue && TotalTurns.HasValue && TotalTurns != 0 ? Torque / TotalTurns : (double?)null;

        /// <summary>
        /// Total dry.
        /// </summary>
        [Description("Total Dry")]
        public double? TotalDry => TotalTurns.HasValue && HandDryTurns.HasValue ? TotalTurns - HandDryTurns : (double?)null;

        /// <summary>
        /// L1 Value represents the gauge pressure reading that is shown on the cylinders pressure gauge
        /// as the cylinder is receiving gas before the valve is replaced.
        /// </summary>
        private string _ValveL1Value;
        /// <summary>
        /// The reading is kept as text, so no numeric conversion or range check applies. The setter
        /// notifies only its own name.
        /// </summary>
        [Description("Valve L1 Value")]
        public string ValveL1Value
        {
            get { return _ValveL1Value; }
            set
            {
                if (_ValveL1Value == value) return;
                _ValveL1Value = value;
                NotifyPropertyChanged("ValveL1Value");
            }
        }

        /// <summary>
        /// L8 Value represents the gauge pressure reading that is shown on the cylinders pressure gauge
        /// as the cylinder as the valve is being replaced.
        /// </summary>
        private string _ValveL8Value;
        [Description("Valve L8 Value")]
        public string ValveL8Value
        {
            get { return _ValveL8Value; }
            set
            {
                if (_ValveL8Value == value) return;
                _ValveL8Value = value;
                NotifyPropertyChanged("ValveL8Value");
            }
        }

        /// <summary>
        /// The base loader runs first, then each valve column. Because values go through the
        /// setters, every value that differs from the current one raises its notifications during
        /// loading, including the computed turn totals.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            TorqueWrenchName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_TorqueWrench);
            DipTubeName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DipTube);
            ValveOutlet = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveOutlet);
            ValveModelNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveModelNumber);
            ValveMaterial = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterial);
            ValveMfgDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgDate);
            ValveStyle = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveStyle);
            ValveMfgID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgID);
            // The condition column is read as text and mapped to the enum before assignment, so
            // the setter only ever sees a ValveConditionTypes value.
            ValveCondition = ValveConditionTypesUtils.GetValveCondition(GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveCondition));
            ValveTorqueFtLbs = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_ValveTorqueFtLbs);
            // Overwrites the initial 0, so a null column leaves DeflectionValue null, which
            // GetPropertyError does not flag.
            DeflectionValue = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_DeflectionValue);
            ValveReason = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveReason);
            PrepOrderID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_PrepOrderID);
            RFOTapped = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_RFOTapped);
            SAPValvePartNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_SAPValvePartNumber);
            ECVNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ECVNumber);

            // These six columns are looked up by literal names rather than TableFieldNames
            // constants, so renaming one of them in the query means changing the literal here. The
            // turn values arrive through their setters, so the totals reflect them as soon as all
            // are set.
            TorqueTurns = GetNullableDoubleFromFieldValue(dataRow, "TorqueTurns");
            HandDryTurns = GetNullableDoubleFromFieldValue(dataRow, "HandDryTurns");
            HandTurnsTeflonTape = GetNullableDoubleFromFieldValue(dataRow, "HandTurnsTeflonTape");
            Torque = GetNullableDoubleFromFieldValue(dataRow, "Torque");
            ValveL1Value = GetStringFromFieldValue(dataRow, "ValveL1Value");
            ValveL8Value = GetStringFromFieldValue(dataRow, "ValveL8Value");
        }

        #region DXErrorProvider
        /// <summary>
        /// Object-level errors come entirely from BasePrepOperation; this class adds none.
        /// </summary>
        public override void GetError(ErrorInfo info)
        {
            base.GetError(info);
        }

        /// <summary>
        /// Unlike GetError, this override does not call the base method, so the three checks below
        /// are all it applies. Any other property name leaves info untouched.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Matched by literal name here, while the deflection branch uses nameof. The message
            // is built from the property's [Description] text and the shared resource format
            // string.
            if (propertyName == "ValveReason")
                if (string.IsNullOrWhiteSpace(ValveReason))
                {
                    DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, attr.Description);
                }

            // Only the Unknown member is rejected, and as a warning, leaving every other condition
            // accepted.
            if (propertyName == "ValveCondition")
                if (ValveCondition == ValveConditionTypes.Unknown)
                {
                    info.ErrorText = "You must provide a Valve Condition other than Unknown";
                    info.ErrorType = ErrorType.Warning;
                }

            // Null skips the check. Otherwise both ends are inclusive, so 0 and 360 pass while -1
            // or 360.5 fail. The error type is left as received.
            if (propertyName == nameof(DeflectionValue))
                if (DeflectionValue.HasValue)
                    if (DeflectionValue.Value < 0 || DeflectionValue.Value > 360)
                    {
                        info.ErrorText = "Deflection Value must be between 0 and 360";
                    }
        }
        #endregion
    }
}
