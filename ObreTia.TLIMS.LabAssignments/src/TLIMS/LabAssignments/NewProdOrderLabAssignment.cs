/*
 * Holds the entry data for creating a lab assignment from a production order, and reports missing
 * required values through the DevExpress error-info interface. The production order number,
 * material number and product family name are fixed by the constructor and read-only, while the
 * other descriptive fields can be set freely. Validation works from the property name alone: for
 * the three fixed values and the template name, a null or empty value produces a message built
 * from the property's Description text.
 */
using System;
using System.ComponentModel;

using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.LabAssignments
    {
    /// <summary>
    ///     Meant for building lab assignments with a Production Order
    /// </summary>
    public class NewProdOrderLabAssignment : IDXDataErrorInfo
        {
        #region "CTOR"
        /// <summary>
        /// The third argument is stored as the product family name. None of the three is checked
        /// here, so empty values only surface through GetPropertyError.
        /// </summary>
        public NewProdOrderLabAssignment(string aProductionOrderNumber, string aMaterialNumber, string aProductionFamilyName)
            {
            _ProductionOrderNumber = aProductionOrderNumber;
            _MaterialNumber = aMaterialNumber;
            _ProductFamilyName = aProductionFamilyName;
            }
        #endregion "CTOR"

        #region "Fields"
        private string _ProductionOrderNumber;
        private string _MaterialNumber;
        private string _MaterialDescription;
        private string _ProductFamilyName;
        private string _CustomerReference;
        private string _LabReference;
        private string _TemplateName;
        private bool _IsTemplateReadOnly;
        private string _AnalysisTypeName;
		private string _OrderReference;
		private string _AssignmentStatusNote;
        private bool _S2CCustomer;
        #endregion "Fields"

        #region "Properties"
        [Description("Production Order #")]
        public string ProductionOrderNumber { get { return _ProductionOrderNumber; } }
        [Description("Material #")]
        public string MaterialNumber { get { return _MaterialNumber; } }
        [Description("Material Description")]
        public string MaterialDescription { get { return _MaterialDescription; } set { _MaterialDescription = value; } }
        [Description("Product Family Name")]
        public string ProductFamilyName { get { return _ProductFamilyName; } }
        [Description("Customer Reference")]
        public string CustomerReference { get { return _CustomerReference; } set { _CustomerReference = value; } }
        [Description("Internal Lab Reference #")]
        public string LabReference { get { return _LabReference; } set { _LabReference = value; } }
        [Description("Analysis Template Name")]
        public string TemplateName { get { return _TemplateName; } set { _TemplateName = value; } }
        [Description("Is Template Read-Only?")]
        public bool IsTemplateReadOnly { get { return _IsTemplateReadOnly; } set { _IsTemplateReadOnly = value; } }
        [Description("Analysis Type Name")]
        public string AnalysisTypeName { get { return _AnalysisTypeName; } set { _AnalysisTypeName = value; } }
		[Description("Sales Order # Reference")]
		public string OrderReference { get { return _OrderReference; } set { _OrderReference = value; } }
		[Description("Assignment Status Note")]
		public string AssignmentStatusNote { get { return _AssignmentStatusNote; } set { _AssignmentStatusNote = value; } }
        [Description("Is S2C Customer?")]
        public bool S2CCustomer
            {
            get
                {
                return _S2CCustomer;
                }
            set
                {
                _S2CCustomer = value;
                }
            }


        #endregion "Properties"

        #region "IDXDataErrorInfo"
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
            {
            // Only these four properties are checked, and IsNullOrEmpty lets whitespace-only
            // values pass. Only ErrorText is set, so ErrorType keeps whatever the caller's info
            // already held.
            if (((propertyName == "ProductionOrderNumber") && (string.IsNullOrEmpty(ProductionOrderNumber))) ||
                ((propertyName == "MaterialNumber") && (string.IsNullOrEmpty(MaterialNumber))) ||
                ((propertyName == "ProductFamilyName") && (string.IsNullOrEmpty(ProductFamilyName))) ||
                ((propertyName == "TemplateName") && (string.IsNullOrEmpty(TemplateName))))
                {
                // The message reuses the Description attribute; for example, an empty TemplateName
                // gives "The Analysis Template Name cannot be empty".
                DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", attr.Description);
                }
            }

        /// <summary>
        /// No object-level error is reported; every check is per property.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
            {
            }
        #endregion "IDXDataErrorInfo"
        }
    }
