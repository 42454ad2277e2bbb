using System;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Interfaces
{
    /// <summary>
    /// Defines the properties of a FTIR Import record.
    /// </summary>
    public interface IFTIRDataImport : IBaseImport
    {
        string Instrument { get; set; }

        DateTime? AdjustedInstrumentDate { get; set; }

        string AdjustedInstByUserName { get; set; }

        string MappedInstrument { get; set; }

        string TestMethod { get; set; }

        string CylinderNumber { get; set; }

        /// <summary>
        /// Kept beside CylinderNumber so both the imported and the adjusted value stay available.
        /// </summary>
        string AdjustedCylinderNumber { get; set; }

        /// <summary>
        /// Gets or sets the raw format of the standard concentration value.
        /// </summary>
        string StandardConcentrationRaw { get; set; }

        /// <summary>
        /// Gets or sets the conversion for the standard concentration value. This
        /// value is specific to instrument.
        /// </summary>
        double? StandardConcentration { get; set; }

        /// <summary>
        /// Unit for StandardConcentration, which may be null even when the raw text is present.
        /// </summary>
        string StandardConcentrationUOM { get; set; }

        string ReferenceNumber { get; set; }

        /// <summary>
        /// Recorded with its own date and user name, the same way IBaseImport tracks cylinder
        /// adjustments.
        /// </summary>
        string AdjustedReferenceNumber { get; set; }

        DateTime? AdjustedReferenceNumberDate { get; set; }

        string AdjustedRefNbrByUserName { get; set; }

        /// <summary>
        /// Overloads the inherited CloneFromSource methods. The call that runs is chosen by the
        /// compile-time type of the argument.
        /// </summary>
        void CloneFromSource(IFTIRDataImport source);
    }
}
