/*
 * Carries a single settable instrument name as options for parsing.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.Library
{
    public class ParsingOptions
    {
        public ParsingOptions()
        {
        }

        public string InstrumentName { get; set; }
    }
}
