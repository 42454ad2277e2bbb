using System.Drawing;

namespace ObreTia.TLIMS.Data.Library.ChemCodes
{
    /// <summary>
    /// Full chem code record: physical constants, hazard flags, display colour, calculator
    /// readiness and text-value options.
    /// </summary>
    public class FullChemCode : BaseChemCode, IChemCode
    {

        #region Attributes

        /// <summary>
        /// Gets whether the Chem code is a Component
        /// </summary>
        [System.ComponentModel.Description("Is ComponentChemCode? (Value)")]
        public bool IsComponent
        {
            get { return isComponent; }
            set
            {
                if (isComponent == value)
                {
                    return;
                }

                isComponent = value;
                NotifyPropertyChanged("IsComponent");
            }
        }
        /// <summary>
        /// New codes start as both component and trace; the edit model rejects a code with both
        /// flags cleared.
        /// </summary>
        private bool isComponent = true;

        /// <summary>
        /// Gets whether the Chem code is a Component (text)
        /// </summary>
        [System.ComponentModel.Description("Is ComponentChemCode? (Text)")]
        public string IsComponentText
        {
            // Text form for display; the change notice for IsComponent does not also name
            // IsComponentText.
            get { return GetBooleanString(this.IsComponent); }
        }

        /// <summary>
        /// Gets whether the Chem code is a Trace
        /// </summary>
        [System.ComponentModel.Description("Is Trace/Impurity? (Value)")]
        public bool IsTrace
        {
            get { return isTrace; }
            set
            {
                if (isTrace == value)
                {
                    return;
                }

                isTrace = value;
                NotifyPropertyChanged("IsTrace");
            }
        }
        private bool isTrace = true;

        /// <summary>
        /// Gets whether the Chem code is a Trace (text)
        /// </summary>
        [System.ComponentModel.Description("Is Trace/Impurity? (Text)")]
        public string IsTraceText
        {
            get { return GetBooleanString(this.IsTrace); }
        }

        /// <summary>
        /// Gets or sets the chemical drawing image
        /// </summary>
        [System.ComponentModel.Description("Chemical Image")]
        public byte[] ChemicalBmp
        {
            get { return chemicalBmp; }
            set
            {
                // Compares array references, not contents, so assigning a new array with equal
                // bytes still raises a change notice.
                if (chemicalBmp == value)
                {
                    return;
                }

                chemicalBmp = value;
                NotifyPropertyChanged("ChemicalBmp");
            }
        }
        private byte[] chemicalBmp;

        /// <summary>
        /// Gets or sets the PageInfoLink
        /// </summary>
        [System.ComponentModel.Description("Web Page Link/URL of Information")]
        public string PageInfoLink
        {
            get { return this.pageInfoLink; }
            set
            {
                if (pageInfoLink == value)
                {
                    return;
                }

                pageInfoLink = value;
                NotifyPropertyChanged("PageInfoLink");
            }
        }
        private string pageInfoLink;

        /// <summary>
        /// Gets or sets the MolecularWeight
        /// </summary>
        [System.ComponentModel.Description("Molecular/Atomic Weight")]
        public double? MolecularWeight
        {
            get { return this.molecularWeight; }
            set
            {
                if (molecularWeight == value)
                {
                    return;
                }

                molecularWeight = value;
                NotifyPropertyChanged("MolecularWeight");
                // Calculator readiness is re-announced whenever any physical constant changes,
                // although only density and fluid name decide it.
                NotifyPropertyChanged("IsValidForCalculator");
                NotifyPropertyChanged("IsValidForCalculatorText");
            }
        }
        private double? molecularWeight;

        /// <summary>
        /// Gets or sets the color Argb value to represent this component within the plant
        /// </summary>
        [System.ComponentModel.Description("Color Code to Represent")]
        public int? ColorName
        {
            get { return colorName; }
            set
            {
                if (colorName == value)
                {
                    return;
                }

                colorName = value;
                NotifyPropertyChanged("ColorName");
            }
        }
        private int? colorName;

        /// <summary>
        /// Gets the color name as a color object
        /// </summary>
        [System.ComponentModel.Description("Chemical Current")]
        public Color ChemColor
        {
            get
            {
                // Stored as a packed ARGB integer; Color.FromArgb(int) takes alpha from the top
                // byte, so a value with a zero top byte gives a fully transparent colour.
                if (colorName.HasValue)
                {
                    return Color.FromArgb(colorName.Value);
                }
                else
                {
                    // No stored colour means Transparent, never an exception.
                    return Color.Transparent;
                }
            }
        }

