using System;
using System.Text.RegularExpressions;
using ObreTia.TLIMS.Data.Labels;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Intel
{
    public class CylinderLabel : BaseCylinderLabel, IIntelSIGACLabel
    {
        /// <summary>
        /// Removes every '@', '(', ')', '/' and '-' from MaterialNumber, so "AB-12/(3)" becomes
        /// "AB123". MaterialNumber must be non-null, because Regex.Replace throws on null input.
        /// </summary>
        public override String IntelCompliantPartNumber => Regex.Replace(this.MaterialNumber, "[@(@)/-]", "");

        public String IntelRawSupplierCode => $"{PlusChar}{SupplierIdentifier}{IntelCompliantPartNumber}{UOMChar}";
        public String IntelRawSupplierCodeCheckDigit => IntelLabelUtils.MOD43CheckChar(IntelRawSupplierCode);
        /// <summary>
        /// Strips "WO-", so "WO-12345" becomes "12345". ProductionOrderNumber must be non-null
        /// here, or the Replace call throws.
        /// </summary>
        public String IntelCompliantProductionOrderNumber => ProductionOrderNumber.Replace("WO-", "");
        /// <summary>
        /// The lot string ends with the supplier code's check character, not one computed from the
        /// lot itself.
        /// </summary>
        public String IntelRawLotNumber => $"{PlusChar}{DollarChar}{IntelCompliantProductionOrderNumber}{IntelRawSupplierCodeCheckDigit}";
        public String IntelRawLotNumberCheckDigit => IntelLabelUtils.MOD43CheckChar(IntelRawLotNumber);
        /// <summary>
        /// Same layout as the raw lot number, with the cylinder number's last seven characters
        /// inserted before the supplier check character.
        /// </summary>
        public String IntelRawLotNumberSerialNumber => $"{PlusChar}{DollarChar}{IntelCompliantProductionOrderNumber}{CylinderNumberSevenChar}{IntelRawSupplierCodeCheckDigit}";
        public String IntelRowLotNumberSerialNumberCheckDigit => IntelLabelUtils.MOD43CheckChar(IntelRawLotNumberSerialNumber);
        public String IntelRawCylinderSerialNumber => $"{SerialNumberPrefix}{CylinderNumber}";
        public String IntelCylinderSerialNumberCheckDigit => IntelLabelUtils.MOD43CheckChar(IntelRawCylinderSerialNumber);

        public String BarcodeLine01 => $"{IntelRawSupplierCode}{IntelRawSupplierCodeCheckDigit}";
        public String BarcodeLine01HumanText => $"{StarChar}{BarcodeLine01}{StarChar}";
        public String BarcodeLine02 => $"{IntelRawLotNumberSerialNumber}{IntelRowLotNumberSerialNumberCheckDigit}";
        public String BarcodeLine02HumanText => $"{StarChar}{BarcodeLine02}{StarChar}";
        public String BarcodeLine03 => $"{IntelRawCylinderSerialNumber}{IntelCylinderSerialNumberCheckDigit}";
        public String BarcodeLine03HumanText => $"*{BarcodeLine03}*";
        /// <summary>
        /// Keeps at most the last seven characters. For "AB123456789", eleven long, Substring(4, 7)
        /// gives "3456789". Shorter values, and null or whitespace ones, are returned unchanged.
        /// </summary>
        public String CylinderNumberSevenChar
        {
            get
            {
                if (String.IsNullOrWhiteSpace(this.CylinderNumber)) return this.CylinderNumber;

                var cylNumLength = this.CylinderNumber.Length;
                if (cylNumLength <= 7) return this.CylinderNumber;
                return this.CylinderNumber.Substring(cylNumLength - 7, 7);
            }
        }

        /// <summary>
        /// Order number and cylinder number joined by '/', so "WO-12345" and "C100" give
        /// "12345/C100".
        /// </summary>
        public String IntelWeightRawLotSerialNumber => $"{IntelCompliantProductionOrderNumber}/{CylinderNumber}";
        public String IntelWeightLotSerialBarcode => $"*{IntelWeightRawLotSerialNumber}*";

        /// <summary>
        /// TareWeight must have a value, or .Value throws InvalidOperationException. The result has
        /// two decimals, e.g. "45.50". Gross and net below follow the same rule.
        /// </summary>
        public String IntelWeightRawTare => $"{TareWeight.Value.ToString("F2")}";
        public String IntelWeightTareBarcode => $"{StarChar}{IntelWeightRawTare}{StarChar}";
        public String IntelWeightTareBarcodeHumanText => $"{IntelWeightRawTare}";

        public String IntelWeightRawGross => $"{GrossWeight.Value.ToString("F2")}";
        public String IntelWeightGrossBarcode => $"{StarChar}{IntelWeightRawGross}{StarChar}";
        public String IntelWeightGrossBarcodeHumanText => $"{IntelWeightRawGross}";

        public String IntelWeightRawNet => $"{NetWeight.Value.ToString("F2")}";
        public String IntelWeightNetBarcode => $"{StarChar}{IntelWeightRawNet}{StarChar}";
        public String IntelWeightNetBarcodeHumanText => $"{IntelWeightRawNet}";

        /// <summary>
        /// Leaves every value at its default, so callers must set MaterialNumber,
        /// ProductionOrderNumber and the weights before reading the barcode properties.
        /// </summary>
        public CylinderLabel()
        {
            
        }

        /// <summary>
        /// SupplierIdentifier comes from the parameter set and everything else from the production
        /// label. WeightUOM and VolumeUOM are copied without fallbacks, so either can stay null.
        /// </summary>
        public CylinderLabel(ILabelParamSet paramSet, ProductionLabel navProductionLabel)
        {
            this.SupplierIdentifier = paramSet.SupplierIDCode;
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
            this.WeightUOM = navProductionLabel.WeightUOM;
            this.VolumeUOM = navProductionLabel.PressureUOM;
            this.CylinderSize = navProductionLabel.CylinderSize;
            this.CASNumber = navProductionLabel.CASNumber;
            this.DOTNumber = navProductionLabel.DOTNumber;
            this.RFO = navProductionLabel.RFO;
            this.ManufactureDate = navProductionLabel.ManufacturingDate;
            this.ManufactureDateRequired = navProductionLabel.ManufacturingDateRequired;
        }
    }
}
