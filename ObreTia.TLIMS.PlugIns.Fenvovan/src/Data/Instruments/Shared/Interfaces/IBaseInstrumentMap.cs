using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces
{
    /// <summary>
    /// Instrument-specific maps such as IFTIRInstrumentMap extend this with their own instrument
    /// name. MapId and IsInstrumentMapped match TableFieldNames constants.
    /// </summary>
    public interface IBaseInstrumentMap : ILastModfiedByInfo
    {
        /// <summary>
        /// Gets or sets the unique identifier for a record.
        /// </summary>
        int MapId { get; set; }

        string Instrument { get; set; }
        string InstrumentDescription { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating if the original instrument name
        /// was mapped successfully. (1 = Yes, 0 = No)
        /// </summary>
        bool IsInstrumentMapped { get; set; }

        /// <summary>
        /// Performs a copy from a source to the current instance.
        /// </summary>
        /// <param name="source">Source class with data for the current instance.</param>
        void CloneFromSource(IBaseInstrumentMap source);
    }
}
