/*
 * Adds validation to a vendor for DevExpress's IDXDataErrorInfo: during Add or Edit,
 * GetPropertyError reports an empty VendorCode or VendorName, and during Add it also reports a
 * VendorCode found in a list of existing codes. That list starts empty and is filled only by
 * SetExistingVendorCodesList, so duplicates are not detected until that call is made.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Vendors {
	public class VendorModel : Vendor, IDXDataErrorInfo, IVendor {

		#region Instance Variables

		List<string> existingVendorCodesList = new List<string>();
        #endregion

        #region Properties
        /// <summary>
        /// The match ignores case under the current culture, so "ab12" matches an existing "AB12".
        /// </summary>
        public bool DoesVendorCodeAlreadyExist => existingVendorCodesList.Contains(VendorCode, StringComparer.CurrentCultureIgnoreCase);

		/// <summary>
		/// Stores the caller's list itself, so later changes to that list affect the duplicate
		/// check; passing null makes DoesVendorCodeAlreadyExist throw ArgumentNullException.
		/// </summary>
		public void SetExistingVendorCodesList( List<string> vendorCodes )
		{
			existingVendorCodesList = vendorCodes;
		}
        #endregion

		#region IDXDataErrorInfo Implementation

		/// <summary>
		/// Sets info.ErrorText only for VendorCode or VendorName in Add or Edit; for any other case
		/// it leaves info untouched.
		/// </summary>
		public void GetPropertyError(string propertyName, ErrorInfo info)
        {
			if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Edit)
			{
				if ((propertyName == nameof( VendorCode ) && string.IsNullOrWhiteSpace(VendorCode)) ||
                    (propertyName == nameof(VendorName) && string.IsNullOrWhiteSpace(VendorName)) )
				{
					info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
				}

				// Runs after the empty check, so when both apply this text replaces the generic
				// empty text.
				if ( DataOperation == DataOperations.Add && propertyName == nameof( VendorCode ) && DoesVendorCodeAlreadyExist) {
					info.ErrorText = string.Format(Properties.Resources.PropertyError_DuplicateName_Generic_FormatString, VendorCode);
				}

			}
		}

		public void GetError( ErrorInfo info ) {
		}


        #endregion


    }
}
