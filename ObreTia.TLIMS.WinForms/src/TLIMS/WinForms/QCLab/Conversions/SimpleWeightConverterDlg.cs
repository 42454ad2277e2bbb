using ObreTia.TLIMS.Data.QCLab.Conversions;
using ObreTia.TLIMS.WinForms.Controls;
using System;

namespace ObreTia.TLIMS.WinForms.QCLab.Conversions
{
    /// <summary>
    /// Converts a weight between pounds and kilograms; ConvertedValue is the weight in the unit the caller works in.
    /// </summary>
    public class SimpleWeightConverterDlg : RecordPropertiesDlg
    {
        private readonly SimpleWeightConverter currentWeightConversion = new SimpleWeightConverter();

        public SimpleWeightConverter CurrentWeightConversion => currentWeightConversion;

        /// <summary>
        /// The weight is entered in the other unit than targetUOM (KG or LBS); the initial value is
        /// the weight in targetUOM.
        /// </summary>
        public SimpleWeightConverterDlg(decimal? initialValue, string targetUOM)
        {
            bool targetIsKilograms = (targetUOM ?? string.Empty).Trim().StartsWith("K", StringComparison.OrdinalIgnoreCase);
            currentWeightConversion.ConversionType = targetIsKilograms ? SimpleWeightUOMs.LBS : SimpleWeightUOMs.KG;
            if (targetIsKilograms)
            {
                currentWeightConversion.WeightKGs = initialValue;
            }
            else
            {
                currentWeightConversion.WeightLBS = initialValue;
            }
            SetRecord(currentWeightConversion, "Weight Converter");
        }
    }
}
