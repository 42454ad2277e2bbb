using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.MetalAssignments
{
	/// <summary>
	/// 
	/// Raw data object storage and manipulation for an iCAP7000 export intake.
	/// 
	/// </summary>
	public class iCAPExperiments : BindingList<iCAPExperiment>
	{


		/// <summary>
		/// BindingList so bound views follow changes. The list overload wraps the given list
		/// instead of copying it.
		/// </summary>
		public iCAPExperiments() { }

		public iCAPExperiments(IList<iCAPExperiment> list)
			: base(list) { }


	}

}
