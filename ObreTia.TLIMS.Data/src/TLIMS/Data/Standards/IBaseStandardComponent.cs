
namespace ObreTia.TLIMS.Data.Standards
{
   /// <summary>
   /// One component of a standard and its concentration.
   /// </summary>
   public interface IBaseStandardComponent
   {
      /// <summary>
      ///  Stores the Chem Code for some systems.  This is the Component Name for other systems.
      /// Mapped to ChemCode in db
      /// </summary>
      string Component
      { get; set; }
      /// <summary>
      /// Read only Description of the Component chem code.
      /// </summary>
      string ChemCodeDescription
      { get; set; }
      /// <summary>
      /// Maps to Conc
      /// </summary>
      double Conc
      { get; set; }

	/// <summary>
	/// Unit for Conc.
	/// </summary>
	string ConcUOM	{ get; set;}

	/// <summary>
	/// Order in which components are listed.
	/// </summary>
	short SortOrder	{ get; set;}

	/// <summary>
	/// Copies all component values from the source.
	/// </summary>
	void CloneFromSource(IBaseStandardComponent sourceRecord);
   }
}
