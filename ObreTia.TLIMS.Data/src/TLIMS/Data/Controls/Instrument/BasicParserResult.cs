/*
 * Plain holder pairing a parser status, defaulting to None, with an untyped result payload that
 * stays null until a parser assigns it.
 */
namespace ObreTia.TLIMS.Data.Controls.Instrument
{
    public class BasicParserResult : IParserResult
    {
        private ParserStatuses parserStatus = ParserStatuses.None;
        public ParserStatuses ParserStatus
        {
            get { return parserStatus; }
            set { parserStatus = value; }
        }

        private object parserResultData = null;
        public object ParserResultData
        {
            get { return parserResultData; }
            set { parserResultData = value; }
        }
    }
}
