using System.Collections.Generic;
using ObreTia.TLIMS.Data.EDI.COAs.Shared.Interfaces;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.EDI.COAs.Intel.Interfafces
{
    /// <summary>
    /// Interface Definition for the NAVIntelXMLTemplate class
    /// </summary>
    public interface INAVIntelXMLTemplate : IBaseIntelXMLTemplate
    {
        #region Properties

        #region -------- Calculated Field Properties - Read Only ------------

        /// <summary>
        /// Returns the spec number, which is the portion
        /// of this document's item number to the
        /// left of the first dash (-) character.
        /// </summary>
        string ManufacturerPartNumberCleaned { get; }

        #endregion -------- Calculated Field Properties - Read Only ------------

        /// <summary>
        /// Manufacturer Order Number
        /// </summary>
        string ManufacturerOrderNumber { get; set; }

        /// <summary>
        /// The entire list of material parameters, both
        /// command and additional parameters for this
        /// document.
        /// </summary>
        IEnumerable<INAVMaterialParameter> MaterialParameters { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Loads a list of material parameters and link these
        /// records to their specific COA document.
        /// </summary>
        /// <param name="materialParametersList"></param>
        void LoadMaterialParameters(IEnumerable<INAVMaterialParameter> materialParametersList);

        /// <summary>
        /// Provides a deep copy object of the given record
        /// </summary>
        /// <param name="sourceRecord"></param>
        void CloneFromSource(INAVIntelXMLTemplate sourceRecord);
        #endregion Methods
    }
}
