/*
 * Holds a cylinder's prep checklist as settable flags, plus an L1/L9 calibration result kept as a
 * nullable flag, read-only text and two string values.
 */
namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces {
    public interface ICylinderPrepCylinderProps {
        bool IsSandBlasted { get; set; }
        bool IsWashed { get; set; }
        bool IsVacuumPassed { get; set; }
        bool IsLabeled { get; set; }
        bool IsVisuallyInspected { get; set; }
        bool IsPressureTestPassed { get; set; }
        bool IsPolished { get; set; }
        bool IsSteelShotBlast { get; set; }

        /// <summary>
        /// Nullable, unlike the other flags, so it has an unset state besides true and false.
        /// </summary>
        bool? IsL1L9Calibrated { get; set; }
        string IsL1L9CalibratedText { get; }
        string L1CalibrationValue { get; set; }
        string L9CalibrationValue { get; set; }

        void ClonePrepProperties(ICylinderPrepCylinderProps source);
    }
}
