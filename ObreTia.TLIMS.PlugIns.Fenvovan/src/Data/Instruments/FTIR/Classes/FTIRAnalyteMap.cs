/*
 * Adds an FTIR analyte name to the shared analyte map, and extends the copy so it fills both that
 * name and the inherited map fields.
 */
using ObreTia.Data.Root;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Interfaces;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Classes;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Classes
{
    public class FTIRAnalyteMap : BaseAnalyteMap, IFTIRAnalyteMap
    {
        string ftirAnalyteName;

        public string FTIRAnalyteName
        {
            get { return ftirAnalyteName; }
            set
            {
                if (ftirAnalyteName == value)
                    return;

                ftirAnalyteName = value;

                NotifyPropertyChanged("FTIRAnalyteName");
            }
        }

   
        public void CloneFromSource(IFTIRAnalyteMap source)
        {
            if (source != null)
            {
                ftirAnalyteName = source.FTIRAnalyteName;

                // The cast makes overload resolution choose the inherited IBaseAnalyteMap
                // overload; passing source uncast would bind to this method again and recurse.
                CloneFromSource(source as IBaseAnalyteMap);
            }

        }
    }
}
