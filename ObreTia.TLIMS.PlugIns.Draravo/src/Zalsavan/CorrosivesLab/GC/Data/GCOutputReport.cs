/*
 * Collects parsed GC readings and flattens them into a DataTable with one row per reading. The
 * columns are added in a fixed order, and each row's values are passed in that same order.
 */
using System.Collections.Generic;
using System.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.GC.Data
{
    public class GCOutputReport
    {
        public List<GCReading> Readings { get; set; } = new List<GCReading>();

        public DataTable GetReadingsAsDataTable()
        {
            var resultReportTable = new DataTable();
            resultReportTable.Columns.Add("AnalyteName", typeof(string));
            resultReportTable.Columns.Add("SampleName", typeof(string));
            resultReportTable.Columns.Add("RetentionTimeMins", typeof(double));
            resultReportTable.Columns.Add("AreaCount", typeof(double));
            resultReportTable.Columns.Add("PeakHeight", typeof(double));
            resultReportTable.Columns.Add("ResponseFactor", typeof(double));
            resultReportTable.Columns.Add("AmountPPMV", typeof(double));

            foreach (DataColumn dataColumn in resultReportTable.Columns)
            {
                if(dataColumn.ColumnName != "AnalyteName" && dataColumn.ColumnName != "SampleName")
                    dataColumn.AllowDBNull = true;
            }

            foreach (var reading in Readings)
            {
                // Values are matched to columns by position, not by name. Their order must follow
                // the column order added above, or values land in the wrong column or fail to
                // convert to the column's type.
                resultReportTable.Rows.Add(reading.Analyte, reading.SampleName, reading.RetentionTimeMin, reading.AreaCount, reading.PeakHeight, reading.ResponseFactor, reading.AmountPPMV);
            }

            return resultReportTable;
        }
    }
}
