/*
 * Adds a Selected flag to Certification, plus a CloneFromSource that copies the base data and then
 * writes the flag's field directly.
 */
namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    public class CertSelection : Certification
    {
        private bool selected;
        public bool Selected
        {
            get => selected;
            set { if (selected == value) return; selected = value; NotifyPropertyChanged("Selected"); }
        }

        public void CloneFromSource(CertSelection sourceRecord)
        {
            base.CloneFromSource(sourceRecord);
            this.selected = sourceRecord.Selected;
        }
    }
}
