/*
 * Holds a report's experiments, which in turn hold samples and their readings. It also keeps the
 * report date, title and source file name, plus a message log that callers append to.
 */
using System;
using System.Text;
using System.ComponentModel;
using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.MetalAssignments
{
	public class iCAPReport
	{
		private DateTime? reportDate = null;
		private string reportTitle = null;
		private string sourceFileName = null;

		/// <summary>
		/// The experiment list and the message log start non-null, so a new report can be filled
		/// without creating them first.
		/// </summary>
		private iCAPExperiments experiments = new iCAPExperiments();

		private StringBuilder systemMessages = new StringBuilder();


		public iCAPReport()
		{

		}

		public iCAPReport(string sourceFileName)
		{
			SourceFileName = sourceFileName;
		}

		#region Fields & Properties

		[Description("Report Date/Time")]
		public DateTime? ReportDate
		{
			get { return reportDate; }
			set { reportDate = value; }
		}

		[Description("Report Title")]
		public string ReportTitle
		{
			get { return reportTitle; }
			set { reportTitle = value; }
		}

		[Description("Source File Name")]
		public string SourceFileName
		{
			get { return sourceFileName; }
			set { sourceFileName = value; }
		}

		[Description("Experiments/Analyis Runs")]
		public iCAPExperiments Experiments
		{
			get { return experiments; }
			set { experiments = value; }
		}

		[Description("System Messages Log")]
		public StringBuilder SystemMessages
		{
			get { return systemMessages; }
			set
			{
				systemMessages = value;
			}
		}

		#endregion

	}

}
