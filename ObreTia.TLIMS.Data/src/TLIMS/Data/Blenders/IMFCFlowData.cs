/*
 * Defines the MFC flow settings that ICalibration, ICalCheck, IStartCalibration and IStartCalCheck
 * all inherit, so each of those records carries a flow name, a calculation type, an Atmos flow,
 * four gas slots and a dilution factor. Each gas slot repeats the same six members: a use flag,
 * its getter-only text, a caption, a chem code, that code's description and a nullable flow value.
 */
namespace ObreTia.TLIMS.Data.Blenders {

    /// <summary>
    /// List of approved Flow Calculation Types for a given instrument
    /// </summary>
    public enum FlowCalcTypes {
        /// <summary>
        /// The only defined calculation type; MFCFlowCalcType below is a getter-only string, not
        /// this enum.
        /// </summary>
        REGULAR = 0    
    }

    public interface IMFCFlow {
        int? MFCFlowId { get; set; }
        string MFCFlowName { get; set; }

        /// <summary>
        /// MFC Flow calculation type (0 = REGULAR)
        /// </summary>
        string MFCFlowCalcType { get; }

        string MFCDescription { get; set; }

        #region EN1 / Atmos Settings

        string AtmosFlowCaption { get; set; }

        double? AtmosFlowValue { get; set; }

        #endregion

        #region Dilution Factor Calculation

        double? DilutionFactor { get; }

        #endregion

        #region MFC Gas 1 Settings

        bool UseGas1Flow { get; set; }

        string UseGas1FlowText { get; }

        string Gas1Caption { get; set; }

        string Gas1FlowChemCode { get; set; }

        string Gas1FlowChemCodeDescription { get; set; }

        double? Gas1FlowValue { get; set; }

        #endregion

        #region MFC Gas 2 Settings

        bool UseGas2Flow { get; set; }

        string UseGas2FlowText { get; }

        string Gas2Caption { get; set; }

        string Gas2FlowChemCode { get; set; }

        string Gas2FlowChemCodeDescription { get; set; }

        double? Gas2FlowValue { get; set; }

        #endregion

        #region MFC Gas 3 Settings

        bool UseGas3Flow { get; set; }

        string UseGas3FlowText { get; }

        string Gas3Caption { get; set; }

        string Gas3FlowChemCode { get; set; }

        string Gas3FlowChemCodeDescription { get; set; }

        double? Gas3FlowValue { get; set; }

        #endregion

        #region MFC Gas 4 Settings

        bool UseGas4Flow { get; set; }

        string UseGas4FlowText { get; }

        string Gas4Caption { get; set; }

        string Gas4FlowChemCode { get; set; }

        string Gas4FlowChemCodeDescription { get; set; }

        double? Gas4FlowValue { get; set; }

        #endregion        

        /// <summary>
        /// ICalibration and ICalCheck each add their own CloneFromSource overload, so an
        /// implementer of either supplies both that overload and this one.
        /// </summary>
        void CloneFromSource(IMFCFlow sourceRecord);
    }
}
