/*
 * Builds a cylinder label from a ProductionLabel and a lot quantity, and produces a QR payload
 * that combines a manufacturing date with that quantity. CalculatedManufacturedDate picks the
 * date, QRCodeDataText formats it into an upper-cased sentence, and QRCodeDataBytes encodes that
 * sentence as UTF-8 bytes. The chemical name is the customer item description.
 */
using System;
using System.Text;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Micron
{
    public class CylinderLabel : BaseCylinderLabel
    {
        public override String IntelCompliantPartNumber => String.Empty;
        public String ChemicalName => this.CustomerItemDescription;

        private Int32 totalLotQuantity;
        public Int32 TotalLotQuantity
        {
            get => totalLotQuantity;
            set
            {
                if (totalLotQuantity == value) return;
                totalLotQuantity = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// ManufactureDate wins only when ManufactureDateRequired is set and the date has a value;
        /// otherwise FillDate is used, which may itself be null. For example, with the flag false
        /// and both dates present, FillDate is returned.
        /// </summary>
        public DateTime? CalculatedManufacturedDate
        {
            get
            {
                if (this.FillDate == null && this.ManufactureDate == null) return null;
                if (ManufactureDateRequired && this.ManufactureDate.HasValue) return this.ManufactureDate.Value;
                return this.FillDate;
            }
        }

        public String QRCodeDataText
        {
            get
            {
                var mfgDateText = String.Empty;
                // Without any date, the text reads "NO DATA".
                if (this.CalculatedManufacturedDate.HasValue) mfgDateText = this.CalculatedManufacturedDate.Value.ToString("yyyy-MM-dd");
                else mfgDateText = "NO DATA";

                // With a quantity of 12, the text ends in "LOTQUANTITY: 12 CYLS". ToUpper()
                // applies the current culture to the whole sentence.
                return $"Manufacturing Date: {mfgDateText} LotQuantity: {this.TotalLotQuantity} cyls".ToUpper();
            }
        }

        public Byte[] QRCodeDataBytes => Encoding.UTF8.GetBytes(this.QRCodeDataText);

        public CylinderLabel(ProductionLabel navProductionLabel, Int32 specifiedLotQty)
        {
            this.totalLotQuantity = 1;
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
            this.CustomerItemNumber = navProductionLabel.CustomerItemNumber;
            this.CustomerItemDescription = navProductionLabel.CustomerItemDescription;
            this.totalLotQuantity = specifiedLotQty;
        }
    }
}
