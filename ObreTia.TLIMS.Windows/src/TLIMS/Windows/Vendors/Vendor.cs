/*
 * Holds one vendor's code, name and active flag as plain get/set properties; the audit fields and
 * record version that VendorDataLibrary fills come from BaseDataObject.
 */
using ObreTia.TLIMS.Data;
using ObreTia.Data;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.Windows.Vendors
{
    public class Vendor : BaseDataObject
	{
		private string _VendorCode;
		private string _VendorName;
		private bool _IsActive;
		
		public string VendorCode
		{
			get
			{
				return this._VendorCode;
			}
			set
			{
				this._VendorCode = value;
			}
		}
		public string VendorName
		{
			get
			{
				return this._VendorName;
			}
			set
			{
				this._VendorName = value;
			}
		}
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				this._IsActive = value;
			}
		}
		
	}}
