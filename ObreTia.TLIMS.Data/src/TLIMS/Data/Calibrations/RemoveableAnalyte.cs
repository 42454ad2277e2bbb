/*
 * Adds to a chemical code entry a selection flag, the calibration analyte id and a detector name,
 * each raising a change notification only when its value differs. It implements IDXDataErrorInfo
 * with empty methods, so it never reports an error. Both methods are virtual, so a subclass can
 * add its own rules.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Interfaces;
using ObreTia.TLIMS.Data.Library.ChemCodes;

namespace ObreTia.TLIMS.Data.Calibrations
{    
    public class RemoveableAnalyte : BaseChemCode, ISelectable, IDXDataErrorInfo
    {

        private bool selected;
        private int calAnalyteId;
        private string detectorName;

        /// <summary>
        /// The guard keeps repeated assignment of the same selection state from firing extra
        /// notifications to anything bound to ISelectable.
        /// </summary>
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

        /// <summary>
        /// Leaving this empty means no field of the entry is ever marked invalid.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
        }

        public virtual void GetError(ErrorInfo info)
        {
        }
    }
}
