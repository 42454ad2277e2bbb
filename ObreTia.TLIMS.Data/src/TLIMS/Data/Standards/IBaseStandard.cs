/*
 * Declares a standard product record with names, vendor and location strings, shelf life,
 * pressures and reorder settings. Both Text members are get-only beside their bool flags, and
 * CloneFromSource accepts any implementation.
 */
#region "using statements"
using ObreTia.CoreBusinessLibrary;
#endregion
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Standards
{
    public interface IBaseStandard
    {

 	string  StdProductName	{ get; set;}
	string  BalanceGas	{ get; set;}
	string  BalanceGasDescription	{ get; set;}
	bool MadeInternally	{ get; set;}
	string MadeInternallyText	{ get;}
	string SAPMaterialNumber	{ get; set;}
	string VendorCode	{ get; set;}
	string VendorName	{ get; set;}
	string VendorMaterialNumber	{ get; set;}
	short ShelfLifeMonths	{ get; set;}
	/// <summary>
	/// Pressures are short, so they are whole numbers up to 32767 with no null state.
	/// </summary>
	short ExpectedPressure	{ get; set;}
	short MinPressure	{ get; set;}
	string PressureUOM	{ get; set;}
	bool GenerateReOrder	{ get; set;}
	string GenerateReOrderText	{ get;}
	short ReorderPressure	{ get; set;}
	short DefaultDegreeUncertain	{ get; set;}
	string Location	{ get; set;}
	string LocationDescription	{ get; set;}
	void CloneFromSource(IBaseStandard sourceRecord);
	}
}
