/*
 * Extends the shared analyte map with a GC analyte name and a typed copy method.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Classes;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Classes
{
    public class GCAnalyteMap : BaseAnalyteMap
    {
        string gCAnalyteName;

        public string GCAnalyteName
        {
            get { return gCAnalyteName; }
            set
            {
                if (gCAnalyteName == value)
                    return;

                gCAnalyteName = value;

                NotifyPropertyChanged("GCAnalyteName");
            }
        }

        public void CloneFromSource(GCAnalyteMap sourceRecord)
        {
            // Copies the shared map fields first through the inherited overload; base. keeps this
            // call from binding to this method again.
            base.CloneFromSource(sourceRecord);
            gCAnalyteName = sourceRecord.GCAnalyteName;
        }
    }
}
