using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.MetalAssignments
{

	/// <summary>
	/// 
	/// Raw data object storage and manipulation for an iCAP7000 export intake.
	/// 
	/// </summary>
	public class iCAPSamples : BindingList<iCAPSample>
	{


		/// <summary>
		/// BindingList so bound views follow changes. The list overload wraps the given list.
		/// </summary>
		public iCAPSamples() { }

		public iCAPSamples(IList<iCAPSample> list)
			: base(list) { }


	}

}
