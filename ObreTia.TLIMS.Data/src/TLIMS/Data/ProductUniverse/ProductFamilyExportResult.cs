namespace ObreTia.TLIMS.Data.ProductUniverse
{
	/// <summary>
	/// Stores information about a single result from exporting a Product Family 
	/// </summary>
	public class ProductFamilyExportResult
	{
		/// <summary>
		/// Indicates if the product family was successfully exported (added or updated)
		/// </summary>
		public bool IsSuccess { get; set; }
		/// <summary>
		/// Display text for IsSuccess, giving "YES" when true and "NO" otherwise.
		/// </summary>
		public string IsSuccessText
		{
			get
			{
				if (IsSuccess)
					return "YES";
				else
					return "NO";
			}
		}
		/// <summary>
		/// The product family that was being exported
		/// </summary>
		public string TargetProductFamily { get; set; }
		/// <summary>
		/// Any error messages from the export process
		/// </summary>
		public string Message { get; set; }
		/// <summary>
		/// Sets all three values at once. Message may carry error details even when isSuccess is
		/// true, because nothing here ties the two together.
		/// </summary>
		public ProductFamilyExportResult(string aTargetFamily, bool isSuccess, string aMessage)
		{
			TargetProductFamily = aTargetFamily;
			IsSuccess = isSuccess;
			Message = aMessage;
		}
	}
}
