using System;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.FTIR.Dialogs
{
    /// <summary>
    /// Event data for InstNotMappedDataHanlder: raised by the FTIR import record editor when the
    /// imported instrument has no instrument map, so that the host can open the map editor.
    /// </summary>
    public class InstNotMappedEventArgs : EventArgs
    {
        public InstNotMappedEventArgs(bool isMapped)
        {
            IsMapped = isMapped;
        }

        /// <summary>
        /// Whether the instrument was found mapped (false when the event is raised to create a map).
        /// </summary>
        public bool IsMapped { get; }
    }
}
