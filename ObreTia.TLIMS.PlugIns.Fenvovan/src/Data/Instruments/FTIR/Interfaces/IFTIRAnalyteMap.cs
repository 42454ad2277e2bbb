using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Interfaces
{
    /// <summary>
    /// Defines the properties for a FTIR Analyte Map item
    /// </summary>
    public interface IFTIRAnalyteMap : IBaseAnalyteMap, ILastModfiedByInfo
    {
        /// <summary>
        /// Gets or sets FTIR Analyte name value.
        /// </summary>
        string FTIRAnalyteName { get; set; }

        /// <summary>
        /// Performs copy from a source to the current instance.
        /// </summary>
        /// <param name="source">Source class with data for the current instance.</param>
        void CloneFromSource(IFTIRAnalyteMap source);
    }
}
