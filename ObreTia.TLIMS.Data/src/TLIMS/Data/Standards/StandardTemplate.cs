using System.Data.SqlClient;
using System.Linq;
using Dapper;

namespace ObreTia.TLIMS.Data.Standards
{
    /// <summary>
    /// defines a T-LIMS Standard Template - a plan that includes the Master Standard that will be produced,
    /// its components, what contaminants and other settings/requirements will need to be dealt with, etc.
    /// this is the model that matches a record in the StandardTemplate table of the T-LIMS database on SQL Server
    /// </summary>
    public class StandardTemplate : ObreTia.Data.Root.BaseCoreDataObject, IStandardTemplate
    {
        #region properties

        private int templateId;

        /// <summary>
        /// the unique identifier of the Standard Template
        /// </summary>
        public int TemplateId
        {

            get { return templateId; }

            set
            {
                // The equality guard means assigning the current value raises no change
                // notification, so bound editors and the error provider are only refreshed on a
                // real change.
                if (templateId == value)
                    return;
                templateId = value;
                // The string passed must match the property name exactly, or bindings listening
                // for "TemplateId" will never see the update.
                NotifyPropertyChanged("TemplateId");
            }
        }

        private string templateName;

        /// <summary>
        /// the name of the Standard Template, which is displayed with the full set of properties
        /// </summary>
        public string TemplateName
        {
            get { return templateName; }
            set
            {
                // String equality here is ordinal and case-sensitive, so changing only the letter
                // case still counts as a change and raises a notification.
                if (templateName == value)
                    return;
                templateName = value;
                NotifyPropertyChanged("TemplateName");
            }
        }

        private string templateDescription;

        /// <summary>
        /// the description of the Standard Template
        /// </summary>
        public string TemplateDescription
        {
            get { return templateDescription; }

            set
            {
                if (templateDescription == value)
                    return;
                templateDescription = value;
                NotifyPropertyChanged("TemplateDescription");
            }
        }

        private string standardKindName;

        /// <summary>
        /// the name of the class/grouping of standards to which this standard template belongs. 
        /// </summary>
        public string StandardKindName
        {
            get { return standardKindName; }

            set
            {
                if (standardKindName == value)
                    return;
                standardKindName = value;
                NotifyPropertyChanged("StandardKindName");
            }
        }

        private string standardKindDescription;

        /// <summary>
        /// the description of the class/grouping of standards to which this standard template belongs. 
        /// </summary>
        public string StandardKindDescription
        {
            get { return standardKindDescription; }

            set
            {
                if (standardKindDescription == value)
                    return;
                standardKindDescription = value;
                NotifyPropertyChanged("StandardKindDescription");
            }
        }


        /// <summary>
        /// When true, InternalMaterialCode applies; when false, the edit model requires VendorCode
        /// to be filled in.
        /// </summary>
        private bool madeInternally;

        /// <summary>
        /// indicates whether this is a standard template for which the standard is manufactured internally, 
        /// as opposed to procurement from a third-party vendor.
        /// Otherwise, the VendorCode value will be used.
        /// </summary>
        public bool MadeInternally
        {
            get { return madeInternally; }

            set
            {
                if (madeInternally == value)
                    return;
                madeInternally = value;
                NotifyPropertyChanged("MadeInternally");
            }
        }

        /// <summary>
        /// indicates whether this is a standard template for which the standard is manufactured internally,
        /// as denoted by Yes/No text, as opposed to procurement from a third-party vendor
        /// </summary>
        public string MadeInternallyText
        {
            // Read-only Yes/No projection of MadeInternally; it raises no notification of its own,
            // so a grid showing it refreshes only when the row itself is refreshed.
            get { return GetBooleanString(MadeInternally); }
        }

        private string internalMaterialCode;

        /// <summary>
        /// the code of the internal production location, used if MadeInternally = True
        /// </summary>
        public string InternalMaterialCode
        {
            get { return internalMaterialCode; }

            set
            {
                if (internalMaterialCode == value)
                    return;
                internalMaterialCode = value;
                NotifyPropertyChanged("InternalMaterialCode");
            }
        }

        private string vendorCode;

        /// <summary>
        /// the Code of the Standards Vendor from which this standard will be purchased, required if MadeInternally = False
        /// </summary>
        public string VendorCode
        {
            get { return vendorCode; }

            set
            {
                if (vendorCode == value)
                    return;
                vendorCode = value;
                NotifyPropertyChanged("VendorCode");
            }
        }

