using System;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data
{
    /// <summary>
    /// Object for returning info about a production label
    /// </summary>
    public class ProductionLabel
    {
        #region Private Fields

        private string cylinderReleaseStatus;
        private string productionOrderNumber;
        private string lotNumber;
        private string cylinderNumber;
        private double? tareWeight;
        private double? grossWeight;
        private string weightUOM;
        private string materialNumber;
        private string materialDescription;
        private DateTime? fillDate;
        private DateTime? manufacturingDate;
        private bool manufacturingDateRequired = false;
        private bool manufacturingDateSpecified = false;
        private double? pressure;
        private string pressureUOM;
        private string properShippingName;
        private string cASNumber;
        private string expirationCalculationDefinition;
        private string cylinderSize;
        private string dOTNumber;
        private string gFItemDescription;
        private string gFItemID;
        private string customerItemNumber;
        private string customerItemDescription;
        private string rFO;
        private string valve;

        #endregion Private Fields

        #region Public Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ProductionLabel()
        {
        }

        /// <summary>
        /// Constructor to create a new ProductionLabel object
        /// from objects from call to TLIMS API.
        /// </summary>
        /// <param name="prodOrderHeader"></param>
        /// <param name="prodLabel"></param>
        /// <param name="lotInfo"></param>
        public ProductionLabel(ProdOrderHeaderV2 prodOrderHeader, ProdOrderLabelV2 prodLabel,
            LotInformation lotInfo)
        {
            // Fields from the label, the order header and the lot info are copied here with no
            // null checks, so all three arguments must be non-null. The release status, pressure,
            // pressure UOM and ManufacturingDateSpecified are not set here and keep their
            // defaults.
            productionOrderNumber = prodLabel.No;
            materialNumber = prodLabel.Source_No;
            materialDescription = prodLabel.Description;
            expirationCalculationDefinition = prodLabel.Item_Expiration_Calculation;
            cASNumber = prodLabel.CAS_Number;
            properShippingName = prodLabel.Proper_Shipping_Name;
            rFO = prodLabel.RFO;
            gFItemID = prodLabel.GFItemID;
            gFItemDescription = prodLabel.GFItemDescription;
            cylinderSize = prodLabel.CylinderSize;
            dOTNumber = prodLabel.DotNo;
            valve = prodLabel.Valve;
            customerItemNumber = prodOrderHeader.CustItemNo;
            customerItemDescription = prodOrderHeader.CustItemDescription;

            lotNumber = lotInfo.LotNumber;
            cylinderNumber = lotInfo.CylinderNumber;
            tareWeight = lotInfo.Tare_Weight;
            grossWeight = lotInfo.End_Weight;
            weightUOM = lotInfo.Weight_Unit_of_Measure;
            // ManufacturingDateRequired is copied from the lot info but ManufacturingDateSpecified
            // stays false. ExpirationDate therefore uses the fill date until a caller sets
            // ManufacturingDateSpecified.
            manufacturingDate = lotInfo.ManufacturingDate;
            manufacturingDateRequired = lotInfo.EF_Manufacturing_Date_Required;
            fillDate = lotInfo.FillDate;
        }

        #endregion Public Constructors

        #region Public Properties

        /// <summary>
        /// Production Order associated with this finished cylinder.
        /// </summary>
        public string ProductionOrderNumber
        {
            get { return productionOrderNumber; }
            set { productionOrderNumber = value; }
        }

        /// <summary>
        /// Lot Number associated with this production cylinder
        /// </summary>
        public string LotNumber
        {
            get { return lotNumber; }
            set { lotNumber = value; }
        }

        /// <summary>
        /// Cylinder Number associated with this production cylinder
        /// </summary>
        public string CylinderNumber
        {
            get { return cylinderNumber; }
            set { cylinderNumber = value; }
        }

        /// <summary>
        /// Length of the cylinder number, or 0 when it is null. Because it is never negative, a
        /// null cylinder number counts as compatible below.
        /// </summary>
        public int CylinderNumberCharCount
        {
            get
            {
                if (CylinderNumber == null) return 0;
                return cylinderNumber.Length;
            }
        }

        /// <summary>
        /// True only for fewer than 10 characters. For example, "123456789" (9) gives true and
        /// "1234567890" (10) gives false.
        /// </summary>
        public bool IsCylinderNumberQuavilorCompatible
        {
            get
            {
                return CylinderNumberCharCount < 10;
            }
        }

        /// <summary>
        /// Display text for grids and labels: "Yes" or "No".
        /// </summary>
        public string IsCylinderNumberQuavilorCompatibleText
        {
            get
            {
                if (IsCylinderNumberQuavilorCompatible) return "Yes";
                return "No";
            }
        }

        /// <summary>
        /// Tare Weight from API Lot Information.
        /// </summary>
        public double? TareWeight
        {
            get { return tareWeight; }
            set { tareWeight = value; }
        }

        /// <summary>
        /// These *Specified flags are derived from HasValue and cannot be set, unlike
        /// ManufacturingDateSpecified.
        /// </summary>
        public bool TareWeightSpecified
        {
            get { return TareWeight.HasValue; }
        }

        /// <summary>
        /// End Weight from API Lot Information.
        /// </summary>
        public double? GrossWeight
        {
            get { return grossWeight; }
            set { grossWeight = value; }
        }


        public bool GrossWeightSpecified
        {
            get { return GrossWeight.HasValue; }
        }

        /// <summary>
        /// Computed as gross minus tare, and null when either weight is missing. For example, gross
        /// 52.5 and tare 40.0 give 12.5. There is no check that gross is at least tare, so the
        /// result can be negative.
        /// </summary>
        public double? NetWeight
        {
            get
            {
                if (TareWeight != null && GrossWeight != null)
                    return GrossWeight.Value - TareWeight.Value;
                return null;
            }
        }

        /// <summary>
        /// Weight UOM from API Lot Information.
        /// </summary>
        public string WeightUOM
        {
            get { return weightUOM; }
            set { weightUOM = value; }
        }

        /// <summary>
        /// No. from Production Label in API.
        /// </summary>
        public string MaterialNumber
        {
            get { return materialNumber; }
            set { materialNumber = value; }
        }

        /// <summary>
        /// Given description for the material.
        /// </summary>
        public string MaterialDescription
        {
            get { return materialDescription; }
            set { materialDescription = value; }
        }

        /// <summary>
        /// The determined fill date for the cylinder.
        /// </summary>
        public DateTime? FillDate
        {
            get { return fillDate; }
            set { fillDate = value; }
        }

        public DateTime? ManufacturingDate
        {
            get { return manufacturingDate; }
            set { manufacturingDate = value; }
        }

        public bool ManufacturingDateRequired
        {
            get { return manufacturingDateRequired; }
            set { manufacturingDateRequired = value; }
        }

        /// <summary>
        /// This flag is not derived from ManufacturingDate. It must be set explicitly before the
        /// manufacturing date can drive ExpirationDate.
        /// </summary>
        public bool ManufacturingDateSpecified
        {
            get { return manufacturingDateSpecified; }
            set { manufacturingDateSpecified = value; }
        }

        /// <summary>
        /// Pressure of the cylinder.
        /// </summary>
        public double? Pressure
        {
            get { return pressure; }
            set { pressure = value; }
        }

        /// <summary>
        /// Pressure UOM of the cylinder.
        /// </summary>
        public string PressureUOM
        {
            get { return pressureUOM; }
            set { pressureUOM = value; }
        }

        /// <summary>
        /// Proper Shipping Name given by Production Label API.
        /// </summary>
        public string ProperShippingName
        {
            get { return properShippingName; }
            set { properShippingName = value; }
        }

        /// <summary>
        /// CAS Number given by the Production Label API.
        /// </summary>
        public string CASNumber
        {
            get { return cASNumber; }
            set { cASNumber = value; }
        }

        /// <summary>
        /// The item calculation defintion given by
        /// the Production Label API.
        /// </summary>
        public string ExpirationCalculationDefinition
        {
            get { return expirationCalculationDefinition; }
            set { expirationCalculationDefinition = value; }
        }

        /// <summary>
        /// The calculated expirationed date for a cylinder.
        /// </summary>
        public DateTime? ExpirationDate
        {
            // Recomputed on every read and never stored, so changing the definition or the dates
            // changes the result straight away.
            get
            {
                if (string.IsNullOrWhiteSpace(ExpirationCalculationDefinition))
                    return null;

                // The fill date is the default start date. The manufacturing date replaces it only
                // when the date is required, flagged as specified, and not null. If any of these
                // fails, the fill date is used even when a manufacturing date is present.
                DateTime? compDate = FillDate;
                if (ManufacturingDateRequired && ManufacturingDateSpecified)
                {
                    if (ManufacturingDate != null)
                        compDate = ManufacturingDate.Value;
                }

                // A null start date gives a null expiry. A definition that GetExpirationDate does
                // not recognise returns the start date unchanged.
                if (compDate != null)
                    return ProductionUtils.GetExpirationDate(ExpirationCalculationDefinition, compDate.Value);

                return null;
            }
        }

        /// <summary>
        /// The cylinder size from the API Production Label.
        /// </summary>
        public string CylinderSize
        {
            get { return cylinderSize; }
            set { cylinderSize = value; }
        }

        /// <summary>
        /// The DOT Number from the API Production Label.
        /// </summary>
        public string DOTNumber
        {
            get { return dOTNumber; }
            set { dOTNumber = value; }
        }

        /// <summary>
        /// GF Item Description from the Production Label.
        /// </summary>
        public string GFItemDescription
        {
            get { return gFItemDescription; }
            set { gFItemDescription = value; }
        }

        /// <summary>
        /// GF Item ID field from Production Label.
        /// </summary>
        public string GFItemID
        {
            get { return gFItemID; }
            set { gFItemID = value; }
        }

        /// <summary>
        /// Customer Item Number taken from the production
        /// order header.
        /// </summary>
        public string CustomerItemNumber
        {
            get { return customerItemNumber; }
            set { customerItemNumber = value; }
        }

        /// <summary>
        /// Customer Item Description taken from the Production
        /// order header.
        /// </summary>
        public string CustomerItemDescription
        {
            get { return customerItemDescription; }
            set { customerItemDescription = value; }
        }

        /// <summary>
        /// RFO from the Production Label API.
        /// </summary>
        public string RFO
        {
            get { return rFO; }
            set { rFO = value; }
        }

        /// <summary>
        /// Valve from the Production Label API.
        /// </summary>
        public string Valve
        {
            get { return valve; }
            set { valve = value; }
        }

        /// <summary>
        /// Shows the release status of the label.
        /// </summary>
        public string CylinderReleaseStatus
        {
            get { return cylinderReleaseStatus; }
            set { cylinderReleaseStatus = value; }
        }

        #endregion Public Properties
    }
}
