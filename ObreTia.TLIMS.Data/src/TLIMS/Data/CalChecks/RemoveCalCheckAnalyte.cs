using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Interfaces;
using ObreTia.TLIMS.Data.Library.ChemCodes;

namespace ObreTia.TLIMS.Data.CalChecks
{
    /// <summary>
    /// Row for an analyte of a calibration check that can be picked for removal, as
    /// RemoveableAnalyte is for calibrations. CheckAnalyteId identifies it on the check,
    /// CalAnalyteId on the calibration behind it. The validation hooks add no errors.
    /// </summary>
    public class RemoveCalCheckAnalyte : BaseChemCode, ISelectable, IDXDataErrorInfo
    {

        private bool selected;
        private int checkAnalyteId;
        private int calAnalyteId;
        private string detectorName;

        public bool Selected
        {
            get => this.selected;
            set
            {
                if (this.selected == value) return;
                this.selected = value;
                this.NotifyPropertyChanged("Selected");
            }
        }

        public int CheckAnalyteId
        {
            get => this.checkAnalyteId;
            set
            {
                if (this.checkAnalyteId == value) return;
                this.checkAnalyteId = value;
                this.NotifyPropertyChanged("CheckAnalyteId");
            }
        }

        public int CalAnalyteId
        {
            get => this.calAnalyteId;
            set
            {
                if (this.calAnalyteId == value) return;
                this.calAnalyteId = value;
                this.NotifyPropertyChanged("CalAnalyteId");
            }
        }

        public string DetectorName
        {
            get => this.detectorName;
            set
            {
                if (detectorName == value) return;
                this.detectorName = value;
                this.NotifyPropertyChanged("DetectorName");
            }
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
        }

        public virtual void GetError(ErrorInfo info)
        {
        }
    }
}
