/*
 * Holds one cylinder on a preparation order as change-notifying properties. Each setter stores a
 * new value and raises NotifyPropertyChanged with its own name only when the value differs from
 * the stored one. Both CloneFromSource overloads copy through these setters, so a copy raises a
 * notification for each field that actually changes and none for the rest. The overload taking
 * IBaseCylinderPrepCylinder copies only the shared preparation values and leaves the identifying
 * and linked-record ids alone, which is what the bulk model relies on to carry one set of values
 * for many cylinders. The overload taking ICylinderPrepCylinder copies every field.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps
{
    /// <summary>
    /// One cylinder of a preparation order: the preparation steps done on it and the particle count,
    /// safety change and valve change records it links to.
    /// </summary>
    public class CylinderPrepCylinder : BaseCoreDataLastModifiedObject, ICylinderPrepCylinder
    {
        /// <summary>
        /// The nullable ids compare in their setters with lifted ==, which counts null equal only
        /// to null, so going from 5 to null or from null to 5 notifies.
        /// </summary>
        private int? prepOrderId;
        private int? cylinderStatusId;
        private string cylinderStatusName;
        /// <summary>
        /// The step flags read false until they are set or copied from a source.
        /// </summary>
        private bool isNickelPlated;
        private bool isSandBlasted;
        private bool isWashed;
        private bool isVacuumPassed;
        private bool isLabeled;
        private bool isVisuallyInspected;
        private bool pressureTestPassed;
        private bool isPolished;
        private bool isSteelShotBlast;
        private bool isL1L9Calibrated;
        /// <summary>
        /// Plain int that reads 0 on a new object, so setting 0 there raises no notification
        /// because it already equals the field.
        /// </summary>
        private int l1CalibrationPassedNbr;
        /// <summary>
        /// Three states; in the setter false and null compare unequal, so moving between them
        /// notifies.
        /// </summary>
        private bool? l1CalibrationPassed;
        private int l9CalibrationPassedNbr;
        private bool? l9CalibrationPassed;
        /// <summary>
        /// String fields compare with ==, which is ordinal and case-sensitive, so a change of
        /// letter case alone counts as a change and notifies.
        /// </summary>
        private string comments;
        /// <summary>
        /// The only non-nullable id, so it reads 0 until assigned, while the other ids read null.
        /// </summary>
        private int cylinderEntryId;
        private int? cylinderSerialId;
        private string cylinderNumber;
        private int? sequenceId;
        private int? particleCountTestId;
        private int? safetyChangeId;
        private int? valveChangeId;

        /// <summary>
        /// Every property follows the same pattern: return on an equal value, otherwise store and
        /// notify; nameof keeps the notified name matching the property if it is renamed.
        /// </summary>
        public int? PrepOrderId
        {
            get => prepOrderId;
            set
            {
                if (prepOrderId == value) { return; }
                prepOrderId = value;
                NotifyPropertyChanged(nameof(PrepOrderId));
            }
        }

        public int? CylinderStatusId
        {
            get => cylinderStatusId;
            set
            {
                if (cylinderStatusId == value) { return; }
                cylinderStatusId = value;
                NotifyPropertyChanged(nameof(CylinderStatusId));
            }
        }

        public string CylinderStatusName
        {
            get => cylinderStatusName;
            set
            {
                if (cylinderStatusName == value) { return; }
                cylinderStatusName = value;
                NotifyPropertyChanged(nameof(CylinderStatusName));
            }
        }

        public bool IsNickelPlated
        {
            get => isNickelPlated;
            set
            {
                if (isNickelPlated == value) { return; }
                isNickelPlated = value;
                NotifyPropertyChanged(nameof(IsNickelPlated));
            }
        }

        public bool IsSandBlasted
        {
            get => isSandBlasted;
            set
            {
                if (isSandBlasted == value) { return; }
                isSandBlasted = value;
                NotifyPropertyChanged(nameof(IsSandBlasted));
            }
        }

        public bool IsWashed
        {
            get => isWashed;
            set
            {
                if (isWashed == value) { return; }
                isWashed = value;
                NotifyPropertyChanged(nameof(IsWashed));
            }
        }

        public bool IsVacuumPassed
        {
            get => isVacuumPassed;
            set
            {
                if (isVacuumPassed == value) { return; }
                isVacuumPassed = value;
                NotifyPropertyChanged(nameof(IsVacuumPassed));
            }
        }

        public bool IsLabeled
        {
            get => isLabeled;
            set
            {
                if (isLabeled == value) { return; }
                isLabeled = value;
                NotifyPropertyChanged(nameof(IsLabeled));
            }
        }

        public bool IsVisuallyInspected
        {
            get => isVisuallyInspected;
            set
            {
                if (isVisuallyInspected == value) { return; }
                isVisuallyInspected = value;
                NotifyPropertyChanged(nameof(IsVisuallyInspected));
            }
        }

        public bool PressureTestPassed
        {
            get => pressureTestPassed;
            set
            {
                if (pressureTestPassed == value) { return; }
                pressureTestPassed = value;
                NotifyPropertyChanged(nameof(PressureTestPassed));
            }
        }

        public bool IsPolished
        {
            get => isPolished;
            set
            {
                if (isPolished == value) { return; }
                isPolished = value;
                NotifyPropertyChanged(nameof(IsPolished));
            }
        }

        public bool IsSteelShotBlast
        {
            get => isSteelShotBlast;
            set
            {
                if (isSteelShotBlast == value) { return; }
                isSteelShotBlast = value;
                NotifyPropertyChanged(nameof(IsSteelShotBlast));
            }
        }

        public bool IsL1L9Calibrated
        {
            get => isL1L9Calibrated;
            set
            {
                if (isL1L9Calibrated == value) { return; }
                isL1L9Calibrated = value;
                NotifyPropertyChanged(nameof(IsL1L9Calibrated));
            }
        }

        public int L1CalibrationPassedNbr
        {
            get => l1CalibrationPassedNbr;
            set
            {
                if (l1CalibrationPassedNbr == value) { return; }
                l1CalibrationPassedNbr = value;
                NotifyPropertyChanged(nameof(L1CalibrationPassedNbr));
            }
        }

        public bool? L1CalibrationPassed
        {
            get => l1CalibrationPassed;
            set
            {
                if (l1CalibrationPassed == value) { return; }
                l1CalibrationPassed = value;
                NotifyPropertyChanged(nameof(L1CalibrationPassed));
            }
        }

        public int L9CalibrationPassedNbr
        {
            get => l9CalibrationPassedNbr;
            set
            {
                if (l9CalibrationPassedNbr == value) { return; }
                l9CalibrationPassedNbr = value;
                NotifyPropertyChanged(nameof(L9CalibrationPassedNbr));
            }
        }

        public bool? L9CalibrationPassed
        {
            get => l9CalibrationPassed;
            set
            {
                if (l9CalibrationPassed == value) { return; }
                l9CalibrationPassed = value;
                NotifyPropertyChanged(nameof(L9CalibrationPassed));
            }
        }

        public string Comments
        {
            get => comments;
            set
            {
                // Setting null over an empty string, or the reverse, notifies, because == treats
                // them as different.
                if (comments == value) { return; }
                comments = value;
                NotifyPropertyChanged(nameof(Comments));
            }
        }

        public int CylinderEntryId
        {
            get => cylinderEntryId;
            set
            {
                // Assigning 0 to a new object is a no-op here, since 0 is already the stored
                // value.
                if (cylinderEntryId == value) { return; }
                cylinderEntryId = value;
                NotifyPropertyChanged(nameof(CylinderEntryId));
            }
        }

        public int? CylinderSerialId
        {
            get => cylinderSerialId;
            set
            {
                if (cylinderSerialId == value) { return; }
                cylinderSerialId = value;
                NotifyPropertyChanged(nameof(CylinderSerialId));
            }
        }

        public string CylinderNumber
        {
            get => cylinderNumber;
            set
            {
                if (cylinderNumber == value) { return; }
                cylinderNumber = value;
                NotifyPropertyChanged(nameof(CylinderNumber));
            }
        }

        public int? SequenceId
        {
            get => sequenceId;
            set
            {
                if (sequenceId == value) { return; }
                sequenceId = value;
                NotifyPropertyChanged(nameof(SequenceId));
            }
        }

        /// <summary>
        /// These three ids are copied only by the full overload; the base overload leaves them as
        /// they are.
        /// </summary>
        public int? ParticleCountTestId
        {
            get => particleCountTestId;
            set
            {
                if (particleCountTestId == value) { return; }
                particleCountTestId = value;
                NotifyPropertyChanged(nameof(ParticleCountTestId));
            }
        }

        public int? SafetyChangeId
        {
            get => safetyChangeId;
            set
            {
                if (safetyChangeId == value) { return; }
                safetyChangeId = value;
                NotifyPropertyChanged(nameof(SafetyChangeId));
            }
        }

        public int? ValveChangeId
        {
            get => valveChangeId;
            set
            {
                if (valveChangeId == value) { return; }
                valveChangeId = value;
                NotifyPropertyChanged(nameof(ValveChangeId));
            }
        }

        /// <summary>
        /// Copies the shared preparation fields; a null source is ignored.
        /// </summary>
        public void CloneFromSource(IBaseCylinderPrepCylinder sourceRecord)
        {
            // A null source returns before any field is touched, so the object keeps its values
            // and raises nothing.
            if (sourceRecord == null) { return; }

            // Copying through the setters means that, for example, a source differing only in
            // IsWashed raises just one notification from this class's properties.
            PrepOrderId = sourceRecord.PrepOrderId;
            CylinderStatusId = sourceRecord.CylinderStatusId;
            CylinderStatusName = sourceRecord.CylinderStatusName;
            IsNickelPlated = sourceRecord.IsNickelPlated;
            IsSandBlasted = sourceRecord.IsSandBlasted;
            IsWashed = sourceRecord.IsWashed;
            IsVacuumPassed = sourceRecord.IsVacuumPassed;
            IsLabeled = sourceRecord.IsLabeled;
            IsVisuallyInspected = sourceRecord.IsVisuallyInspected;
            PressureTestPassed = sourceRecord.PressureTestPassed;
            IsPolished = sourceRecord.IsPolished;
            IsSteelShotBlast = sourceRecord.IsSteelShotBlast;
            // The calibration flag and its two count-and-result pairs are copied as a group, so a
            // source's null result stays null here rather than becoming false.
            IsL1L9Calibrated = sourceRecord.IsL1L9Calibrated;
            L1CalibrationPassedNbr = sourceRecord.L1CalibrationPassedNbr;
            L1CalibrationPassed = sourceRecord.L1CalibrationPassed;
            L9CalibrationPassedNbr = sourceRecord.L9CalibrationPassedNbr;
            L9CalibrationPassed = sourceRecord.L9CalibrationPassed;
            Comments = sourceRecord.Comments;
            // The audit fields are copied as they stand, so the copy carries the source's
            // last-modified values and this method does not set new ones.
            LastModifiedBy = sourceRecord.LastModifiedBy;
            LastModifiedDate = sourceRecord.LastModifiedDate;
            LastModifiedApp = sourceRecord.LastModifiedApp;
            LastModifiedHost = sourceRecord.LastModifiedHost;
        }

        /// <summary>
        /// Copies every field of the source; a null source is ignored.
        /// </summary>
        public void CloneFromSource(ICylinderPrepCylinder sourceRecord)
        {
            // As in the other overload, a null source leaves everything unchanged and raises
            // nothing.
            if (sourceRecord == null) { return; }

            // The preparation values come first in the same order as the base overload, so a field
            // added to one overload needs the same line in the other to keep them matching.
            PrepOrderId = sourceRecord.PrepOrderId;
            CylinderStatusId = sourceRecord.CylinderStatusId;
            CylinderStatusName = sourceRecord.CylinderStatusName;
            IsNickelPlated = sourceRecord.IsNickelPlated;
            IsSandBlasted = sourceRecord.IsSandBlasted;
            IsWashed = sourceRecord.IsWashed;
            IsVacuumPassed = sourceRecord.IsVacuumPassed;
            IsLabeled = sourceRecord.IsLabeled;
            IsVisuallyInspected = sourceRecord.IsVisuallyInspected;
            PressureTestPassed = sourceRecord.PressureTestPassed;
            IsPolished = sourceRecord.IsPolished;
            IsSteelShotBlast = sourceRecord.IsSteelShotBlast;
            IsL1L9Calibrated = sourceRecord.IsL1L9Calibrated;
            L1CalibrationPassedNbr = sourceRecord.L1CalibrationPassedNbr;
            L1CalibrationPassed = sourceRecord.L1CalibrationPassed;
            L9CalibrationPassedNbr = sourceRecord.L9CalibrationPassedNbr;
            L9CalibrationPassed = sourceRecord.L9CalibrationPassed;
            Comments = sourceRecord.Comments;
            // The entry id, serial id, cylinder number, sequence id and the three linked-record
            // ids are what this overload adds over the base one.
            CylinderEntryId = sourceRecord.CylinderEntryId;
            CylinderSerialId = sourceRecord.CylinderSerialId;
            CylinderNumber = sourceRecord.CylinderNumber;
            SequenceId = sourceRecord.SequenceId;
            ParticleCountTestId = sourceRecord.ParticleCountTestId;
            SafetyChangeId = sourceRecord.SafetyChangeId;
            ValveChangeId = sourceRecord.ValveChangeId;
            // The audit fields come last here too, so they hold the source's values once the copy
            // ends.
            LastModifiedBy = sourceRecord.LastModifiedBy;
            LastModifiedDate = sourceRecord.LastModifiedDate;
            LastModifiedApp = sourceRecord.LastModifiedApp;
            LastModifiedHost = sourceRecord.LastModifiedHost;
        }
    }
}
