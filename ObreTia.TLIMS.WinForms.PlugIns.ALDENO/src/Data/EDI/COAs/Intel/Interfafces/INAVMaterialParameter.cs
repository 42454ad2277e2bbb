using ObreTia.TLIMS.Data.EDI.COAs.Shared.Interfaces;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.EDI.COAs.Intel.Interfafces
{
    /// <summary>
    /// Interface definition for the NAVMaterialParameter class.
    /// </summary>
    public interface INAVMaterialParameter : ICoreMaterialParameters
    {
        #region Properties

        /// <summary>
        /// TLIMS ParameterId from the Parameters table.
        /// </summary>
        int? ParameterId { get; set; }

        /// <summary>
        /// TLIMS MaterialId from the Materials table.
        /// </summary>
        int? MaterialId { get; set; }

        /// <summary>
        /// Test Property Code that uniquely identifies this
        /// parameter to service center system.
        /// </summary>
        string TestPropertyCode { get; set; }

        /// <summary>
        /// Returns a value if there are any spec property problems
        /// that are preventing successful export to Service Center EDI XML
        /// files.
        /// </summary>
        bool HasErrors { get; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Provides a deep copy object of the given record
        /// </summary>
        /// <param name="sourceRecord"></param>
        void CloneFromSource(INAVMaterialParameter sourceRecord);

        #endregion Methods
    }
}
