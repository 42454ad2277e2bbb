using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;
 
 
namespace ObreTia.TLIMS.Windows.MethodTypes
{
    /// <summary>
    /// A Method Type record with a name, a description and an active flag,
    /// supporting validation of its required fields.
    /// </summary>
    public class MethodType : BaseDataObject, IDXDataErrorInfo
    {
        #region Data Members
        private string _MethodTypeName;
        private string _MethodTypeDescription;
        private bool? _IsActive;
        #endregion

        #region Constructors
        public MethodType()
        {
        }
        #endregion

        #region Properties
        [Description("Method Type Name")]
        public string MethodTypeName
        {
            get { return _MethodTypeName; }
            set { _MethodTypeName = value; }
        }
        
        [Description("Method Type Description")]
        public string MethodTypeDescription
        {
            get { return _MethodTypeDescription; }
            set { _MethodTypeDescription = value; }
        }

        public bool? IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// This method is executed when an internal datasource validation error occurs.
        /// Use this method to specify an error message to be displayed when a specific
        /// property is not valid.
        /// </summary>
        /// <param name="propertyName">name of property in which validation error occured.</param>
        /// <param name="info">Error that occured to pass to the UI.</param>
        public virtual void  GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // Only empty or null name and description values produce an error. Any other property,
            // or a filled value, leaves info untouched, so no error is shown.
            if((propertyName == "MethodTypeName" && string.IsNullOrEmpty(MethodTypeName))
                || (propertyName == "MethodTypeDescription" && string.IsNullOrEmpty(MethodTypeDescription)))
            {
                // The message uses each property's Description attribute. For example, an empty
                // name gives "The Method Type Name cannot be empty". A property added to this
                // check without that attribute would throw here.
                DescriptionAttribute attribute =
                    (DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                
                info.ErrorText = string.Format("The {0} cannot be empty", attribute.Description);
            }
        }

        /// <summary>
        /// This method is executed when an internal datasource validation error occurs.  Use this
        /// method to provide an error message describing the impact of an error on the MethodType data object.
        /// </summary>
        /// <param name="info">Error that occured to pass to the UI.</param>
        public virtual void GetError(ErrorInfo info)
        {
        }
        #endregion
    }
}
