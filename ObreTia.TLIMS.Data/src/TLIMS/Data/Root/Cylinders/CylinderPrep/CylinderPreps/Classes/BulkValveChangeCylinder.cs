/*
 * Holds the valve-change measurements for one cylinder on top of the shared cylinder fields, and
 * derives three read-only figures from them: total turns, torque per total turn and the dry-turn
 * difference. The derived values are recomputed on every read rather than stored, so the input
 * setters are the only place their changes can be announced. Each setter raises a notification for
 * its own property and for every derived property that depends on it, directly or through
 * TotalTurns. Every input and derived value is nullable, and a derived value stays null until all
 * of its inputs are present.
 */
using System.ComponentModel;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes
{
    using ObreTia.TLIMS.Data.Root.Shared.Classes;

    public class BulkValveChangeCylinder : ObreTia.TLIMS.Data.Root.Shared.Classes.BaseCylinder, IValveChangeCylinderProps
    {
        /// <summary>
        /// Backing fields for the measured inputs; a null input makes every derived value that uses
        /// it null as well.
        /// </summary>
        private string valveSerialNumber;
        private double? torqueTurns;
        private double? handDryTurns;
        private double? handTurnsTeflonTape;
        private double? torque;

        /// <summary>
        ///     Valve Serial # of the installed valve.
        /// </summary>
        [Description("Valve Serial #")]
        public string ValveSerialNumber
        {
            get
            {
                return this.valveSerialNumber;
            }

            set
            {
                // An unchanged value returns early, so assigning the same serial number again
                // raises no change notification.
                if (this.valveSerialNumber == value)
                {
                    return;
                }

                this.valveSerialNumber = value;
                this.NotifyPropertyChanged("ValveSerialNumber");
            }
        }

        /// <summary>
        ///     Torque Turns of installed valve on below measurement.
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
                this.NotifyPropertyChanged("TorqueTurns");
                // TotalTurns is computed from this value, and TorqueTotalTurns and TotalDry from
                // TotalTurns, so all three are announced here.
                this.NotifyPropertyChanged("TotalTurns");
                this.NotifyPropertyChanged("TorqueTotalTurns");
                this.NotifyPropertyChanged("TotalDry");
            }
        }

        /// <summary>
        ///     Hand Dry Turns of installed valve on below measurement.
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
                this.NotifyPropertyChanged("HandDryTurns");
                // Hand dry turns feed only TotalDry, so that is the one derived property announced
                // besides this one.
                this.NotifyPropertyChanged("TotalDry");
            }
        }

        /// <summary>
        ///     Hand Turns Teflon Tape # of installed valve on below measurement.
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
                this.NotifyPropertyChanged("HandTurnsTeflonTape");
                // TotalTurns uses this value, and TorqueTotalTurns and TotalDry use TotalTurns, so
                // all derived values are announced.
                this.NotifyPropertyChanged("TotalTurns");
                this.NotifyPropertyChanged("TorqueTotalTurns");
                this.NotifyPropertyChanged("TotalDry");
            }
        }

        /// <summary>
        ///     Torque # of installed valve on below measurement.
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
                this.NotifyPropertyChanged("Torque");
                // Torque is used only by TorqueTotalTurns; TotalTurns and TotalDry do not read it,
                // so they are not announced.
                this.NotifyPropertyChanged("TorqueTotalTurns");
            }
        }

        [Description("Total Turns")]
        public double? TotalTurns
        {
            get
            {
                double? result = null;

                // Both parts are required: hand turns 2.5 and torque turns 1.5 give 4, but if
                // either is null the result is null rather than treating the missing value as
                // zero.
                if ((this.HandTurnsTeflonTape != null) && (this.TorqueTurns != null))
                {
                    result = this.HandTurnsTeflonTape.Value + this.TorqueTurns.Value;
                }

                return result;
            }
        }

        [Description("Torque Total Turns")]
        public double? TorqueTotalTurns
        {
            get
            {
                double? result = null;

                // The zero check keeps a total of zero from being used as a divisor: torque 60
                // over total turns 4 gives 15, while torque 60 with total turns 0 (hand turns -1
                // and torque turns 1) gives null.
                if ((this.Torque != null) && (this.TotalTurns != null) && (this.TotalTurns != 0))
                {
                    result = this.Torque.Value / this.TotalTurns.Value;
                }

                return result;
            }
        }

        [Description("Total Dry")]
        public double? TotalDry
        {
            get
            {
                double? result = null;

                // Total turns 4 and hand dry turns 1 give 3; nothing here limits the result, so it
                // goes negative when dry turns exceed the total.
                if ((this.TotalTurns != null) && (this.HandDryTurns != null))
                {
                    result = this.TotalTurns.Value - this.HandDryTurns.Value;
                }

                return result;
            }
        }

        /// <summary>
        /// A null source leaves this instance unchanged. The generic copy runs before the base
        /// class's copy, so if both write the same member, the base class's value is the one kept.
        /// </summary>
        public void CloneFromSource(IValveChangeCylinderProps source)
        {
            if (source == null)
            {
                return;
            }

            GenericUtils.CloneFromSource(source, this);
            base.CloneFromSource(source);
        }
    }
}
