/*
 * Keeps the fields of one result set version as private fields behind public properties, each
 * setter comparing the new value with the stored one before it writes and notifies. Values can
 * also be loaded in bulk through CloneFromSource, which reads every property of another
 * IBaseResultSetVersion and writes the fields directly, so that path skips the setter guards and
 * notifications. The two result lists are the only members that get a deep copy: each item is
 * rebuilt through its own CloneFromSource into a fresh ComponentResult or ImpurityResult. The
 * version and current-version details are copied unchanged, so a caller deriving a new version
 * from an old one clones first and then sets those properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    /// Holds one version of a material reference result set: version bookkeeping, material and spec
    /// identifiers, cylinder, weight and pressure specifications, and the component and impurity
    /// result lists. Every setter raises a change notification only when the value actually
    /// differs, so rebinding the same value does not mark the object dirty or refresh bound
    /// editors.
    /// </summary>
    public abstract class BaseResultSetVersion : BaseCoreDataObject, IBaseResultSetVersion
    {
        /// <summary>
        /// Version describes this record; the CurrentVersion group below holds the same details for
        /// the current version, so both can be shown side by side.
        /// </summary>
        private int version;
        /// <summary>
        /// A new object reads Version as 0 until it is set or cloned, and no range check is made,
        /// so negative numbers are accepted. Assigning 0 to a fresh object matches the default and
        /// raises no notification.
        /// </summary>
        public int Version
        {
            get { return this.version; }
            set
            {
                if (this.version != value)
                {
                    this.version = value;
                    // The property name is passed as a string literal, which the compiler does not
                    // check, unlike the nameof form used in ComponentResult; renaming the property
                    // leaves this string naming the old one.
                    NotifyPropertyChanged("Version");
                }
            }
        }

        private String versionReason;

        public String VersionReason
        {
            get { return this.versionReason; }
            set
            {
                // String inequality here is an ordinal, case-sensitive value comparison, so
                // changing "abc" to "ABC" notifies, and so does changing null to an empty string,
                // although both look blank in an editor.
                if (this.versionReason != value)
                {
                    this.versionReason = value;
                    NotifyPropertyChanged("VersionReason");
                }
            }
        }

        private String createdBy;

        public String CreatedBy
        {
            get { return this.createdBy; }
            set
            {
                // Nothing is trimmed or validated here: "ABC" and "ABC " are different values and
                // both are stored as given.
                if (this.createdBy != value)
                {
                    this.createdBy = value;
                    NotifyPropertyChanged("CreatedBy");
                }
            }
        }

        private DateTime createdDate;

        public DateTime CreatedDate
        {
            get { return this.createdDate; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning the same
                // instant with a different Kind counts as no change. The stored value then keeps
                // its old Kind and no notification is raised.
                if (this.createdDate != value)
                {
                    this.createdDate = value;
                    NotifyPropertyChanged("CreatedDate");
                }
            }
        }

        /// <summary>
        /// Kept apart from Version so a record loaded for an older version still carries the
        /// details of the version now in force.
        /// </summary>
        private int currentVersion;

        /// <summary>
        /// Nothing ties CurrentVersion to Version: neither setter updates the other, so keeping
        /// them consistent is up to whoever assigns them.
        /// </summary>
        public int CurrentVersion
        {
            get { return this.currentVersion; }
            set
            {
                if (this.currentVersion != value)
                {
                    this.currentVersion = value;
                    NotifyPropertyChanged("CurrentVersion");
                }
            }
        }

        private String currentVersionReason;

        public String CurrentVersionReason
        {
            get { return this.currentVersionReason; }
            set
            {
                if (this.currentVersionReason != value)
                {
                    this.currentVersionReason = value;
                    NotifyPropertyChanged("CurrentVersionReason");
                }
            }
        }

        private String currentVersionCreatedBy;

        public String CurrentVersionCreatedBy
        {
            get { return this.currentVersionCreatedBy; }
            set
            {
                if (this.currentVersionCreatedBy != value)
                {
                    this.currentVersionCreatedBy = value;
                    NotifyPropertyChanged("CurrentVersionCreatedBy");
                }
            }
        }
        private DateTime currentVersionCreatedDate;

        public DateTime CurrentVersionCreatedDate
        {
            get { return this.currentVersionCreatedDate; }
            set
            {
                if (this.currentVersionCreatedDate != value)
                {
                    this.currentVersionCreatedDate = value;
                    NotifyPropertyChanged("CurrentVersionCreatedDate");
                }
            }
        }

        private String materialNumber;

        public String MaterialNumber
        {
            get { return this.materialNumber; }
            set
            {
                // No format or null check is made, so null or an empty material number is stored
                // like any other value.
                if (this.materialNumber != value)
                {
                    this.materialNumber = value;
                    NotifyPropertyChanged("MaterialNumber");
                }
            }
        }

        private String materialDescription;

        public String MaterialDescription
        {
            get { return this.materialDescription; }
            set
            {
                if (this.materialDescription != value)
                {
                    this.materialDescription = value;
                    NotifyPropertyChanged("MaterialDescription");
                }
            }
        }

        private String productFamily;

        public String ProductFamily
        {
            get { return this.productFamily; }
            set
            {
                if (this.productFamily != value)
                {
                    this.productFamily = value;
                    NotifyPropertyChanged("ProductFamily");
                }
            }
        }

        private String productFamilyDescription;

        public String ProductFamilyDescription
        {
            get { return this.productFamilyDescription; }
            set
            {
                if (this.productFamilyDescription != value)
                {
                    this.productFamilyDescription = value;
                    NotifyPropertyChanged("ProductFamilyDescription");
                }
            }
        }

        private int specVersion;

        /// <summary>
        /// SpecVersion and ControlLimitsVersion are plain ints like Version, so 0 stands for both
        /// unset and an actual 0.
        /// </summary>
        public int SpecVersion
        {
            get { return this.specVersion; }
            set
            {
                if (this.specVersion != value)
                {
                    this.specVersion = value;
                    NotifyPropertyChanged("SpecVersion");
                }
            }
        }

        private int controlLimitsVersion;

        public int ControlLimitsVersion
        {
            get { return this.controlLimitsVersion; }
            set
            {
                if (this.controlLimitsVersion != value)
                {
                    this.controlLimitsVersion = value;
                    NotifyPropertyChanged("ControlLimitsVersion");
                }
            }
        }

        private String certFormat;

        public String CertFormat
        {
            get { return this.certFormat; }
            set
            {
                if (this.certFormat != value)
                {
                    this.certFormat = value;
                    NotifyPropertyChanged("CertFormat");
                }
            }
        }

        private bool requireVendorCert;

        public bool RequireVendorCert
        {
            get { return this.requireVendorCert; }
            set
            {
                // A bool setter notifies only on a real flip; setting true twice raises one
                // notification.
                if (this.requireVendorCert != value)
                {
                    this.requireVendorCert = value;
                    NotifyPropertyChanged("RequireVendorCert");
                }
            }
        }

        private String cylinderSize;

        public String CylinderSize
        {
            get { return this.cylinderSize; }
            set
            {
                if (this.cylinderSize != value)
                {
                    this.cylinderSize = value;
                    NotifyPropertyChanged("CylinderSize");
                }
            }
        }

        private String valveOutlet;

        public String ValveOutlet
        {
            get { return this.valveOutlet; }
            set
            {
                if (this.valveOutlet != value)
                {
                    this.valveOutlet = value;
                    NotifyPropertyChanged("ValveOutlet");
                }
            }
        }

        /// <summary>
        /// Nullable so an unknown volume stays distinct from a real zero.
        /// </summary>
        private Double? volume;

        /// <summary>
        /// The lifted comparison treats null and null as equal but null and 0.0 as different.
        /// Because NaN never equals itself, assigning double.NaN notifies again on every
        /// assignment, even when NaN is already stored.
        /// </summary>
        public Double? Volume
        {
            get { return this.volume; }
            set
            {
                if (this.volume != value)
                {
                    this.volume = value;
                    NotifyPropertyChanged("Volume");
                }
            }
        }

        private String volumeUOM;

        /// <summary>
        /// The unit is stored independently of Volume; changing it does not convert or clear the
        /// stored volume, so the two must be changed together to stay meaningful.
        /// </summary>
        public String VolumeUOM
        {
            get { return this.volumeUOM; }
            set
            {
                if (this.volumeUOM != value)
                {
                    this.volumeUOM = value;
                    NotifyPropertyChanged("VolumeUOM");
                }
            }
        }

        /// <summary>
        /// Nullable like Volume: null means no net weight was given, not a weight of zero.
        /// </summary>
        private Double? netWeight;

        public Double? NetWeight
        {
            get { return this.netWeight; }
            set
            {
                // NetWeight is not compared here against the weight spec bounds; any value,
                // including a negative one, is stored.
                if (this.netWeight != value)
                {
                    this.netWeight = value;
                    NotifyPropertyChanged("NetWeight");
                }
            }
        }

        private String weightUOM;

        public String WeightUOM
        {
            get { return this.weightUOM; }
            set
            {
                if (this.weightUOM != value)
                {
                    this.weightUOM = value;
                    NotifyPropertyChanged("WeightUOM");
                }
            }
        }

        /// <summary>
        /// The weight spec fields form one group: operation mode, compare type, upper, lower and
        /// target bounds, unit, significant figures, range percentage and the equal-to flag.
        /// CloneFromSource copies the whole group, so a field added here must be added there too.
        /// </summary>
        private String weightSpecOperationMode;

        public String WeightSpecOperationMode
        {
            get { return this.weightSpecOperationMode; }
            set
            {
                if (this.weightSpecOperationMode != value)
                {
                    this.weightSpecOperationMode = value;
                    NotifyPropertyChanged("WeightSpecOperationMode");
                }
            }
        }

        private String weightSpecRangeCompareType;

        public String WeightSpecRangeCompareType
        {
            get { return this.weightSpecRangeCompareType; }
            set
            {
                if (this.weightSpecRangeCompareType != value)
                {
                    this.weightSpecRangeCompareType = value;
                    NotifyPropertyChanged("WeightSpecRangeCompareType");
                }
            }
        }

        /// <summary>
        /// The bounds are nullable so that a one-sided range can leave the other bound unset.
        /// </summary>
        private Double? weightSpecUpperValue;

        /// <summary>
        /// No setter checks the bounds against each other, so an upper value of 5 with a lower
        /// value of 10 is stored without complaint. Any ordering check has to happen outside this
        /// class.
        /// </summary>
        public Double? WeightSpecUpperValue
        {
            get { return this.weightSpecUpperValue; }
            set
            {
                if (this.weightSpecUpperValue != value)
                {
                    this.weightSpecUpperValue = value;
                    NotifyPropertyChanged("WeightSpecUpperValue");
                }
            }
        }

        private Double? weightSpecLowerValue;

        /// <summary>
        /// A null lower bound is stored as null, not as 0, so a range with only an upper bound
        /// keeps that shape through CloneFromSource.
        /// </summary>
        public Double? WeightSpecLowerValue
        {
            get { return this.weightSpecLowerValue; }
            set
            {
                if (this.weightSpecLowerValue != value)
                {
                    this.weightSpecLowerValue = value;
                    NotifyPropertyChanged("WeightSpecLowerValue");
                }
            }
        }

        private Double? weightSpecTargetValue;

        public Double? WeightSpecTargetValue
        {
            get { return this.weightSpecTargetValue; }
            set
            {
                if (this.weightSpecTargetValue != value)
                {
                    this.weightSpecTargetValue = value;
                    NotifyPropertyChanged("WeightSpecTargetValue");
                }
            }
        }

        private String weightSpecUOM;

        public String WeightSpecUOM
        {
            get { return this.weightSpecUOM; }
            set
            {
                if (this.weightSpecUOM != value)
                {
                    this.weightSpecUOM = value;
                    NotifyPropertyChanged("WeightSpecUOM");
                }
            }
        }

        private int weightSpecSigFigs;

        /// <summary>
        /// No range check is made; 0 is both the default and a storable value, and negative counts
        /// are accepted.
        /// </summary>
        public int WeightSpecSigFigs
        {
            get { return this.weightSpecSigFigs; }
            set
            {
                if (this.weightSpecSigFigs != value)
                {
                    this.weightSpecSigFigs = value;
                    NotifyPropertyChanged("WeightSpecSigFigs");
                }
            }
        }

        /// <summary>
        /// Plain double, not nullable, so an unset percentage reads as zero.
        /// </summary>
        private double weightSpecRangePercentage;

        public double WeightSpecRangePercentage
        {
            get { return this.weightSpecRangePercentage; }
            set
            {
                // Equality on double treats -0.0 and 0.0 as equal, so switching between them
                // raises no notification and keeps the old sign. NaN, by contrast, notifies on
                // every assignment.
                if (this.weightSpecRangePercentage != value)
                {
                    this.weightSpecRangePercentage = value;
                    NotifyPropertyChanged("WeightSpecRangePercentage");
                }
            }
        }

        private bool weightSpecUseEqualTo;

        public bool WeightSpecUseEqualTo
        {
            get { return this.weightSpecUseEqualTo; }
            set
            {
                if (this.weightSpecUseEqualTo != value)
                {
                    this.weightSpecUseEqualTo = value;
                    NotifyPropertyChanged("WeightSpecUseEqualTo");
                }
            }
        }

        /// <summary>
        /// The pressure spec fields mirror the weight spec group field for field and are copied the
        /// same way.
        /// </summary>
        private Double? fillingPressure;

        public Double? FillingPressure
        {
            get { return this.fillingPressure; }
            set
            {
                // FillingPressure, like NetWeight, is not checked against the pressure spec bounds
                // or against PressureUOM when it is set.
                if (this.fillingPressure != value)
                {
                    this.fillingPressure = value;
                    NotifyPropertyChanged("FillingPressure");
                }
            }
        }

        private String pressureUOM;

        public String PressureUOM
        {
            get { return this.pressureUOM; }
            set
            {
                if (this.pressureUOM != value)
                {
                    this.pressureUOM = value;
                    NotifyPropertyChanged("PressureUOM");
                }
            }
        }

        private String pressureSpecOperationMode;

        public String PressureSpecOperationMode
        {
            get { return this.pressureSpecOperationMode; }
            set
            {
                if (this.pressureSpecOperationMode != value)
                {
                    this.pressureSpecOperationMode = value;
                    NotifyPropertyChanged("PressureSpecOperationMode");
                }
            }
        }

        private String pressureSpecRangeCompareType;

        public String PressureSpecRangeCompareType
        {
            get { return this.pressureSpecRangeCompareType; }
            set
            {
                if (this.pressureSpecRangeCompareType != value)
                {
                    this.pressureSpecRangeCompareType = value;
                    NotifyPropertyChanged("PressureSpecRangeCompareType");
                }
            }
        }

        private Double? pressureSpecUpperValue;

        /// <summary>
        /// As with the weight bounds, upper and lower pressure values are not ordered or checked
        /// against each other here.
        /// </summary>
        public Double? PressureSpecUpperValue
        {
            get { return this.pressureSpecUpperValue; }
            set
            {
                if (this.pressureSpecUpperValue != value)
                {
                    this.pressureSpecUpperValue = value;
                    NotifyPropertyChanged("PressureSpecUpperValue");
                }
            }
        }

        private Double? pressureSpecLowerValue;

        public Double? PressureSpecLowerValue
        {
            get { return this.pressureSpecLowerValue; }
            set
            {
                if (this.pressureSpecLowerValue != value)
                {
                    this.pressureSpecLowerValue = value;
                    NotifyPropertyChanged("PressureSpecLowerValue");
                }
            }
        }

        private Double? pressureSpecTargetValue;

        public Double? PressureSpecTargetValue
        {
            get { return this.pressureSpecTargetValue; }
            set
            {
                if (this.pressureSpecTargetValue != value)
                {
                    this.pressureSpecTargetValue = value;
                    NotifyPropertyChanged("PressureSpecTargetValue");
                }
            }
        }

        private String pressureSpecUOM;

        public String PressureSpecUOM
        {
            get { return this.pressureSpecUOM; }
            set
            {
                if (this.pressureSpecUOM != value)
                {
                    this.pressureSpecUOM = value;
                    NotifyPropertyChanged("PressureSpecUOM");
                }
            }
        }

        /// <summary>
        /// The property name is spelled this way in the interface and in CloneFromSource, and the
        /// change notification sends the same string; renaming it means changing all of them
        /// together.
        /// </summary>
        private int presureSpecSigFigs;

        public int PresureSpecSigFigs
        {
            get { return this.presureSpecSigFigs; }
            set
            {
                // The guard and notification behave exactly like those of WeightSpecSigFigs; only
                // the spelling of the name differs.
                if (this.presureSpecSigFigs != value)
                {
                    this.presureSpecSigFigs = value;
                    NotifyPropertyChanged("PresureSpecSigFigs");
                }
            }
        }

        private double pressureSpecRangePercentage;

        public double PressureSpecRangePercentage
        {
            get { return this.pressureSpecRangePercentage; }
            set
            {
                // The same double comparison rules as WeightSpecRangePercentage apply: -0.0 equals
                // 0.0, and NaN always counts as a change.
                if (this.pressureSpecRangePercentage != value)
                {
                    this.pressureSpecRangePercentage = value;
                    NotifyPropertyChanged("PressureSpecRangePercentage");
                }
            }
        }

        private bool pressureSpecUseEqualTo;

        public bool PressureSpecUseEqualTo
        {
            get { return this.pressureSpecUseEqualTo; }
            set
            {
                if (this.pressureSpecUseEqualTo != value)
                {
                    this.pressureSpecUseEqualTo = value;
                    NotifyPropertyChanged("PressureSpecUseEqualTo");
                }
            }
        }
        /// <summary>
        /// Starts as an empty list rather than null, so callers can enumerate a new object without
        /// a null check.
        /// </summary>
        private IEnumerable<IComponentResult> componentResults = new List<ComponentResult>();
        /// <summary>
        /// The setter accepts any IEnumerable&lt;IComponentResult&gt;, not only a
        /// List&lt;ComponentResult&gt;. The getter returns the stored reference itself, so if the
        /// caller casts it back to a list and changes items or membership, no ComponentResults
        /// notification is raised.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IComponentResult> ComponentResults
        {
            get { return this.componentResults; }
            set
            {
                // Compares references only: assigning a different list with the same items still
                // raises a change notification.
                if (this.componentResults != value)
                {
                    this.componentResults = value;
                    NotifyPropertyChanged("ComponentResults");
                }
            }
        }

        /// <summary>
        /// Starts empty for the same reason as ComponentResults.
        /// </summary>
        private IEnumerable<IImpurityResult> impurityResults = new List<ImpurityResult>();
        public System.Collections.Generic.IEnumerable<IImpurityResult> ImpurityResults
        {
            // Like ComponentResults, this returns the stored sequence itself rather than a copy.
            get { return this.impurityResults; }
            set
            {
                if (this.impurityResults != value)
                {
                    this.impurityResults = value;
                    NotifyPropertyChanged("ImpurityResults");
                }
            }
        }

        /// <summary>
        /// Copies every field of the source into this object. It writes the backing fields
        /// directly, so no change notifications are raised; after cloning an object already bound
        /// to a view, the caller must refresh the view. A null source leaves this object unchanged.
        /// </summary>
        public virtual void CloneFromSource(IBaseResultSetVersion sourceRecord)
        {
            // A null source returns quietly with nothing written and no exception.
            if (sourceRecord != null)
            {
                // Version and the created-by fields are copied as they stand; a caller making a
                // new version must overwrite them afterwards.
                this.version = sourceRecord.Version;
                this.versionReason = sourceRecord.VersionReason;
                this.createdBy = sourceRecord.CreatedBy;
                this.createdDate = sourceRecord.CreatedDate;
                // The current-version group is copied along with the record's own version details,
                // so a clone of an older version still knows which version is current.
                this.currentVersion = sourceRecord.CurrentVersion;
                this.currentVersionReason = sourceRecord.CurrentVersionReason;
                this.currentVersionCreatedBy = sourceRecord.CurrentVersionCreatedBy;
                this.currentVersionCreatedDate = sourceRecord.CurrentVersionCreatedDate;
                this.materialNumber = sourceRecord.MaterialNumber;
                this.materialDescription = sourceRecord.MaterialDescription;
                this.productFamily = sourceRecord.ProductFamily;
                this.productFamilyDescription = sourceRecord.ProductFamilyDescription;
                this.specVersion = sourceRecord.SpecVersion;
                this.controlLimitsVersion = sourceRecord.ControlLimitsVersion;
                this.certFormat = sourceRecord.CertFormat;
                this.requireVendorCert = sourceRecord.RequireVendorCert;
                this.cylinderSize = sourceRecord.CylinderSize;
                this.valveOutlet = sourceRecord.ValveOutlet;
                // Nullable values are copied as they are, so a null volume in the source stays
                // null here rather than turning into 0.
                this.volume = sourceRecord.Volume;
                this.volumeUOM = sourceRecord.VolumeUOM;
                this.netWeight = sourceRecord.NetWeight;
                this.weightUOM = sourceRecord.WeightUOM;
                this.weightSpecOperationMode = sourceRecord.WeightSpecOperationMode;
                this.weightSpecRangeCompareType = sourceRecord.WeightSpecRangeCompareType;
                this.weightSpecUpperValue = sourceRecord.WeightSpecUpperValue;
                this.weightSpecLowerValue = sourceRecord.WeightSpecLowerValue;
                this.weightSpecTargetValue = sourceRecord.WeightSpecTargetValue;
                this.weightSpecUOM = sourceRecord.WeightSpecUOM;
                this.weightSpecSigFigs = sourceRecord.WeightSpecSigFigs;
                // The percentage is a plain double, so an unset percentage in the source arrives
                // here as 0.
                this.weightSpecRangePercentage = sourceRecord.WeightSpecRangePercentage;
                this.weightSpecUseEqualTo = sourceRecord.WeightSpecUseEqualTo;
                this.fillingPressure = sourceRecord.FillingPressure;
                this.pressureUOM = sourceRecord.PressureUOM;
                this.pressureSpecOperationMode = sourceRecord.PressureSpecOperationMode;
                this.pressureSpecRangeCompareType = sourceRecord.PressureSpecRangeCompareType;
                this.pressureSpecUpperValue = sourceRecord.PressureSpecUpperValue;
                this.pressureSpecLowerValue = sourceRecord.PressureSpecLowerValue;
                this.pressureSpecTargetValue = sourceRecord.PressureSpecTargetValue;
                this.pressureSpecUOM = sourceRecord.PressureSpecUOM;
                // This is the sig-figs field with the single-s spelling; the source property and
                // the field must keep matching names for the copy to stay in step.
                this.presureSpecSigFigs = sourceRecord.PresureSpecSigFigs;
                this.pressureSpecRangePercentage = sourceRecord.PressureSpecRangePercentage;
                this.pressureSpecUseEqualTo = sourceRecord.PressureSpecUseEqualTo;
                // Each result is rebuilt as a new object through its own CloneFromSource, so
                // editing the clone's results does not change the source's. If the source list is
                // null, the existing list is kept rather than set to null.
                if (sourceRecord.ComponentResults != null)
                {
                    // The list is typed with the concrete class but stored in an
                    // IEnumerable<IComponentResult> field, which works because IEnumerable<T> is
                    // covariant.
                    var list = new List<ComponentResult>();
                    // The source's ComponentResults property is read twice, once for the null test
                    // and once here. Any lazy sequence it returns is enumerated at this point.
                    foreach (var item in sourceRecord.ComponentResults)
                    {
                        // The constructor runs first and creates fresh spec, control and process
                        // limit sets before the item's values are copied in. Every clone is a
                        // plain ComponentResult, so a ComponentResultModel in the source list
                        // comes back as a ComponentResult.
                        var clone = new ComponentResult();
                        clone.CloneFromSource(item);
                        // Items are appended in enumeration order, so clone i corresponds to
                        // source item i, and duplicates in the source become separate, independent
                        // clones.
                        list.Add(clone);
                    }
                    // The new list replaces the old one as a whole; no items are merged.
                    this.componentResults = list;
                }
                // Impurity results follow the same deep-copy rule as component results.
                if (sourceRecord.ImpurityResults != null)
                {
                    // The impurity list is built in the same way, with each item becoming a fresh
                    // ImpurityResult regardless of the source item's actual type.
                    var list = new List<ImpurityResult>();
                    foreach (var item in sourceRecord.ImpurityResults)
                    {
                        var clone = new ImpurityResult();
                        clone.CloneFromSource(item);
                        list.Add(clone);
                    }
                    // An empty source list still produces a new empty list here, which drops any
                    // items this object held before. Only a null source list leaves the existing
                    // items in place.
                    this.impurityResults = list;
                }
            }
        }
    }
}
