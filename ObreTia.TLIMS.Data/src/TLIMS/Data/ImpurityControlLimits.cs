using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data
{
	/// <summary>
	/// Represents the ImpurityControlLimits collection class, which extends
	/// BindingList of ImpurityControlLimit.
	/// </summary>
	public class ImpurityControlLimits : BindingList<ImpurityControlLimit>
	{
		public ImpurityControlLimits()
		{ }

		/// <summary>
		/// BindingList wraps the given list rather than copying it, so changes made through this
		/// collection show up in that list.
		/// </summary>
		public ImpurityControlLimits(IList<ImpurityControlLimit> list)
			: base(list)
		{ }
	}
}
