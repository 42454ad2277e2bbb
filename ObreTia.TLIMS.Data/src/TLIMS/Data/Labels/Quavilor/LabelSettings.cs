/*
 * Extends BaseLabelSettings with a maker code and a plant for the Quavilor format; each setter
 * raises a change notification only when the value differs. CloneFromSource copies the base
 * settings first, then these two fields, as GetQuavilorLabelSettings returns them.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Labels.Quavilor
{
    /// <summary>
    /// Quavilor label settings: the base settings plus the maker code and plant.
    /// </summary>
    public class LabelSettings : BaseLabelSettings
    { 
        private string makerCode;
        public string MakerCode
        {
            get { return makerCode; }
            set
            {
                if (makerCode == value)
                {
                    return;
                }

                makerCode = value;
                this.NotifyPropertyChanged("MakerCode");
            }
        }

        private string quavilorPlant;
        public string QuavilorPlant
        {
            get { return quavilorPlant; }
            set
            {
                if (quavilorPlant == value)
                {
                    return;
                }

                quavilorPlant = value;
                this.NotifyPropertyChanged("QuavilorPlant");
            }
        }

        public void CloneFromSource(Labels.Quavilor.LabelSettings sourceRecord)
        {
            base.CloneFromSource(sourceRecord);

            // The two fields are set directly, so copying raises no PropertyChanged for MakerCode
            // or QuavilorPlant.
            this.makerCode = sourceRecord.MakerCode;
            this.quavilorPlant = sourceRecord.QuavilorPlant;
        }
    }
}
