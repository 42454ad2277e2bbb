/*
 * Reads GC results from a worksheet, one row at a time, into a GCOutputReport and returns it
 * inside a parser result. Each row supplies the analyte in column 1, five numeric values in
 * columns 2 to 6 and the sample name in column 7. Reading stops when the next row has a blank
 * column 1. An exception does not propagate: it is recorded in the inherited error state and the
 * status is set to Error.
 */
using System;
using DevExpress.Spreadsheet;
using ObreTia.TLIMS.PlugIns.Draravo.Library;
using ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.GC.Data;
using ObreTia.TLIMS.Data.Controls.Instrument;

namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.GC
{
    public class GCParser : BaseSpreadsheetParserAgent
    {
        private readonly ParsingOptions _currentParsingOptions;

        public GCParser(ParsingOptions parsingOptions)
        {
            _currentParsingOptions = parsingOptions;
        }

        /// <inheritdoc />
        public override IParserResult GetParserResult()
        {
            var result = new BasicParserResult()
            {
                ParserStatus = ParserStatuses.NotStarted
            };

            try
            {
                var outputReport = new GCOutputReport();

                var keepReading = true;
                // The spreadsheet indexer is zero-based, so row 0 and column 0 are never read.
                var index = 1;
                while (keepReading)
                {
                    // A null from ConvertToDouble becomes 0 through GetValueOrDefault, so an
                    // unparsable number is stored as 0 rather than rejected.
                    var reading = new GCReading()
                    {
                        Analyte = workSheet[index,1].Value.ToString(),
                        RetentionTimeMin = ParserUtils.ConvertToDouble(workSheet[index,2].Value.ToString()).GetValueOrDefault(),
                        AreaCount = ParserUtils.ConvertToDouble(workSheet[index,3].Value.ToString()).GetValueOrDefault(),
                        PeakHeight = ParserUtils.ConvertToDouble(workSheet[index,4].Value.ToString()).GetValueOrDefault(),
                        ResponseFactor = ParserUtils.ConvertToDouble(workSheet[index,5].Value.ToString()).GetValueOrDefault(),
                        AmountPPMV = ParserUtils.ConvertToDouble(workSheet[index,6].Value.ToString()).GetValueOrDefault(),
                        SampleName = workSheet[index, 7].Value.ToString()
                    };

                    outputReport.Readings.Add(reading);

                    index++;
                    // The blank check runs only after a row has been added, so the first row is
                    // always read. For example, with rows 1 to 3 filled and row 4 blank, three
                    // readings result.
                    if (string.IsNullOrWhiteSpace(workSheet[index,1].Value.ToString()))
                    {
                        keepReading = false;
                    }
                }

                result.ParserResultData = outputReport;
                result.ParserStatus = ParserStatuses.Completed;
            }
            catch (Exception e)
            {
                CurrentException = e;
                HasErrors = true;
                ErrorText = e.Message;
                result.ParserStatus = ParserStatuses.Error;
            }

            return result;
        }
    }
}
