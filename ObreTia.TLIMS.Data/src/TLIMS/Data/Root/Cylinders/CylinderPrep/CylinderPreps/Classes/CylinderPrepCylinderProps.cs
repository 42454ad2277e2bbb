/*
 * Standalone holder for the prep-step results of a cylinder: eight step flags, each with a text
 * companion, plus an optional L1/L9 calibration flag and the two calibration values as strings.
 * Setters skip unchanged values; otherwise they announce the property together with any property
 * computed from it, so bound views stay current. ClonePrepProperties fills an instance from any
 * object exposing the same prep properties. CylinderPrepCylinder carries a matching set of members
 * but copies them member by member instead.
 */
using System.ComponentModel;
using ObreTia.Core;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes
{
    public class CylinderPrepCylinderProps : BaseCoreDataObject, ICylinderPrepCylinderProps
    {
        /// <summary>
        /// The plain flags default to false, so a new instance reads as no step done. Only the
        /// calibration flag is nullable and so has null as a third state.
        /// </summary>
        private bool isSandBlasted;
        private bool isWashed;
        private bool isVacuumPassed;
        private bool isLabeled;
        private bool isVisuallyInspected;
        private bool isPressureTestPassed;
        private bool isPolished;
        private bool isSteelShotBlast;
        private bool? isL1L9Calibrated;
        /// <summary>
        /// Calibration values are free text; the setters compare them with string equality, which
        /// is ordinal and case-sensitive, so a change in letter case alone raises a notification.
        /// </summary>
        private string l1CalibrationValue;
        private string l9CalibrationValue;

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
                // An unchanged value returns before the field is written, so a no-op assignment
                // raises no event for the flag or its text.
                if (this.isSandBlasted == value)
                {
                    return;
                }

                this.isSandBlasted = value;
                this.NotifyPropertyChanged("IsSandBlasted");
                // IsSandBlastedText has no setter of its own, so this is the only point where its
                // change is announced; each flag below pairs with its text the same way.
                this.NotifyPropertyChanged("IsSandBlastedText");
            }
        }

        /// <summary>
        ///     Is Sand Blasted?
        /// </summary>
        public string IsSandBlastedText
        {
            // GetBooleanString formats the flag on each read, so nothing is cached that could go
            // stale.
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

        [Description("Is L1/L9 Calibrated?")]
        public bool? IsL1L9Calibrated
        {
            get
            {
                return this.isL1L9Calibrated;
            }

            set
            {
                // Lifted bool? equality treats null as equal only to null, so moving between any
                // two of null, true and false raises notifications.
                if (this.isL1L9Calibrated == value)
                {
                    return;
                }

                this.isL1L9Calibrated = value;
                this.NotifyPropertyChanged("IsL1L9Calibrated");
                // Both calibration values are announced even though this setter does not change
                // them, so views bound to those values refresh whenever the calibration flag
                // changes.
                this.NotifyPropertyChanged("L1CalibrationValue");
                this.NotifyPropertyChanged("L9CalibrationValue");
            }
        }

        [Description("Is L1/L9 Calibrated?")]
        public string IsL1L9CalibratedText
        {
            // The nullable flag is passed through unchanged, so how a null flag is displayed is
            // decided inside ObjectUtils.GetBooleanText.
            get { return ObjectUtils.GetBooleanText(this.IsL1L9Calibrated); }
        }

        [Description("L1 Calibration Value")]
        public string L1CalibrationValue
        {
            get
            {
                return this.l1CalibrationValue;
            }

            set
            {
                if (this.l1CalibrationValue == value)
                {
                    return;
                }

                this.l1CalibrationValue = value;
                // Only this property is announced, because no other member here is computed from
                // the L1 value.
                this.NotifyPropertyChanged("L1CalibrationValue");
            }
        }

        [Description("L9 Calibration Value")]
        public string L9CalibrationValue
        {
            get
            {
                return this.l9CalibrationValue;
            }

            set
            {
                if (this.l9CalibrationValue == value)
                {
                    return;
                }

                this.l9CalibrationValue = value;
                this.NotifyPropertyChanged("L9CalibrationValue");
            }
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

            // Unlike the CylinderPrepCylinder version, which assigns each member itself, this
            // leaves the whole copy to GenericUtils.CloneFromSource and makes no base-class call.
            GenericUtils.CloneFromSource(source, this);
        }
    }
}
