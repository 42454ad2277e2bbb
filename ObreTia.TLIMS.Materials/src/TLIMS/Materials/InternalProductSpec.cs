/*
 * Holds one version of an internal product's specification and validates it for DevExpress editors
 * through IDXDataErrorInfo. Most data sits in nullable fields, and the properties, components and
 * impurities are held as nested objects. GetError adds no object-level error, so all checking
 * happens in GetPropertyError. An editor calls it with one property name and an ErrorInfo, and the
 * method sets ErrorText when that property breaks a rule. Weight rules apply only while
 * UseMinMaxWeightSpec is true, and pressure rules only while UseMinMaxPressureSpec is true. Checks
 * run in a fixed order, each overwriting ErrorText, so the last failing check for a property
 * decides the message shown.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Materials
{
    /// <summary>
    /// Specification Object for Internal Production material
    /// </summary>
    public class InternalProductSpec : ObreTia.TLIMS.Data.BaseDataObject, IDXDataErrorInfo
    {
        private string _MaterialNumber;
        private int? _Version;
        /// <summary>
        /// The nested properties, components and impurities objects start as new empty instances,
        /// so their getters return an object rather than null unless a caller assigns null.
        /// </summary>
        private InternalProduct _InternalProductProperties = new InternalProduct();
        private string _VersionReason;
        /// <summary>
        /// RequireVendorCert starts as null, which GetPropertyError treats like false, so
        /// CertFormat is not required until this is set to true.
        /// </summary>
        private bool? _RequireVendorCert;
        private string _CertFormat;
        /// <summary>
        /// UseMinMaxWeightSpec starts as false, which turns off every weight rule in
        /// GetPropertyError until a caller sets it to true.
        /// </summary>
        private bool? _UseMinMaxWeightSpec = false;
        private string _WeightUOM;
        private double? _NetWeight;
        private double? _MaxWeight;
        private double? _MinWeight;
        /// <summary>
        /// The Record flags start as false rather than null, so their "cannot be empty" checks pass
        /// unless a caller sets them back to null.
        /// </summary>
        private bool? _RecordGrossWeight = false;
        private bool? _RecordTareWeight = false;
        private bool? _RecordNetWeight = false;
        private double? _FillingPressure;
        /// <summary>
        /// UseMinMaxPressureSpec starts as false, so the pressure rules stay off until a caller
        /// sets it to true.
        /// </summary>
        private bool? _UseMinMaxPressureSpec = false;
        private string _PressureUOM;
        private double? _MaxPressure;
        private double? _MinPressure;
        private bool? _RecordActualPressure = false;
        /// <summary>
        /// VolumeUOM is required only while Volume holds a value, so leaving Volume null also
        /// leaves the unit optional.
        /// </summary>
        private double? _Volume;
        private string _VolumeUOM;
        private string _CylinderSize;
        private string _ValveOutlet;
        private bool? _RecordCylDetails = false;
        private InternalProductComponents _Components = new InternalProductComponents();
        private InternalProductImpurities _Impurities = new InternalProductImpurities();

        /// <summary>
        /// Internal Production Material Number
        /// </summary>
        [Description("Internal Product Material #")]
        public string MaterialNumber
        {
            get { return _MaterialNumber; }
            set { _MaterialNumber = value; }
        }

        /// <summary>
        /// Internal Product Specification Version Number
        /// </summary>
        [Description("Specification Version #")]
        public int? Version
        {
            get { return _Version; }
            set { _Version = value; }
        }

        /// <summary>
        /// Internal Product Specification Details Object
        /// </summary>
        public InternalProduct InternalProductProperties
        {
            get { return _InternalProductProperties; }
            set { _InternalProductProperties = value; }
        }

        /// <summary>
        /// Reason why using this specific version
        /// </summary>
        [Description("Version Reason")]
        public string VersionReason
        {
            get { return _VersionReason; }
            set { _VersionReason = value; }
        }

        /// <summary>
        /// Certification
        /// </summary>
        [Description("Require Vendor Cert?")]
        public bool? RequireVendorCert
        {
            get { return _RequireVendorCert; }
            set { _RequireVendorCert = value; }
        }

        /// <summary>
        /// Certification Format
        /// </summary>
        [Description("Cert Format")]
        public string CertFormat
        {
            get { return _CertFormat; }
            set { _CertFormat = value; }
        }

        /// <summary>
        /// Use Min/Max Weight Specification
        /// </summary>
        [Description("Use Min/Max Weight Spec")]
        public bool? UseMinMaxWeightSpec
        {
            get { return _UseMinMaxWeightSpec; }
            set { _UseMinMaxWeightSpec = value; }
        }

        /// <summary>
        /// Weight Unit of Measure
        /// </summary>
        [Description("Weight UOM")]
        public string WeightUOM
        {
            get { return _WeightUOM; }
            set { _WeightUOM = value; }
        }

        /// <summary>
        /// Net Weight
        /// </summary>
        [Description("Net Weight")]
        public double? NetWeight
        {
            get { return _NetWeight; }
            set { _NetWeight = value; }
        }

        /// <summary>
        /// Max Weight
        /// </summary>
        [Description("Maximum Weight")]
        public double? MaxWeight
        {
            get { return _MaxWeight; }
            set { _MaxWeight = value; }
        }

        /// <summary>
        /// Min Weight
        /// </summary>
        [Description("Minimum Weight")]
        public double? MinWeight
        {
            get { return _MinWeight; }
            set { _MinWeight = value; }
        }

        /// <summary>
        /// Record Cyclinder Gross Weight
        /// </summary>
        [Description("Record Gross Weight?")]
        public bool? RecordGrossWeight
        {
            get { return _RecordGrossWeight; }
            set { _RecordGrossWeight = value; }
        }

        /// <summary>
        /// Record Cyclinder Tare Weight
        /// </summary>
        [Description("Record Tare Weight?")]
        public bool? RecordTareWeight
        {
            get { return _RecordTareWeight; }
            set { _RecordTareWeight = value; }
        }

        /// <summary>
        /// Record Cyclinder Net Weight
        /// </summary>
        [Description("Record Net Weight?")]
        public bool? RecordNetWeight
        {
            get { return _RecordNetWeight; }
            set { _RecordNetWeight = value; }
        }

        /// <summary>
        /// Filling Pressure
        /// </summary>
        public double? FillingPressure
        {
            get { return _FillingPressure; }
            set { _FillingPressure = value; }
        }

        /// <summary>
        /// Use Min/Max Pressure Specification
        /// </summary>
        [Description("Use Min/Max Pressure Spec?")]
        public bool? UseMinMaxPressureSpec
        {
            get { return _UseMinMaxPressureSpec; }
            set { _UseMinMaxPressureSpec = value; }
        }

        /// <summary>
        /// Pressure Unit of Measure
        /// </summary>
        [Description("Pressure UOM")]
        public string PressureUOM
        {
            get { return _PressureUOM; }
            set { _PressureUOM = value; }
        }

        /// <summary>
        /// Maximum Filling Pressure
        /// </summary>
        [Description("Maximum Filling Pressure")]
        public double? MaxPressure
        {
            get { return _MaxPressure; }
            set { _MaxPressure = value; }
        }

        /// <summary>
        /// Minimum Filling Pressure
        /// </summary>
        [Description("Minimum Filling Pressure")]
        public double? MinPressure
        {
            get { return _MinPressure; }
            set { _MinPressure = value; }
        }

        /// <summary>
        /// Record Cyclinder Actual Pressure
        /// </summary>
        [Description("Record Actual Pressure?")]
        public bool? RecordActualPressure
        {
            get { return _RecordActualPressure; }
            set { _RecordActualPressure = value; }
        }

        /// <summary>
        /// Volume
        /// </summary>
        [Description("Volume")]
        public double? Volume
        {
            get { return _Volume; }
            set { _Volume = value; }
        }

        /// <summary>
        /// Volume Unit of Measure
        /// </summary>
        [Description("Volume UOM")]
        public string VolumeUOM
        {
            get { return _VolumeUOM; }
            set { _VolumeUOM = value; }
        }

        /// <summary>
        /// Cylinder Size
        /// </summary>
        [Description("Cylinder Size")]
        public string CylinderSize
        {
            get { return _CylinderSize; }
            set { _CylinderSize = value; }
        }

        /// <summary>
        /// Valve Outlet
        /// </summary>
        [Description("Valve Outlet")]
        public string ValveOutlet
        {
            get { return _ValveOutlet; }
            set { _ValveOutlet = value; }
        }

        /// <summary>
        /// Capture Cyclinder Details for this Specification
        /// </summary>
        [Description("Record Cylinder Details?")]
        public bool? RecordCylDetails
        {
            get { return _RecordCylDetails; }
            set { _RecordCylDetails = value; }
        }

        /// <summary>
        /// Return Component Details
        /// </summary>
        public InternalProductComponents Components
        {
            get { return _Components; }
            set { _Components = value; }
        }

        /// <summary>
        /// Return Impurities Details
        /// </summary>
        public InternalProductImpurities Impurities
        {
            get { return _Impurities; }
            set { _Impurities = value; }
        }

        #region DX Validation
        /// <summary>
        /// Define errors for objects values do
        /// </summary>
        /// <param name="info"></param>
        public virtual void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Property validation
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="info"></param>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Each clause pairs the asked-for property name with its own condition, so only that
            // property is tested. Because the names are string literals, renaming a property
            // without changing its literal makes its rule stop matching. VolumeUOM fails only when
            // Volume has a value: Volume 50 with VolumeUOM "" gives an error, while Volume null
            // gives none.
            if (((propertyName == "MaterialNumber") && String.IsNullOrEmpty(MaterialNumber))
                || ((propertyName == "VersionReason") && String.IsNullOrEmpty(VersionReason))
                || ((propertyName == "VolumeUOM") && Volume.HasValue && String.IsNullOrEmpty(VolumeUOM)))
            {
                // Reads the matched property's Description attribute at run time to name the field
                // in the message. For example, an empty MaterialNumber gives "The Internal Product
                // Material # cannot be empty".
                DescriptionAttribute descAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descAttribute.Description);
            }

            if (propertyName == "CertFormat")
            {
                // A null RequireVendorCert skips the check, so only an explicit true makes
                // CertFormat required.
                if (RequireVendorCert.HasValue)
                {
                    if ((RequireVendorCert.Value)
                      && String.IsNullOrEmpty(CertFormat))
                    {
                        DescriptionAttribute descAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                        info.ErrorText = string.Format("Because Require Vendor Cert is true, the {0} cannot be empty", descAttribute.Description);
                    }
                }
            }

            // Every clause requires UseMinMaxWeightSpec to be true, so a null or false flag turns
            // off all seven checks. A missing Net, Max or Min weight gets its message here. The
            // range checks below then do nothing, because they need all three weights to have
            // values.
            if (((propertyName == "WeightUOM") && (UseMinMaxWeightSpec.HasValue) && (UseMinMaxWeightSpec.Value) && String.IsNullOrEmpty(WeightUOM))
                || ((propertyName == "NetWeight") && (UseMinMaxWeightSpec.HasValue) && (UseMinMaxWeightSpec.Value) && (!NetWeight.HasValue))
                || ((propertyName == "MaxWeight") && (UseMinMaxWeightSpec.HasValue) && (UseMinMaxWeightSpec.Value) && (!MaxWeight.HasValue))
                || ((propertyName == "MinWeight") && (UseMinMaxWeightSpec.HasValue) && (UseMinMaxWeightSpec.Value) && (!MinWeight.HasValue))
                || ((propertyName == "RecordNetWeight") && (UseMinMaxWeightSpec.HasValue) && (UseMinMaxWeightSpec.Value) && (!RecordNetWeight.HasValue))
                || ((propertyName == "RecordGrossWeight") && (UseMinMaxWeightSpec.HasValue) && (UseMinMaxWeightSpec.Value) && (!RecordGrossWeight.HasValue))
                || (propertyName == "RecordTareWeight" && UseMinMaxWeightSpec.HasValue && UseMinMaxWeightSpec.Value && !RecordTareWeight.HasValue))
            {
                // The message names the field through its Description. For example, an empty
                // MaxWeight gives "Because Use Min/Max Weight Specification is true, the Maximum
                // Weight cannot be empty".
                DescriptionAttribute descAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("Because Use Min/Max Weight Specification is true, the {0} cannot be empty", descAttribute.Description);
            }
            // The comparison runs only when Net, Max and Min all have values, and it uses strict
            // comparisons, so equal values pass. For example, with Min 10, Net 12 and Max 11, only
            // the "less than Max" message is set.
            if ((propertyName == "NetWeight") && (UseMinMaxWeightSpec.HasValue) && (UseMinMaxWeightSpec.Value) && (MaxWeight.HasValue) && (NetWeight.HasValue) && (MinWeight.HasValue))
            {
                if (NetWeight.Value > MaxWeight.Value)
                {
                    info.ErrorText = "Net Weight must be equal to/less than Max weight.";
                }
                // This check runs after the Max check and overwrites its message when both fail.
                // For example, with Min 13, Net 12 and Max 11, the Min message is the one left.
                if (NetWeight.Value < MinWeight.Value)
                {
                    info.ErrorText = "Net Weight must be equal to/greather than Min weight.";
                }
            }
            // Compares the same pairs from MaxWeight's side, so the error shows on whichever field
            // the editor asks about. With Max 10 and Net 10 there is no error, because only a
            // smaller Max fails.
            if ((propertyName == "MaxWeight") && (UseMinMaxWeightSpec.HasValue) && (UseMinMaxWeightSpec.Value) && (MaxWeight.HasValue) && (NetWeight.HasValue) && (MinWeight.HasValue))
            {
                if (MaxWeight.Value < NetWeight.Value)
                {
                    info.ErrorText = "Max Weight must be equal to/greather than Net weight.";
                }
                // When Max is below both Net and Min, this later message replaces the Net one.
                if (MaxWeight.Value < MinWeight.Value)
                {
                    info.ErrorText = "Max Weight must be equal to/greather than Min weight.";
                }
            }
            // Mirrors the Max block from MinWeight's side. For example, with Min 13, Net 12 and
            // Max 11, the "less than Max" message wins because it is checked last.
            if ((propertyName == "MinWeight") && (UseMinMaxWeightSpec.HasValue) && (UseMinMaxWeightSpec.Value) && (MinWeight.HasValue) && (NetWeight.HasValue) && (MaxWeight.HasValue))
            {
                if (MinWeight.Value > NetWeight.Value)
                {
                    info.ErrorText = "Min Weight must be equal to/less than Net weight.";
                }
                if (MinWeight.Value > MaxWeight.Value)
                {
                    info.ErrorText = "Min Weight must be equal to/less than Max weight.";
                }
            }

            // Mirrors the weight rules, with FillingPressure as the middle value. There is a
            // single Record flag for pressure, so this group has five clauses instead of seven.
            if (((propertyName == "PressureUOM") && (UseMinMaxPressureSpec.HasValue) && (UseMinMaxPressureSpec.Value) && String.IsNullOrEmpty(PressureUOM))
                || ((propertyName == "FillingPressure") && (UseMinMaxPressureSpec.HasValue) && (UseMinMaxPressureSpec.Value) && (!FillingPressure.HasValue))
                || ((propertyName == "MaxPressure") && (UseMinMaxPressureSpec.HasValue) && (UseMinMaxPressureSpec.Value) && (!MaxPressure.HasValue))
                || ((propertyName == "MinPressure") && (UseMinMaxPressureSpec.HasValue) && (UseMinMaxPressureSpec.Value) && (!MinPressure.HasValue))
                || (propertyName == "RecordActualPressure" && UseMinMaxPressureSpec.HasValue && UseMinMaxPressureSpec.Value && !RecordActualPressure.HasValue))
            {
                // A FillingPressure message gets its name from the attribute collection's default,
                // because that property carries no Description attribute.
                DescriptionAttribute descAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("Because Use Min/Max Pressure Specification is true, the {0} cannot be empty", descAttribute.Description);
            }
            // Filling pressure must lie inside Min to Max, with both ends allowed. For example,
            // with Min 150, Filling 200 and Max 180, the "less than Max Pressure" message is set.
            // The second check overwrites it only when Filling is also below Min.
            if ((propertyName == "FillingPressure") && (UseMinMaxPressureSpec.HasValue) && (UseMinMaxPressureSpec.Value) && (MaxPressure.HasValue) && (FillingPressure.HasValue) && (MinPressure.HasValue))
            {
                if (FillingPressure.Value > MaxPressure.Value)
                {
                    info.ErrorText = "Filling Pressure must be equal to/less than Max Pressure.";
                }
                if (FillingPressure.Value < MinPressure.Value)
                {
                    info.ErrorText = "Filling Pressure must be equal to/greather than Min Pressure.";
                }
            }
            // Same pair of checks seen from MaxPressure; when Max is below both Filling and Min,
            // the Min message is the one left.
            if ((propertyName == "MaxPressure") && (UseMinMaxPressureSpec.HasValue) && (UseMinMaxPressureSpec.Value) && (MaxPressure.HasValue) && (FillingPressure.HasValue) && (MinPressure.HasValue))
            {
                if (MaxPressure.Value < FillingPressure.Value)
                {
                    info.ErrorText = "Max Pressure must be equal to/greather than Filling Pressure.";
                }
                if (MaxPressure.Value < MinPressure.Value)
                {
                    info.ErrorText = "Max Pressure must be equal to/greather than Min Pressure.";
                }
            }
            // Same pair of checks seen from MinPressure; when Min is above both Filling and Max,
            // the Max message is the one left.
            if ((propertyName == "MinPressure") && (UseMinMaxPressureSpec.HasValue) && (UseMinMaxPressureSpec.Value) && (MinPressure.HasValue) && (FillingPressure.HasValue) && (MaxPressure.HasValue))
            {
                if (MinPressure.Value > FillingPressure.Value)
                {
                    info.ErrorText = "Min Pressure must be equal to/less than Filling Pressure.";
                }
                if (MinPressure.Value > MaxPressure.Value)
                {
                    info.ErrorText = "Min Pressure must be equal to/less than Max Pressure.";
                }
            }
        }
        #endregion DX Validation
    }
}
