/*
 * Holds one item group's name and description and reports their validation errors to DevExpress
 * editors through IDXDataErrorInfo. Each property check flags a null or empty value and builds the
 * message from that property's Description attribute.
 */
using System.ComponentModel;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Windows.Defects.ItemGroups.Types
{
    /// <summary>
    /// Defect Item Group is a object for holding data for a single recode within the dbo.DefectItemGroups tables
    /// </summary>
	public class DefectItemGroup : BaseDataObject, IDXDataErrorInfo
	{
		private string _ItemGroupName;
		
		[Description("Item Group Name")]
		public string ItemGroupName
		{
			get { return _ItemGroupName; }
			set { _ItemGroupName = value; }
		}

		private string _ItemGroupDescription;

		[Description("Item Group Description")]
		public string ItemGroupDescription
		{
			get { return _ItemGroupDescription; }
			set { _ItemGroupDescription = value; }
		}


		#region IDXDataErrorInfo Members
		/// <summary>
		/// No object-level check is made here; errors come only from GetPropertyError.
		/// </summary>
		public void GetError(ErrorInfo info)
		{
		}

		public void GetPropertyError(string propertyName, ErrorInfo info)
		{
            // perform any property level error checking here
            if ((propertyName == "ItemGroupName" && string.IsNullOrEmpty(ItemGroupName))
             || (propertyName == "ItemGroupDescription" && string.IsNullOrEmpty(ItemGroupDescription)))
            {
                PropertyDescriptor descriptor = TypeDescriptor.GetProperties(this)[propertyName];
                // The cast and the attribute use rely on each checked property carrying a
                // Description attribute; an empty ItemGroupName, for example, yields "The Item
                // Group Name cannot be empty".
                DescriptionAttribute attribute = (DescriptionAttribute)descriptor.Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", attribute.Description);
            }
        }
		#endregion
	}
}
