/*
 * Holds one product specification as a change-notifying data object built on Product, with
 * per-measure switches for weight, pressure and volume, lookups for cylinder size and valve, the
 * component and impurity lists, and certificate format settings. Values arrive either through the
 * setters, which raise a notice only on a real change, or in bulk through CloneFromSource and the
 * three-argument constructor, which write fields directly and raise none. UseDefaultCOAFormat and
 * its text form are computed from the override id on each read rather than stored.
 * GetExistingPrecursors reads the impurity list to report the precursor chem codes that other rows
 * already use.
 */
#region using

using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;

#endregion

namespace ObreTia.TLIMS.Data.Products
{
    /// <summary>
    /// Specification of a product: version, shelf life, weight, pressure and volume limit sets,
    /// cylinder size, valve, components, impurities and certificate settings. Setters skip
    /// unchanged values before raising a notice.
    /// </summary>
    public class ProductSpecification : Product, IProductSpecification
    {
        #region Members

        private int?   specificationId;
        private string specStatus;

        /// <summary>
        /// A plain int, so a new specification that has not been cloned reports version 0 rather
        /// than null.
        /// </summary>
        private int  version;
        private int? shelfLife;
        private string versionReason;

        /// <summary>
        /// Each measure has three independent fields: the use flag, its limit set id and the entry
        /// requirement. Turning a use flag off leaves the id and the requirement as they were,
        /// unlike the override switches on ProductImpurity, which clear their values.
        /// </summary>
        private bool useWeightSpec;
        private int? weightLimitSetId;
        private bool requireWeightEntry;

        private bool usePressureSpec;
        private int? pressureLimitSetId;
        private bool requirePressureEntry;

        private bool useVolumeSpec;
        private int? volumeLimitSetId;
        private bool requireVolumeEntry;

        private int?   cylinderSizeId;
        private string cylinderSizeCode;

        private int?   valveId;
        private string valveName;

        /// <summary>
        /// Null until a setter, the three-argument constructor or CloneFromSource assigns them; the
        /// default constructor leaves both lists null.
        /// </summary>
        private IEnumerable<IProductComponent> components;
        private IEnumerable<IProductImpurity>  impurities;

        private string defaultCertNote;

        /// <summary>
        /// Drives UseDefaultCOAFormat: null here means the default format applies, and any value
        /// means an override.
        /// </summary>
        private int?   overrideCOAFormatId;
        /// <summary>
        /// Kept separately from the override id, so it can still hold a report name after the id is
        /// set back to null.
        /// </summary>
        private string cOAFormatReportName;

        #endregion

        #region Properties

        public int? SpecificationId
        {
            get { return this.specificationId; }
            set
            {
                // Uses int? equality: null == null is true, so assigning null to an unset id
                // raises nothing, while changing 5 to null raises a notice.
                if ( this.specificationId == value )
                {
                    return;
                }
                this.specificationId = value;
                this.NotifyPropertyChanged();
            }
        }

        public string SpecStatus
        {
            get { return this.specStatus; }
            set
            {
                // String == compares ordinally and case-sensitively, so changing "Open" to "open"
                // counts as a change and raises a notice.
                if ( this.specStatus == value )
                {
                    return;
                }
                this.specStatus = value;
                this.NotifyPropertyChanged();
            }
        }

        public int Version
        {
            get { return this.version; }
            set
            {
                if ( this.version == value )
                {
                    return;
                }
                // The field is stored before the notice is raised, so handlers that read Version
                // during the notice already see the new value.
                this.version = value;
                this.NotifyPropertyChanged();
            }
        }

        public int? ShelfLife
        {
            get { return this.shelfLife; }
            set
            {
                if ( this.shelfLife == value )
                {
                    return;
                }
                // No range check is made, so zero or negative shelf life values are stored as
                // given.
                this.shelfLife = value;
                this.NotifyPropertyChanged();
            }
        }

        public string VersionReason
        {
            get { return this.versionReason; }
            set
            {
                if ( this.versionReason == value )
                {
                    return;
                }
                this.versionReason = value;
                this.NotifyPropertyChanged();
            }
        }

        public bool UseWeightSpec
        {
            get { return this.useWeightSpec; }
            set
            {
                if ( this.useWeightSpec == value )
                {
                    return;
                }
                this.useWeightSpec = value;
                this.NotifyPropertyChanged();
            }
        }

        public int? WeightLimitSetId
        {
            get { return this.weightLimitSetId; }
            set
            {
                if ( this.weightLimitSetId == value )
                {
                    return;
                }
                // Any id is accepted, even while UseWeightSpec is false; nothing here checks that
                // the limit set exists.
                this.weightLimitSetId = value;
                this.NotifyPropertyChanged();
            }
        }

