using ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Interfaces;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.EDI.COAs.Intel.Interfafces
{
    /// <summary>
    /// Interface for the COA Lot object from
    /// the NAVLotNumber class.
    /// </summary>
    public interface INAVLotNumber : IBaseIntelLotNumber
    {
        #region Properties

        /// <summary>
        /// LotNumberId is the lot record ID from the Lots
        /// table.
        /// </summary>
        int? LotNumberId { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Provides a deep copy object of the given record
        /// </summary>
        /// <param name="sourceRecord"></param>
        void CloneFromSource(INAVLotNumber sourceRecord);

        /// <summary>
        /// Clears all properties and sets to default values.
        /// </summary>
        void Clear();

        #endregion Methods
    }
}
