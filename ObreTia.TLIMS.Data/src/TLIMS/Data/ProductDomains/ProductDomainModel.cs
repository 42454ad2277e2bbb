/*
 * Adds DevExpress per-property validation to a product domain. The caller first supplies the
 * domain names already in use. During add or update operations only, GetPropertyError reports an
 * empty name or description. It also reports a name matching an existing one, compared under the
 * current culture and ignoring case.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.ProductDomains
{
	public class ProductDomainModel : ProductDomain, IDXDataErrorInfo
	{
		private List<string> existingProductFamilyNames = new List<string>();


		#region Validation Properties

		public bool DoesProductDomainNameAlreadyExist =>
			existingProductFamilyNames.Contains(ProductDomainName, StringComparer.CurrentCultureIgnoreCase);
		
		/// <summary>
		/// The list is kept by reference, so later changes the caller makes to it affect the
		/// duplicate check.
		/// </summary>
		public void SetExistingProductDomainsList(List<string> productDomainNames)
		{
			existingProductFamilyNames = productDomainNames;
		}

		#endregion





		#region IDXDataErrorInfo Members

		public void GetPropertyError(string propertyName, ErrorInfo info)
		{
			if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
			{
				if ((propertyName == nameof(ProductDomainName) && string.IsNullOrWhiteSpace(ProductDomainName)) ||
						(propertyName == nameof(ProductDomainDescription) && string.IsNullOrWhiteSpace(ProductDomainDescription)))
				{
					info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
				}

				// Checked after the empty test, so for the name property a duplicate message
				// replaces the empty message.
				if (propertyName == nameof(ProductDomainName) && DoesProductDomainNameAlreadyExist)
				{
					info.ErrorText = string.Format(Properties.Resources.PropertyError_DuplicateName_Generic_FormatString, ProductDomainName);
				}
			}
		}

		public void GetError(ErrorInfo info)
		{
		}

		#endregion
	}
}