        private string vendorName;

        /// <summary>
        /// the name of the Standards Vendor from which this standard will be purchased
        /// </summary>
        public string VendorName
        {
            get { return vendorName; }

            set
            {
                if (vendorName == value)
                    return;
                vendorName = value;
                NotifyPropertyChanged("VendorName");
            }
        }

        private string vendorMaterialNumber;

        /// <summary>
        /// the Vendor's Material Number used for procurement of the specific Vendor Standard 
        /// </summary>
        public string VendorMaterialNumber
        {
            get { return vendorMaterialNumber; }

            set
            {
                if (vendorMaterialNumber == value)
                    return;
                vendorMaterialNumber = value;
                NotifyPropertyChanged("VendorMaterialNumber");
            }
        }


        /// <summary>
        /// Nullable so that a template can be loaded without a shelf life; the edit model still
        /// treats a missing value as an error and also rejects values below 1.
        /// </summary>
        private int? shelfLifeMonths;

        /// <summary>
        /// the calendar months after which a standard will no longer be valid to use, and must be requalified or replaced.
        /// </summary>
        public int? ShelfLifeMonths
        {
            get { return shelfLifeMonths; }

            set
            {
                // Comparing two nullable ints with == treats null as equal to null, so clearing an
                // already empty value raises no notification.
                if (shelfLifeMonths == value)
                    return;
                shelfLifeMonths = value;
                NotifyPropertyChanged("ShelfLifeMonths");
            }
        }


        /// <summary>
        /// When true, BalanceChemCode becomes required in the edit model; when false, any balance
        /// code that is present is left unchecked.
        /// </summary>
        private bool requireBalance;

        /// <summary>
        /// indicates whether a balance gas is required for this template
        /// if so, the BalanceChemCode must be specified
        /// </summary>
        public bool RequireBalance
        {
            get { return requireBalance; }

            set
            {
                if (requireBalance == value)
                    return;
                requireBalance = value;
                NotifyPropertyChanged("RequireBalance");
            }
        }

        /// <summary>
        /// indicates whether a balance gas is required for this template as expressed in Yes/No text
        /// </summary>
        public string RequireBalanceText
        {
            get { return GetBooleanString(RequireBalance); }
        }

        /// <summary>
        /// Only checked for emptiness while RequireBalance is true; the code itself is not matched
        /// against BalanceChemCodeDescription or BalanceGas here.
        /// </summary>
        private string balanceChemCode;

        /// <summary>
        /// the chemical code matching the balance gas that will be used to fill this standard
        /// ,required if RequireBalance = True
        /// </summary>
        public string BalanceChemCode
        {
            get { return balanceChemCode; }

            set
            {
                if (balanceChemCode == value)
                    return;
                balanceChemCode = value;
                NotifyPropertyChanged("BalanceChemCode");
            }
        }

        private string balanceChemCodeDescription;

        /// <summary>
        /// the human-readable description, such as "Nitrogen" or "Zero Air", of the specified BalanceChemCode
        /// </summary>
        public string BalanceChemCodeDescription
        {
            get { return balanceChemCodeDescription; }

            set
            {
                if (balanceChemCodeDescription == value)
                    return;
                balanceChemCodeDescription = value;
                NotifyPropertyChanged("BalanceChemCodeDescription");
            }
        }

        private string traceability;

        /// <summary>
        /// the type of traceability this standard template will track to
        /// </summary>
        public string Traceability
        {
            get { return traceability; }

            set
            {
                if (traceability == value)
                    return;
                traceability = value;
                NotifyPropertyChanged("Traceability");
            }
        }

        /// <summary>
        /// Turning this on makes MinVolume and VolumeUOM required together in the edit model;
        /// ExpectedVolume and ReorderVolume stay optional.
        /// </summary>
        private bool requireVolumeCheck;

        /// <summary>
        /// indicates whether volume check is required for this standard template
        /// if so, then MinVolume must be specified, as well as a VolumeUOM
        /// </summary>
        public bool RequireVolumeCheck
        {
            get { return requireVolumeCheck; }

            set
            {
                if (requireVolumeCheck == value)
                    return;
                requireVolumeCheck = value;
                NotifyPropertyChanged("RequireVolumeCheck");
            }
        }

