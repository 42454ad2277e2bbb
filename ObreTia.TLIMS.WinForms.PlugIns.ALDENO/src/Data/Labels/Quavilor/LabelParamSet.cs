/*
 * Print settings that add a maker code and a plant string to BaseLabelParamSet and ILabelParamSet.
 * Each setter compares with the stored value first, so assigning the same string again, including
 * null twice, raises no change notification.
 */
using System;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.ALDENOGeneric;



namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Quavilor
{
    public class LabelParamSet : BaseLabelParamSet, ILabelParamSet
    {
        private String makerCode;
        public String MakerCode
        {
            get => makerCode;
            set
            {
                if (makerCode == value) return;
                makerCode = value;
                NotifyPropertyChanged();
            }
        }

        private String quavilorPlant;
        public String QuavilorPlant
        {
            get => quavilorPlant;
            set
            {
                if (quavilorPlant == value) return;
                quavilorPlant = value;
                NotifyPropertyChanged();
            }
        }

        public LabelParamSet()
        {
        }
    }
}
