using System.Linq;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Interfaces
{
    /// <summary>
    /// Defines the properties for a tracking the selected injection(s)
    /// for a FTIR cylinder number.
    /// </summary>
    public interface IFTIRInjectionSelection : IBaseInjectionSelection
    {
        /// <summary>
        /// Through IBaseInjectionSelection this also carries every IBaseImport and IBaseTestInfo
        /// member. An implementation therefore needs four CloneFromSource overloads.
        /// </summary>
        string CylinderNumber { get; set; }

        string Instrument { get; set; }

        /// <summary>
        /// Performs a copy from a source to the current instance.
        /// </summary>
        /// <param name="source">Source class with data for the current instance.</param>
        void CloneFromSource(IFTIRInjectionSelection source);
    }
}
