/*
 * Core material fields shared by ICloneProduct, IMaterialSelection and IProduct, with get-only
 * text forms for the internal and make type flags.
 */
namespace ObreTia.TLIMS.Data.Products
{
	public interface IBaseProduct
	{
		int? MaterialId { get; set; }

		bool IsInternal { get; set; }

		string IsInternalText { get; }

		string MaterialNumber { get; set; }

		string MaterialDescription { get; set; }

		string ExternalSpecNumber { get; set; }

		bool IsMixture { get; set; }

		string MakeTypeText { get; }

		void CloneFromSource(IBaseProduct sourceRecord);
	}
}
