/*
 * Holds an FTIR injection selection that adds a cylinder number and an instrument to the shared
 * selection fields, each raising NotifyPropertyChanged only when its value changes.
 * CloneFromSource copies both fields directly, with no notifications, and then delegates to the
 * base overload.
 */
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Interfaces;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Classes;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Classes
{
    public class FTIRInjectionSelection : BaseInjectionSelection, IFTIRInjectionSelection
    {
        #region Properties

        #region  CylinderNumber

        private string cylinderNumber = null;
        public string CylinderNumber
        {
            get
            {
                return cylinderNumber;
            }
            set
            {
                if (cylinderNumber != value)
                {
                    cylinderNumber = value;
                    NotifyPropertyChanged(nameof(CylinderNumber));
                }
            }
        }

        #endregion

        #region  Instrument

        private string instrument = null;
        public string Instrument
        {
            get
            {
                return instrument;
            }
            set
            {
                if (instrument != value)
                {
                    instrument = value;
                    NotifyPropertyChanged(nameof(Instrument));
                }
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// A null source leaves this instance unchanged, base fields included.
        /// </summary>
        public void CloneFromSource(IFTIRInjectionSelection source)
        {
            if (source != null)
            {
                this.cylinderNumber = source.CylinderNumber;
                this.instrument = source.Instrument;

                // Casting to IBaseInjectionSelection selects the base overload; without the cast
                // the call would resolve to this same method and never return.
                this.CloneFromSource((IBaseInjectionSelection)source);
            }
        }
    }
}
