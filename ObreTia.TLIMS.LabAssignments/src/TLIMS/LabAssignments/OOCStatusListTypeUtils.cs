using System;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Static class that provides the utilities for OOC status list types.
    /// </summary>
    public static class OOCStatusListTypeUtils
    {
        /// <summary>
        /// Gets the database character codes for defined OOCStatusListTypes enumerator
        /// member.
        /// </summary>
        /// <param name="statusListType">The OOC Status List Type to translate.</param>
        /// <returns>The code used in the database for status types.</returns>
        public static string GetDBCharCodes(OOCStatusListTypes statusListType)
        {
            // Each code must stay in step with the matching branch in GetStatusListType, so that a
            // value written to the database reads back as the same member.
            switch (statusListType)
            {
                case OOCStatusListTypes.ReRoll:
                    return "RRL";
                case OOCStatusListTypes.DeliverySystem:
                    return "DLS";
                case OOCStatusListTypes.DeliveryFittings:
                    return "DLF";
                case OOCStatusListTypes.FitForUse:
                    return "FFU";
                case OOCStatusListTypes.HistoricalDeterminationMethod:
                    return "HDM";
                case OOCStatusListTypes.HistoricalSystemSource:
                    return "HSS";
                case OOCStatusListTypes.InstrumentGasSupply:
                    return "IGS";
                case OOCStatusListTypes.RepeatMeasurementStatus:
                    return "RPM";
                // None and any member without a code come back as an empty string, which
                // GetStatusListType maps back to None.
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Gets the OOC status list type from the database character codes.
        /// </summary>
        /// <param name="statusListTypeCode">The status list type database character code.</param>
        /// <returns>The OOCStatusListTypes enumeration for the status list type.</returns>
        public static OOCStatusListTypes GetStatusListType(string statusListTypeCode)
        {
            // Matching uses the current culture and ignores case. A null code throws, because
            // Equals is called on it.
            if (statusListTypeCode.Equals("RRL", StringComparison.CurrentCultureIgnoreCase))
                return OOCStatusListTypes.ReRoll;

            if (statusListTypeCode.Equals("DLS", StringComparison.CurrentCultureIgnoreCase))
                return OOCStatusListTypes.DeliverySystem;

            if (statusListTypeCode.Equals("DLF", StringComparison.CurrentCultureIgnoreCase))
                return OOCStatusListTypes.DeliveryFittings;

            if (statusListTypeCode.Equals("FFU", StringComparison.CurrentCultureIgnoreCase))
                return OOCStatusListTypes.FitForUse;

            if (statusListTypeCode.Equals("HDM", StringComparison.CurrentCultureIgnoreCase))
                return OOCStatusListTypes.HistoricalDeterminationMethod;

            if (statusListTypeCode.Equals("HSS", StringComparison.CurrentCultureIgnoreCase))
                return OOCStatusListTypes.HistoricalSystemSource;

            if (statusListTypeCode.Equals("IGS", StringComparison.CurrentCultureIgnoreCase))
                return OOCStatusListTypes.InstrumentGasSupply;

            // GetDBCharCodes writes "RPM" for RepeatMeasurementStatus; "RMS" is also accepted.
            if (statusListTypeCode.Equals("RPM", StringComparison.CurrentCultureIgnoreCase)
                || statusListTypeCode.Equals("RMS", StringComparison.CurrentCultureIgnoreCase))
                return OOCStatusListTypes.RepeatMeasurementStatus;

            // Unrecognised codes, including an empty string, map to None.
            return OOCStatusListTypes.None;
        }
    }
}
