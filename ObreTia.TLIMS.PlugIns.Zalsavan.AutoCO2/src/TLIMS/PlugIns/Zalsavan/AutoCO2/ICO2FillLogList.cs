/*
 * Exposes the selected sample number, RM lot number and sample source as read-only properties.
 */
#region

using System;

#endregion

namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2
{
    public interface ICO2FillLogList
    {
        int SelectedSampleNumber { get; }
        String SelectedRMLotNumber { get; }
        String SelectedSampleSource { get; }
    }
}
