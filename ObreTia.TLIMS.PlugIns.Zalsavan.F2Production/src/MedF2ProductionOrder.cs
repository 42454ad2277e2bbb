namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production;

/// <summary>
/// Represents a production order in an F2 manufacturing system.
/// </summary>
public class MedF2ProductionOrder : BaseF2ProdOrder
{
	/// <summary>
	/// Initializes a new instance of the MedF2ProductionOrder class.
	/// Represents a production order in an F2 manufacturing system.
	/// </summary>
	public MedF2ProductionOrder()
	{
	}
}