        /// <summary>
        /// Gets or sets the IsActive state of this ChemCode
        /// </summary>
        public bool IsActive
        {
            get { return this.isActive; }
            set
            {
                if (isActive == value)
                {
                    return;
                }

                this.isActive = value;
                NotifyPropertyChanged("IsActive");
            }
        }
        private bool isActive = true;

        /// <summary>
        /// Gets whether the Chem code is Active (text)
        /// </summary>
        public string IsActiveText
        {
            get { return GetBooleanString(this.IsActive); }
        }

        /// <summary>
        /// Gets or sets the STP_Pressure in Pa
        /// </summary>
        public int? Pressure_Pa
        {
            get { return pressure_Pa; }
            set
            {
                if (pressure_Pa == value)
                {
                    return;
                }

                pressure_Pa = value;
                NotifyPropertyChanged("Pressure_Pa");
                NotifyPropertyChanged("IsValidForCalculator");
                NotifyPropertyChanged("IsValidForCalculatorText");
            }
        }
        private int? pressure_Pa;

        /// <summary>
        /// Gets or sets the critical temperature in K
        /// </summary>
        public double? CriticalTemp_K
        {
            get { return criticalTemp_K; }
            set
            {
                if (criticalTemp_K == value)
                {
                    return;
                }

                criticalTemp_K = value;
                NotifyPropertyChanged("CriticalTemp_K");
                NotifyPropertyChanged("IsValidForCalculator");
                NotifyPropertyChanged("IsValidForCalculatorText");
            }
        }
        private double? criticalTemp_K;

        /// <summary>
        /// Gets or sets the STP_AccentricFactor
        /// </summary>
        public double? AccentricFactor_w
        {
            get { return accentricFactor_W; }
            set
            {
                if (accentricFactor_W == value)
                {
                    return;
                }

                accentricFactor_W = value;
                NotifyPropertyChanged("AccentricFactor_w");
                NotifyPropertyChanged("IsValidForCalculator");
                NotifyPropertyChanged("IsValidForCalculatorText");
            }
        }
        private double? accentricFactor_W;

        /// <summary>
        /// Gets or sets the STP_Ft3PerLbs value computed
        /// </summary>
        public double? STP_Ft3PerLb
        {
            get { return sTP_Ft3PerLb; }
            set
            {
                if (sTP_Ft3PerLb == value)
                {
                    return;
                }

                sTP_Ft3PerLb = value;
                NotifyPropertyChanged("STP_Ft3PerLb");
                NotifyPropertyChanged("IsValidForCalculator");
                NotifyPropertyChanged("IsValidForCalculatorText");
            }
        }
        private double? sTP_Ft3PerLb;

        /// <summary>
        /// Gets or sets the STP_M3PerG value computed
        /// </summary>
        public double? STP_M3PerG
        {
            get { return sTP_M3PerG; }
            set
            {
                if (sTP_M3PerG == value)
                {
                    return;
                }

                sTP_M3PerG = value;
                NotifyPropertyChanged("STP_M3PerG");
                NotifyPropertyChanged("IsValidForCalculator");
                NotifyPropertyChanged("IsValidForCalculatorText");
            }
        }
        private double? sTP_M3PerG;

        /// <summary>
        /// Gets or sets the STP_MolM3 value computed
        /// </summary>
        public double? STP_MolM3
        {
            get { return sTP_MolM3; }
            set
            {
                if (sTP_MolM3 == value)
                {
                    return;
                }

                sTP_MolM3 = value;
                NotifyPropertyChanged("STP_MolM3");
                NotifyPropertyChanged("IsValidForCalculator");
                NotifyPropertyChanged("IsValidForCalculatorText");
            }
        }
        private double? sTP_MolM3;

        /// <summary>
        /// Gets or sets the DC_MolM3 value computed
        /// </summary>
        public double? DC_MolM3
        {
            get { return dC_MolM3; }
            set
            {
                if (dC_MolM3 == value)
                {
                    return;
                }

                dC_MolM3 = value;
                NotifyPropertyChanged("DC_MolM3");
                NotifyPropertyChanged("IsValidForCalculator");
                NotifyPropertyChanged("IsValidForCalculatorText");
            }
        }
        private double? dC_MolM3;

