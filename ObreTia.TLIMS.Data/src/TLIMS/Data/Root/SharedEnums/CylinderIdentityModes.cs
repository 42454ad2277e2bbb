using System.ComponentModel;
using ObreTia.CoreBusinessLibrary;
namespace ObreTia.TLIMS.Data.Root.SharedEnums
{
   /// <summary>
   /// The values of this enum require the obj_state columns in the database.  By default only SelectRequireIdentity is chosed and the database reflects this.
   /// </summary>
   public enum CylinderIdentityModes
   {
	   /// <summary>
	   /// Numeric values are stored, so reorder or insert only at the end.
	   /// </summary>
	   [Description("Select Identified and Non-Validated Cylinder #s")]
	   SelectAny = 0,
	   [Description("Select Only Identified Cylinder #s")]
	   SelectRequireIdentity,
	   /// <summary>
	   /// Same restriction as SelectRequireIdentity, but the user may identify cylinders.
	   /// </summary>
	   [Description("Select Only Identified Cylinder #s - allow user to identify")]
      SelectAndIdentify,
	   /// <summary>
	   /// Used when a new cylinder is being created rather than selected.
	   /// </summary>
	   [Description("Creation of New Cylinder")]
      NewCylinderIdentity,
	   /// <summary>
	   /// States the cylinder identity control (ObreTia.TLIMS.Windows) gives an identity: a known cylinder that can
	   /// be edited, one shown read-only, and one not (yet) identified. Added at the end.
	   /// </summary>
	   Know = 4,
	   Readonly = 5,
	   Unknown = 6
   }
}
