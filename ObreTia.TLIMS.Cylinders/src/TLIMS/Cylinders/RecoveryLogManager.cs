/*
 * Sets up a BaseManager screen with a recovery log grid and ribbon entry buttons.
 */
namespace ObreTia.TLIMS.Cylinders
{
	public partial class RecoveryLogManager : ObreTia.Framework.BaseManager
	{
		public RecoveryLogManager()
		{
			// Creates and wires the grid and ribbon items.
			InitializeComponent();
		}
	}
}