        /// <summary>
        /// Gets or sets the STP_PC_MPa value computed
        /// </summary>
        public double? PC_Mpa
        {
            get { return pC_Mpa; }
            set
            {
                if (pC_Mpa == value)
                {
                    return;
                }

                pC_Mpa = value;
                NotifyPropertyChanged("PC_Mpa");
                NotifyPropertyChanged("IsValidForCalculator");
                NotifyPropertyChanged("IsValidForCalculatorText");
            }
        }
        private double? pC_Mpa;

        /// <summary>
        /// Gets or sets the StandardDensity_gramsPerLiter
        /// </summary>
        public double? StandardDensity_gramsPerLiter
        {
            get { return standardDensity_GramsPerLiter; }
            set
            {
                // Compares through the property, which returns the same field, so the guard
                // matches the other setters.
                if (StandardDensity_gramsPerLiter == value)
                {
                    return;
                }

                standardDensity_GramsPerLiter = value;
                NotifyPropertyChanged("StandardDensity_gramsPerLiter");
                NotifyPropertyChanged("IsValidForCalculator");
                NotifyPropertyChanged("IsValidForCalculatorText");
            }
        }
        private double? standardDensity_GramsPerLiter;

        /// <summary>
        /// Gets whether the Chem code is a Pyrophoric Hazardous Item
        /// </summary>
        public bool IsPyrophoric
        {
            get { return isPyrophoric; }
            set
            {
                if (isPyrophoric == value)
                {
                    return;
                }

                isPyrophoric = value;
                NotifyPropertyChanged("IsPyrophoric");
            }
        }
        private bool isPyrophoric;


        /// <summary>
        /// Gets whether the Chem code is a Pyrophoric Hazardous item (text)
        /// </summary>
        public string IsPyrophoricText
        {
            get { return GetBooleanString(this.IsPyrophoric); }
        }

        /// <summary>
        /// Gets whether the Chem code is a Oxidizer Hazardous Item
        /// </summary>
        public bool IsOxidizer
        {
            get { return isOxidizer; }
            set
            {
                if (isOxidizer == value)
                {
                    return;
                }

                isOxidizer = value;
                NotifyPropertyChanged("IsOxidizer");
            }
        }
        private bool isOxidizer;


        /// <summary>
        /// Gets whether the Chem code is a Oxidizer Hazardous item (text)
        /// </summary>
        public string IsOxidizerText
        {
            get { return GetBooleanString(this.IsOxidizer); }
        }

        /// <summary>
        /// Gets whether the Chem code is a Flammable Hazardous Item
        /// </summary>
        public bool IsFlammable
        {
            get { return isFlammable; }
            set
            {
                if (isFlammable == value)
                {
                    return;
                }

                isFlammable = value;
                NotifyPropertyChanged("IsFlammable");
            }
        }
        private bool isFlammable;


        /// <summary>
        /// Gets whether the Chem code is a Flammable Hazardous item (text)
        /// </summary>
        public string IsFlammableText
        {
            get { return GetBooleanString(this.IsFlammable); }
        }

        /// <summary>
        /// Gets whether the Chem code is a Corrosive Hazardous Item
        /// </summary>
        public bool IsCorrosive
        {
            get { return isCorrosive; }
            set
            {
                if (isCorrosive == value)
                {
                    return;
                }

                isCorrosive = value;
                NotifyPropertyChanged("IsCorrosive");
            }
        }
        private bool isCorrosive;


        /// <summary>
        /// Gets whether the Chem code is a Corrosive Hazardous item (text)
        /// </summary>
        public string IsCorrosiveText
        {
            get { return GetBooleanString(this.IsCorrosive); }
        }

        /// <summary>
        /// Gets whether the Chem code is a IsToxic Hazardous Item
        /// </summary>
        public bool IsToxic
        {
            get { return isToxic; }
            set
            {
                if (isToxic == value)
                {
                    return;
                }

                isToxic = value;
                NotifyPropertyChanged("IsToxic");
            }
        }
        private bool isToxic;

        /// <summary>
        /// Gets whether the Chem code is a Toxic Hazardous item (text)
        /// </summary>
        public string IsToxicText
        {
            get { return GetBooleanString(this.IsToxic); }
        }

