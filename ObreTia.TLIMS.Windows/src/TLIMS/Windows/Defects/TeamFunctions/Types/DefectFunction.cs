/*
 * Holds one defect team function: its name, default description and system and active flags, with
 * validation through the DevExpress IDXDataErrorInfo interface. A bound editor asks
 * GetPropertyError for each property, and an empty name or description gets an error text built
 * from that property's Description attribute.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.Windows.Defects.TeamFunctions.Types
{
    /// <summary>
    /// Datatype containing the Defect Function, or Team
    /// </summary>
    public class DefectFunction : BaseDataObject, IDXDataErrorInfo
    {
        #region Definitions

        private String _FunctionName;
        private String _DefaultDescription;
        private bool _IsSystem;
        /// <summary>
        /// Only this flag starts true, so a new function is active by default, while IsSystem
        /// starts false and the strings start null.
        /// </summary>
        private bool _IsActive = true;
        [Description("Is Active")]
        public bool IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }

        #endregion Definitions

        #region Constructor

        public DefectFunction() { }
        #endregion Constructor
        #region Properties
        [Description("Function Name")]
        public String FunctionName
        {
            get { return _FunctionName; }
            set { _FunctionName = value; }
        }

        [Description("Default Function Description")]
        public String DefaultDescription
        {
            get { return _DefaultDescription; }
            set { _DefaultDescription = value; }
        }
        [Description("System Only")]
        public bool IsSystem
        {
            get { return _IsSystem; }
            set { _IsSystem = value; }
        }

        #endregion Properties
        #region Methods

        /// <summary>
        /// Nothing is checked for the object as a whole; every error comes from GetPropertyError.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Called by the error provider to look for errors in the defects for the 
        /// current errror provider property.
        /// </summary>
        /// <param name="propertyName">property to consider.</param>
        /// <param name="info">error to return</param>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only FunctionName and DefaultDescription are checked; any other property name leaves
            // info unchanged, so it shows no error.
            if (propertyName == "FunctionName")
            {
                if (String.IsNullOrEmpty(FunctionName))
                {
                    // Reads the Description attribute of the named property; for an empty
                    // FunctionName the text becomes "The Function Name cannot be empty". A checked
                    // property without that attribute would make the cast return null and the next
                    // line fail.
                    DescriptionAttribute attribute = (DescriptionAttribute)
                        TypeDescriptor.GetProperties(this)[propertyName].
                        Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = String.Format("The {0} cannot be empty", attribute.Description);
                }
            }

            if (propertyName == "DefaultDescription")
            {
                // IsNullOrEmpty lets a whitespace-only description pass.
                if (String.IsNullOrEmpty(DefaultDescription))
                {
                    DescriptionAttribute attribute = (DescriptionAttribute)
                        TypeDescriptor.GetProperties(this)[propertyName].
                        Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = String.Format("The {0} cannot be empty", attribute.Description);
                }
            }

        }//GetPropertyError 
        #endregion Methods

    }
}
