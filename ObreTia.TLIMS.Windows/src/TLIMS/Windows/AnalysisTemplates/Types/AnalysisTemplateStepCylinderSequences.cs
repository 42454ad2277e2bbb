using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.Windows.AnalysisTemplates.Types
{
	/// <summary>
	/// List of Cylinder Side Sequences that should be analyzed for an Analysis Template Step.
	/// </summary>
	public class AnalysisTemplateStepCylinderSequences : BindingList<short>
	{
		/// <summary>
		/// BindingList raises change notifications, so grids bound to the sequences refresh when
		/// one is added or removed.
		/// </summary>
		public AnalysisTemplateStepCylinderSequences() 
			: base()
		{
		}

		public AnalysisTemplateStepCylinderSequences(IList<short> list)
			: base(list)
		{
		}
	}
}