        /// <summary>
        /// Gets whether the Chem code is a Inert Hazardous Item
        /// </summary>
        public bool IsInert
        {
            get { return isInert; }
            set
            {
                if (isInert == value)
                {
                    return;
                }

                isInert = value;
                NotifyPropertyChanged("IsInert");
            }
        }
        private bool isInert;

        /// <summary>
        /// Gets whether the Chem code is a Inert Hazardous item (text)
        /// </summary>
        public string IsInertText
        {
            get { return GetBooleanString(this.IsInert); }
        }

        /// <summary>
        /// Gets or sets the RefPropFluidName value
        /// </summary>
        public string RefPropFluidName
        {
            get { return refPropFluidName; }
            set
            {
                if (refPropFluidName == value)
                {
                    return;
                }

                refPropFluidName = value;
                NotifyPropertyChanged("RefPropFluidName");
                // The derived file name depends on the fluid name, so both are announced together.
                NotifyPropertyChanged("RefPropFluidNameFileName");
                NotifyPropertyChanged("IsValidForCalculator");
                NotifyPropertyChanged("IsValidForCalculatorText");
            }
        }
        private string refPropFluidName;

        /// <summary>
        /// Gets the RefPropFileName
        /// </summary>
        public string RefPropFluidNameFileName { get { return this._getRefPropFileName; } }

        /// <summary>
        /// Determines if the fluid is valid for usage by the calculator
        /// </summary>
        public bool IsValidForCalculator { get { return this._getIsValidForCalulator(); } }

        /// <summary>
        /// Gets whether the Chem code is a valid RefPropCodeItem (text)
        /// </summary>
        public string IsValidForCalculatorText
        {
            get { return GetBooleanString(this.IsValidForCalculator); }
        }

        /// <summary>
        /// Gets whether the chem code is for TextValue Only to be to be recorded only.
        /// </summary>
        public bool IsTextValueOnly
        {
            get { return isTextValueOnly; }
            set
            {
                if (isTextValueOnly == value)
                {
                    return;
                }

                isTextValueOnly = value;
                NotifyPropertyChanged("IsTextValueOnly");
                NotifyPropertyChanged("IsTextValueOnlyText");
            }
        }
        private bool isTextValueOnly;

        /// <summary>
        /// Gets whether the Chem code is for TextValue only (text)
        /// </summary>
        public string IsTextValueOnlyText
        {
            // Reads the field directly, giving the same result as reading IsTextValueOnly.
            get { return GetBooleanString(this.isTextValueOnly); }
        }

        /// <summary>
        /// Gets or sets whether to use a fixed list for the TextValue.
        /// </summary>
        public bool UseFixedTextValueList
        {
            get { return useFixedTextValueList; }
            set
            {
                if (useFixedTextValueList == value)
                {
                    return;
                }

                useFixedTextValueList = value;
                NotifyPropertyChanged("UseFixedTextValueList");
                NotifyPropertyChanged("UseFixedTextValueListText");
            }
        }
        private bool useFixedTextValueList;

        /// <summary>
        /// Gets whether the Chem code uses a fixed TextValue list (text)
        /// </summary>
        public string UseFixedTextValueListText
        {
            get { return GetBooleanString(this.UseFixedTextValueList); }
        }

        /// <summary>
        /// Gets or set the TextValueName, a human friendly text name
        /// </summary>
        public string TextValueName
        {
            get { return textValueName; }
            set
            {
                if (textValueName == value)
                {
                    return;
                }

                textValueName = value;
                NotifyPropertyChanged("TextValueName");
            }
        }
        private string textValueName;

        /// <summary>
        /// The allowed text value list.
        /// </summary>
        public AllowedTextValues AllowedTextValuesList
        {
            get
            {
                return allowedTextValuesList;
            }
            // No equality guard: every assignment raises notices, also for UseFixedTextValueList
            // so the fixed-list rule is checked again.
            set
            {
                allowedTextValuesList = value;
                NotifyPropertyChanged("AllowedTextValuesList");
                NotifyPropertyChanged("UseFixedTextValueList");
            }
        }
        /// <summary>
        /// Starts as an empty list rather than null, so Count and Clear can be called on a new
        /// object.
        /// </summary>
        AllowedTextValues allowedTextValuesList = new AllowedTextValues();

        #endregion

