/*
 * Summarises a material's specifications: total and open counts, create and edit permissions, the
 * editable spec id, source system names and a COA format override.
 */
namespace ObreTia.TLIMS.Data.Products
{
	public interface IProductSpecInfo
	{
		bool CanCreateSpec { get; set; }

		bool CanEditSpec { get; set; }

		int? EditableSpecificationId { get; set; }

		string MaterialDescription { get; set; }

		int MaterialId { get; set; }

		string MaterialNumber { get; set; }

		string SourceSystemDescription { get; set; }

		string SourceSystemName { get; set; }

		int TotalOpenSpecCount { get; set; }

		int TotalSpecificationsCount { get; set; }

		int? OverrideCOAFormatId { get; set; }
	}
}
