/*
 * Two import choices, VIEW (0) and ADD (1), each with display text in a Description attribute.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data
{
    public enum ImportActions
    {
        [Description("View Existing Import Results")]
        VIEW = 0,
        [Description("Import New Files")]
        ADD = 1
    }
}
