/*
 * Holds the specification settings for one component of a product material and checks them for the
 * DevExpress editors through IDXDataErrorInfo. The setters of the Use… flags keep the dependent
 * fields consistent. Turning a flag off clears its values, and turning the purity or
 * tolerance-percent flag on fills in defaults. GetPropertyError runs the base check and then a
 * chain of rule checks for the named property. GetError calls it for a fixed list of names and
 * writes a summary count into the object-level message. InternalProductComponents is a BindingList
 * of these components for data binding.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents; 

namespace ObreTia.TLIMS.Materials
{
    /// <summary>
    /// This class represents an instance of an Internal Product Material Component.
    /// </summary>
    public class InternalProductComponent : BaseProductMaterialComponent, IDXDataErrorInfo, IMaterialComponentSpecifcations
    {
        #region Properties
        private bool _UseMinMaxConcSpec;
        [Description("Use Min/Max Concentration Specification?")]
        public bool UseMinMaxConcSpec
        {
            get { return _UseMinMaxConcSpec; }
            set
            {
                _UseMinMaxConcSpec = value;
                // Turning the min/max flag off clears both limits, so no stale bounds stay behind.
                // Turning it on leaves the limits as they are, which is why GetPropertyError warns
                // until both are entered.
                if (!value)
                {
                    MaxConc = null;
                    MinConc = null;
                }
            }
        }

        private double? _MaxConc;
        [Description("Max Concentration")]
        public double? MaxConc
        {
            get { return _MaxConc; }
            set
            {
                _MaxConc = value;
            }
        }

        private double? _MinConc;
        [Description("Min Concentration")]
        public double? MinConc
        {
            get { return _MinConc; }
            set
            {
                _MinConc = value;
            }
        }

        private string _PurityUOM;
        [Description("Purity UOM")]
        public string PurityUOM
        {
            get { return _PurityUOM; }
            set
            {
                _PurityUOM = value;
            }
        }

        private string _PuritySign;
        [Description("Purity Sign")]
        public string PuritySign
        {
            get { return _PuritySign; }
            set
            {
                _PuritySign = value;
            }
        }

        private bool _UsePuritySpec;
        [Description("Use a Purity Specification?")]
        public bool UsePuritySpec
        {
            get { return _UsePuritySpec; }
            set
            {
                _UsePuritySpec = value;
                // Off clears the minimum value, unit and sign together. On fills in the unit and
                // sign only when they are empty, so existing entries are kept. MinPurityValue gets
                // no default, so the UsePuritySpec warning stays until a value is entered.
                if (!_UsePuritySpec)
                {
                    MinPurityValue = null;
                    PurityUOM = null;
                    PuritySign = null;
                }
                else
                {
                    if (string.IsNullOrEmpty(PurityUOM))
                        PurityUOM = "%";

                    if (string.IsNullOrEmpty(PuritySign))
                        PuritySign = ">=";
                }
            }
        }

        private double? _MinPurityValue;
        [Description("Min Purity Value")]
        public double? MinPurityValue
        {
            get { return _MinPurityValue; }
            set
            {
                _MinPurityValue = value;
            }
        }

        private bool _UseToleranceSpec;
        [Description("Use Tolerance Specification?")]
        public bool UseToleranceSpec
        {
            get { return _UseToleranceSpec; }
            set
            {
                _UseToleranceSpec = value;
                // Turning the tolerance flag off also turns off percent mode through its setter,
                // which clears TolerancePercent, and then clears ToleranceValue. The null checks
                // only skip redundant assignments.
                if (!value)
                {
                    if(UseTolerancePercentSpec)
                        UseTolerancePercentSpec = false;

                    if (ToleranceValue != null)
                        ToleranceValue = null;

                    if (TolerancePercent != null)
                        TolerancePercent = null;
                }
            }
        }

        private bool _UseTolerancePercentSpec;
        [Description("Use Tolerance Spec?")]
        public bool UseTolerancePercentSpec
        {
            get { return _UseTolerancePercentSpec; }
            set
            {
                // Turning percent mode off clears only TolerancePercent and leaves the plain
                // tolerance flag as it is.
                if (!value)
                {
                    _UseTolerancePercentSpec = value;
                    TolerancePercent = null;
                }
                else
                {
                    // Percent mode needs the tolerance flag, so if that flag is off it is switched
                    // on first. In both branches a null TolerancePercent defaults to 5 and an
                    // existing percent is kept; for example, enabling with TolerancePercent 10
                    // leaves it at 10.
                    if (UseToleranceSpec)
                    {
                        _UseTolerancePercentSpec = true;
                        // In this branch the absolute ToleranceValue is cleared, so the component
                        // carries a percent tolerance instead of an absolute one.
                        ToleranceValue = null;
                        
                        if (TolerancePercent == null)
                            TolerancePercent = 5;
                    }
                    else
                    {
                        UseToleranceSpec = true;
                        _UseTolerancePercentSpec = true;

                        if (TolerancePercent == null)
                            TolerancePercent = 5;
                    }
                }
            }
        }

        /// <summary>
        /// Stored as a short, so percent values are whole numbers; null means no percent is set.
        /// </summary>
        private short? _TolerancePercent;
        [Description("Actual Tolerance Percent")]
        public short? TolerancePercent
        {
            get { return _TolerancePercent; }
            set
            {
                _TolerancePercent = value;
            }
        }

        private double? _ToleranceValue;
        [Description("Tolerance Value")]
        public double? ToleranceValue
        {
            get { return _ToleranceValue; }
            set
            {
                _ToleranceValue = value;
            }
        }

        private bool _RecordOnly;
        /// <summary>
        /// When this is true, GetPropertyError skips every specification check except the Final/COA
        /// rule, so the spec fields may stay incomplete.
        /// </summary>
        [Description("Record Only")]
        public bool RecordOnly
        {
            get { return _RecordOnly; }
            set
            {
                _RecordOnly = value;
            }
        }

        /// <summary>
        /// Both designations start as true; GetPropertyError reports an error once both are false.
        /// </summary>
        private bool _ForFinal = true;
        [Description("Use for Final Material Results")]
        public bool ForFinal
        {
            get { return _ForFinal; }
            set
            {
                _ForFinal = value;
            }
        }

        private bool _ForCOA = true;
        [Description("Use for Vendor COA")]
        public bool ForCOA
        {
            get { return _ForCOA; }
            set
            {
                _ForCOA = value;
            }
        }

        private bool _CheckCLs;
        [Description("Check Control Limits")]
        public bool CheckCLs
        {
            get { return _CheckCLs; }
            set
            {
                _CheckCLs = value;
            }
        }

        private short _SortOrder;
        [Description("Sort Order")]
        public short SortOrder
        {
            get { return _SortOrder; }
            set
            {
                _SortOrder = value;
            }
        }
        #endregion
        #region Custom Code
        /// <summary>
        /// Each block below tests the property name together with the current state. The blocks run
        /// in order and each match overwrites info.ErrorText, so the last matching block decides
        /// the message. The DescriptionAttribute text of the property is looked up through
        /// TypeDescriptor to name the field in the message.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);
           
            // This case is raised as a Warning when the flag is on but either limit is empty. A
            // later matching block can replace the text, but the Warning type stays, because later
            // blocks set only the text.
            if (propertyName == "UseMinMaxConcSpec" && !this.RecordOnly && this.UseMinMaxConcSpec == true)
            {
                if (this.MinConc == null || this.MaxConc == null)
                {
                    var prop = TypeDescriptor.GetProperties(this)[propertyName];
                    var att = (DescriptionAttribute)prop.Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The Use Min/Max Specification flag is set to true but the {0} can not be left blank.", att.Description);
                    info.ErrorType = ErrorType.Warning;
                }
            }

            // The same missing-limit message is shown on the MaxConc or MinConc editor itself, and
            // the error type is left untouched here.
            if ((propertyName == "MaxConc" && !this.RecordOnly && this.UseMinMaxConcSpec == true && this.MaxConc == null) ||
                (propertyName == "MinConc" && !this.RecordOnly && this.UseMinMaxConcSpec == true && this.MinConc == null))
            {
                var prop = TypeDescriptor.GetProperties(this)[propertyName];
                var att = (DescriptionAttribute)prop.Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The Use Min/Max Specification flag is set to true but the {0} can not be left blank.", att.Description);
            }

            // Compares the maximum with the inherited nominal Conc. For example, with MinConc 2,
            // Conc 5 and MaxConc 4 the check fails because 4 < 5; equal values pass.
            if (propertyName == "MaxConc" && !this.RecordOnly && this.UseMinMaxConcSpec == true)
            {
                if (this.MaxConc != null)
                {
                    if (this.Conc != null)
                    {
                        if (this.Conc != null)
                        {
                            if (this.MaxConc.Value < this.Conc.Value)
                            {
                                var prop2 = TypeDescriptor.GetProperties(this)[propertyName];
                                var att2 = (DescriptionAttribute)prop2.Attributes[typeof(DescriptionAttribute)];
                                info.ErrorText = string.Format("The Maximum Concentration MUST be greater than/equal to (>=) the Nominal Concentration!", att2.Description);
                            }
                        }
                    }
                }
            }

            // Mirror check for the minimum against Conc. This block also requires MaxConc to be
            // entered before it compares MinConc with Conc.
            if (propertyName == "MinConc" && !this.RecordOnly && this.UseMinMaxConcSpec == true)
            {
                if (this.MaxConc != null)
                {
                    if (this.MinConc != null)
                    {
                        if (this.Conc != null)
                        {
                            if (this.MinConc.Value > this.Conc.Value)
                            {
                                var prop2 = TypeDescriptor.GetProperties(this)[propertyName];
                                var att2 = (DescriptionAttribute)prop2.Attributes[typeof(DescriptionAttribute)];
                                info.ErrorText = string.Format("The Minimum Concentration MUST be less than/equal to (<=) the Nominal Concentration!", att2.Description);
                            }
                        }
                    }
                }
            }

            // Checks the order of the two limits. It runs after the nominal check, so with MaxConc
            // 4, MinConc 6 and Conc 5 this ordering message replaces the nominal one.
            if (propertyName == "MaxConc" && !this.RecordOnly && this.UseMinMaxConcSpec == true)
            {
                if (this.MaxConc != null)
                {
                    if (this.MinConc != null)
                    {
                        if (this.MaxConc.Value < this.MinConc.Value)
                        {
                            var prop2 = TypeDescriptor.GetProperties(this)[propertyName];
                            var att2 = (DescriptionAttribute)prop2.Attributes[typeof(DescriptionAttribute)];
                            info.ErrorText = string.Format("The Maximum Concentration MUST be greater than/equal to (>=) the Minimum Concentration!", att2.Description);
                        }
                    }
                }
            }

            if (propertyName == "MinConc" && !this.RecordOnly && this.UseMinMaxConcSpec == true)
            {
                if (this.MinConc != null)
                {
                    if (this.MaxConc != null)
                    {
                        if (this.MinConc.Value > this.MaxConc.Value)
                        {
                            var prop2 = TypeDescriptor.GetProperties(this)[propertyName];
                            var att2 = (DescriptionAttribute)prop2.Attributes[typeof(DescriptionAttribute)];
                            info.ErrorText = string.Format("The Minimum Concentration MUST be less than/equal to (<=) the Maximum Concentration!", att2.Description);
                        }
                    }
                }
            }

            // Raises a warning on the flag editor when the purity flag is on but the value, unit
            // or sign is empty.
            if (propertyName == "UsePuritySpec" && this.UsePuritySpec && !this.RecordOnly)
            {
                if (this.MinPurityValue == null || string.IsNullOrEmpty(this.PurityUOM) || string.IsNullOrEmpty(this.PuritySign))
                {
                    var prop = TypeDescriptor.GetProperties(this)[propertyName];
                    var att = (DescriptionAttribute)prop.Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The Use Purity Spec flag is set to true but some/all properties are not properly set.", att.Description);
                    info.ErrorType = ErrorType.Warning;
                }
            }

            // Per-field message on whichever purity editor is still blank while the flag is on.
            if ((propertyName == "MinPurityValue" && this.UsePuritySpec && !this.RecordOnly && this.MinPurityValue == null) ||
                (propertyName == "PurityUOM" && this.UsePuritySpec && !this.RecordOnly && string.IsNullOrEmpty(this.PurityUOM)) ||
                (propertyName == "PuritySign" && this.UsePuritySpec && !this.RecordOnly && string.IsNullOrEmpty(this.PuritySign)))
            {
                var prop = TypeDescriptor.GetProperties(this)[propertyName];
                var att = (DescriptionAttribute)prop.Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The Use Purity Spec flag is set to true but the {0} can not be left blank.", att.Description);
            }
            

            // Absolute and percent tolerance are exclusive modes. ToleranceValue is required only
            // when percent mode is off, and TolerancePercent only when percent mode is on.
            if (propertyName == "ToleranceValue" && this.UseToleranceSpec && !this.RecordOnly && !this.UseTolerancePercentSpec)
            {
                if (this.ToleranceValue == null)
                {
                    var prop = TypeDescriptor.GetProperties(this)[propertyName];
                    var att = (DescriptionAttribute)prop.Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The Use Tolerance flag is true but the {0} can not be left blank.", att.Description);
                }
            }

            if (propertyName == "TolerancePercent" && this.UseToleranceSpec && !this.RecordOnly && this.UseTolerancePercentSpec)
            {
                if (this.TolerancePercent == null)
                {
                    var prop = TypeDescriptor.GetProperties(this)[propertyName];
                    var att = (DescriptionAttribute)prop.Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The Use Tolerance % flag is true but the {0} can not be left blank.", att.Description);
                }
            }

            // The setters allow the min/max flag and the tolerance flag to be on together.
            // Exclusivity is only reported here, on whichever flag editor is queried.
            if (propertyName == "UseMinMaxConcSpec" && !this.RecordOnly && this.UseMinMaxConcSpec == true && this.UseToleranceSpec)
            {
                var prop = TypeDescriptor.GetProperties(this)[propertyName];
                var att = (DescriptionAttribute)prop.Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("You can NOT define a Min/Max Spec AND a Tolerance Spec. Please choose only one method of specification checking.", att.Description);
            }

            if (propertyName == "UseToleranceSpec" && !this.RecordOnly && this.UseToleranceSpec == true && this.UseMinMaxConcSpec)
            {
                var prop = TypeDescriptor.GetProperties(this)[propertyName];
                var att = (DescriptionAttribute)prop.Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("You can NOT define a Tolerance Spec AND a Min/Max Spec. Please choose only one method of specification checking.", att.Description);
            }

            // This rule ignores RecordOnly and is checked on both checkbox editors, so at least
            // one of Final or COA must stay selected.
            if (propertyName == "ForFinal" || propertyName == "ForCOA")
            {
                if (this.ForFinal == false && this.ForCOA == false)
                {
                    var prop = TypeDescriptor.GetProperties(this)[propertyName];
                    var att = (DescriptionAttribute)prop.Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("You MUST select EITHER Final or COA designation. Both values can NOT be unchecked.", att.Description);
                }
            }
        }
        /// <summary>
        /// Object-level summary. After the base check, GetPropertyError is called for a fixed list
        /// of names into a separate ErrorInfo. propCount is incremented after each call whose
        /// newInfo.ErrorText is non-empty.
        /// </summary>
        public override void GetError(ErrorInfo info)
        {
            base.GetError(info);

            var propCount = 0;
            var newInfo = new ErrorInfo();
            // ConcUOM and Conc have no checks in this class, so their results come only from
            // base.GetPropertyError.
            this.GetPropertyError("ConcUOM", newInfo);
            if (!string.IsNullOrEmpty(newInfo.ErrorText))
            {
                propCount += 1;
            }
            this.GetPropertyError("Conc", newInfo);
            if (!string.IsNullOrEmpty(newInfo.ErrorText))
            {
                propCount += 1;
            }
            this.GetPropertyError("UseMinMaxConcSpec", newInfo);
            if (!string.IsNullOrEmpty(newInfo.ErrorText))
            {
                propCount += 1;
            }
            this.GetPropertyError("MaxConc", newInfo);
            if (!string.IsNullOrEmpty(newInfo.ErrorText))
            {
                propCount += 1;
            }
            this.GetPropertyError("MinConc", newInfo);
            if (!string.IsNullOrEmpty(newInfo.ErrorText))
            {
                propCount += 1;
            }
            this.GetPropertyError("UsePuritySpec", newInfo);
            if (!string.IsNullOrEmpty(newInfo.ErrorText))
            {
                propCount += 1;
            }
            this.GetPropertyError("MinPurityValue", newInfo);
            if (!string.IsNullOrEmpty(newInfo.ErrorText))
            {
                propCount += 1;
            }
            this.GetPropertyError("ToleranceValue", newInfo);
            if (!string.IsNullOrEmpty(newInfo.ErrorText))
            {
                propCount += 1;
            }
            this.GetPropertyError("TolerancePercent", newInfo);
            if (!string.IsNullOrEmpty(newInfo.ErrorText))
            {
                propCount += 1;
            }

            // Only a non-zero count overwrites the text set by base.GetError. ForFinal, ForCOA,
            // PurityUOM, PuritySign and UseToleranceSpec are not among the names queried, so their
            // messages do not add to this count.
            if (propCount > 0)
                info.ErrorText = string.Format("{0} error(s) detected. See individual editors for details error messages.", propCount);
        }
        #endregion
    }
    /// <summary>
    /// This class represents an instance of an InternalProductComponents List
    /// </summary>
    public class InternalProductComponents : BindingList<InternalProductComponent>
    {
        #region Constructor
        public InternalProductComponents()
            : base()
        {
        }
        /// <summary>
        /// Like any BindingList, this wraps the given list instead of copying it, so changes made
        /// through this collection reach that list.
        /// </summary>
        public InternalProductComponents(IList<InternalProductComponent> list) : base(list)
        {
        }
        #endregion
    }
}
