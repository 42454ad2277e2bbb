/*
 * Holds the descriptive and inventory settings of a standard: names, balance gas, vendor and
 * material numbers, shelf life, pressures, reorder settings and location. Most properties are
 * plain field wrappers with no checks. LocationDescription alone raises a property-change
 * notification, and only when its value actually changes. Default-valued fields give a new object
 * working values before anything is set or copied. CloneFromSource copies a whole IBaseStandard
 * record field by field, and StandardProduct calls it before copying its own description.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Standards
{
    public abstract class BaseStandard : BaseCoreDataObject, IBaseStandard
    {
        public string StdProductName
        {
            get { return stdProductName; }
            set { stdProductName = value; }
        }

        public string BalanceGas
        {
            get { return balanceGas; }
            set { balanceGas = value; }
        }

        public string BalanceGasDescription
        {
            get { return balanceGasDescription; }
            set { balanceGasDescription = value; }
        }

        public bool MadeInternally
        {
            get { return madeInternally; }
            set { madeInternally = value; }
        }

        public string MadeInternallyText
        {
            // Read-only text form of MadeInternally, produced by the inherited GetBooleanString,
            // so it always follows MadeInternally and has no field of its own.
            get { return GetBooleanString(MadeInternally); }
        }

        public string SAPMaterialNumber
        {
            get { return _SAPMaterialNumber; }
            set { _SAPMaterialNumber = value; }
        }

        public string VendorCode
        {
            get { return vendorCode; }
            set { vendorCode = value; }
        }

        public string VendorName
        {
            get { return vendorName; }
            set { vendorName = value; }
        }

        public string VendorMaterialNumber
        {
            get { return vendorMaterialNumber; }
            set { vendorMaterialNumber = value; }
        }

        public short ShelfLifeMonths
        {
            get { return shelfLifeMonths; }
            set { shelfLifeMonths = value; }
        }

        public short ExpectedPressure
        {
            get { return expectedPressure; }
            set { expectedPressure = value; }
        }

        public short MinPressure
        {
            get { return minPressure; }
            set { minPressure = value; }
        }

        public string PressureUOM
        {
            get { return pressureUOM; }
            set { pressureUOM = value; }
        }

        public bool GenerateReOrder
        {
            get { return generateReOrder; }
            set { generateReOrder = value; }
        }

        public string GenerateReOrderText
        {
            // Same pattern as MadeInternallyText, following GenerateReOrder.
            get { return GetBooleanString(GenerateReOrder); }
        }

        public short ReorderPressure
        {
            get { return reorderPressure; }
            set { reorderPressure = value; }
        }

        public short DefaultDegreeUncertain
        {
            get { return defaultDegreeUncertain; }
            set { defaultDegreeUncertain = value; }
        }

        public string Location
        {
            get { return location; }
            set { location = value; }
        }

        public string LocationDescription
        {
            get { return locationDescription; }
            set
            {
                // Returning early on an equal value keeps bound listeners from getting a change
                // event when nothing changed.
                if (locationDescription == value) return;

                locationDescription = value;
                NotifyPropertyChanged("LocationDescription");
            }
        }

        #region Default Valued Fields

        /// <summary>
        /// Starting values for a newly created standard are: made internally, a 60-month shelf
        /// life, expected pressure 2100, minimum pressure 300, reorder on at 500, and a default
        /// degree uncertain of 5, with pressures in the unit held by pressureUOM. A setter or a
        /// clone overwrites them.
        /// </summary>
        private bool madeInternally = true;
        private short shelfLifeMonths = 60;
        private short expectedPressure = 2100;
        private short minPressure = 300;
        private string pressureUOM = "PSG";
        private bool generateReOrder = true;
        private short reorderPressure = 500;
        private short defaultDegreeUncertain = 5;

        #endregion

        #region Private Fields

        private string stdProductName;
        private string balanceGas;
        private string balanceGasDescription;
        private string _SAPMaterialNumber;
        private string vendorCode;
        private string vendorName;
        private string vendorMaterialNumber;
        private string location;
        private string locationDescription;

        #endregion

        #region Public Methods

        public void CloneFromSource(IBaseStandard sourceRecord)
        {
            // A null source leaves this object as it was, defaults included.
            if (sourceRecord != null)
            {
                // Every field this class declares is overwritten from the source, so the result is
                // a full copy rather than a merge. The fields are written directly, so no change
                // notification fires, not even for LocationDescription.
                this.stdProductName = sourceRecord.StdProductName;
                this.balanceGas = sourceRecord.BalanceGas;
                this.balanceGasDescription = sourceRecord.BalanceGasDescription;
                this.madeInternally = sourceRecord.MadeInternally;
                // This is the one value copied through its property. Its setter is a plain
                // assignment, so the effect is the same as a direct field write.
                this.SAPMaterialNumber = sourceRecord.SAPMaterialNumber;
                this.vendorCode = sourceRecord.VendorCode;
                this.vendorName = sourceRecord.VendorName;
                this.vendorMaterialNumber = sourceRecord.VendorMaterialNumber;
                this.shelfLifeMonths = sourceRecord.ShelfLifeMonths;
                this.expectedPressure = sourceRecord.ExpectedPressure;
                this.minPressure = sourceRecord.MinPressure;
                this.pressureUOM = sourceRecord.PressureUOM;
                this.generateReOrder = sourceRecord.GenerateReOrder;
                this.reorderPressure = sourceRecord.ReorderPressure;
                this.defaultDegreeUncertain = sourceRecord.DefaultDegreeUncertain;
                this.location = sourceRecord.Location;
                this.locationDescription = sourceRecord.LocationDescription;
            }
        }

        #endregion
    }
}
