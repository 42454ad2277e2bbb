/*
 * Carries a set of yes/no flags for a cylinder prep order menu, adding seven cylinder-specific
 * flags to the base class's flags. The values can be passed through the full constructor or set
 * afterwards through the properties.
 */
using ObreTia.TLIMS.WinForms.Shared.EventArguments;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.CylinderPrep
{
	public class CylinderPrepOrderMenuEventArgs : CancelableMenuEventArgs
	{
		public bool CanViewCylinder { get; set; }
		public bool CanAddCylinders { get; set; }
		public bool CanEditCylinders { get; set; }
		public bool CanEditValveChange { get; set; }
		public bool CanEditSafetyChange { get; set; }
		public bool CanEditParticleTest { get; set; }
		public bool CanPerformBulkUpdates { get; set; }

		/// <summary>
		/// The seven flags declared here start false, because that is the default for bool.
		/// </summary>
		public CylinderPrepOrderMenuEventArgs()
		{
		}

		/// <summary>
		/// The first three arguments go to the base constructor, and the rest map onto the
		/// properties in order. Every parameter is a bool, so swapped arguments still compile;
		/// named arguments avoid this.
		/// </summary>
		public CylinderPrepOrderMenuEventArgs(bool canEdit, bool canCancel, bool canComplete,
			bool canViewCylinder, bool canAddCylinders, bool canEditCylinders, bool canEditValveChange,
			bool canEditSafetyChange, bool canEditParticleTest, bool canPerformBulkUpdates)
			: base(canEdit, canCancel, canComplete)
		{
			CanViewCylinder = canViewCylinder;
			CanAddCylinders = canAddCylinders;
			CanEditCylinders = canEditCylinders;
			CanEditValveChange = canEditValveChange;
			CanEditSafetyChange = canEditSafetyChange;
			CanEditParticleTest = canEditParticleTest;
			CanPerformBulkUpdates = canPerformBulkUpdates;
		}
	}
}