        public bool RequireWeightEntry
        {
            get { return this.requireWeightEntry; }
            set
            {
                if ( this.requireWeightEntry == value )
                {
                    return;
                }
                // RequireWeightEntry can be true while UseWeightSpec is false, because the two
                // values are not checked against each other.
                this.requireWeightEntry = value;
                this.NotifyPropertyChanged();
            }
        }

        public bool UsePressureSpec
        {
            get { return this.usePressureSpec; }
            set
            {
                if ( this.usePressureSpec == value )
                {
                    return;
                }
                // Follows the same pattern as the weight fields: no pressure setter changes either
                // of the other pressure fields.
                this.usePressureSpec = value;
                this.NotifyPropertyChanged();
            }
        }

        public int? PressureLimitSetId
        {
            get { return this.pressureLimitSetId; }
            set
            {
                if ( this.pressureLimitSetId == value )
                {
                    return;
                }
                this.pressureLimitSetId = value;
                this.NotifyPropertyChanged();
            }
        }

        public bool RequirePressureEntry
        {
            get { return this.requirePressureEntry; }
            set
            {
                if ( this.requirePressureEntry == value )
                {
                    return;
                }
                this.requirePressureEntry = value;
                this.NotifyPropertyChanged();
            }
        }

        public bool UseVolumeSpec
        {
            get { return this.useVolumeSpec; }
            set
            {
                if ( this.useVolumeSpec == value )
                {
                    return;
                }
                this.useVolumeSpec = value;
                this.NotifyPropertyChanged();
            }
        }

        public int? VolumeLimitSetId
        {
            get { return this.volumeLimitSetId; }
            set
            {
                if ( this.volumeLimitSetId == value )
                {
                    return;
                }
                this.volumeLimitSetId = value;
                this.NotifyPropertyChanged();
            }
        }

        public bool RequireVolumeEntry
        {
            get { return this.requireVolumeEntry; }
            set
            {
                if ( this.requireVolumeEntry == value )
                {
                    return;
                }
                this.requireVolumeEntry = value;
                this.NotifyPropertyChanged();
            }
        }

        public int? CylinderSizeId
        {
            get { return this.cylinderSizeId; }
            set
            {
                if ( this.cylinderSizeId == value )
                {
                    return;
                }
                // Setting the id does not update CylinderSizeCode, so callers must set both to
                // keep the id and its code matched.
                this.cylinderSizeId = value;
                this.NotifyPropertyChanged();
            }
        }

        public string CylinderSizeCode
        {
            get { return this.cylinderSizeCode; }
            set
            {
                if ( this.cylinderSizeCode == value )
                {
                    return;
                }
                this.cylinderSizeCode = value;
                this.NotifyPropertyChanged();
            }
        }

        public int? ValveId
        {
            get { return this.valveId; }
            set
            {
                if ( this.valveId == value )
                {
                    return;
                }
                // As with the cylinder size, ValveId and ValveName are not kept in step by this
                // class.
                this.valveId = value;
                this.NotifyPropertyChanged();
            }
        }

        public string ValveName
        {
            get { return this.valveName; }
            set
            {
                if ( this.valveName == value )
                {
                    return;
                }
                this.valveName = value;
                this.NotifyPropertyChanged();
            }
        }

        public IEnumerable<IProductComponent> Components
        {
            get { return this.components; }
            set
            {
                // Compares references only, so assigning a different list with the same items
                // still raises a notice. Changes made inside the current list raise none.
                if ( this.components == value )
                {
                    return;
                }
                // The reference is stored, not copied, so later edits to the caller's list show
                // through Components without any notice.
                this.components = value;
                this.NotifyPropertyChanged();
            }
        }

        public IEnumerable<IProductImpurity> Impurities
        {
            get { return this.impurities; }
            set
            {
                if ( this.impurities == value )
                {
                    return;
                }
                // Replacing the list changes what GetExistingPrecursors reads on its next call; a
                // null here makes that method throw.
                this.impurities = value;
                this.NotifyPropertyChanged();
            }
        }

        public string DefaultCertNote
        {
            get { return this.defaultCertNote; }
            set
            {
                if ( this.defaultCertNote == value )
                {
                    return;
                }

                this.defaultCertNote = value;
                this.NotifyPropertyChanged();
            }
        }

