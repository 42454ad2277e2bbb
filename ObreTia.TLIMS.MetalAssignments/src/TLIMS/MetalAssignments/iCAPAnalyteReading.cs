/*
 * Plain holder for one instrument reading: run index, category label, analyte name, value and
 * unit, with no change notification or validation.
 */
using System;
using System.ComponentModel;
using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.MetalAssignments
{
	public class iCAPAnalyteReading
	{
		#region Fields & Properties

		/// <summary>
		/// RunIndex and ReadingValue are nullable and start null, so a missing value can be told
		/// apart from zero.
		/// </summary>
		private int? runIndex = null;
		[Description("Row/Run Index")]
		public int? RunIndex
		{
			get { return runIndex; }
			set { runIndex = value; }
		}

		private string categoryLabel;
		[Description("Category Description Label")]
		public string CategoryLabel
		{
			get { return categoryLabel; }
			set { categoryLabel = value; }
		}

		private string analyteName;
		[Description("Analyte Name")]
		public string AnalyteName
		{
			get { return analyteName; }
			set { analyteName = value; }
		}

		private double? readingValue = null;
		public double? ReadingValue
		{
			get { return readingValue; }
			set { readingValue = value; }
		}

		private string unitOfMeasure;
		public string UnitOfMeasure
		{
			get { return unitOfMeasure; }
			set { unitOfMeasure = value; }
		}

		#endregion

	}

}
