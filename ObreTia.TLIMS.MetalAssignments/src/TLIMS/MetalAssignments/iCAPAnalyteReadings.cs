using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.MetalAssignments
{
	/// <summary>
	/// 
	/// Raw data object storage and manipulation for an iCAP7000 export intake.
	/// 
	/// </summary>
	public class iCAPAnalyteReadings : BindingList<iCAPAnalyteReading>
	{


		/// <summary>
		/// BindingList lets bound grids follow adds and removes. The list overload wraps the
		/// caller's list rather than copying it.
		/// </summary>
		public iCAPAnalyteReadings() { }

		public iCAPAnalyteReadings(IList<iCAPAnalyteReading> list)
			: base(list) { }


	}

}
