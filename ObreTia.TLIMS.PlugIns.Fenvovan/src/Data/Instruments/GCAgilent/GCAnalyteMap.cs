/*
 * Extends the base analyte map with a GCAnalyteName and a clone overload that copies it along with
 * the inherited fields.
 */
using System;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent
{
    public class GCAnalyteMap : BaseAnalyteMap
    {
        private String gCAnalyteName;
        public String GCAnalyteName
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

        /// <summary>
        /// An overload, not an override of the virtual base method. A call whose argument is typed
        /// as IBaseAnalyteMap skips GCAnalyteName.
        /// </summary>
        public void CloneFromSource(GCAnalyteMap sourceRecord)
        {
            base.CloneFromSource(sourceRecord);
            gCAnalyteName = sourceRecord.GCAnalyteName;
        }

    }
}
