/*
 * Represents a cylinder within a prep order, extending the stub cylinder with the outcome of each
 * prep step. It holds eight prep-step flags, three more flags for particle counting, safety change
 * and valve change, and the IDs linking to those three records. Each flag has a companion text
 * property formatted through GetBooleanString, and each flag setter announces both the flag and
 * its text so bound views refresh both. Three copy methods fill an instance from other objects.
 * CloneFromSource copies everything, CloneIdentity copies only serial number, cylinder ID and
 * barcode, and ClonePrepProperties copies the prep flags and the L1/L9 calibration data.
 */
using ObreTia.Core;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes
{
    public class CylinderPrepCylinder : StubCylinderPrepCylinder, ICylinderPrepCylinder
    {
        /// <summary>
        /// Nullable IDs of the particle count test, safety change and valve change records. Each is
        /// independent of its matching Is flag, so setting an ID does not set the flag, and setting
        /// the flag does not set the ID.
        /// </summary>
        private int? particleCountTestID;
        private bool isParticleCountTested;
        private int? safetyChangeID;
        private bool isSafetyChanged;
        private int? valveChangeID;
        private bool isValveChanged;
        /// <summary>
        /// Prep-step flags that ClonePrepProperties writes directly, bypassing the property setters
        /// below.
        /// </summary>
        private bool isSandBlasted;
        private bool isWashed;
        private bool isVacuumPassed;
        private bool isLabeled;
        private bool isVisuallyInspected;
        private bool isPressureTestPassed;
        private bool isPolished;
        private bool isSteelShotBlast;

        /// <summary>
        ///     Particle Count Test ID.
        /// </summary>
        public int? ParticleCountTestID
        {
            get
            {
                return this.particleCountTestID;
            }

            set
            {
                // Lifted int? equality treats two nulls as equal, so assigning null over null
                // raises nothing, while a change between null and a number does.
                if (this.particleCountTestID == value)
                {
                    return;
                }

                this.particleCountTestID = value;
                this.NotifyPropertyChanged("ParticleCountTestID");
            }
        }

        /// <summary>
        ///     Is Particle Count Tested?
        /// </summary>
        public bool IsParticleCountTested
        {
            get
            {
                return this.isParticleCountTested;
            }

            set
            {
                if (this.isParticleCountTested == value)
                {
                    return;
                }

                this.isParticleCountTested = value;
                this.NotifyPropertyChanged("IsParticleCountTested");
                // The text form is derived from the flag, so it is announced here as well. Without
                // this, a view bound to IsParticleCountTestedText would keep showing the old
                // value.
                this.NotifyPropertyChanged("IsParticleCountTestedText");
            }
        }

        /// <summary>
        ///     Is Particle Count Tested?
        /// </summary>
        public string IsParticleCountTestedText
        {
            // Computed from the flag on each read, so it needs no backing field or setter; the
            // other Text properties below follow the same pattern.
            get { return this.GetBooleanString(this.IsParticleCountTested); }
        }

        /// <summary>
        ///     Safety Change ID.
        /// </summary>
        public int? SafetyChangeID
        {
            get
            {
                return this.safetyChangeID;
            }

            set
            {
                if (this.safetyChangeID == value)
                {
                    return;
                }

                this.safetyChangeID = value;
                this.NotifyPropertyChanged("SafetyChangeID");
            }
        }

        /// <summary>
        ///     Is Safety Changed?
        /// </summary>
        public bool IsSafetyChanged
        {
            get
            {
                return this.isSafetyChanged;
            }

            set
            {
                if (this.isSafetyChanged == value)
                {
                    return;
                }

                this.isSafetyChanged = value;
                this.NotifyPropertyChanged("IsSafetyChanged");
                this.NotifyPropertyChanged("IsSafetyChangedText");
            }
        }

        /// <summary>
        ///     Is Safety Changed?
        /// </summary>
        public string IsSafetyChangedText
        {
            get { return this.GetBooleanString(this.IsSafetyChanged); }
        }

        /// <summary>
        ///     Valve Change ID.
        /// </summary>
        public int? ValveChangeID
        {
            get
            {
                return this.valveChangeID;
            }

            set
            {
                if (this.valveChangeID == value)
                {
                    return;
                }

                this.valveChangeID = value;
                // Like the other two IDs, this does not change IsValveChanged.
                this.NotifyPropertyChanged("ValveChangeID");
            }
        }

        /// <summary>
        ///     Is Valve Changed?
        /// </summary>
        public bool IsValveChanged
        {
            get
            {
                return this.isValveChanged;
            }

            set
            {
                if (this.isValveChanged == value)
                {
                    return;
                }

                this.isValveChanged = value;
                this.NotifyPropertyChanged("IsValveChanged");
                this.NotifyPropertyChanged("IsValveChangedText");
            }
        }

        /// <summary>
        ///     Is Valve Changed?
        /// </summary>
        public string IsValveChangedText
        {
            get { return this.GetBooleanString(this.IsValveChanged); }
        }

        /// <summary>
        ///     Is Sand Blasted?
        /// </summary>
        public bool IsSandBlasted
        {
            get
            {
                return this.isSandBlasted;
            }

            set
            {
                if (this.isSandBlasted == value)
                {
                    return;
                }

                this.isSandBlasted = value;
                this.NotifyPropertyChanged("IsSandBlasted");
                this.NotifyPropertyChanged("IsSandBlastedText");
            }
        }

        /// <summary>
        ///     Is Sand Blasted?
        /// </summary>
        public string IsSandBlastedText
        {
            get { return this.GetBooleanString(this.IsSandBlasted); }
        }

        /// <summary>
        ///     Is Washed?
        /// </summary>
        public bool IsWashed
        {
            get
            {
                return this.isWashed;
            }

            set
            {
                if (this.isWashed == value)
                {
                    return;
                }

                this.isWashed = value;
                this.NotifyPropertyChanged("IsWashed");
                this.NotifyPropertyChanged("IsWashedText");
            }
        }

        /// <summary>
        ///     Is Washed?
        /// </summary>
        public string IsWashedText
        {
            get { return this.GetBooleanString(this.IsWashed); }
        }

        /// <summary>
        ///     Is Vacuum Passed?
        /// </summary>
        public bool IsVacuumPassed
        {
            get
            {
                return this.isVacuumPassed;
            }

            set
            {
                if (this.isVacuumPassed == value)
                {
                    return;
                }

                this.isVacuumPassed = value;
                this.NotifyPropertyChanged("IsVacuumPassed");
                this.NotifyPropertyChanged("IsVacuumPassedText");
            }
        }

        /// <summary>
        ///     Is Vacuum Passed?
        /// </summary>
        public string IsVacuumPassedText
        {
            get { return this.GetBooleanString(this.IsVacuumPassed); }
        }

        /// <summary>
        ///     Is Labeled?
        /// </summary>
        public bool IsLabeled
        {
            get
            {
                return this.isLabeled;
            }

            set
            {
                if (this.isLabeled == value)
                {
                    return;
                }

                this.isLabeled = value;
                this.NotifyPropertyChanged("IsLabeled");
                this.NotifyPropertyChanged("IsLabeledText");
            }
        }

        /// <summary>
        ///     Is Labeled?
        /// </summary>
        public string IsLabeledText
        {
            get { return this.GetBooleanString(this.IsLabeled); }
        }

        /// <summary>
        ///     Is Visually Inspected?
        /// </summary>
        public bool IsVisuallyInspected
        {
            get
            {
                return this.isVisuallyInspected;
            }

            set
            {
                if (this.isVisuallyInspected == value)
                {
                    return;
                }

                this.isVisuallyInspected = value;
                this.NotifyPropertyChanged("IsVisuallyInspected");
                this.NotifyPropertyChanged("IsVisuallyInspectedText");
            }
        }

        /// <summary>
        ///     Is Visually Inspected?
        /// </summary>
        public string IsVisuallyInspectedText
        {
            get { return this.GetBooleanString(this.IsVisuallyInspected); }
        }

        /// <summary>
        ///     Is Pressure Test Passed?
        /// </summary>
        public bool IsPressureTestPassed
        {
            get
            {
                return this.isPressureTestPassed;
            }

            set
            {
                if (this.isPressureTestPassed == value)
                {
                    return;
                }

                this.isPressureTestPassed = value;
                this.NotifyPropertyChanged("IsPressureTestPassed");
                this.NotifyPropertyChanged("IsPressureTestPassedText");
            }
        }

        /// <summary>
        ///     Is Pressure Test Passed?
        /// </summary>
        public string IsPressureTestPassedText
        {
            get { return this.GetBooleanString(this.IsPressureTestPassed); }
        }

        /// <summary>
        ///     Is Polished?
        /// </summary>
        public bool IsPolished
        {
            get
            {
                return this.isPolished;
            }

            set
            {
                if (this.isPolished == value)
                {
                    return;
                }

                this.isPolished = value;
                this.NotifyPropertyChanged("IsPolished");
                this.NotifyPropertyChanged("IsPolishedText");
            }
        }

        /// <summary>
        ///     Is Polished?
        /// </summary>
        public string IsPolishedText
        {
            get { return this.GetBooleanString(this.IsPolished); }
        }

        /// <summary>
        ///     Is Steel Shot Blast?
        /// </summary>
        public bool IsSteelShotBlast
        {
            get
            {
                return this.isSteelShotBlast;
            }

            set
            {
                if (this.isSteelShotBlast == value)
                {
                    return;
                }

                this.isSteelShotBlast = value;
                this.NotifyPropertyChanged("IsSteelShotBlast");
                this.NotifyPropertyChanged("IsSteelShotBlastText");
            }
        }

        /// <summary>
        ///     Is Steel Shot Blast?
        /// </summary>
        public string IsSteelShotBlastText
        {
            get { return this.GetBooleanString(this.IsSteelShotBlast); }
        }

        /// <summary>
        /// clone from source
        /// </summary>
        /// <param name="source"></param>
        public void CloneFromSource(ICylinderPrepCylinder source)
        {
            // A null source returns without touching any member.
            if (source == null)
            {
                return;
            }

            // Copy order is the generic copy, then the base class's copy, then
            // ClonePrepProperties. Because the prep step runs last, the eight flags and the
            // calibration values end up as the source reports them, even if an earlier step wrote
            // them.
            GenericUtils.CloneFromSource(source, this);
            base.CloneFromSource(source);
            this.ClonePrepProperties(source);
        }

        /// <summary>
        /// Clone ID Properties Only from Source
        /// </summary>
        public void CloneIdentity(ICylinderIdentity source)
        {
            if (source == null)
            {
                return;
            }

            // Only these three identity members are copied; prep flags, record IDs and order data
            // keep their current values. The source's SerialNumber is stored as
            // CylinderSerialNumber.
            this.CylinderSerialNumber = source.SerialNumber;
            this.CylinderID = source.CylinderID;
            this.BarcodeID = source.BarcodeID;
        }

        /// <summary>
        /// Clone Prep Props From Source.
        /// </summary>
        public void ClonePrepProperties(ICylinderPrepCylinderProps source)
        {
            if (source == null)
            {
                return;
            }

            // The eight flags are assigned to the backing fields, so this method raises no
            // PropertyChanged event for them or their Text companions, and views bound to them are
            // not told of the new values.
            this.isSandBlasted = source.IsSandBlasted;
            this.isWashed = source.IsWashed;
            this.isVacuumPassed = source.IsVacuumPassed;
            this.isLabeled = source.IsLabeled;
            this.isVisuallyInspected = source.IsVisuallyInspected;
            this.isPressureTestPassed = source.IsPressureTestPassed;
            this.isPolished = source.IsPolished;
            this.isSteelShotBlast = source.IsSteelShotBlast;

            // The calibration members go through their property setters, unlike the flags above,
            // so whatever notification those setters raise does happen.
            this.L1CalibrationValue = source.L1CalibrationValue;
            this.L9CalibrationValue = source.L9CalibrationValue;
            this.IsL1L9Calibrated = source.IsL1L9Calibrated;
        }

    }
}
