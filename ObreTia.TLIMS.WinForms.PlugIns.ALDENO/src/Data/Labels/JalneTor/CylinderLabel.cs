/*
 * Builds a cylinder label from a ProductionLabel plus a purchase order number and a lot batch
 * size, and adds item, purchase order and TUV date fields to the base label. The first constructor
 * also takes the matching parameter set and copies TUVDate and ShouldEmbedStarChar from it, along
 * with the item ID and description from the production label. The second constructor leaves all
 * four at their defaults. The code properties read ShouldEmbedStarChar each time they are read, so
 * changing the flag later changes their output.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Labels;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.JalneTor
{
    /// <summary>
    /// JalneTor label. Item, lot and cylinder codes can be wrapped in star chars for the
    /// barcode font.
    /// </summary>
    public class CylinderLabel : BaseCylinderLabel
    {
        /// <summary>
        /// Uses MaterialNumber as is, with no characters stripped.
        /// </summary>
        public override String IntelCompliantPartNumber => this.MaterialNumber;

        private String gFItemNumber;
        public String GFItemNumber
        {
            get => gFItemNumber;
            set
            {
                if (gFItemNumber == value) return;
                gFItemNumber = value;
                NotifyPropertyChanged();
            }
        }

        public String GFItemNumberCode
        {
            // With the flag on, the value is wrapped in StarChar on both sides. A null
            // GFItemNumber then interpolates as empty and leaves just the two StarChars, while
            // with the flag off null is returned.
            get { return this.ShouldEmbedStarChar ? $"{StarChar}{this.GFItemNumber}{StarChar}" : this.GFItemNumber; }
        }

        public String GFLotNumber
        {
            // Wraps the base LotNumber in the same way.
            get { return this.ShouldEmbedStarChar ? $"{StarChar}{this.LotNumber}{StarChar}" : this.LotNumber; }
        }


        public String GFCylinderIDCode
        {
            get { return this.ShouldEmbedStarChar ? $"{StarChar}{this.CylinderNumber}{StarChar}" : this.CylinderNumber; }
        }

        private String gFItemDescription;
        public String GFItemDescription
        {
            get => gFItemDescription;
            set
            {
                if (gFItemDescription == value) return;
                gFItemDescription = value;
                NotifyPropertyChanged();
            }
        }

        public String VolumeWeightText
        {
            get
            {
                // Volume takes precedence and pairs with VolumeUOM, which both constructors fill
                // from PressureUOM. Without a volume it falls back to NetWeight.Value, which
                // throws when NetWeight is also empty. Both use two decimals.
                if (this.Volume.HasValue) return $"{this.Volume.Value.ToString("F2")} {this.VolumeUOM}";
                return $"{this.NetWeight.Value.ToString("F2")} {this.WeightUOM}";
            }
        }

        private DateTime? tUVDate;
        public DateTime? TUVDate
        {
            get => tUVDate;
            set
            {
                if (tUVDate == value) return;
                tUVDate = value;
                NotifyPropertyChanged();
            }
        }

        public String TUVDateText
        {
            // A null date prints as "N/A"; otherwise it is formatted as "yyyy-MM-dd".
            get => TUVDate == null ? "N/A" : $"{TUVDate.Value.ToString("yyyy-MM-dd")}";
        }

        private String gFPurchaseOrderNumber;
        public String GFPurchaseOrderNumber
        {
            get => gFPurchaseOrderNumber;
            set
            {
                if (gFPurchaseOrderNumber == value) return;
                gFPurchaseOrderNumber = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Starts at 1, but both constructors overwrite it with their lotBatchSize argument.
        /// Assigning 1 again raises no notification.
        /// </summary>
        private Int32 lotBatchSize = 1;
        public Int32 LotBatchSize
        {
            get => lotBatchSize;
            set
            {
                if (lotBatchSize == value) return;
                lotBatchSize = value;
                NotifyPropertyChanged();
            }
        }

        private Boolean shouldEmbedStarChar;
        public Boolean ShouldEmbedStarChar
        {
            get => shouldEmbedStarChar;
            set
            {
                if (shouldEmbedStarChar == value) return;
                shouldEmbedStarChar = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// The values go through property setters, so each one that differs from its default raises
        /// NotifyPropertyChanged during construction.
        /// </summary>
        public CylinderLabel(LabelParamSet gfLabelParamSet, ProductionLabel navProductionLabel, String purchaseOrderNumber, Int32 lotBatchSize)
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
            this.WeightUOM = navProductionLabel.WeightUOM;
            this.VolumeUOM = navProductionLabel.PressureUOM;
            this.CylinderSize = navProductionLabel.CylinderSize;
            this.CASNumber = navProductionLabel.CASNumber;
            this.DOTNumber = navProductionLabel.DOTNumber;
            this.RFO = navProductionLabel.RFO;
            this.CustomerItemNumber = navProductionLabel.CustomerItemNumber;
            this.CustomerItemDescription = navProductionLabel.CustomerItemDescription;
            // The item number comes from the production label's GFItemID.
            this.GFItemNumber = navProductionLabel.GFItemID;
            this.GFItemDescription = navProductionLabel.GFItemDescription;
            // TUVDate and, further down, ShouldEmbedStarChar come from the parameter set, so
            // gfLabelParamSet must be non-null.
            this.TUVDate = gfLabelParamSet.TUVDate;
            this.GFPurchaseOrderNumber = purchaseOrderNumber;
            this.LotBatchSize = lotBatchSize;
            this.ManufactureDate = navProductionLabel.ManufacturingDate;
            this.ManufactureDateRequired = navProductionLabel.ManufacturingDateRequired;
            this.ShouldEmbedStarChar = gfLabelParamSet.ShouldEmbedStarChar;
        }

        /// <summary>
        /// Copies the same production values as the other constructor except GFItemID and
        /// GFItemDescription. Those item fields stay null and ShouldEmbedStarChar stays false.
        /// </summary>
        public CylinderLabel(ProductionLabel navProductionLabel, String purchaseOrderNumber, Int32 lotBatchSize)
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
            this.WeightUOM = navProductionLabel.WeightUOM;
            this.VolumeUOM = navProductionLabel.PressureUOM;
            this.CylinderSize = navProductionLabel.CylinderSize;
            this.CASNumber = navProductionLabel.CASNumber;
            this.DOTNumber = navProductionLabel.DOTNumber;
            this.RFO = navProductionLabel.RFO;
            this.CustomerItemDescription = navProductionLabel.CustomerItemDescription;
            this.CustomerItemNumber = navProductionLabel.CustomerItemNumber;

            // The value is already null, so the setter returns without notification, and
            // TUVDateText reads "N/A".
            this.TUVDate = null;
            this.GFPurchaseOrderNumber = purchaseOrderNumber;
            this.LotBatchSize = lotBatchSize;
            this.ManufactureDate = navProductionLabel.ManufacturingDate;
            this.ManufactureDateRequired = navProductionLabel.ManufacturingDateRequired;
        }
    }
}
