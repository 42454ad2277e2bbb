/*
 * Describes a control limit that keeps two parallel sets of settings, commercial and process, each
 * with a calc type, limit set, parameter type and note, limits string, and its own clear method.
 */
namespace ObreTia.TLIMS.Data.Common {

    /// <summary>
    /// List of approved limit types for Dual Control Limit objects in Header objects
    /// </summary>
    public enum HeaderLimitTypes {
        /// <summary>
        /// Values are explicit and 2 is skipped, so (HeaderLimitTypes)2 has no name.
        /// </summary>
        Weight = 0,
        Pressure = 1,
        Volume = 3,
        Vacuum = 4,
        Temp = 5
    }

    public interface IDualControlLimit {
        void ClearCommercialSettings();
        void ClearProcessSettings();       

        int? ControlLimitId { get; set; }
        int? CommercialCalcTypeId { get; set; }
        string CommercialCalcType { get; set; }
        int? CommercialLimitSetId { get; set; }
        string CommercialParameterNote { get; set; }
        int? CommercialParameterTypeId { get; set; }
        string CommercialParameterType { get; set; }
        string CommercialLimitsString { get; set; }
        string ControlLimitDescription { get; set; }
        int? ProcessCalcTypeId { get; set; }

        string ProcessCalcType { get; set; }
        int? ProcessLimitSetId { get; set; }
        string ProcessParameterNote { get; set; }
        int? ProcessParameterTypeId { get; set; }
        /// <summary>
        /// Process counterpart of CommercialParameterType, under the name ProcessParemeterType.
        /// </summary>
        string ProcessParemeterType { get; set; }
        string ProcessLimitsString { get; set; }

        void CloneFromSource(IDualControlLimit sourceRecord);
    }
}
