/*
 * Holds the editable fields of a product family on top of BaseProductFamily, and each setter
 * raises a change notification only when the value really changes. Shipping details and the
 * ship-to-control flag each come as a default and override pair. A read-only property computes the
 * effective value from each pair: a set override wins, otherwise the default is used. Setting
 * either half also notifies the computed property, and its text form where one exists, so bound
 * views refresh. CloneFromSource copies each field declared here from another IProductFamily
 * straight into the backing fields, without notifications.
 */
using ObreTia.TLIMS.Data.ProductDomains;

namespace ObreTia.TLIMS.Data.ProductFamilies
{
    public class ProductFamily : BaseProductFamily, IProductFamily
    {
        #region Product Domain

        /// <summary>
        /// Null means no domain is chosen; ProductFamilyModel reports that as an error during
        /// insert or update.
        /// </summary>
        private int? productDomainId;
        public int? ProductDomainId
        {
            get { return this.productDomainId; }
            set
            {
                // Nullable equality treats two nulls as equal, so assigning null over null returns
                // here and raises no event.
                if (this.productDomainId == value)
                {
                    return;
                }

                this.productDomainId = value;
                this.NotifyPropertyChanged("ProductDomainId");
            }
        }

        #endregion

        #region Family Gas Service

        /// <summary>
        /// The id, name and description are stored independently; setting the id does not refresh
        /// the name or description.
        /// </summary>
        private int? familyGasServiceId;
        public int? FamilyGasServiceId
        {
            get { return this.familyGasServiceId; }
            set
            {
                if (this.familyGasServiceId == value)
                {
                    return;
                }

                this.familyGasServiceId = value;
                this.NotifyPropertyChanged("FamilyGasServiceId");
            }
        }

        private string familyGasServiceName;
        public string FamilyGasServiceName
        {
            get { return this.familyGasServiceName; }
            set
            {
                if (this.familyGasServiceName == value)
                {
                    return;
                }

                this.familyGasServiceName = value;
                this.NotifyPropertyChanged("FamilyGasServiceName");
            }
        }

        private string familyGasServiceDescription;
        public string FamilyGasServiceDescription
        {
            get { return this.familyGasServiceDescription; }
            set
            {
                if (this.familyGasServiceDescription == value)
                {
                    return;
                }

                this.familyGasServiceDescription = value;
                this.NotifyPropertyChanged("FamilyGasServiceDescription");
            }
        }

        #endregion

        #region Product Formula Item

        /// <summary>
        /// As with the gas service, changing the formula item id leaves the name and description as
        /// they were until they are set themselves.
        /// </summary>
        private int? productFormulaItemId;
        public int? ProductFormulaItemId
        {
            get { return this.productFormulaItemId; }
            set
            {
                if (this.productFormulaItemId == value)
                {
                    return;
                }

                this.productFormulaItemId = value;
                this.NotifyPropertyChanged("ProductFormulaItemId");
            }
        }

        private string productFormulaName;
        public string ProductFormulaName
        {
            get { return this.productFormulaName; }
            set
            {
                if (this.productFormulaName == value)
                {
                    return;
                }

                this.productFormulaName = value;
                this.NotifyPropertyChanged("ProductFormulaName");
            }
        }

        private string productFormulaDescription;
        public string ProductFormulaDescription
        {
            get { return this.productFormulaDescription; }
            set
            {
                if (this.productFormulaDescription == value)
                {
                    return;
                }

                this.productFormulaDescription = value;
                this.NotifyPropertyChanged("ProductFormulaDescription");
            }
        }

        #endregion

        #region Default Expiration Months

        /// <summary>
        /// A new instance starts at 24 months. CloneFromSource overwrites this with the source's
        /// value, even when that value is null.
        /// </summary>
        private int? defaultExpirationMonths = 24;
        public int? DefaultExpirationMonths
        {
            get { return this.defaultExpirationMonths; }
            set
            {
                if (this.defaultExpirationMonths == value)
                {
                    return;
                }

                this.defaultExpirationMonths = value;
                this.NotifyPropertyChanged("DefaultExpirationMonths");
            }
        }

        #endregion
        
        #region Shipping Product Info

        /// <summary>
        /// Effective shipping info: an override of null, "" or only spaces counts as unset.
        /// Example: override "  " and default "A" gives "A"; override "B" gives "B".
        /// </summary>
        public string ShippingProductInfo
        {
            get
            {
                // The check reads the property but returns the field; both hold the same string.
                if (!string.IsNullOrWhiteSpace(this.OverrideShippingProductInfo))
                {
                    return this.overrideShippingProductInfo;
                }

                return this.defaultShippingProductInfo;
            }
        }