        #region Methods
        /// <summary>
        /// Clones from another chem code to this one
        /// </summary>
        /// <param name="sourceItem"></param>
        public void CloneFromSource(IChemCode sourceItem)
        {
            // Field copies raise no change notices, except IsActive, which goes through its setter
            // and notifies when the value changes.
            base.CloneFromSource(sourceItem);
            this.chemicalBmp = sourceItem.ChemicalBmp;
            this.colorName = sourceItem.ColorName;
            this.isComponent = sourceItem.IsComponent;
            this.isTrace = sourceItem.IsTrace;
            this.molecularWeight = sourceItem.MolecularWeight;
            this.pageInfoLink = sourceItem.PageInfoLink;
            this.IsActive = sourceItem.IsActive;
            this.pressure_Pa = sourceItem.Pressure_Pa;
            this.criticalTemp_K = sourceItem.CriticalTemp_K;
            this.accentricFactor_W = sourceItem.AccentricFactor_w;
            this.sTP_Ft3PerLb = sourceItem.STP_Ft3PerLb;
            this.sTP_M3PerG = sourceItem.STP_M3PerG;
            this.sTP_MolM3 = sourceItem.STP_MolM3;
            this.dC_MolM3 = sourceItem.DC_MolM3;
            this.pC_Mpa = sourceItem.PC_Mpa;
            this.standardDensity_GramsPerLiter = sourceItem.StandardDensity_gramsPerLiter;
            this.refPropFluidName = sourceItem.RefPropFluidName;

            this.isPyrophoric = sourceItem.IsPyrophoric;
            this.isOxidizer = sourceItem.IsOxidizer;
            this.isFlammable = sourceItem.IsFlammable;
            this.isCorrosive = sourceItem.IsCorrosive;
            this.isToxic = sourceItem.IsToxic;
            this.isInert = sourceItem.IsInert;

            this.isTextValueOnly = sourceItem.IsTextValueOnly;
            this.useFixedTextValueList = sourceItem.UseFixedTextValueList;
            this.textValueName = sourceItem.TextValueName;
            // Loads the source entries into this object's existing list instead of sharing the
            // source list object.
            this.allowedTextValuesList.LoadAllowedTextValues(sourceItem.AllowedTextValuesList);
        }

        /// <summary>
        /// Gets the Valid for Calc code status.
        /// </summary>
        /// <returns></returns>
        private bool _getIsValidForCalulator()
        {
            // A code is ready for the calculator only with a standard density and a non-blank
            // fluid name; the other constants are not checked.
            return (StandardDensity_gramsPerLiter.HasValue && !string.IsNullOrWhiteSpace(RefPropFluidName));
        }

        /// <summary>
        /// Gets the RefPropFluidName with a file name suffix (i.e. SF6 returns SF6.FLD)
        /// </summary>
        private string _getRefPropFileName
        {
            get
            {
                // A blank or whitespace fluid name gives an empty string, never ".FLD" on its own.
                if (string.IsNullOrWhiteSpace(RefPropFluidName))
                {
                    return string.Empty;
                }
                else
                {
                    // For example, fluid name SF6 gives SF6.FLD.
                    return RefPropFluidName + ".FLD";
                }
            }
        }

        #endregion

    } // <<-- eoc

    /// <summary>
    /// Static Helper Wrapper.
    /// </summary>
    public static class ChemCodeLookupListHelper
    {
        /// <summary>
        /// Gets the return type integer from the give type enum object
        /// </summary>
        /// <param name="returnType">the return type object</param>
        /// <returns></returns>
        public static int GetReturnTypeInteger(ChemCodeLookupListReturnTypes returnType)
        {
            switch (returnType)
            {
                // Keep these integers in step with GetLookupListReturnType; AllChemCodes and any
                // other value map to 0.
                case ChemCodeLookupListReturnTypes.ComponentOnly:
                    return 1;
                case ChemCodeLookupListReturnTypes.ImpurityOnly:
                    return 2;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the return type object from the integer value
        /// </summary>
        /// <param name="returnInteger">the integer value</param>
        /// <returns></returns>
        public static ChemCodeLookupListReturnTypes GetLookupListReturnType(int returnInteger)
        {
            // Any integer other than 1 or 2, including 0 and negatives, falls back to
            // AllChemCodes.
            switch (returnInteger)
            {
                case 1:
                    return ChemCodeLookupListReturnTypes.ComponentOnly;
                case 2:
                    return ChemCodeLookupListReturnTypes.ImpurityOnly;
                default:
                    return ChemCodeLookupListReturnTypes.AllChemCodes;
            }
        }

    } // <<-- eoc

} // <<-- ens
