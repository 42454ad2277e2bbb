/*
 * Holds the product family a material should be moved to, raises a change notification only when
 * the value actually differs, and adds a validation error when it is blank.
 */
using System.ComponentModel;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.SAP.Materials
{
	public class ChangeMaterialProductFamily : SAPMaterial, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
	{
		private string newProductFamily;

		[Description("Product Family to Assign To")]
		public string NewProductFamily
		{
			get { return newProductFamily; }
			set
			{
				if (newProductFamily == value) return;

				newProductFamily = value;
				NotifyPropertyChanged(nameof(NewProductFamily));
			}
		}

		public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{
			// Base errors are gathered first, so the missing-family message below replaces any
			// text the base set for this property.
			base.GetPropertyError(propertyName, info);

			// Null, empty and whitespace-only values all count as missing.
			if (propertyName == nameof(NewProductFamily) && string.IsNullOrWhiteSpace(NewProductFamily))
				info.ErrorText = Properties.Resources.AssignProductFamily_MissingProductFamily_ErrorText;
		}
	}
}
