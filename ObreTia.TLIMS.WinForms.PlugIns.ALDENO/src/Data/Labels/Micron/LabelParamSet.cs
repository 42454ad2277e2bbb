/*
 * Print settings that hold a BarcodeSets choice. The setter raises NotifyPropertyChanged only when
 * the value changes, and the constructor just calls the base constructor.
 */
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.ALDENOGeneric;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Micron
{
    public class LabelParamSet : BaseLabelParamSet
    {
        private BarcodeSets barcodeSetId;
        public BarcodeSets BarcodeSetId
        {
            get => barcodeSetId;
            set
            {
                if (barcodeSetId == value) return;
                barcodeSetId = value;
                NotifyPropertyChanged();
            }
        }
        public LabelParamSet() : base()
        {
            
        }
    }
}
