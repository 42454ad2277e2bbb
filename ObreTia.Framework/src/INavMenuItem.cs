/*
 * Describes one navigation menu entry, pairing its text, hint and tab icon with a DLL file name,
 * object name and known path, plus flags for enabling it and for allowing several instances.
 */
using System;
using System.Drawing;
using ObreTia.Data;
using ObreTia.Core;

namespace ObreTia.Framework
{
	public interface INavMenuItem : IBaseObject, IBaseDataRecord, IRecordVersion
	{
		Guid? MenuGUID              { get; set; }
		string MenuText             { get; set; }
		string DLLFileName          { get; set; }
		string ObjectName           { get; set; }
		PathTypes KnownPath         { get; set; }
		bool Enabled                { get; set; }
		string Hint                 { get; set; }
		bool MultiInstanceCapable   { get; set; }
		string MultiTabFormatString { get; set; }
		Image TabIcon               { get; set; }
	}
}
