/*
 * Holds print settings: a supplier ID code that the matching cylinder label copies into
 * SupplierIdentifier, and a default for printing weights. Each setter raises change notification
 * only when the value changes.
 */
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.ALDENOGeneric;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Intel
{
    public class LabelParamSet : BaseLabelParamSet, ILabelParamSet
    {
        private string supplierIDCode;
        public string SupplierIDCode
        {
            get => supplierIDCode;
            set
            {
                if (supplierIDCode == value) return;
                supplierIDCode = value;
                NotifyPropertyChanged();
            }
        }

        private bool defaultPrintWeights;
        public bool DefaultPrintWeights
        {
            get => defaultPrintWeights;
            set
            {
                if (defaultPrintWeights == value) return;
                defaultPrintWeights = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Text form of DefaultPrintWeights, produced by the base GetBooleanString.
        /// </summary>
        public string DefaultPrintWeightsText => this.GetBooleanString(DefaultPrintWeights);
    }
}
