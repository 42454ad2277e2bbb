using System.Diagnostics.CodeAnalysis;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// This is the Instrument Type that is used when uploading an instrument file.
    /// Currently this class can be used as an Instrument Type, but it is also just a base.
    /// Once a new instrument needs to be added, a new object based off this one will need to be created.
    /// </summary>
    public class InstrumentType
        : BaseInstrumentType
        , IDXDataErrorInfo
        , IInstrumentType
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public InstrumentType()
        {
        }
    }
}
