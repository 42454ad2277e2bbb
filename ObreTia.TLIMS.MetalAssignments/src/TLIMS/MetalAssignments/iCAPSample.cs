/*
 * Plain holder for one analysis: its index, label, start time, user name and the readings taken,
 * with no change notification or validation.
 */
using System;
using System.ComponentModel;
using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.MetalAssignments
{
	public class iCAPSample
	{
		#region Fields & Properties

		/// <summary>
		/// Index and start time are nullable and stay null until set, so an absent value differs
		/// from zero or a default date.
		/// </summary>
		private int? analysisIndex = null;
		[Description("Analysis Index")]
		public int? AnalysisIndex
		{
			get { return analysisIndex; }
			set { analysisIndex = value; }
		}


		private string analysisLabel;
		[Description("Analysis Label")]
		public string AnalysisLabel
		{
			get { return analysisLabel; }
			set { analysisLabel = value; }
		}

		private DateTime? analysisStartDateTime = null;
		[Description("Analysis Start Date/Time")]
		public DateTime? AnalysisStartDateTime
		{
			get { return analysisStartDateTime; }
			set { analysisStartDateTime = value; }
		}


		private string userName = null;
		[Description("Network User Name")]
		public string UserName
		{
			get { return userName; }
			set { userName = value; }
		}


		/// <summary>
		/// Starts as an empty list, ready for readings.
		/// </summary>
		private iCAPAnalyteReadings sampleReadings = new iCAPAnalyteReadings();
		[Description("Sample Readings")]
		public iCAPAnalyteReadings SampleReadings
		{
			get { return sampleReadings; }
			set { sampleReadings = value; }
		}

		#endregion


	}

}
