/*
 * Reads an Excel XML (SpreadsheetML) export into a DataSet and adds three tables per worksheet, in
 * the order analytes, sample names, run data, so worksheet k owns tables 3k to 3k+2. The caller
 * passes two zero-based row positions: rowAnalytesIndex points at the analyte name row, which must
 * be followed by a unit row, and rowRunsIndex points at the first data row. Every row from
 * rowRunsIndex to the end of the sheet is read. Analyte IDs are column positions counted from 1,
 * and the same numbering links each run-data reading back to its analyte. Measured values and
 * dilutions are kept as text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml;

namespace ObreTia.TLIMS.MetalAssignments
{
	public static class ICAPQXMLDataReader
	{
		public static DataSet ImportSpreadsheetML(string aDataFileName, int rowAnalytesIndex, int rowRunsIndex)
		{
			// The stream overload has finished building the DataSet before the using block closes
			// the reader and its file.
			using (StreamReader streamReader = new StreamReader(aDataFileName))
			{
				Stream spreadSheetStream = streamReader.BaseStream;

				return ImportSpreadsheetML(spreadSheetStream, rowAnalytesIndex, rowRunsIndex);
			}
		}

		public static DataSet ImportSpreadsheetML(Stream inputFileStream, int rowAnalytesIndex, int rowRunsIndex)
		{
			XmlDocument doc = new XmlDocument();
			// Both resolvers are null, so external entities or DTDs that the file refers to are
			// not fetched while it loads.
			doc.XmlResolver = null;

			XmlTextReader reader = new XmlTextReader(inputFileStream);
			reader.XmlResolver = null;
			doc.Load(reader);

			XmlNamespaceManager xnm = new XmlNamespaceManager(doc.NameTable);
			xnm.AddNamespace("o", "urn:schemas-microsoft-com:office:office");
			xnm.AddNamespace("x", "urn:schemas-microsoft-com:office:excel");
			xnm.AddNamespace("ss", "urn:schemas-microsoft-com:office:spreadsheet");

			DataSet dataSet = new DataSet();

			// Worksheets are matched anywhere in the document. A sheet with no rows, or too few to
			// hold the name and unit rows, still gets its three empty tables.
			XmlNodeList worksheetNodes = doc.DocumentElement.SelectNodes("//ss:Worksheet", xnm);
			foreach (XmlNode worksheetNode in worksheetNodes)
			{
				DataTable dtSampleNames = GetBlankSampleNamesTable();

				DataTable dtAnalytes = GetBlankAnalytesTable();

				DataTable dtRunData = GetBlankRunDataTable();


				XmlNodeList rowNodes = worksheetNode.SelectNodes("ss:Table/ss:Row", xnm);
				if (rowNodes.Count > 0)
				{
					int columnIndex = 1;
					int rowsIndex = 1;

					int analyteIndex = 1;
					List<AnalyteData> analytes = new List<AnalyteData>();

					List<string> runs = new List<string>();

					//Analytes -- Columns
					if (rowNodes.Count > rowAnalytesIndex + 1)
					{
						XmlNodeList analyteNameNodes = rowNodes[rowAnalytesIndex].SelectNodes("ss:Cell", xnm);
						XmlNodeList analyteUOMNodes = rowNodes[rowAnalytesIndex + 1].SelectNodes("ss:Cell", xnm);

						int cIndex = columnIndex;

						// Cell 0 of the name row is skipped, and name cell j is paired with unit
						// cell j-1. analyteIndex advances for every column, so a column with no
						// data in either row is skipped but still uses up its ID. For example,
						// name cells [label, "Li (KED)", empty, "Be"] give ID 1 Li and ID 3 Be.
						for (int j = columnIndex; j < analyteNameNodes.Count; j++)
						{
							XmlNode analyteCell = analyteNameNodes[j];
							XmlNode analyteUOMCell = analyteUOMNodes[j - 1];

							if (analyteCell.Attributes["ss:Index"] != null)
							{
								cIndex = int.Parse(analyteCell.Attributes["ss:Index"].Value) - 1;
							}
							//Experiment Name
							XmlNode dataNode = analyteCell.SelectSingleNode("ss:Data", xnm);
							XmlNode uomNode = analyteUOMCell.SelectSingleNode("ss:Data", xnm);

							if (dataNode != null || uomNode != null)
							{
								AnalyteData analyte = new AnalyteData();
								analyte.ID = analyteIndex;

								if (dataNode != null)
								{
									analyte.AnalyteName = dataNode.InnerText.Replace("(KED)", "").Trim();
								}

								if (uomNode != null)
								{
									// Removes every "Y (" and every ")", so a unit cell of "Y
									// (ug/L)" becomes "ug/L".
									analyte.UnitOfMeasure = uomNode.InnerText.Replace("Y (", "").Replace(")", "").Trim();
								}

								analytes.Add(analyte);
							}

							cIndex++;
							analyteIndex++;
						}

						foreach (AnalyteData analyte in analytes)
						{
							dtAnalytes.Rows.Add(analyte.ID, analyte.AnalyteName, analyte.UnitOfMeasure);
						}




						//Runs -- Rows

						for (int i = rowRunsIndex; i < rowNodes.Count; i++)
						{
							// Only the second cell of each row is read. The node list returns null
							// when a row has fewer cells, and the check skips that row.
							XmlNode runCell = rowNodes[i].SelectNodes("ss:Cell", xnm)[rowsIndex];
							if (runCell != null)
							{
								string runLabel = runCell.InnerText;
								// Each run label is kept once, in the order first seen; Contains
								// compares case-sensitively.
								if (!string.IsNullOrWhiteSpace(runLabel) && !runs.Contains(runLabel))
								{
									runs.Add(runLabel);
								}
							}
						}

						//Add Runs
						if (runs.Count > 0)
						{
							foreach (string run in runs)
							{
								dtSampleNames.Rows.Add(run);
							}

						}

						List<SampleReading> readings = new List<SampleReading>();

						//Data
						for (int i = rowRunsIndex; i < rowNodes.Count; i++)
						{
							XmlNodeList dataCells = rowNodes[i].SelectNodes("ss:Cell", xnm);

							// These are reset for each row, so one row's ID, name or dilution
							// never carries into the next.
							int sampleID = 0;
							string sampleName = string.Empty;
							string totalDilution = string.Empty;

							analyteIndex = 1;
							// Cells are counted as they appear in the XML, without reading
							// ss:Index. Positions 0 to 2 are ID, name and dilution, and positions
							// 3 onward become readings with AnalyteID 1, 2 and so on.
							for (int j = 0; j < dataCells.Count; j++, cIndex++)
							{
								XmlNode dataCell = dataCells[j];
								if (dataCell != null)
								{
									switch (j)
									{
										case 0:
											// A first cell that is not an integer, such as a blank
											// or a label, gives SampleID -1.
											if (!int.TryParse(dataCell.InnerText, out sampleID))
											{
												sampleID = -1;
											}
											break;
										case 1:
											sampleName = dataCell.InnerText;
											break;
										case 2:
											totalDilution = dataCell.InnerText;
											break;
										default:
											{
												SampleReading sampleReading = new SampleReading();
												sampleReading.SampleID = sampleID;
												sampleReading.SampleName = sampleName;
												sampleReading.AnalyteID = analyteIndex;
												sampleReading.TotalDilution = totalDilution;

												sampleReading.MeasuredValue = dataCell.InnerText;

												readings.Add(sampleReading);
												analyteIndex++;
											}
											break;
									}

								}
							}
						}

						foreach (SampleReading reading in readings)
						{
							dtRunData.Rows.Add(reading.SampleID, reading.SampleName, reading.AnalyteID, reading.MeasuredValue, reading.TotalDilution);
						}



					}
				}

				dataSet.Tables.Add(dtAnalytes);
				dataSet.Tables.Add(dtSampleNames);
				dataSet.Tables.Add(dtRunData);
			}

			return dataSet;
		}

		private static DataTable GetBlankSampleNamesTable()
		{
			return new DataTable() { Columns = { { "SampleName", typeof(string) } } };
		}

		private static DataTable GetBlankAnalytesTable()
		{
			return new DataTable()
			{
				Columns =
				{
					{ "AnalyteID", typeof(int) },
					{ "AnalyteName", typeof(string) },
					{ "UnitOfMeasure", typeof(string) },
				}
			};
		}

		private static DataTable GetBlankRunDataTable()
		{

			return new DataTable()
			{
				Columns =
				{
					{ "SampleID", typeof(int) },
					{ "SampleName", typeof(string) },
					{ "AnalyteID", typeof(int) },
					{ "MeasuredValueText", typeof(string) },
					{ "TotalDilution", typeof(string) },
				}
			};
		}



		private struct AnalyteData
		{
			public int ID;
			public string AnalyteName;
			public string UnitOfMeasure;
		}

		private struct SampleReading
		{
			public int SampleID;
			public string SampleName;
			public int AnalyteID;

			public string MeasuredValue;
			public string TotalDilution;
		}

	}


}
