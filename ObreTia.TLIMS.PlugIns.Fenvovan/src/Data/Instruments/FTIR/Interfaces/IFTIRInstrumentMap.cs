using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Interfaces
{
    /// <summary>
    /// Defines the properties of a FTIR Instrument Map record.
    /// </summary>
    public partial interface IFTIRInstrumentMap : IBaseInstrumentMap, ILastModfiedByInfo
    {
        /// <summary>
        /// Gets or sets the instrument name.
        /// </summary>
        string FTIRInstrument { get; set; }

        /// <summary>
        /// Performs copy from a source to the current instance.
        /// </summary>
        /// <param name="source">Source class with data for the current instance.</param>
        void CloneFromSource(IFTIRInstrumentMap source);
    }
}
