/*
 * Wraps the FTIR and GC parsers behind one call per file type, turning a file on disk into an
 * IParserResult. Each method builds its parser with default ParsingOptions and returns the
 * parser's own result when the document loads. If loading reports false, the result is still
 * marked Created. Any thrown exception becomes an Error result whose data is the exception itself.
 */
using System;
using System.IO;
using ObreTia.TLIMS.Data.Controls.Instrument;
using ObreTia.TLIMS.PlugIns.Draravo.Library;
using ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.FTIR;
using ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.GC;

namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab
{
     public class CorrosivesParserService
     {
          public IParserResult ProcessFTIRFile(FileInfo fileToProcess)
          {
               var result = new BasicParserResult()
               {
                    ParserStatus = ParserStatuses.Created,
               };

               try
               {
					var options = new ParsingOptions();

					using (FTIRParser fileParser = new FTIRParser(options))
					{
						// The result is returned from inside the using block, so the parser is
						// disposed only after GetParserResult has produced it. A false load falls
						// through to the Created result.
						if (fileParser.LoadDocument(fileToProcess.FullName))
						{
							return fileParser.GetParserResult();
						}
					}
				}
               catch (Exception ex)
               {
                    result.ParserStatus = ParserStatuses.Error;
                    // The exception object becomes the result data, so a caller that type-checks
                    // the data finds no parsed report.
                    result.ParserResultData = ex;
               }

               return result;
          }

          public IParserResult ProcessGCFile(FileInfo fileToProcess)
          {
               var result = new BasicParserResult()
               {
                    ParserStatus = ParserStatuses.Created,
               };

               try
               {
                    var options = new ParsingOptions();

                    using (GCParser fileParser = new GCParser(options))
                    {
                         // Same flow as ProcessFTIRFile, using GCParser.
                         if (fileParser.LoadDocument(fileToProcess.FullName))
                         {
                              return fileParser.GetParserResult();
                         }
                    }
               }
               catch (Exception ex)
               {
                    result.ParserStatus = ParserStatuses.Error;
                    result.ParserResultData = ex;
               }

               return result;
          }

     }
}
