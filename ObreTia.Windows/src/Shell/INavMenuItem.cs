/*
 * Describes a navigation menu item: load target by file name, object name and a PathTypes
 * location, display text, hint, tab icon bytes, instancing flags and an optional report group.
 * System is imported for the Guid type of MenuGUID.
 */
using System;

namespace ObreTia.Windows.Shell
{
    public interface INavMenuItem
    {
        string DLLFileName { get; set; }
        bool Enabled { get; set; }
        string Hint { get; set; }
        PathTypes KnownPath { get; set; }
        Guid MenuGUID { get; set; }
        string MenuText { get; set; }
        bool MultiInstanceCapable { get; set; }
        string MultiTabFormatString { get; set; }
        string ObjectName { get; set; }
        byte[] TabIcon { get; set; }
        int? ReportGroupId { get; set; }
        string ReportGroupName { get; set; }
    }
}
