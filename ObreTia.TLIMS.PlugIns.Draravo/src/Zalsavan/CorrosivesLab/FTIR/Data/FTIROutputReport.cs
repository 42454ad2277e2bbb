/*
 * Flattens the parsed injections into one DataTable with a row per reading, repeating the
 * injection fields on each row.
 */
using System.Collections.Generic;
using System.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.FTIR.Data
{
	public class FTIROutputReport
	{
		public List<FTIRInjection> SampleInjections { get; set; } = new List<FTIRInjection>();

		public DataTable GetOutputReportData()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("InjectionNumber", typeof(int));
			dt.Columns.Add("SampleName", typeof(string));
			dt.Columns.Add("CylinderNumber", typeof(string));
			dt.Columns.Add("SampleCode", typeof(string));
			dt.Columns.Add("AnalyteCode", typeof(string));
			dt.Columns.Add("ReadingValue", typeof(decimal));
			// SampleCode and ReadingValue accept DBNull, since a sample code or a reading value
			// may be missing.
			DataColumn dc = dt.Columns["SampleCode"];
			if (dc != null)
			{
				dc.AllowDBNull = true;
			}
			dc = dt.Columns["ReadingValue"];
			if (dc != null)
			{
				dc.AllowDBNull = true;
			}

			// An injection with no readings adds no rows, so it is absent from the table.
			foreach (var item in SampleInjections)
			{
				foreach (var reading in item.InjectionReadings)
				{
					dt.Rows.Add(item.InjectionNumber,item.SampleName,item.CylinderNumber,item.SampleCode,reading.AnalyteCode,reading.ReadingValue);
				}
			}

			return dt;
		}
			
	}
}
