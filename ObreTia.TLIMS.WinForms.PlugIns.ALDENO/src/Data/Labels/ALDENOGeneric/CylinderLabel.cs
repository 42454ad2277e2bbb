/*
 * Builds the generic printable cylinder label. The constructor copies a ProductionLabel's values,
 * and read-only properties turn them into the texts a label layout prints. Two flags set after
 * construction steer the output: IsPressureFilled shows the pressure texts, and while it is set
 * the weight texts read "N/A" unless PrintWeightAndPressure is also set. The constructor sets
 * neither flag, so a new label prints weights and blank pressure texts. The derived texts are
 * recomputed on every read and raise no change notification of their own.
 */
using Azure.Core.Pipeline;
using System;
using ObreTia.TLIMS.Data.Labels;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.ALDENOGeneric;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.ALDENOGeneric
{
    public class CylinderLabel : BaseCylinderLabel
    {
        /// <summary>
        /// The setter returns early on an equal value, so NotifyPropertyChanged fires only on a
        /// real change; the PrintWeightAndPressure setter below works the same way.
        /// </summary>
        private Boolean isPressureFilled;
        public Boolean IsPressureFilled
        {
            get => isPressureFilled;
            set
            {
                if (isPressureFilled == value) return;
                isPressureFilled = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Joins Pressure and PressureUOM with a space, e.g. 2000 and "PSIG" give "2000 PSIG", and
        /// is empty while the flag is off. PressureUOM is used as copied, without the "PSIG"
        /// fallback that VolumeUOM gets.
        /// </summary>
        public String PressureValueText => this.IsPressureFilled ? $"{this.Pressure} {this.PressureUOM}" : String.Empty;
        public String PressureLabelText => this.IsPressureFilled ? "PRESSURE:" : String.Empty;

        private Boolean printWeightAndPressure;
        public Boolean PrintWeightAndPressure
        {
            get => printWeightAndPressure;
            set
            {
                if (printWeightAndPressure == value) return;
                printWeightAndPressure = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// This label has no part-number cleanup, so the override returns an empty string.
        /// </summary>
        public override String IntelCompliantPartNumber => String.Empty;
        public String ShortMaterialDescription
        {
            get
            {
                // Keeps the text before the second '-' and turns the dashes into spaces, e.g.
                // "ABC-DEF-GHI" becomes "ABC DEF". If there is no second '-', the whole text is
                // kept.
                if (this.MaterialDescription != null && this.MaterialDescription.Length > 0)
                {
                    var commaIndex = this.GetNthIndex(this.MaterialDescription, '-', 2);
                    if (commaIndex < 0) commaIndex = this.MaterialDescription.Length;
                    return this.MaterialDescription.Substring(0, commaIndex).Replace('-', ' ');
                }

                // A null or empty description prints as "N/A".
                return "N/A";
            }
        }

        public String RFOText
        {
            get
            {
                // A null, empty or whitespace-only RFO prints as "NOT INSTALLED"; any other value
                // is returned as is, untrimmed.
                if (String.IsNullOrWhiteSpace(this.RFO)) return "NOT INSTALLED";
                return this.RFO;
            }
        }

        /// <summary>
        /// Counts matches of t from left to right and returns the index of the n-th one, or -1 when
        /// s holds fewer than n. For "ABC-DEF-GHI", '-' and 2, the matches are at 3 and 7, so it
        /// returns 7. An n of zero or less never matches and gives -1, and a null s throws at
        /// s.Length.
        /// </summary>
        protected Int32 GetNthIndex(String s, Char t, Int32 n)
        {
            int count = 0;

            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == t)
                {
                    count++;
                    if (count == n)
                    {
                        return i;
                    }
                }
            }

            return -1;
        }

        /// <summary>
        /// Formats with "F2" in the current culture, so 45.5 becomes "45.50", and gives an empty
        /// string when TareWeight has no value. Gross and net follow the same rule.
        /// </summary>
        public String TareWeightRoundedText => !this.TareWeight.HasValue ? String.Empty : $"{this.TareWeight.Value.ToString("F2")}";
        /// <summary>
        /// Reads "N/A" only when pressure is filled and weights are not requested. Otherwise it is
        /// the rounded text, a space and WeightUOM, e.g. "45.50 LBS", or just " LBS" when the
        /// weight is missing.
        /// </summary>
        public String TareWeightFullText => IsPressureFilled && !PrintWeightAndPressure ? "N/A" : TareWeightRoundedText + $" {this.WeightUOM}";
        public String GrossWeightRoundedText => !this.GrossWeight.HasValue ? String.Empty : $"{this.GrossWeight.Value.ToString("F2")}";
        public String GrossWeightFullText => IsPressureFilled && !PrintWeightAndPressure ? "N/A" : GrossWeightRoundedText + $" {this.WeightUOM}";
        public String NetWeightRoundedText => !this.NetWeight.HasValue ? String.Empty : $"{this.NetWeight.Value.ToString("F2")}";
        public String NetWeightFullText => IsPressureFilled && !PrintWeightAndPressure ? "N/A" : NetWeightRoundedText + $" {this.WeightUOM}";

        /// <summary>
        /// Strips "WO-" from the order number, so "WO-12345" becomes "12345". A null
        /// ProductionOrderNumber gives an empty lot number.
        /// </summary>
        public String LotNumber => (this.ProductionOrderNumber ?? String.Empty).Replace("WO-", "");

        /// <summary>
        /// Copies the source values one by one. WeightUOM falls back to "LBS" when the source has
        /// none, and VolumeUOM takes PressureUOM or "PSIG" when that is null.
        /// </summary>
        public CylinderLabel(ProductionLabel navProductionLabel)
        {
            this.CASNumber = navProductionLabel.CASNumber;
            this.CylinderNumber = navProductionLabel.CylinderNumber;
            this.ExpirationCalculationDefinition = navProductionLabel.ExpirationCalculationDefinition;
            this.ExpirationDate = navProductionLabel.ExpirationDate;
            this.FillDate = navProductionLabel.FillDate;
            this.GrossWeight = navProductionLabel.GrossWeight;
            this.MaterialDescription = navProductionLabel.MaterialDescription;
            this.MaterialNumber = navProductionLabel.MaterialNumber;
            this.NetWeight = navProductionLabel.NetWeight;
            this.Pressure = navProductionLabel.Pressure;
            this.PressureUOM = navProductionLabel.PressureUOM;
            this.ProductionOrderNumber = navProductionLabel.ProductionOrderNumber;
            this.ProperShippingName = navProductionLabel.ProperShippingName;
            this.TareWeight = navProductionLabel.TareWeight;
            this.Valve = navProductionLabel.Valve;
            this.WeightUOM = navProductionLabel.WeightUOM ?? "LBS";
            this.VolumeUOM = navProductionLabel.PressureUOM ?? "PSIG";
            this.CylinderSize = navProductionLabel.CylinderSize;
            this.CASNumber = navProductionLabel.CASNumber;
            this.DOTNumber = navProductionLabel.DOTNumber;
            this.RFO = navProductionLabel.RFO;
            this.ManufactureDate = navProductionLabel.ManufacturingDate;
            this.ManufactureDateRequired = navProductionLabel.ManufacturingDateRequired;
        }
    }
}
