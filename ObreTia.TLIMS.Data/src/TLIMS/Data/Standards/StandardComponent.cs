/*
 * Extends the shared component data with the ID of the owning standard and a certified value. From
 * that value it derives a display text and a concentration text, for example "12.5 ppm".
 * StandardComponentModel copies an existing component when it is constructed and reports an empty
 * certified value as an error.
 */
using System;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.TLIMS.Data.Standards;

namespace ObreTia.TLIMS.Data.Standards
{
    public class StandardComponent : BaseComponent, IStandardComponent
    {
        #region privatemembers

        private int standardId;
        private double? certifiedValue;
        /// <summary>
        /// With CertifiedValue 12.50 and UOMCode "ppm" this gives "12.5 ppm". A null value gives "
        /// ppm", and a null unit gives "12.5 ", since String.Format writes null as empty.
        /// </summary>
        private string cs_concentrationFormatString = "{0} {1}";

        #endregion

        #region publicproperties

        public int StandardId
        {
            get { return standardId; }
            set
            {
                if (standardId == value)
                {
                    return;
                }

                standardId = value;
                NotifyPropertyChanged(nameof(StandardId));
            }
        }

        public double? CertifiedValue
        {
            get { return certifiedValue; }
            set
            {
                if (certifiedValue == value)
                {
                    return;
                }

                certifiedValue = value;
                NotifyPropertyChanged(nameof(CertifiedValue));
            }
        }

        public string CertifiedDisplayValue
        {
            get { return NumberToStringNoTrailingZeros(CertifiedValue); }
        }

        public string CertifiedConcentration
        {
            get { return String.Format(cs_concentrationFormatString, CertifiedDisplayValue, UOMCode); }
        }
        #endregion

        /// <summary>
        /// The parameter type differs from the base method, so this is an overload, not an
        /// override. The base copy runs first, then the two added fields are written without
        /// notices.
        /// </summary>
        public virtual void CloneFromSource(IStandardComponent sourceRecord)
        {
            base.CloneFromSource(sourceRecord);
            standardId = sourceRecord.StandardId;
            certifiedValue = sourceRecord.CertifiedValue;
        }
    }

    public class StandardComponentModel : StandardComponent, IDXDataErrorInfo
    {
        /// <summary>
        /// Only the copied values are set; the new object holds no reference to the source.
        /// </summary>
        public StandardComponentModel(IStandardComponent standardComponent)
        {
            this.CloneFromSource(standardComponent);
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // This check runs in every data operation, unlike the Add/Update guard in the other
            // models.
            if (propertyName == nameof(CertifiedValue))
                if (!CertifiedValue.HasValue)
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }
        }

        public void GetError(ErrorInfo info)
        {
        }
    }
}
