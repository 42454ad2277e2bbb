using ObreTia.TLIMS.Data.Root;

namespace ObreTia.TLIMS.Data.EDI
{
    /// <summary>
    /// The shared data library of the EDI (electronic certificate of analysis) screens. The Intel
    /// COA manager (ObreTia.TLIMS.WinForms) and the ALDENO plug-in's EDI data library (ObreTia.TLIMS.WinForms.PlugIns.ALDENO, which derives from this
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
