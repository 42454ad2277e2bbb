/*
 * Represents one analyte/detector row with how many calibration points are selected and whether a
 * curve should be built for it. It reports a validation error through IDXDataErrorInfo while fewer
 * than three points are selected. The CreateCurve setter applies the same minimum by refusing to
 * store true below three.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.CalCurves
{
    /// <summary>
    /// Per-analyte row used to choose which analyte/detector pairs get a curve. At least three
    /// points must be selected.
    /// </summary>
    public class CalCurveAnalyteSummaryModel : BaseCoreDataObject, IDXDataErrorInfo
    {
        private string chemCode = null;
        public string ChemCode
        {
            get { return chemCode; }
            set
            {
                if (chemCode == value)
                    return;

                chemCode = value;
                NotifyPropertyChanged("ChemCode");
            }
        }

        private string detectorName = null;
        public string DetectorName
        {
            get { return detectorName; }
            set
            {
                if (detectorName == value)
                    return;

                detectorName = value;
                NotifyPropertyChanged("DetectorName");
            }
        }

        private int selectedCount = 0;
        public int SelectedCount
        {
            get { return selectedCount; }
            set
            {
                // Lowering the count does not clear CreateCurve; a stored true stays until
                // CreateCurve itself is set again.
                if (selectedCount == value)
                    return;

                selectedCount = value;
                NotifyPropertyChanged("SelectedCount");
            }
        }

        private bool createCurve = false;
        public bool CreateCurve
        {
            get { return createCurve; }
            set
            {
                // The early return compares against the requested value, not the stored result, so
                // requesting true with only two points stores false again.
                if (createCurve == value)
                    return;

                // Traced: SelectedCount 2 and value true stores false; SelectedCount 3 and value
                // true stores true; value false always stores false.
                createCurve = SelectedCount > 2 ? value : false;
                NotifyPropertyChanged("SelectedCount");
            }
        }

        #region Validation
        /// <summary>
        /// Threshold matches the CreateCurve setter: three points are needed, and two are rejected.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "SelectedCount" && SelectedCount < 3)
            {
                info.ErrorText = "Selected analyte count must be more than 2.";
            }
        }

        /// <summary>
        /// Adds no object-level error, so only the SelectedCount check can flag this row.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }
        #endregion
    }
}
