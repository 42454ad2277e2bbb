/*
 * Records the details of a cylinder valve change: the valve's identity and make, its condition,
 * torque readings, turn counts and free-text values. It extends BasePrepOperation, which supplies
 * the operation ID, date, operator and status. Each setter skips unchanged values and otherwise
 * passes the property name to NotifyPropertyChanged. The turn and torque setters also pass the
 * names of the derived totals that read them. TotalTurns, TorqueTotalTurns and TotalDry are
 * recomputed on each read and return null when an input is missing. CloneFromSource copies
 * matching properties, rebuilds the ValveCondition enum from ValveConditionText, and then lets the
 * base class copy its own properties.
 */
using System;
using System.Linq;
using System.ComponentModel;

using ObreTia.CoreBusinessLibrary.Data;

using ObreTia.TLIMS.Data.Utils;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;



namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes
{
    /// <summary>
    /// This is the concrete class for the Base Cylinder Valve Change object from the CylPrepBaseValveChange table
    /// It derives from the CoreBusinessLibrary base objects which defines each column as a property in the table
    /// </summary>
    public class BaseValveChange : BasePrepOperation, IBaseValveChange
    {
        #region Constructors
        /// <summary>
        /// A new object with default values
        /// </summary>
        public BaseValveChange()
            : base()
        {

        }       //--BaseValveChange
        #endregion


        #region Public Properties

        #region actual table columns


        /// <summary>
        /// TorqueWrench property.
        /// </summary>
        [Description("Torque Wrench")]
        public string TorqueWrench
        {
            get
            {
                return torqueWrench;
            }
            set
            {
                // A null-to-null or equal-string assignment returns early, so setting the same
                // wrench again raises no notification.
                if (torqueWrench == value)
                    return;                       // No change
                torqueWrench = value;
                NotifyPropertyChanged("TorqueWrench");
            }
        }
        private string torqueWrench;

        /// <summary>
        /// DipTube property.
        /// </summary>
        [Description("Dip Tube")]
        public string DipTube
        {
            get
            {
                return dipTube;
            }
            set
            {
                if (dipTube == value)
                    return;                       // No change
                dipTube = value;
                NotifyPropertyChanged("DipTube");
            }
        }
        private string dipTube;

        /// <summary>
        /// ValveOutlet property.
        /// </summary>
        [Description("Valve Outlet")]
        public string ValveOutlet
        {
            get
            {
                return valveOutlet;
            }
            set
            {
                if (valveOutlet == value)
                    return;                       // No change
                valveOutlet = value;
                NotifyPropertyChanged("ValveOutlet");
            }
        }
        private string valveOutlet;

        /// <summary>
        /// ValveSerialNumber property.
        /// </summary>
        [Description("Valve Serial #")]
        public string ValveSerialNumber
        {
            get
            {
                return valveSerialNumber;
            }
            set
            {
                if (valveSerialNumber == value)
                    return;                       // No change
                valveSerialNumber = value;
                NotifyPropertyChanged("ValveSerialNumber");
            }
        }
        private string valveSerialNumber;

        /// <summary>
        /// ValveModelNumber property.
        /// </summary>
        [Description("Valve Model #")]
        public string ValveModelNumber
        {
            get
            {
                return valveModelNumber;
            }
            set
            {
                if (valveModelNumber == value)
                    return;                       // No change
                valveModelNumber = value;
                NotifyPropertyChanged("ValveModelNumber");
            }
        }
        private string valveModelNumber;

        /// <summary>
        /// ValveMaterial property.
        /// </summary>
        [Description("Valve Material")]
        public string ValveMaterial
        {
            get
            {
                return valveMaterial;
            }
            set
            {
                if (valveMaterial == value)
                    return;                       // No change
                valveMaterial = value;
                NotifyPropertyChanged("ValveMaterial");
            }
        }
        private string valveMaterial;

        /// <summary>
        /// ValveMfgDate property.
        /// </summary>
        [Description("Valve Mfg. Date")]
        public Nullable<DateTime> ValveMfgDate
        {
            get
            {
                return valveMfgDate;
            }
            set
            {
                if (valveMfgDate == value)
                    return;                       // No change
                valveMfgDate = value;
                NotifyPropertyChanged("ValveMfgDate");
            }
        }
        /// <summary>
        /// Starts null, unlike the inherited OperationDate, which starts at the time the object is
        /// created.
        /// </summary>
        private Nullable<DateTime> valveMfgDate;

        /// <summary>
        /// ValveStyle property.
        /// </summary>
        [Description("Valve Style")]
        public string ValveStyle
        {
            get
            {
                return valveStyle;
            }
            set
            {
                if (valveStyle == value)
                    return;                       // No change
                valveStyle = value;
                NotifyPropertyChanged("ValveStyle");
            }
        }
        private string valveStyle;

        /// <summary>
        /// ValveMfgID property.
        /// </summary>
        [Description("Valve Mfg #")]
        public string ValveMfgID
        {
            get
            {
                return valveMfgID;
            }
            set
            {
                if (valveMfgID == value)
                    return;                       // No change
                valveMfgID = value;
                NotifyPropertyChanged("ValveMfgID");
            }
        }
        private string valveMfgID;

        /// <summary>
        /// ValveCondition property.
        /// </summary>
        [Description("Valve Condition")]
        public ValveConditionTypes ValveCondition
        {
            // The getter returns the backing field, which CloneFromSource can overwrite directly
            // without going through this setter.
            get
            {
                return valveCondition;
            }
            set
            {
                if (valveCondition == value)
                    return;                       // No change
                valveCondition = value;
                NotifyPropertyChanged("ValveCondition");
            }
        }
        /// <summary>
        /// Starts at the default value of ValveConditionTypes until set or rebuilt from
        /// ValveConditionText in CloneFromSource.
        /// </summary>
        private ValveConditionTypes valveCondition;

        /// <summary>
        /// ValveConditionText property.
        /// </summary>
        public string ValveConditionText
        {
            get
            {
                return valveConditionText;
            }
            // This setter does not touch ValveCondition; the text and the enum are brought into
            // line only in CloneFromSource.
            set
            {
                if (valveConditionText == value)
                    return;                       // No change
                valveConditionText = value;
                NotifyPropertyChanged("ValveConditionText");
            }
        }
        /// <summary>
        /// Carries no Description attribute, unlike the other stored properties in this class.
        /// </summary>
        private string valveConditionText;

        /// <summary>
        /// ValveTorqueFtLbs property.
        /// </summary>
        [Description("Valve Torque Ft Lbs")]
        public Nullable<Double> ValveTorqueFtLbs
        {
            get
            {
                return valveTorqueFtLbs;
            }
            set
            {
                if (valveTorqueFtLbs == value)
                    return;                       // No change
                valveTorqueFtLbs = value;
                NotifyPropertyChanged("ValveTorqueFtLbs");
            }
        }
        private Nullable<Double> valveTorqueFtLbs;

        /// <summary>
        /// DeflectionValue property.
        /// </summary>
        [Description("Deflection Value")]
        public Nullable<Double> DeflectionValue
        {
            get
            {
                return deflectionValue;
            }
            set
            {
                if (deflectionValue == value)
                    return;                       // No change
                deflectionValue = value;
                NotifyPropertyChanged("DeflectionValue");
            }
        }
        /// <summary>
        /// Starts at 0 rather than null, so a new object already reports a deflection value.
        /// </summary>
        private Nullable<Double> deflectionValue = 0;

        /// <summary>
        /// ValveReason property.
        /// </summary>
        [Description("Valve Reason")]
        public string ValveReason
        {
            get
            {
                return valveReason;
            }
            set
            {
                if (valveReason == value)
                    return;                       // No change
                valveReason = value;
                NotifyPropertyChanged("ValveReason");
            }
        }
        private string valveReason;

        /// <summary>
        /// RFOTapped property.
        /// </summary>
        [Description("Is RFO Tapped?")]
        public bool RFOTapped
        {
            get
            {
                return rFOTapped;
            }
            set
            {
                if (rFOTapped == value)
                    return;                       // No change
                rFOTapped = value;
                NotifyPropertyChanged("RFOTapped");
            }
        }
        /// <summary>
        /// Starts false, so RFOTappedText reports the false wording until the flag is set.
        /// </summary>
        private bool rFOTapped;

        /// <summary>
        /// RFOTapped property: display.
        /// </summary>
        [Description("Is RFO Tapped? (Display Text)")]
        public string RFOTappedText
        {
            get
            {
                // Derived on each read from RFOTapped through ObjectUtils.GetBooleanText; it has
                // no setter and is not named by the RFOTapped setter.
                return ObreTia.Core.ObjectUtils.GetBooleanText (RFOTapped);
            }
        }


        /// <summary>
        /// SAPValvePartNumber property.
        /// </summary>
        [Description("SAP Valve Part Number")]
        public string SAPValvePartNumber
        {
            get
            {
                return sAPValvePartNumber;
            }
            set
            {
                if (sAPValvePartNumber == value)
                    return;                       // No change
                sAPValvePartNumber = value;
                NotifyPropertyChanged("SAPValvePartNumber");
            }
        }
        private string sAPValvePartNumber;

        /// <summary>
        /// ECVNumber property.
        /// </summary>
        [Description("ECV Number")]
        public string ECVNumber
        {
            get
            {
                return eCVNumber;
            }
            set
            {
                if (eCVNumber == value)
                    return;                       // No change
                eCVNumber = value;
                NotifyPropertyChanged("ECVNumber");
            }
        }
        private string eCVNumber;

        /// <summary>
        /// TorqueTurns property.
        /// </summary>
        [Description("Torque Turns")]
        public Nullable<Double> TorqueTurns
        {
            get
            {
                return torqueTurns;
            }
            set
            {
                if (torqueTurns == value)
                    return;                       // No change
                torqueTurns = value;
                // TorqueTurns is one of the two addends of TotalTurns.
                NotifyPropertyChanged("TorqueTurns");

                // TotalTurns is computed from TorqueTurns, and TorqueTotalTurns and TotalDry from
                // TotalTurns, so their change notices are raised here as well, letting bound views
                // re-read the totals.
                NotifyPropertyChanged("TotalTurns");
                NotifyPropertyChanged("TorqueTotalTurns");
                NotifyPropertyChanged("TotalDry");
            }
        }
        private Nullable<Double> torqueTurns;

        /// <summary>
        /// HandDryTurns property.
        /// </summary>
        [Description("Hand Dry Turns")]
        public Nullable<Double> HandDryTurns
        {
            get
            {
                return handDryTurns;
            }
            set
            {
                if (handDryTurns == value)
                    return;                       // No change
                handDryTurns = value;
                NotifyPropertyChanged("HandDryTurns");

                // HandDryTurns feeds only TotalDry, where it is subtracted, so TotalTurns and
                // TorqueTotalTurns are not named.
                NotifyPropertyChanged("TotalDry");
            }
        }
        private Nullable<Double> handDryTurns;

        /// <summary>
        /// HandTurnsTeflonTape property.
        /// </summary>
        [Description("Hand Turns / Teflon Tape")]
        public Nullable<Double> HandTurnsTeflonTape
        {
            get
            {
                return handTurnsTeflonTape;
            }
            set
            {
                if (handTurnsTeflonTape == value)
                    return;                       // No change
                handTurnsTeflonTape = value;
                NotifyPropertyChanged("HandTurnsTeflonTape");

                // HandTurnsTeflonTape is the other addend of TotalTurns, next to TorqueTurns.
                NotifyPropertyChanged("TotalTurns");
                // It also feeds TorqueTotalTurns and TotalDry, through TotalTurns.
                NotifyPropertyChanged("TorqueTotalTurns");
                NotifyPropertyChanged("TotalDry");
            }
        }
        private Nullable<Double> handTurnsTeflonTape;

        /// <summary>
        /// Torque property.
        /// </summary>
        [Description("Torque")]
        public Nullable<Double> Torque
        {
            get
            {
                return torque;
            }
            set
            {
                if (torque == value)
                    return;                       // No change
                torque = value;
                NotifyPropertyChanged("Torque");

                // Torque is only the numerator of TorqueTotalTurns; TotalTurns and TotalDry do not
                // read it, so they are not named.
                NotifyPropertyChanged("TorqueTotalTurns");
            }
        }
        private Nullable<Double> torque;

        /// <summary>
        /// ValveL1Value property.
        /// </summary>
        [Description("Valve L1 Value")]
        public string ValveL1Value
        {
            get
            {
                return valveL1Value;
            }
            set
            {
                if (valveL1Value == value)
                    return;                       // No change
                valveL1Value = value;
                NotifyPropertyChanged("ValveL1Value");
            }
        }
        /// <summary>
        /// Held as free text with no parsing or check; ValveL8Value works the same way.
        /// </summary>
        private string valveL1Value;

        /// <summary>
        /// ValveL8Value property.
        /// </summary>
        [Description("Valve L8 Value")]
        public string ValveL8Value
        {
            get
            {
                return valveL8Value;
            }
            set
            {
                if (valveL8Value == value)
                    return;                       // No change
                valveL8Value = value;
                NotifyPropertyChanged("ValveL8Value");
            }
        }
        private string valveL8Value;


        #endregion     //--actual table columns


        #region GUI derived columns


        /// <summary>
        /// calcualted/derived property.
        /// 
        /// TotalTurns (HandTurns / Teflon Tape + Torque Turns)
        /// 
        /// </summary>
        [Description("Total Turns")]
        public Nullable<Double> TotalTurns
        {
            get
            {
                // Either missing input gives null rather than treating it as 0. Example:
                // HandTurnsTeflonTape 1.5 with TorqueTurns null gives null.
                if (HandTurnsTeflonTape == null || TorqueTurns == null)
                {
                    return null;
                }
                // Example: HandTurnsTeflonTape 1.5 and TorqueTurns 2.5 give 4.0.
                return (HandTurnsTeflonTape + TorqueTurns);
            }
        }


        /// <summary>
        /// calcualted/derived property.
        /// 
        /// Torque Total Turns (Torque / TotalTurns)
        /// 
        /// </summary>
        [Description("Torque Total Turns")]
        public Nullable<Double> TorqueTotalTurns
        {
            get
            {
                // The zero check keeps the division below from running when the turns add up to 0,
                // for example 1.5 and -1.5, and returns null in that case.
                if (Torque == null || TotalTurns == null || TotalTurns == 0)
                {
                    return null;
                }
                // Example: Torque 80 with TotalTurns 4.0 (1.5 + 2.5) gives 20.0 per turn.
                return (Torque / TotalTurns);
            }
        }


        /// <summary>
        /// calcualted/derived property.
        /// 
        /// Total Dry (Total Turns - HandDryTurns)
        /// 
        /// </summary>
        [Description("Total Dry")]
        public Nullable<Double> TotalDry
        {
            get
            {
                // Null when any of HandTurnsTeflonTape, TorqueTurns or HandDryTurns is null, since
                // TotalTurns is itself null when either of its inputs is.
                if (TotalTurns == null || HandDryTurns == null)
                {
                    return null;
                }
                // Example: TotalTurns 4.0 minus HandDryTurns 1.0 gives 3.0; there is no lower
                // bound, so HandDryTurns 5.0 would give -1.0.
                return (TotalTurns - HandDryTurns);
            }
        }

        #endregion
        #endregion



        #region Public Methods

        /// <summary>
        /// This loads all its values int the object from the specified source object
        /// NOTE: it only assigns values from objects with properties with the same name and type of this class
        /// </summary>
        public void CloneFromSource (IBaseValveChange source)
        {
            // The generic copy runs first so that ValveConditionText already holds the source's
            // text when the enum is rebuilt on the next line.
            GenericUtils.CloneFromSource <IBaseValveChange, BaseValveChange> (source, this);

            // Writes the backing field, not the ValveCondition property, so the enum changes
            // without a ValveCondition notification; the generic copy's value for it is replaced
            // by the one derived from the text.
            valveCondition = ValveConditionTypesUtils.GetValveCondition(ValveConditionText);

            //--- base: add entries
            base.CloneFromSource (source);
        }       //--CloneFromSource

        #endregion


    }       //--class BaseValveChange

}       //--namespace