        /// <summary>
        /// Same rule as ShippingProductInfo: a blank override falls back to
        /// DefaultShippingUNNumber.
        /// </summary>
        public string ShippingUNNumber
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(this.OverrideShippingUNNumber))
                {
                    return this.overrideShippingUNNumber;
                }

                return this.defaultShippingUNNumber;
            }
        }

        /// <summary>
        /// Same rule again, falling back to DefaultShippingHazardClass when the override is blank.
        /// </summary>
        public string ShippingHazardClass
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(this.OverrideShippingHazardClass))
                {
                    return this.overrideShippingHazardClass;
                }

                return this.defaultShippingHazardClass;
            }
        }

        private string overrideShippingProductInfo;
        public string OverrideShippingProductInfo
        {
            get { return this.overrideShippingProductInfo; }
            set
            {
                if (this.overrideShippingProductInfo == value)
                {
                    return;
                }

                // The second notification is needed because the effective ShippingProductInfo may
                // change with the override; without it, bound views would keep showing the old
                // value.
                this.overrideShippingProductInfo = value;
                this.NotifyPropertyChanged("OverrideShippingProductInfo");
                this.NotifyPropertyChanged("ShippingProductInfo");
            }
        }

        private string overrideShippingUNNumber;
        public string OverrideShippingUNNumber
        {
            get { return this.overrideShippingUNNumber; }
            set
            {
                if (this.overrideShippingUNNumber == value)
                {
                    return;
                }

                // ShippingUNNumber is notified too, since this override feeds it.
                this.overrideShippingUNNumber = value;
                this.NotifyPropertyChanged("OverrideShippingUNNumber");
                this.NotifyPropertyChanged("ShippingUNNumber");
            }
        }

        private string overrideShippingHazardClass;
        public string OverrideShippingHazardClass
        {
            get { return this.overrideShippingHazardClass; }
            set
            {
                if (this.overrideShippingHazardClass == value)
                {
                    return;
                }

                this.overrideShippingHazardClass = value;
                this.NotifyPropertyChanged("OverrideShippingHazardClass");
                this.NotifyPropertyChanged("ShippingHazardClass");
            }
        }

        /// <summary>
        /// A new default only shows through ShippingProductInfo while the override is blank, but
        /// the computed property is notified either way.
        /// </summary>
        private string defaultShippingProductInfo;
        public string DefaultShippingProductInfo
        {
            get { return this.defaultShippingProductInfo; }
            set
            {
                if (this.defaultShippingProductInfo == value)
                {
                    return;
                }

                this.defaultShippingProductInfo = value;
                this.NotifyPropertyChanged("DefaultShippingProductInfo");
                this.NotifyPropertyChanged("ShippingProductInfo");
            }
        }

        private string defaultShippingUNNumber;
        public string DefaultShippingUNNumber
        {
            get { return this.defaultShippingUNNumber; }
            set
            {
                if (this.defaultShippingUNNumber == value)
                {
                    return;
                }

                // ShippingUNNumber is notified even when a non-blank override hides this default.
                this.defaultShippingUNNumber = value;
                this.NotifyPropertyChanged("DefaultShippingUNNumber");
                this.NotifyPropertyChanged("ShippingUNNumber");
            }
        }

        private string defaultShippingHazardClass;
        public string DefaultShippingHazardClass
        {
            get { return this.defaultShippingHazardClass; }
            set
            {
                if (this.defaultShippingHazardClass == value)
                {
                    return;
                }

                this.defaultShippingHazardClass = value;
                this.NotifyPropertyChanged("DefaultShippingHazardClass");
                this.NotifyPropertyChanged("ShippingHazardClass");
            }
        }

        #endregion

        #region IsShipToControl

        /// <summary>
        /// Null means "use the default"; true or false forces the effective flag regardless of
        /// DefaultIsShipToControl.
        /// </summary>
        private bool? overrideIsShipToControl;
        public bool? OverrideIsShipToControl
        {
            get { return this.overrideIsShipToControl; }
            set
            {
                if (this.overrideIsShipToControl == value)
                {
                    return;
                }

                this.overrideIsShipToControl = value;

                // Four notifications follow: the override and its text, then the effective flag
                // and its text, because all four read this field.
                this.NotifyPropertyChanged("OverrideIsShipToControl");
                this.NotifyPropertyChanged("OverrideIsShipToControlText");

                this.NotifyPropertyChanged("IsShipToControl");
                this.NotifyPropertyChanged("IsShipToControlText");
            }
        }

        public string OverrideIsShipToControlText => this.GetBooleanString(this.OverrideIsShipToControl);

        /// <summary>
        /// Example: override null and default true gives true; override false and default true
        /// gives false.
        /// </summary>
        public bool IsShipToControl
        {
            get
            {
                if (this.OverrideIsShipToControl.HasValue)
                {
                    return this.overrideIsShipToControl.Value;
                }

                return this.DefaultIsShipToControl;
            }
        }

        public string IsShipToControlText => this.GetBooleanString(this.IsShipToControl);

        /// <summary>
        /// The default flag is a plain bool, so it always has a value for IsShipToControl to fall
        /// back on.
        /// </summary>
        private bool defaultIsShipToControl;
        public bool DefaultIsShipToControl
        {
            get { return this.defaultIsShipToControl; }
            set
            {
                if (this.defaultIsShipToControl == value)
                {
                    return;
                }

                this.defaultIsShipToControl = value;

                this.NotifyPropertyChanged("DefaultIsShipToControl");
                this.NotifyPropertyChanged("DefaultIsShipToControlText");

                // The effective flag changes here only while the override is null, but both
                // computed names are notified regardless.
                this.NotifyPropertyChanged("IsShipToControl");
                this.NotifyPropertyChanged("IsShipToControlText");
            }
        }

        public string DefaultIsShipToControlText => this.GetBooleanString(this.DefaultIsShipToControl);

        #endregion

        #region IsActive

        /// <summary>
        /// Setting IsActive also notifies IsActiveText, which is computed from it.
        /// </summary>
        private bool isActive;
        public bool IsActive
        {
            get { return this.isActive; }
            set
            {
                if (this.isActive == value)
                {
                    return;
                }

                this.isActive = value;
                this.NotifyPropertyChanged("IsActive");
                this.NotifyPropertyChanged("IsActiveText");
            }
        }

        public string IsActiveText => this.GetBooleanString(this.IsActive);

        #endregion

        #region Methods

        /// <summary>
        /// A null source returns at once and leaves this instance unchanged. Otherwise the base
        /// copy runs first, then the fields declared here are written directly. Because setters are
        /// bypassed, no PropertyChanged events fire, so anything bound to this instance is not told
        /// about the new values.
        /// </summary>
        public virtual void CloneFromSource(IProductFamily sourceRecord)
        {
            if (sourceRecord == null)
            {
                return;
            }

            // base record
            base.CloneFromSource(sourceRecord);

            // this
            this.productDomainId = sourceRecord.ProductDomainId;

            this.familyGasServiceId = sourceRecord.FamilyGasServiceId;
            this.familyGasServiceName = sourceRecord.FamilyGasServiceName;
            this.familyGasServiceDescription = sourceRecord.FamilyGasServiceDescription;

            this.productFormulaItemId = sourceRecord.ProductFormulaItemId;
            this.productFormulaName = sourceRecord.ProductFormulaName;
            this.productFormulaDescription = sourceRecord.ProductFormulaDescription;

            // This copies null as well, which replaces the initial 24.
            this.defaultExpirationMonths = sourceRecord.DefaultExpirationMonths;

            this.defaultShippingProductInfo = sourceRecord.DefaultShippingProductInfo;
            this.defaultShippingUNNumber = sourceRecord.DefaultShippingUNNumber;
            this.defaultShippingHazardClass = sourceRecord.DefaultShippingHazardClass;

            // The overrides are copied as they stand, so the computed shipping values follow the
            // source's override/default choice.
            this.overrideShippingProductInfo = sourceRecord.OverrideShippingProductInfo;
            this.overrideShippingUNNumber = sourceRecord.OverrideShippingUNNumber;
            this.overrideShippingHazardClass = sourceRecord.OverrideShippingHazardClass;

            this.defaultIsShipToControl = sourceRecord.DefaultIsShipToControl;
            // A null override in the source stays null here, so IsShipToControl again falls back
            // to the copied default.
            this.overrideIsShipToControl = sourceRecord.OverrideIsShipToControl;

            this.isActive = sourceRecord.IsActive;
        }

        #endregion
    }
}
