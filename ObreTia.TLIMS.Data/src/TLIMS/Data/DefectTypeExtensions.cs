/*
 * Converts DefectTypes values to stored codes and to display text, and parses a stored code back
 * to a value. The parser builds each of its comparison strings by calling ToDBDefectTypeName, so
 * the codes are spelled in one place only. A new defect type needs a case in both switches and its
 * own test in the parser. Without that test, the parser returns LabFailure for the new type's
 * code.
 */
using System;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Maps defect types to the codes stored in the database and to display text. Values not listed
    /// map to an empty string.
    /// </summary>
    public static class DefectTypeExtensions
    {
        /// <summary>
        /// The parser depends on these exact strings, so editing a code here also changes which
        /// stored values it recognises.
        /// </summary>
        public static string ToDBDefectTypeName(this DefectTypes defectType)
        {
            switch (defectType)
            {
                case DefectTypes.CylinderPrep:
                    return "CYLPREP";
                case DefectTypes.LabFailure:
                    return "LADEFECT";
                case DefectTypes.InstrumentLTS:
                    return "LABLTSDEF";
                case DefectTypes.LabPkgDefect:
                    return "LABPKGDEF";
                case DefectTypes.FinalQCFailure:
                    return "FINALQC";
                case DefectTypes.FillFailure:
                    return "FILLDEF";
                case DefectTypes.CalibrationCheck:
                    return "CALCHECKDEF";
                case DefectTypes.Calibration:
                    return "CALDEF";
                case DefectTypes.Shipping:
                    return "SHIPDEF";
                case DefectTypes.Receiving:
                    return "RCVDEF";
                case DefectTypes.F2PkgDefect:
                    return "MEDF2PKG";
                case DefectTypes.F2TestFailure:
                    return "MEDF2TESTFAIL";
                // Every listed code is non-empty, so this empty result matches no parser test;
                // passed back to the parser, it yields LabFailure.
                default:
                    return string.Empty;
            }
        }
        /// <summary>
        /// The cases mirror ToDBDefectTypeName one for one, so a type added there needs its own
        /// description here as well.
        /// </summary>
        public static string ToDefectTypeDescription(this DefectTypes defectType)
        {
            switch (defectType)
            {
                case DefectTypes.CylinderPrep:
                    return "Cylinder Prep Defect";
                case DefectTypes.LabFailure:
                    return "Lab Analysis Failure Defect";
                case DefectTypes.InstrumentLTS:
                    return "Lab Long Term Stability Defect";
                case DefectTypes.LabPkgDefect:
                    return "Lab Discovered Package Defect";
                case DefectTypes.FinalQCFailure:
                    return "Final QC Failure Defect";
                case DefectTypes.FillFailure:
                    return "Fill Failure Defect";
                case DefectTypes.CalibrationCheck:
                    return "Calibration Check Defect";
                case DefectTypes.Calibration:
                    return "Calibration Defect";
                case DefectTypes.Shipping:
                    return "Shipping Defect";
                case DefectTypes.Receiving:
                    return "Receiving Defect";
                case DefectTypes.F2PkgDefect:
                    return "F2 Discovered Package Defect";
                case DefectTypes.F2TestFailure:
                    return "F2 Analysis Failure Defect";
                default:
                    return string.Empty;
            }
        }
        /// <summary>
        /// Unknown codes become LabFailure. Every test runs and none ends early, so the last match
        /// wins. Codes are compared in upper case or ignoring case, so "cylprep" maps to
        /// CylinderPrep. A null argument throws.
        /// </summary>
        public static DefectTypes GetDefectTypeByDBString(this string dbDefectTypeName)
        {
            // This value is the fallback and also the result of the LabFailure test, so
            // "LADEFECT", "" and "XYZ" all return LabFailure.
            DefectTypes aDefectType=DefectTypes.LabFailure;
            // The first six tests upper-case the input with current-culture rules and then compare
            // it ordinally with the code. Each test calls ToUpper again rather than reusing one
            // result.
            if (dbDefectTypeName.ToUpper() == ToDBDefectTypeName(DefectTypes.CylinderPrep))
            {
                aDefectType = DefectTypes.CylinderPrep;
            }
            if (dbDefectTypeName.ToUpper() == ToDBDefectTypeName(DefectTypes.InstrumentLTS))
            {
                aDefectType = DefectTypes.InstrumentLTS;
            }
            if (dbDefectTypeName.ToUpper() == ToDBDefectTypeName(DefectTypes.LabFailure))
            {
                aDefectType = DefectTypes.LabFailure;
            }
            if (dbDefectTypeName.ToUpper() == ToDBDefectTypeName(DefectTypes.LabPkgDefect))
            {
                aDefectType = DefectTypes.LabPkgDefect;
            }
            if (dbDefectTypeName.ToUpper() == ToDBDefectTypeName(DefectTypes.FinalQCFailure))
            {
                aDefectType = DefectTypes.FinalQCFailure;
            }
            if (dbDefectTypeName.ToUpper() == ToDBDefectTypeName(DefectTypes.FillFailure))
            {
                aDefectType = DefectTypes.FillFailure;
            }
            // From here on, each test uses a culture-aware, case-insensitive Equals instead, so
            // "calcheckdef" gives CalibrationCheck.
            if (dbDefectTypeName.Equals( ToDBDefectTypeName(DefectTypes.CalibrationCheck), StringComparison.CurrentCultureIgnoreCase))
            {
                aDefectType = DefectTypes.CalibrationCheck;
            }
            // "CALDEF" is not a prefix match for "CALCHECKDEF", because Equals compares whole
            // strings, so each of the two codes reaches only its own type.
            if (dbDefectTypeName.Equals(ToDBDefectTypeName(DefectTypes.Calibration), StringComparison.CurrentCultureIgnoreCase))
            {
                aDefectType = DefectTypes.Calibration;
            }
            if (dbDefectTypeName.Equals(ToDBDefectTypeName(DefectTypes.Shipping), StringComparison.CurrentCultureIgnoreCase))
            {
                aDefectType = DefectTypes.Shipping;
            }
            if (dbDefectTypeName.Equals(ToDBDefectTypeName(DefectTypes.Receiving), StringComparison.CurrentCultureIgnoreCase))
            {
                aDefectType = DefectTypes.Receiving;
            }
            if (dbDefectTypeName.Equals(ToDBDefectTypeName(DefectTypes.F2PkgDefect), StringComparison.CurrentCultureIgnoreCase))
            {
                aDefectType = DefectTypes.F2PkgDefect;
            }
            if (dbDefectTypeName.Equals(ToDBDefectTypeName(DefectTypes.F2TestFailure), StringComparison.CurrentCultureIgnoreCase))
            {
                aDefectType = DefectTypes.F2TestFailure;
            }
            // Each of the twelve listed types survives a round trip: passing ToDBDefectTypeName's
            // output back to this method returns the starting value.
            return aDefectType;
        }
    }
}
