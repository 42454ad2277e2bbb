/*
 * Adds DevExpress per-property validation to an environmental reading. GetPropertyError reports
 * Location, TempUOM and BarometerUOM as errors when they are null or whitespace, and builds the
 * message from that property's Description attribute. GetError is empty, so no object-level error
 * is ever reported.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Locations
{
    public class EnvironmentalReadingModel : EnvironmentalReading, IDXDataErrorInfo
    {
        public void GetError(ErrorInfo info)
        {
            
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // HumidityUOM and the numeric readings are not validated here, and a whitespace-only
            // value counts as empty.
            if (propertyName == nameof(Location) && string.IsNullOrWhiteSpace(this.Location) ||
                propertyName == nameof(TempUOM) && string.IsNullOrWhiteSpace(this.TempUOM) ||
                propertyName == nameof(BarometerUOM) && string.IsNullOrWhiteSpace(this.BarometerUOM))
            {
                DescriptionAttribute da = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = String.Format("The {0} cannot be empty", da.Description);
            }
        }
    }
}
