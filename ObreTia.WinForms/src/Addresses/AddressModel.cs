/*
 * Address that reports validation errors to DevExpress error providers through IDXDataErrorInfo.
 * GetPropertyError is asked about one property at a time. It fills the error text only when the
 * address is being added or updated and a required field is blank. GetError adds no error for the
 * object as a whole.
 */
using ObreTia.CoreBusinessLibrary.Addresses;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

using DevExpress.XtraLayout.Utils;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.Addresses
{
    public class AddressModel : ObreTia.CoreBusinessLibrary.Addresses.Address, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo, ObreTia.CoreBusinessLibrary.Addresses.IAddress
    {

        public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // Outside Add and Update, no property is flagged, so blank fields pass unmarked.
            if ((this.DataOperation == ObreTia.Data.DataOperations.Add) || (this.DataOperation == ObreTia.Data.DataOperations.Update))
            {
                // Requires AddressName, StreetAddress1, City and CountryCode; whitespace-only
                // counts as empty, and other property names never error.
                if (((propertyName == "AddressName") && string.IsNullOrWhiteSpace(this.AddressName)) || ((propertyName == "StreetAddress1") && string.IsNullOrWhiteSpace(this.StreetAddress1)) || ((propertyName == "City") && string.IsNullOrWhiteSpace(this.City)) || ((propertyName == "CountryCode") && string.IsNullOrWhiteSpace(this.CountryCode)))
                    info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;

            }

        }

        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {            
        }
    }

}
