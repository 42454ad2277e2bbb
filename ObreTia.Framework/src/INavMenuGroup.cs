/*
 * Describes a sortable navigation menu group with short and full text, enabled and visible flags,
 * and the Guids of its items.
 */
using System;
using System.Collections.Generic;

using ObreTia.Data;

namespace ObreTia.Framework
{
	public interface INavMenuGroup : ISortOrder
	{
		string MenuGroupName { get; set; }
		string MenuShortText { get; set; }

		bool Enabled { get; set; }
		bool Visible { get; set; }

		List<Guid> MenuItemGuids { get; }
	}
}