        /// <summary>
        /// indicates whether volume check is required for this standard template, as expressed in Yes/No text
        /// </summary>
        public string RequireVolumeCheckText
        {
            get { return GetBooleanString(RequireVolumeCheck); }
        }

        /// <summary>
        /// This value is never compared with MinVolume in this class, so nothing here enforces that
        /// the expected volume is at least the minimum.
        /// </summary>
        private double? expectedVolume;

        /// <summary>
        /// the expected (target) volume of a cylinder for this standard template
        /// </summary>
        public double? ExpectedVolume
        {
            get { return expectedVolume; }

            set
            {
                // Lifted nullable comparison: null == null is true and null == 0.0 is false, so
                // moving between empty and zero still notifies.
                if (expectedVolume == value)
                    return;
                expectedVolume = value;
                NotifyPropertyChanged("ExpectedVolume");
            }
        }

        private double? minVolume;

        /// <summary>
        /// minimum volume to which a cylinder must conform, required if RequireVolumeCheck = True
        /// </summary>
        public double? MinVolume
        {
            get { return minVolume; }

            set
            {
                if (minVolume == value)
                    return;
                minVolume = value;
                NotifyPropertyChanged("MinVolume");
            }
        }

        private string volumeUOM;

        /// <summary>
        /// the unit of measure (such as Liters (L)) represented by the volume limits and value
        /// </summary>
        public string VolumeUOM
        {
            get { return volumeUOM; }

            set
            {
                if (volumeUOM == value)
                    return;
                volumeUOM = value;
                NotifyPropertyChanged("VolumeUOM");
            }
        }

        private double? reorderVolume;

        /// <summary>
        /// the inventory volume (in VolumeUOM) below which new cylinders must be ordered
        /// </summary>
        public double? ReorderVolume
        {
            get { return reorderVolume; }

            set
            {
                if (reorderVolume == value)
                    return;
                reorderVolume = value;
                NotifyPropertyChanged("ReorderVolume");
            }
        }

        /// <summary>
        /// Turning this on makes MinPressure and PressureUOM required together in the edit model;
        /// ExpectedPressure and ReorderPressure stay optional.
        /// </summary>
        private bool requirePressureCheck;

        /// <summary>
        /// indicates whether pressure check is required for this standard template
        /// if so, then MinPressure must be specified, as well as a PressureUOM
        /// </summary>
        public bool RequirePressureCheck
        {
            get { return requirePressureCheck; }

            set
            {
                if (requirePressureCheck == value)
                    return;
                requirePressureCheck = value;
                NotifyPropertyChanged("RequirePressureCheck");
            }
        }

        /// <summary>
        /// indicates whether pressure check is required for this standard template, as expressed in Yes/No text
        /// </summary>
        public string RequirePressureCheckText
        {
            get { return GetBooleanString(RequirePressureCheck); }
        }

        private double? expectedPressure;

        /// <summary>
        /// expected (target) pressure of a cylinder for this standard template
        /// </summary>
        public double? ExpectedPressure
        {
            get { return expectedPressure; }

            set
            {
                if (expectedPressure == value)
                    return;
                expectedPressure = value;
                NotifyPropertyChanged("ExpectedPressure");
            }
        }

        private double? minPressure;

        /// <summary>
        /// minimum pressure to which a cylinder must conform, required if RequirePressureCheck = True
        /// </summary>
        public double? MinPressure
        {
            get { return minPressure; }

            set
            {
                if (minPressure == value)
                    return;
                minPressure = value;
                NotifyPropertyChanged("MinPressure");
            }
        }

        private string pressureUOM;

        /// <summary>
        /// the unit of measure (such as Pounds per Square Inch (P.S.I.) or Kilopascal (kPa)) represented by the pressure limits and value
        /// </summary>
        public string PressureUOM
        {
            get { return pressureUOM; }

            set
            {
                if (pressureUOM == value)
                    return;
                pressureUOM = value;
                NotifyPropertyChanged("PressureUOM");
            }
        }

        /// <summary>
        /// Read in PressureUOM units, so changing PressureUOM without rescaling this value changes
        /// what the threshold means.
        /// </summary>
        private double? reorderPressure;

        /// <summary>
        /// the inventory pressure (in PressureUOM) below which new cylinders must be ordered
        /// </summary>
        public double? ReorderPressure
        {
            get { return reorderPressure; }

            set
            {
                if (reorderPressure == value)
                    return;
                reorderPressure = value;
                NotifyPropertyChanged("ReorderPressure");
            }
        }

