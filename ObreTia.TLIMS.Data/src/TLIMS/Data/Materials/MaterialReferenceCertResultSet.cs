/*
 * Adds vendor and internal certificate references to the base certificate result set.
 */
namespace ObreTia.TLIMS.Data.Materials
{
	public class MaterialReferenceCertResultSet : ObreTia.TLIMS.Data.Library.Certing.BaseCertResultSet, IMaterialReferenceCertResultSet
	{
		#region - Declaration -
		private int? certId;

		private string vendorCertReference;
		private string internalCertReference;
		private string vendorCode;
		#endregion

		#region - Properties -
		public int? CertId
		{
			get => certId;
			set
			{
				if (certId == value) { return; }
				certId = value;
				NotifyPropertyChanged(nameof(CertId));
			}
		}

		public string VendorCertReference
		{
			get => vendorCertReference;
			set
			{
				if (vendorCertReference == value) { return; }
				vendorCertReference = value;
				NotifyPropertyChanged(nameof(VendorCertReference));
			}
		}

		public string InternalCertReference
		{
			get => internalCertReference;
			set
			{
				if (internalCertReference == value) { return; }
				internalCertReference = value;
				NotifyPropertyChanged(nameof(InternalCertReference));
			}
		}

		public string VendorCode
		{
			get => vendorCode;
			set
			{
				if (vendorCode == value) { return; }
				vendorCode = value;
				NotifyPropertyChanged(nameof(VendorCode));
			}
		}
		#endregion

		/// <summary>
		/// The source's members are read without a null check, so sourceRecord must not be null.
		/// The base values are copied first, then the four fields are set directly, so no change
		/// notifications are raised.
		/// </summary>
		public void CloneFromSource(IMaterialReferenceCertResultSet sourceRecord)
		{
			base.CloneFromSource(sourceRecord);
			certId = sourceRecord.CertId;
			vendorCertReference = sourceRecord.VendorCertReference;
			internalCertReference = sourceRecord.InternalCertReference;
			vendorCode = sourceRecord.VendorCode;
		}
	}
}