        public int? OverrideCOAFormatId
        {
            get { return this.overrideCOAFormatId; }
            set
            {
                if ( this.overrideCOAFormatId == value )
                {
                    return;
                }
                // For example, changing the id from 5 to null makes UseDefaultCOAFormat return
                // true on its next read, and the reverse makes it false.
                this.overrideCOAFormatId = value;
                this.NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// A null override id means the default certificate format applies. Setting
        /// OverrideCOAFormatId raises no notice for this property or its text form.
        /// </summary>
        public bool UseDefaultCOAFormat => this.overrideCOAFormatId == null;

        /// <summary>
        /// Produces the text through GetBooleanString, as the other text properties do, so it
        /// follows UseDefaultCOAFormat on every read.
        /// </summary>
        public String UseDefaultCOAFormatText => this.GetBooleanString( this.UseDefaultCOAFormat );

        public string COAFormatReportName
        {
            get { return this.cOAFormatReportName; }
            set
            {
                if ( this.cOAFormatReportName == value )
                {
                    return;
                }
                // Nothing ties the report name to OverrideCOAFormatId; each is set on its own.
                this.cOAFormatReportName = value;
                this.NotifyPropertyChanged();
            }
        }

        #endregion

        /// <summary>
        /// Leaves every field at its default: ids, strings and lists null, flags false and Version
        /// 0.
        /// </summary>
        public ProductSpecification()
        {
        }

        /// <summary>
        /// The component and impurity lists replace those copied from the source record. They are
        /// assigned after CloneFromSource, so they take precedence over it.
        /// </summary>
        public ProductSpecification( IProductSpecification sourceRecord, IEnumerable<ProductComponent> componentList, IEnumerable<ProductImpurity> impurityList )
        {
            // A null source is skipped inside CloneFromSource, so the object keeps its defaults
            // and only the two lists get set.
            this.CloneFromSource( sourceRecord );

            // Written to the fields rather than the properties, so no notice is raised; the
            // ProductComponent and ProductImpurity sequences fit the interface-typed fields
            // through IEnumerable covariance.
            this.components = componentList;
            this.impurities = impurityList;
        }

        /// <summary>
        /// Lists the precursor chem codes already used by impurities of this specification. Blank
        /// codes are skipped, and the code passed in is left out so the current row's own precursor
        /// is not counted. Duplicates are kept. For example, with precursors "A", "B", "A" and
        /// currentChemCode "B", the result is "A", "A".
        /// </summary>
        public List<string> GetExistingPrecursors( string currentChemCode = null )
        {
            // Throws when Impurities is null. The match against currentChemCode is ordinal and
            // case-sensitive.
            return this.Impurities.ToList()
                       .Where( impurity => !string.IsNullOrWhiteSpace( impurity.PrecursorComponentChemCode ) && ( currentChemCode == null || !impurity.PrecursorComponentChemCode.Equals( currentChemCode ) ) )
                       .Select( ep => ep.PrecursorComponentChemCode )
                       .ToList();
        }

        /// <summary>
        /// Copies the base product values first, then the specification values, writing fields
        /// directly so no change notices are raised. A null source leaves this object unchanged.
        /// </summary>
        public void CloneFromSource( IProductSpecification sourceRecord )
        {
            // The null check wraps the whole copy, base values included, so a null source changes
            // nothing at all.
            if ( sourceRecord != null )
            {
                base.CloneFromSource( sourceRecord );

                // Nullable values are copied as they stand, so a null id on the source becomes
                // null here too.
                this.specificationId = sourceRecord.SpecificationId;
                this.specStatus      = sourceRecord.SpecStatus;

                this.version        = sourceRecord.Version;
                this.shelfLife      = sourceRecord.ShelfLife;
                this.versionReason  = sourceRecord.VersionReason;
                this.useWeightSpec  = sourceRecord.UseWeightSpec;
                this.weightLimitSetId     = sourceRecord.WeightLimitSetId;
                this.requireWeightEntry   = sourceRecord.RequireWeightEntry;
                this.usePressureSpec       = sourceRecord.UsePressureSpec;
                this.pressureLimitSetId    = sourceRecord.PressureLimitSetId;
                this.requirePressureEntry  = sourceRecord.RequirePressureEntry;
                this.useVolumeSpec         = sourceRecord.UseVolumeSpec;
                this.volumeLimitSetId      = sourceRecord.VolumeLimitSetId;
                this.requireVolumeEntry    = sourceRecord.RequireVolumeEntry;
                this.cylinderSizeId        = sourceRecord.CylinderSizeId;
                this.cylinderSizeCode      = sourceRecord.CylinderSizeCode;
                this.valveId               = sourceRecord.ValveId;
                this.valveName             = sourceRecord.ValveName;
                this.defaultCertNote       = sourceRecord.DefaultCertNote;
                // Because UseDefaultCOAFormat reads this field, copying it makes that flag match
                // the source at once.
                this.overrideCOAFormatId   = sourceRecord.OverrideCOAFormatId;
                this.cOAFormatReportName   = sourceRecord.COAFormatReportName;
                // The source's component and impurity sequences are shared by reference and not
                // copied, so changes to their items show up in both specifications.
                this.components            = sourceRecord.Components;
                this.impurities            = sourceRecord.Impurities;
            }
        }
    }
}
