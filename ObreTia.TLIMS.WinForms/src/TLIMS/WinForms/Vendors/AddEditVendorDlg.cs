using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Data.Vendors;

namespace ObreTia.TLIMS.WinForms.Vendors
{
    /// <summary>
    /// Adds a vendor (its code must not be in use), or edits one; the name is required.
    /// </summary>
    public class AddEditVendorDlg : RecordEditorDlg
    {
        private IVendor currentVendor;
        private readonly IEnumerable<string> existingCodes;
        private readonly string originalCode;

        /// <summary>The record as edited; read it after OK.</summary>
        public IVendor CurrentVendor => currentVendor;

        public AddEditVendorDlg(IEnumerable<string> existingCodes)
        {
            this.existingCodes = existingCodes;
            currentVendor = new Vendor();
            EditRecord(currentVendor, "Add Vendor");
        }

        public AddEditVendorDlg(IVendor aVendor)
        {
            currentVendor = aVendor;
            originalCode = aVendor.VendorCode;
            EditRecord(currentVendor, "Edit Vendor");
        }

        protected override string ValidateRecord()
        {
            return CheckName(currentVendor.VendorCode, existingCodes, originalCode, "Vendor code")
                ?? CheckName(currentVendor.VendorName, null, null, "Vendor name");
        }
    }
}