        /// <summary>
        /// Stored as a percentage, so 5.0 means 5 percent; the edit model sets 5.0 as the default
        /// for new templates.
        /// </summary>
        private double? defaultDegreeUncertainty;

        /// <summary>
        /// the default expected uncertainty of the analytical results, as a percentage
        /// </summary>
        public double? DefaultDegreeUncertainty
        {
            get { return defaultDegreeUncertainty; }

            set
            {
                if (defaultDegreeUncertainty == value)
                    return;
                defaultDegreeUncertainty = value;
                NotifyPropertyChanged("DefaultDegreeUncertainty");
            }
        }

 
        /// <summary>
        /// Kept separate from BalanceChemCode and not checked against it in this class, so the two
        /// fields can disagree.
        /// </summary>
        private string balanceGas;

        /// <summary>
        /// the balance gas in which the standard mixture will be created, such as N2 or Zero Air
        /// </summary>
        public string BalanceGas
        {
            get { return balanceGas; }

            set
            {
                if (balanceGas == value)
                    return;
                balanceGas = value;
                NotifyPropertyChanged("BalanceGas");
            }
        }


        /// <summary>
        /// A stored count copied from the source record; it is not recalculated from any list of
        /// components in this class.
        /// </summary>
        private int totalComponents;

        /// <summary>
        /// the total number of Components that are defined for this Standard template
        /// </summary>
        public int TotalComponents
        {
            get { return totalComponents; }

            set
            {
                if (totalComponents == value)
                    return;
                totalComponents = value;
                NotifyPropertyChanged("TotalComponents");
            }
        }


        private bool isActive;

        /// <summary>
        /// indicates whether the template is active for use
        /// </summary>
        public bool IsActive
        {
            get { return isActive; }

            set
            {
                if (isActive == value)
                    return;
                isActive = value;
                NotifyPropertyChanged("IsActive");
            }
        }

        /// <summary>
        /// indicates whether the template is active for use - to the end-user - using Yes/No text
        /// </summary>
        public string IsActiveText
        {
            get { return GetBooleanString(IsActive); }
        }

        #endregion

        #region methods

        /// <summary>
        /// initializes this StandardTemplate from data from source record
        /// </summary>
        /// <param name="sourceRecord"></param>
        public virtual void CloneFromSource(IStandardTemplate sourceRecord)
        {
            // Every persisted field has to be listed here; any new property left out will keep its
            // default value on the copy.
            this.templateId = sourceRecord.TemplateId;
            this.templateName = sourceRecord.TemplateName;
            this.templateDescription = sourceRecord.TemplateDescription;
            this.standardKindName = sourceRecord.StandardKindName;
            this.standardKindDescription = sourceRecord.StandardKindDescription;

            this.madeInternally = sourceRecord.MadeInternally;
            this.internalMaterialCode = sourceRecord.InternalMaterialCode;
            this.vendorCode = sourceRecord.VendorCode;
            this.vendorName = sourceRecord.VendorName;
            this.vendorMaterialNumber = sourceRecord.VendorMaterialNumber;
            this.shelfLifeMonths = sourceRecord.ShelfLifeMonths;

            this.requireBalance = sourceRecord.RequireBalance;
            this.balanceChemCode = sourceRecord.BalanceChemCode;
            this.balanceChemCodeDescription = sourceRecord.BalanceChemCodeDescription;

            this.traceability = sourceRecord.Traceability;
            this.requireVolumeCheck = sourceRecord.RequireVolumeCheck;
            this.expectedVolume = sourceRecord.ExpectedVolume;
            this.minVolume = sourceRecord.MinVolume;
            this.volumeUOM = sourceRecord.VolumeUOM;
            this.reorderVolume = sourceRecord.ReorderVolume;

            this.requirePressureCheck = sourceRecord.RequirePressureCheck;
            this.expectedPressure = sourceRecord.ExpectedPressure;
            this.minPressure = sourceRecord.MinPressure;
            this.pressureUOM = sourceRecord.PressureUOM;
            this.reorderPressure = sourceRecord.ReorderPressure;

            this.defaultDegreeUncertainty = sourceRecord.DefaultDegreeUncertainty;
            this.balanceGas = sourceRecord.BalanceGas;
           
            this.totalComponents = sourceRecord.TotalComponents;
            
            this.isActive = sourceRecord.IsActive;
        }

        #endregion
    }
}
