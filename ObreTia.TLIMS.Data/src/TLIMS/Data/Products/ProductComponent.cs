/*
 * Holds one specification component for binding: identity, chem code and concentration data,
 * certificate printing choices, sign and result overrides, and the component's limit set. Each
 * setter compares with the stored value and returns quietly when they are equal; otherwise it
 * stores the value and raises a change notification, in several cases also for read-only values
 * computed from it. Some flags also rewrite related values: turning UseChemCodeDescription on
 * clears ComponentDescription, and turning either override flag off clears its override value.
 * CloneFromSource skips all of this by writing the fields directly, and the limit set object stays
 * owned by this component throughout.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.LimitSets;

namespace ObreTia.TLIMS.Data.Products {
    /// <summary>
    /// Component of a specification. Derived text properties are notified together with the values
    /// they depend on, so bound views stay current.
    /// </summary>
    public class ProductComponent : BaseCoreDataObject, IProductComponent {
        private int? componentId;
        private int? specificationId;
        private string chemCode;
        private string chemCodeDescription;
        private string specUOM;
        private double? nominalConc;
        private string concUOM;
        private bool isBalance;
        /// <summary>
        /// Stored apart from componentLimitSet. Nothing in this class derives one from the other,
        /// and CloneFromSource copies each from the source on its own.
        /// </summary>
        private int? limitSetId;
        /// <summary>
        /// PrintOnCOA, UseChemCodeDescription and UsedForProductionWeights default to true for a
        /// new component.
        /// </summary>
        private bool printOnCOA = true;
        private double? sortOrder;
        private bool useChemCodeDescription = true;
        private string componentDescription;
        private bool shouldOverrideSign;
        private string overrideSignValue;
        private bool shouldOverrideResult;
        private string overrideResultValue;
        private bool usedForProductionWeights = true;
        /// <summary>
        /// This is nullable, so null, false and true are three distinct states, and the setter's
        /// lifted comparison treats a move from null to false as a change and notifies.
        /// </summary>
        private bool? recordOnly;
        /// <summary>
        /// Created up front so that ComponentLimitSet is never null and CloneFromSource can load
        /// into it.
        /// </summary>
        private BaseLimitSet componentLimitSet = new BaseLimitSet();

        public int? ComponentId {
            get => componentId;
            set {
                // The lifted comparison on int? counts null and 0 as different, so moving from
                // null to 0 stores and notifies, while two nulls compare equal and return without
                // a notification.
                if (componentId != value) {
                    componentId = value;
                    NotifyPropertyChanged(nameof(ComponentId));
                }
            }
        }

        public int? SpecificationId {
            get => specificationId;
            set {
                if (specificationId != value) {
                    specificationId = value;
                    NotifyPropertyChanged(nameof(SpecificationId));
                }
            }
        }

        public string ChemCode {
            get => chemCode;
            set {
                if (chemCode != value) {
                    chemCode = value;
                    NotifyPropertyChanged(nameof(ChemCode));
                }
            }
        }

        public string ChemCodeDescription {
            get => chemCodeDescription;
            set {
                if (chemCodeDescription != value) {
                    chemCodeDescription = value;
                    NotifyPropertyChanged(nameof(ChemCodeDescription));
                    // COAComponentDescription is derived from this value, so it is notified too.
                    NotifyPropertyChanged(nameof(COAComponentDescription));
                }
            }
        }

        public string SpecUOM {
            get => specUOM;
            set {
                if (specUOM != value) {
                    specUOM = value;
                    NotifyPropertyChanged(nameof(SpecUOM));
                }
            }
        }

        public double? NominalConc {
            get => nominalConc;
            set {
                // The comparison is exact, and a stored NaN notifies again on every NaN assignment
                // because NaN never compares equal to itself, even inside double?.
                if (nominalConc != value) {
                    nominalConc = value;
                    NotifyPropertyChanged(nameof(NominalConc));
                }
            }
        }

        public string ConcUOM {
            get => concUOM;
            set {
                if (concUOM != value) {
                    concUOM = value;
                    NotifyPropertyChanged(nameof(ConcUOM));
                }
            }
        }

        public bool IsBalance {
            get => isBalance;
            set {
                if (isBalance != value) {
                    isBalance = value;
                    NotifyPropertyChanged(nameof(IsBalance));
                }
            }
        }

        public string IsBalanceText {
            // Computed on each read from IsBalance through the base class's GetBooleanString, so
            // it has no field of its own to keep in step.
            get => GetBooleanString(IsBalance);
        }

        public int? LimitSetId {
            get => limitSetId;
            set {
                if (limitSetId != value) {
                    limitSetId = value;
                    NotifyPropertyChanged(nameof(LimitSetId));
                }
            }
        }

        public bool PrintOnCOA {
            get => printOnCOA;
            set {
                if (printOnCOA != value) {
                    printOnCOA = value;
                    NotifyPropertyChanged(nameof(PrintOnCOA));
                }
            }
        }

        public string PrintOnCOAText {
            get => GetBooleanString(PrintOnCOA);
        }

        public double? SortOrder {
            get => sortOrder;
            set {
                if (sortOrder != value) {
                    sortOrder = value;
                    NotifyPropertyChanged(nameof(SortOrder));
                }
            }
        }

        public bool UseChemCodeDescription {
            get => useChemCodeDescription;
            set {
                if (useChemCodeDescription != value) {
                    useChemCodeDescription = value;
                    // Turning on the chem code description clears the custom description, so
                    // switching back later starts empty. That inner setter already notifies, and
                    // ComponentDescription is raised again below anyway.
                    if(value) {
                        // useChemCodeDescription is already set above, so listeners that receive
                        // the COAComponentDescription notification raised by this inner setter
                        // read ChemCodeDescription. When the description is already null, the
                        // inner setter does nothing and only the three notifications below fire.
                        ComponentDescription = null;
                    }
                    NotifyPropertyChanged(nameof(UseChemCodeDescription));
                    NotifyPropertyChanged(nameof(ComponentDescription));
                    // When the flag goes from true to false, nothing is cleared or restored. The
                    // certificate text becomes ComponentDescription, which is still null if
                    // nothing was assigned to it after the flag was turned on.
                    NotifyPropertyChanged(nameof(COAComponentDescription));
                }
            }
        }

        public string UseChemCodeDescriptionText {
            get => GetBooleanString(UseChemCodeDescription);
        }

        public string ComponentDescription {
            get => componentDescription;
            set {
                if (componentDescription != value) {
                    componentDescription = value;
                    NotifyPropertyChanged(nameof(ComponentDescription));
                    NotifyPropertyChanged(nameof(COAComponentDescription));
                }
            }
        }

        /// <summary>
        /// Picks which description goes on the certificate: the chem code description when the flag
        /// is set, otherwise the custom one. The backing field is read directly, with the same
        /// result as the property.
        /// </summary>
        public string COAComponentDescription {
            get {
                if (useChemCodeDescription) {
                    return ChemCodeDescription;
                }
                // Example: with the flag off, ChemCodeDescription set and ComponentDescription
                // null, the result is null, because the chem code description is never used as a
                // fallback.
                return ComponentDescription;
            }
        }

        public bool ShouldOverrideSign {
            get => shouldOverrideSign;
            set {
                if (shouldOverrideSign != value) {
                    shouldOverrideSign = value;
                    // Turning the override off clears the value, so a stale override value never
                    // survives with the flag off.
                    if (!value) {
                        // The inner setter raises OverrideSignValue only when a value was present.
                        // The explicit notification below fires it in every case, so listeners may
                        // see it twice.
                        OverrideSignValue = null;
                    }
                    NotifyPropertyChanged(nameof(ShouldOverrideSign));
                    NotifyPropertyChanged(nameof(OverrideSignValue));
                    // The text form is derived from the flag, so it is refreshed here along with
                    // the flag.
                    NotifyPropertyChanged(nameof(ShouldOverrideSignText));
                }
            }
        }

        public string ShouldOverrideSignText {
            get => GetBooleanString(ShouldOverrideSign);
        }

        public string OverrideSignValue {
            get => overrideSignValue;
            set {
                if (overrideSignValue != value) {
                    overrideSignValue = value;
                    // Assigning a value here does not turn ShouldOverrideSign on. A value set
                    // while the flag is off stays until the flag next changes from true to false.
                    NotifyPropertyChanged(nameof(OverrideSignValue));
                }
            }
        }

        public bool ShouldOverrideResult {
            get => shouldOverrideResult;
            set {
                if (shouldOverrideResult != value) {
                    shouldOverrideResult = value;
                    // Same rule for the result override: clearing the flag clears its value.
                    if (!value) {
                        OverrideResultValue = null;
                    }
                    NotifyPropertyChanged(nameof(ShouldOverrideResult));
                    NotifyPropertyChanged(nameof(OverrideResultValue));
                    NotifyPropertyChanged(nameof(ShouldOverrideResultText));
                }
            }
        }

        public string ShouldOverrideResultText {
            get => GetBooleanString(ShouldOverrideResult);
        }

        public string OverrideResultValue {
            get => overrideResultValue;
            set {
                if (overrideResultValue != value) {
                    overrideResultValue = value;
                    // As with the sign override, a value can be held while ShouldOverrideResult is
                    // off, and only a change of the flag from true to false clears it.
                    NotifyPropertyChanged(nameof(OverrideResultValue));
                }
            }
        }

        public bool UsedForProductionWeights {
            get => usedForProductionWeights;
            set {
                if (usedForProductionWeights != value) {
                    usedForProductionWeights = value;
                    NotifyPropertyChanged(nameof(UsedForProductionWeights));
                    NotifyPropertyChanged(nameof(UsedForProductionWeightsText));
                }
            }
        }

        public string UsedForProductionWeightsText {
            get => GetBooleanString(UsedForProductionWeights);
        }

        public bool? RecordOnly {
            get => recordOnly;
            set {
                if (recordOnly != value) {
                    recordOnly = value;
                    NotifyPropertyChanged(nameof(RecordOnly));
                }
            }
        }

        /// <summary>
        /// Returns the same BaseLimitSet instance every time, typed as the interface, so a caller
        /// that changes it through that reference changes this component's limit set. There is no
        /// setter, so the instance is never swapped.
        /// </summary>
        public IBaseLimitSet ComponentLimitSet { get => componentLimitSet; }

        /// <summary>
        /// Copies every field directly, so no notifications and no flag-driven clearing of
        /// description or override values take place. The limit set is loaded into the existing
        /// instance instead of replacing it. A null source does nothing.
        /// </summary>
        public void CloneFromSource(IProductComponent sourceRecord) {
            if (sourceRecord != null) {
                // The order of the fields has no effect here, because no setter runs and so no
                // flag clears another value during the copy.
                this.componentId = sourceRecord.ComponentId;
                this.specificationId = sourceRecord.SpecificationId;
                this.chemCode = sourceRecord.ChemCode;
                this.chemCodeDescription = sourceRecord.ChemCodeDescription;
                this.specUOM = sourceRecord.SpecUOM;
                this.nominalConc = sourceRecord.NominalConc;
                this.concUOM = sourceRecord.ConcUOM;
                this.overrideResultValue = sourceRecord.OverrideResultValue;
                this.isBalance = sourceRecord.IsBalance;
                this.limitSetId = sourceRecord.LimitSetId;
                this.printOnCOA = sourceRecord.PrintOnCOA;
                this.sortOrder = sourceRecord.SortOrder;
                // Because the flags are copied raw, a source with UseChemCodeDescription true and
                // a ComponentDescription of its own keeps both here, whereas going through the
                // setters would have cleared the description.
                this.useChemCodeDescription = sourceRecord.UseChemCodeDescription;
                this.componentDescription = sourceRecord.ComponentDescription;
                this.shouldOverrideSign = sourceRecord.ShouldOverrideSign;
                this.overrideSignValue = sourceRecord.OverrideSignValue;
                this.shouldOverrideResult = sourceRecord.ShouldOverrideResult;
                this.usedForProductionWeights = sourceRecord.UsedForProductionWeights;
                this.recordOnly = sourceRecord.RecordOnly;
                // The instance is kept, so references taken earlier from ComponentLimitSet point
                // at the object that receives the load. No notifications are raised anywhere in
                // the copy, so bound views show the old values until they are refreshed.
                this.componentLimitSet.LoadFromLimitSet(sourceRecord.ComponentLimitSet);
            }
        }
    }
}
