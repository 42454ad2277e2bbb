/*
 * Holds one impurity entry of a product specification as a bindable data object. Each property
 * setter returns early when the value is unchanged. Otherwise it stores the value and calls
 * NotifyPropertyChanged for the property and for any computed property that reads it, such as the
 * Text flags and COAImpurityDescription. Turning off a flag clears its dependent value: precursor
 * measurement, sign override and result override each work this way, and turning on
 * UseChemCodeDescription clears the custom description. CloneFromSource copies a whole record
 * straight into the fields and loads the limit set into the instance this object already owns.
 */
#region using

using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.LimitSets;

#endregion

namespace ObreTia.TLIMS.Data.Products
{
    /// <summary>
    /// Because of the early-return guard in every setter, reassigning the current value, including
    /// null to null on the nullable fields, calls nothing.
    /// </summary>
    public class ProductImpurity : BaseCoreDataObject, IProductImpurity
    {
        #region Members

        private int? impurityId;

        private int? specificationId;

        private bool isPrecursorMeasured;

        private int? precursorComponentId;

        private string precursorComponentChemCode;

        private string chemCode;

        private string chemCodeDescription;

        private string specUOM;

        private int? limitSetId;

        private double? detectionLimit;

        /// <summary>
        /// Starts true, so a new impurity prints on the COA unless it is turned off.
        /// </summary>
        private bool printOnCOA = true;

        private double? sortOrder;

        /// <summary>
        /// Starts true, so COAImpurityDescription at first comes from ChemCodeDescription.
        /// </summary>
        private bool useChemCodeDescription = true;

        private string impurityDescription;

        private bool shouldOverrideSign;

        private string overrideSignValue;

        private bool shouldOverrideResult;

        private string overrideResultValue;

        private bool isRecordOnly;

        /// <summary>
        /// Created once with the object and never reassigned, so the reference returned by
        /// ImpurityLimitSet stays the same for the object's whole life.
        /// </summary>
        private IBaseLimitSet impurityLimitSet = new BaseLimitSet(); // limits are not overridable on spec

        #endregion

        #region Properties

        public int? ImpurityId
        {
            get { return this.impurityId; }
            set
            {
                if ( this.impurityId == value )
                {
                    return;
                }
                this.impurityId = value;
                this.NotifyPropertyChanged();
            }
        }

        public int? SpecificationId
        {
            get { return this.specificationId; }
            set
            {
                if ( this.specificationId == value )
                {
                    return;
                }
                this.specificationId = value;
                this.NotifyPropertyChanged();
            }
        }

        public bool IsPrecursorMeasured
        {
            get { return this.isPrecursorMeasured; }
            set
            {
                if ( this.isPrecursorMeasured == value )
                {
                    return;
                }

                this.isPrecursorMeasured = value;
                // Clearing goes through the two precursor setters, so their own guards and
                // notifications run. The PrecursorComponentChemCode setter also notifies
                // COAImpurityDescription. Turning the flag on leaves both precursor values as they
                // are.
                if ( value == false )
                {
                    this.PrecursorComponentId       = null;
                    this.PrecursorComponentChemCode = null;
                    this.NotifyPropertyChanged( nameof(this.PrecursorComponentId) );
                    this.NotifyPropertyChanged( nameof(this.PrecursorComponentChemCode) );
                }

                this.NotifyPropertyChanged();
                // IsPrecursorMeasuredText has no backing field and no setter, so this call is the
                // only notification bound views get for it.
                this.NotifyPropertyChanged( nameof(this.IsPrecursorMeasuredText) );
            }
        }

        /// <summary>
        /// Computed on every read from the current flag through GetBooleanString.
        /// </summary>
        public string IsPrecursorMeasuredText => this.GetBooleanString( this.IsPrecursorMeasured );

        public int? PrecursorComponentId
        {
            get { return this.precursorComponentId; }
            set
            {
                if ( this.precursorComponentId == value )
                {
                    return;
                }
                this.precursorComponentId = value;
                this.NotifyPropertyChanged();
            }
        }

        public string PrecursorComponentChemCode
        {
            get { return this.precursorComponentChemCode; }
            set
            {
                if ( this.precursorComponentChemCode == value )
                {
                    return;
                }
                this.precursorComponentChemCode = value;
                this.NotifyPropertyChanged();
                this.NotifyPropertyChanged( nameof(this.COAImpurityDescription) );
            }
        }

