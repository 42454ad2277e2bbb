/*
 * Reads an FTIR results worksheet into an FTIROutputReport. Row 0 holds analyte codes from column
 * 1 on, and each later row holds a sample name in column 0 followed by its values. Any exception
 * becomes a Failed result, with the error kept on the agent.
 */
using DevExpress.Spreadsheet;
using System;
using System.Collections.Generic;
using ObreTia.TLIMS.Data.Controls.Instrument;
using ObreTia.TLIMS.PlugIns.Draravo.Library;
using ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.FTIR.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.FTIR
{
	public class FTIRParser : BaseSpreadsheetParserAgent
	{
		private readonly ParsingOptions _currentParsingOptions;

		#region Constructors

		public FTIRParser(ParsingOptions parsingOptions)
		{
			_currentParsingOptions = parsingOptions;
		}

		#endregion Constructors

		#region Public Methods

		/// <summary>
		/// Builds the result; status moves from NotStarted to Success or Failed. workSheet comes
		/// from the base class; a missing sheet throws and ends as Failed.
		/// </summary>
		public override IParserResult GetParserResult()
		{
			BasicParserResult result = new BasicParserResult();
			result.ParserStatus = ParserStatuses.NotStarted;

			try
			{
				FTIROutputReport fp = new FTIROutputReport();

				bool stillReading = true;
				int currentRow = 1;
				// The first data row is always read. Reading stops once column 0 of the next row
				// is blank.
				while (stillReading)
				{
					string sampleName=workSheet.Cells[currentRow, 0].Value.ToString();
					bool readingInjectionValues = true;
					int currentColumn = 1;
					List<FTIRReading> injectionReadings = new List<FTIRReading>();
					// Columns are read until the first blank header, so each row gets one reading
					// per header. For example, headers in columns 1 and 2 with column 3 blank give
					// two readings per row.
					while (readingInjectionValues)
					{

						//read the headers
						string currentSymbol = workSheet.Cells[0, currentColumn].Value.ToString();
						if (string.IsNullOrWhiteSpace(currentSymbol))
						{
							readingInjectionValues= false;
						}
						else
						{
							//read the text value
							double? testedValue = ParserUtils.ConvertToDouble(workSheet.Cells[currentRow, currentColumn].Value.ToString(), null);
							FTIRReading reading = new FTIRReading()
							{
								AnalyteCode = currentSymbol,
								ReadingValue = testedValue

							};
							injectionReadings.Add(reading);

							currentColumn++;
						}
					}

					// The worksheet row index is the injection number, so the first sample is
					// injection 1.
					FTIRInjection injection = new FTIRInjection(currentRow)
					{
						SampleName = sampleName,
						InjectionReadings = injectionReadings
					};
					fp.SampleInjections.Add(injection);

					currentRow++;

					if(string.IsNullOrWhiteSpace(workSheet.Cells[currentRow, 0].Value.ToString()))
						stillReading = false;
				}

				result.ParserResultData = fp;
				result.ParserStatus = ParserStatuses.Success;
			}
			catch (Exception ex)
			{
				// The error is recorded both on the agent and as a Failed status. The report is
				// not attached to the result.
				CurrentException = ex;
				HasErrors = true;
				ErrorText = ex.Message;
				result.ParserStatus = ParserStatuses.Failed;
			}
			return result;
		}

		#endregion Public Methods
	}

}
