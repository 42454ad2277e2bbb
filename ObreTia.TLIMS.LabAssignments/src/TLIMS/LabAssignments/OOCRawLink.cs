/*
 * Pairs a detector name with a chem code on top of BaseTestDataRecord; both setters skip unchanged
 * values and otherwise raise a change notification for the bound property.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    public class OOCRawLink : BaseTestDataRecord
    {
        private string detectorName;

        private string chemCode;

        [Description("Linked Detector Name")]
        public string DetectorName
        {
            get { return this.detectorName; }
            set
            {
                if (this.detectorName == value)
                {
                    return;
                }

                this.detectorName = value;
                this.NotifyPropertyChanged("DetectorName");
            }
        }

        [Description("ChemCode")]
        public string ChemCode
        {
            get { return this.chemCode; }
            set
            {
                // Nothing in this class loads or copies these two values, so within it they change
                // only through these setters.
                if (this.chemCode == value)
                {
                    return;
                }

                this.chemCode = value;
                this.NotifyPropertyChanged("ChemCode");
            }
        }
    }
}
