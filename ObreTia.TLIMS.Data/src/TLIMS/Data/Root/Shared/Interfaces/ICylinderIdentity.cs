using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.CoreBusinessLibrary;
namespace ObreTia.TLIMS.Data.Root.Shared.Interfaces
{
	using ObreTia.TLIMS.Data.Root.SharedEnums;


	/// <summary>
	/// Adds selection state and the identity mode that governs which cylinders may be chosen.
	/// </summary>
	public interface ICylinderIdentity: IBaseCylinder
	{
		bool IsSelected
		{
			get;
			set;
		}


		/// <summary>
		/// Mode values are tied to obj_state columns in the database, so their numbers must not
		/// change.
		/// </summary>
		CylinderIdentityModes IdentityMode
		{
			get;
			set;
		}



		/// <summary>
		/// Loads the cylinder data into this instance.  This method should do all the code to load the data only.  Maintain the work that will be done in overridden methods.
		/// </summary>
		/// <param name="aCylinderIdentity"></param>
		void LoadDataFromDifferentIdentity(ICylinderIdentity aCylinderIdentity);

		/// <summary>
		/// Third CloneFromSource overload in the chain; each one copies its own level's fields.
		/// </summary>
		void CloneFromSource(ICylinderIdentity source);

    }
}
