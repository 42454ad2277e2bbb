using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces
{
    /// <summary>
    /// Instrument-specific analyte maps such as IFTIRAnalyteMap extend this with their own analyte
    /// name. MapId and IsAnalyteMapped share names with TableFieldNames constants.
    /// </summary>
    public interface IBaseAnalyteMap : ILastModfiedByInfo
    {
        /// <summary>
        /// Gets or sets the unique identifier for a record.
        /// </summary>
        int MapId { get; set; }

        /// <summary>
        /// Gets or sets the chemical code value.
        /// </summary>
        string ChemCode { get; set; }

        /// <summary>
        /// Gets or sets the chemical code description value.
        /// </summary>
        string ChemCodeDescription { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating if the original analyte name
        /// was mapped successfully. (1 = Yes, 0 = No)
        /// </summary>
        bool IsAnalyteMapped { get; set; }

        /// <summary>
        /// Performs a copy from a source to the current instance.
        /// </summary>
        /// <param name="source">Source class with data for the current instance.</param>
        void CloneFromSource(IBaseAnalyteMap source);
    }
}