        public string ChemCode
        {
            get { return this.chemCode; }
            set
            {
                if ( this.chemCode == value )
                {
                    return;
                }
                this.chemCode = value;
                this.NotifyPropertyChanged();
            }
        }

        public string ChemCodeDescription
        {
            get { return this.chemCodeDescription; }
            set
            {
                if ( this.chemCodeDescription == value )
                {
                    return;
                }
                this.chemCodeDescription = value;
                this.NotifyPropertyChanged();
                // COAImpurityDescription returns this value while UseChemCodeDescription is true,
                // so a bound COA description must refresh when it changes.
                this.NotifyPropertyChanged( nameof(this.COAImpurityDescription) );
            }
        }

        public string SpecUOM
        {
            get { return this.specUOM; }
            set
            {
                if ( this.specUOM == value )
                {
                    return;
                }
                this.specUOM = value;
                this.NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Example: with UseChemCodeDescription true and ChemCodeDescription "X", the result is
        /// "X". Set the flag to false and the result is ImpurityDescription. Because turning the
        /// flag on cleared that value, the result is null until a new description is assigned.
        /// </summary>
        public string COAImpurityDescription => this.UseChemCodeDescription ? this.ChemCodeDescription : this.ImpurityDescription;

        public int? LimitSetId
        {
            get { return this.limitSetId; }
            set
            {
                if ( this.limitSetId == value )
                {
                    return;
                }
                this.limitSetId = value;
                this.NotifyPropertyChanged();
            }
        }

        public double? DetectionLimit
        {
            get { return this.detectionLimit; }
            set
            {
                // The comparison uses nullable double equality, so null to null returns early. NaN
                // never equals itself, so assigning NaN notifies every time.
                if ( this.detectionLimit == value )
                {
                    return;
                }
                this.detectionLimit = value;
                this.NotifyPropertyChanged();
            }
        }

        public bool PrintOnCOA
        {
            get { return this.printOnCOA; }
            set
            {
                if ( this.printOnCOA == value )
                {
                    return;
                }
                this.printOnCOA = value;
                this.NotifyPropertyChanged();
                // PrintOnCOAText is computed from PrintOnCOA, so it is notified here alongside the
                // flag.
                this.NotifyPropertyChanged( nameof(this.PrintOnCOAText) );
            }
        }

        public string PrintOnCOAText => this.GetBooleanString( this.PrintOnCOA );

        public double? SortOrder
        {
            get { return this.sortOrder; }
            set
            {
                if ( this.sortOrder == value )
                {
                    return;
                }
                this.sortOrder = value;
                this.NotifyPropertyChanged();
            }
        }

        public bool UseChemCodeDescription
        {
            get { return this.useChemCodeDescription; }
            set
            {
                if ( this.useChemCodeDescription == value )
                {
                    return;
                }

                this.useChemCodeDescription = value;
                // Only switching to true clears the custom description. Switching to false keeps
                // ImpurityDescription as it is, which is null if the flag was on before.
                if ( value )
                {
                    this.ImpurityDescription = null;
                }

                this.NotifyPropertyChanged();
                this.NotifyPropertyChanged( nameof(this.UseChemCodeDescriptionText) );
                this.NotifyPropertyChanged( nameof(this.ImpurityDescription) );
                // The COA description changes source whenever this flag flips, even when the
                // chosen text is the same.
                this.NotifyPropertyChanged( nameof(this.COAImpurityDescription) );
            }
        }

        public string UseChemCodeDescriptionText => this.GetBooleanString( this.UseChemCodeDescription );

        public string ImpurityDescription
        {
            get { return this.impurityDescription; }
            set
            {
                if ( this.impurityDescription == value )
                {
                    return;
                }
                this.impurityDescription = value;
                this.NotifyPropertyChanged();
                this.NotifyPropertyChanged( nameof(this.COAImpurityDescription) );
            }
        }

        public bool ShouldOverrideSign
        {
            get { return this.shouldOverrideSign; }
            set
            {
                if ( this.shouldOverrideSign == value )
                {
                    return;
                }

                this.shouldOverrideSign = value;

                // Turning off the sign override clears OverrideSignValue through its setter.
                // Turning it on leaves the value unset until it is assigned.
                if ( value == false )
                {
                    this.OverrideSignValue = null;
                }

                this.NotifyPropertyChanged();
                this.NotifyPropertyChanged( nameof(this.ShouldOverrideSignText) );
                this.NotifyPropertyChanged( nameof(this.OverrideSignValue) );
            }
        }

        public string ShouldOverrideSignText => this.GetBooleanString( this.ShouldOverrideSign );

        public string OverrideSignValue
        {
            get { return this.overrideSignValue; }
            set
            {
                if ( this.overrideSignValue == value )
                {
                    return;
                }
                this.overrideSignValue = value;
                this.NotifyPropertyChanged();
            }
        }

        public bool ShouldOverrideResult
        {
            get { return this.shouldOverrideResult; }
            set
            {
                if ( this.shouldOverrideResult == value )
                {
                    return;
                }

                this.shouldOverrideResult = value;

                // Works the same as the sign override: turning the flag off clears
                // OverrideResultValue, and turning it on keeps whatever value is present.
                if ( value == false )
                {
                    this.OverrideResultValue = null;
                }

                this.NotifyPropertyChanged();
                this.NotifyPropertyChanged( nameof(this.ShouldOverrideResultText) );
                this.NotifyPropertyChanged( nameof(this.OverrideResultValue) );
            }
        }

        public string ShouldOverrideResultText => this.GetBooleanString( this.ShouldOverrideResult );

        public string OverrideResultValue
        {
            get { return this.overrideResultValue; }
            set
            {
                if ( this.overrideResultValue == value )
                {
                    return;
                }
                this.overrideResultValue = value;
                this.NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// There is no setter. Callers change limits through the returned object, and
        /// CloneFromSource loads values into that same instance.
        /// </summary>
        public IBaseLimitSet ImpurityLimitSet => this.impurityLimitSet;

        public bool IsRecordOnly
        {
            get { return this.isRecordOnly; }
            set
            {
                if ( this.isRecordOnly == value )
                {
                    return;
                }
                this.isRecordOnly = value;
                this.NotifyPropertyChanged();
            }
        }

        #endregion

        /// <summary>
        /// Writes the backing fields directly rather than going through the setters. So no
        /// NotifyPropertyChanged calls are made, and the clearing rules do not run. For example, a
        /// source with IsPrecursorMeasured false but a PrecursorComponentId set is copied exactly
        /// as it is. A null source leaves this object unchanged.
        /// </summary>
        public void CloneFromSource( IProductImpurity sourceRecord )
        {
            if ( sourceRecord != null )
            {
                this.impurityId              = sourceRecord.ImpurityId;
                this.specificationId         = sourceRecord.SpecificationId;
                this.isPrecursorMeasured     = sourceRecord.IsPrecursorMeasured;
                this.precursorComponentId    = sourceRecord.PrecursorComponentId;
                this.precursorComponentChemCode = sourceRecord.PrecursorComponentChemCode;
                this.chemCode                = sourceRecord.ChemCode;
                this.chemCodeDescription     = sourceRecord.ChemCodeDescription;
                this.specUOM                 = sourceRecord.SpecUOM;
                this.limitSetId              = sourceRecord.LimitSetId;
                this.printOnCOA              = sourceRecord.PrintOnCOA;
                this.sortOrder               = sourceRecord.SortOrder;
                this.impurityDescription     = sourceRecord.ImpurityDescription;
                // Since the fields bypass the UseChemCodeDescription setter, copying the flag
                // after the description does not clear the copied ImpurityDescription.
                this.useChemCodeDescription  = sourceRecord.UseChemCodeDescription;
                this.shouldOverrideSign      = sourceRecord.ShouldOverrideSign;
                this.overrideSignValue       = sourceRecord.OverrideSignValue;
                this.shouldOverrideResult    = sourceRecord.ShouldOverrideResult;
                this.overrideResultValue     = sourceRecord.OverrideResultValue;
                this.isRecordOnly            = sourceRecord.IsRecordOnly;
                this.detectionLimit          = sourceRecord.DetectionLimit;

                // Loads the source limits into the owned instance instead of replacing the
                // reference, so code already holding ImpurityLimitSet sees the copied values.
                this.impurityLimitSet.LoadFromLimitSet( sourceRecord.ImpurityLimitSet );
            }
        }

        /// <summary>
        /// Uses the field initializers only: PrintOnCOA and UseChemCodeDescription start true,
        /// every nullable value starts null, and the limit set is a new BaseLimitSet.
        /// </summary>
        public ProductImpurity()
        {
        }
    }
}
