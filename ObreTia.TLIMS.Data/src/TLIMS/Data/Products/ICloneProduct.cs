namespace ObreTia.TLIMS.Data.Products
{
	/// <summary>
	/// Adds the Source copies of the product fields used when a new product is cloned from an
	/// existing one.
	/// </summary>
	public interface ICloneProduct : IBaseProduct
	{
		/// <summary>
		/// required for cloning routines when initializing from a source
		/// record entry defaults (target entity id);
		/// </summary>
		int? SourceMaterialId { get; set; }
		string SourceExternalSpecNumber { get; set; }
		string SourceMaterialDescription { get; set; }
		string SourceMaterialNumber { get; set; }
		bool SourceIsInternal { get; set; }

		/// <summary>
		/// Read-only display text derived from the source fields.
		/// </summary>
		string MaterialSourceText { get; }

		void CloneFromSource(ICloneProduct sourceRecord);
	}
}
