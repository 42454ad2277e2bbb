/*
 * Holds an FTIR instrument mapping, adding one FTIR instrument name to the shared map fields and
 * notifying only on a real change. CloneFromSource copies that name directly and then hands the
 * source to the base overload.
 */
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Interfaces;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Classes;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Classes
{
    public class FTIRInstrumentMap : BaseInstrumentMap, IFTIRInstrumentMap
    {
        #region Properties

        #region  FTIRInstrument
        private string ftirInstrument = null;
        public string FTIRInstrument
        {
            get
            {
                return ftirInstrument;
            }
            set
            {
                if (ftirInstrument != value)
                {
                    ftirInstrument = value;
                    NotifyPropertyChanged(nameof(FTIRInstrument));
                }
            }
        }

        #endregion

        #endregion

        public void CloneFromSource(IFTIRInstrumentMap source)
        {
            if (source != null)
            {
                this.ftirInstrument = source.FTIRInstrument;

                // The cast picks the IBaseInstrumentMap overload, which avoids self-recursion; a
                // null source skips this call as well.
                this.CloneFromSource((IBaseInstrumentMap)source);
            }
        }
    }
}
