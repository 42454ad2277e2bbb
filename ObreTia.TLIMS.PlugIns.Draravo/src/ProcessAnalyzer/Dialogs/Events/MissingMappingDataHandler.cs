/*
 * Event signature that passes a whole list of missing-mapping details in one call, plus an enum
 * naming the kind of mapping.
 */
using System.Collections.Generic;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Dialogs.Events
{
    /// <summary>
    /// The members get the implicit values 0, 1 and 2 in declaration order, so reordering them
    /// changes their numbers.
    /// </summary>
    public enum MappingTypes
    {
        INSTRUMENT,
        UOM,
        CHEMCODE
    }


    public delegate void MissingMappingDataHandler(object sender, List<MissingMappingEventArgs> args);
}
