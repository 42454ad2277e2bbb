/*
 * Lists the system kinds an app parameter can belong to, each described by its own name.
 */
using System.ComponentModel;

namespace ObreTia.Framework
{
	public enum AppParamSystemTypes
	{
		[Description(nameof(SQL))] SQL,
		[Description(nameof(GUI))] GUI,
		[Description(nameof(WEB))] WEB,
		[Description(nameof(COM))] COM,
		[Description(nameof(EDI))] EDI
	}
}
