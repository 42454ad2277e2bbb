using ObreTia.TLIMS.Data.Root;

namespace ObreTia.TLIMS.Data.EDI
{
    /// <summary>
    /// The shared data library of the EDI (electronic certificate of analysis) screens. The Intel
    /// COA manager (048) and the ALDENO plug-in's EDI data library (049, which derives from this
    /// class) add their stored-procedure calls; the connection and session come from
    /// DALSystemLibrary.
    /// </summary>
    public partial class EDIDataLibrary : DALSystemLibrary
    {
        public EDIDataLibrary(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID)
        {
        }
    }
}
