using System;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Dialogs.Events
{
    /// <summary>
    /// One mapping of a logbook entry: whether its map record exists (the entry holds a map id)
    /// and whether that record maps to a lab system value.
    /// </summary>
    public class MissingMappingEventArgs : EventArgs
    {
        public MappingTypes MappingType { get; }
        public bool MappingExists { get; }
        public bool IsMapped { get; }

        public MissingMappingEventArgs(MappingTypes mappingType, bool mappingExists, bool isMapped)
        {
            MappingType = mappingType;
            MappingExists = mappingExists;
            IsMapped = isMapped;
        }
    }
}
