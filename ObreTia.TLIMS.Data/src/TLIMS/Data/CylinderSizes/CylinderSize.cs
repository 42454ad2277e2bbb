/*
 * Holds one cylinder size record: nullable physical measurements, spec strings, a set of
 * per-supplier size identifier strings and an active flag. All of these are plain get/set
 * properties with no change notification. Validation follows the DevExpress IDXDataErrorInfo
 * contract, where an editor asks GetPropertyError about one property at a time and shows any
 * ErrorText that gets set. Only the size ID is checked, and its message takes its wording from
 * that property's Description attribute.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.CylinderSizes
{
    public class CylinderSize : BaseDataObject, IDXDataErrorInfo
    {


        #region Private Variables

        private string _CylinderSizeID;
        /// <summary>
        /// Each measurement is a nullable double and is stored as given, with no unit conversion or
        /// range check. VolumeLiters and VolumeCF are kept separately and neither is computed from
        /// the other.
        /// </summary>
        private double? _DiameterInches;
        private double? _LengthInches;
        private double? _TareWeightLBS;
        private double? _WaterCapacityLBS;
        private double? _VolumeLiters;
        private double? _VolumeCF;
        private string _DOTSpec;
        private string _DOTCanadaSpec;
        private string _SGISizeID;
        private string _AirgasSizeID;
        private string _AirLiquideSizeID;
        private string _PraxairSizeID;
        private string _MathesonSizeID;
        private string _MGSizeID;
        private string _ScottSpecialtySizeID;
        private string _Solkatronic;
        private bool _IsActive;
        #endregion

        #region Public Properties

        /// <summary>
        /// These Description texts are also the names shown in validation messages, so editing one
        /// changes what the user reads, for example 'The Cylinder Size ID cannot be empty'.
        /// </summary>
        [Description("Cylinder Size ID")]
        public string CylinderSizeID { get => _CylinderSizeID; set => _CylinderSizeID = value; }

        [Description("Diameter (Inches)")]
        public double? DiameterInches { get => _DiameterInches; set => _DiameterInches = value; }

        [Description("Length (Inches)")]
        public double? LengthInches { get => _LengthInches; set => _LengthInches = value; }

        [Description("Tare Weight (LBS)")]
        public double? TareWeightLBS { get => _TareWeightLBS; set => _TareWeightLBS = value; }

        [Description("Water Capacity (LBS)")]
        public double? WaterCapacityLBS { get => _WaterCapacityLBS; set => _WaterCapacityLBS = value; }

        [Description("Volume (Liters)")]
        public double? VolumeLiters { get => _VolumeLiters; set => _VolumeLiters = value; }

        [Description("Volume (CF)")]
        public double? VolumeCF { get => _VolumeCF; set => _VolumeCF = value; }

        [Description("DOT Spec")]
        public string DOTSpec { get => _DOTSpec; set => _DOTSpec = value; }

        [Description("DOT Canada Spec")]
        public string DOTCanadaSpec { get => _DOTCanadaSpec; set => _DOTCanadaSpec = value; }

        [Description("Tormero Gases Size ID")]
        public string SGISizeID { get => _SGISizeID; set => _SGISizeID = value; }

        [Description("Airgas Size ID")]
        public string AirgasSizeID { get => _AirgasSizeID; set => _AirgasSizeID = value; }

        [Description("Air Liquide Size ID")]
        public string AirLiquideSizeID { get => _AirLiquideSizeID; set => _AirLiquideSizeID = value; }

        [Description("Praxair Size ID")]
        public string PraxairSizeID { get => _PraxairSizeID; set => _PraxairSizeID = value; }

        [Description("Matheson Size ID")]
        public string MathesonSizeID { get => _MathesonSizeID; set => _MathesonSizeID = value; }

        [Description("MG Size ID")]
        public string MGSizeID { get => _MGSizeID; set => _MGSizeID = value; }

        [Description("Scott Specialty Size ID")]
        public string ScottSpecialtySizeID { get => _ScottSpecialtySizeID; set => _ScottSpecialtySizeID = value; }



        [Description("Solkatronic Size ID")]
        public string Solkatronic { get => _Solkatronic; set => _Solkatronic = value; }

        [Description("Is Active")]
        public bool IsActive { get => _IsActive; set => _IsActive = value; }

        #endregion


        #region Public Methods

        /// <summary>
        /// Leaves info untouched, so no object-level error is ever reported and all checks happen
        /// per property.
        /// </summary>
        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        { }


        /// <summary>
        /// Any property name other than CylinderSizeID leaves info unchanged, so the measurements,
        /// spec strings and supplier IDs never show an error.
        /// </summary>
        public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            if (propertyName == nameof(CylinderSizeID))
            {
                // Null and empty both fail, but a string of spaces passes here, unlike the
                // whitespace test in CalCheckDefect.
                if (string.IsNullOrEmpty(CylinderSizeID))
                {
                    // Finds the Description attribute through TypeDescriptor for the property
                    // being validated. attr is used without a null check, so any property added to
                    // this test needs that attribute.
                    DescriptionAttribute attr; attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The {0} cannot be empty", attr.Description);
                }
            }




        }


        #endregion

    }
}
