/*
 * Product master settings: whether external management is allowed and the label for external spec
 * numbers.
 */
namespace ObreTia.TLIMS.Data.Products
{
	public interface IProductMasterSetup
	{
		int ConfigurationId { get; set; }
		string ConfigurationName { get; set; }
		bool AllowExternalManagement { get; set; }
		string ExternalSpecNumberLabel { get; set; }

		void CloneFromSource(IProductMasterSetup source);
	}
}
