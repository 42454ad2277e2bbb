using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.MaterialRefs.Types
{
	/// <summary>
	/// This class contains a list of MaterialReferenceLink entries 
	/// Note this is not a database table
	/// </summary>
	public class MaterialReferenceLinks : BindingList<MaterialReferenceLink>
	{
		public MaterialReferenceLinks() : base() { }

		public MaterialReferenceLinks(IList<MaterialReferenceLink> list)
			: base(list)
		{
		}
		/// <summary>
		/// A match needs both link type name and reference number, compared with the current
		/// culture and case ignored.
		/// </summary>
		public bool DoesReferenceNumberExistForLinkTypeName(string aLinkType, string aReferenceNumber)
		{
			bool result = false;

			foreach (MaterialReferenceLink aReferenceLink in this.Items)
			{
				// A null LinkTypeName or ReferenceNumber on an item only matches a null argument,
				// because the static string.Equals is used.
				if ((string.Equals(aReferenceLink.LinkTypeName, aLinkType, StringComparison.CurrentCultureIgnoreCase))
					&& (string.Equals(aReferenceLink.ReferenceNumber, aReferenceNumber, StringComparison.CurrentCultureIgnoreCase)))
				{
					result = true;
					break;
				}
			}

			return result;
		}

		/// <summary>
		/// Returns the index of the first match, or -1 when there is none or the list is empty.
		/// </summary>
		public int FindLinkTypeReferenceNumber(string aLinkType, string aReferenceNumber)
		{
			int result = -1;

			for (int i = 0; i < this.Items.Count; i++)
			{
				if ((string.Equals(this.Items[i].LinkTypeName, aLinkType, StringComparison.CurrentCultureIgnoreCase))
					&& (string.Equals(this.Items[i].ReferenceNumber, aReferenceNumber, StringComparison.CurrentCultureIgnoreCase)))
				{
					result = i;
					break;
				}
			}

			return result;
		}

	}
}
