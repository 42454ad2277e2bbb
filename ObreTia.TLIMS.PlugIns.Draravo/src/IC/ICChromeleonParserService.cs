/*
 * Wraps ICParser to turn one IC Chromeleon file into an IParserResult. It reports Failure when the
 * document does not load, and Aborted, carrying the exception, when anything throws.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.IC
{
    using System;
    using System.IO;
    using ObreTia.TLIMS.Data.Controls.Instrument;
    using ObreTia.TLIMS.PlugIns.Draravo.IC.Instrument;
    using ObreTia.TLIMS.PlugIns.Draravo.Library;

    public class ICChromeleonParserService 
    {
        /// <summary>
        /// Returns the parser's own result only when LoadDocument succeeds, and the using block
        /// disposes the parser either way. A null fileToProcess throws on FullName inside the try
        /// and so yields Aborted.
        /// </summary>
        public IParserResult ProcessICChromeleonFile(FileInfo fileToProcess)
        {
            IParserResult result = new BasicParserResult { ParserStatus = ParserStatuses.Failure };
            try
            {
                using (var icParser = new ICParser(new ParsingOptions()))
                {
                    if (icParser.LoadDocument(fileToProcess.FullName))
                    {
                        return icParser.GetParserResult();
                    }
                }
            }
            catch (Exception ex)
            {
                result.ParserStatus = ParserStatuses.Aborted;
                result.ParserResultData = ex;
            }

            return result;
        }
    }    
}
