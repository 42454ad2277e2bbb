/*
 * Holds one spreadsheet row of FTIR results: a row number, the sample name and one reading per
 * analyte column. It splits the sample name at its first space into a cylinder number and a sample
 * code.
 */
using System.Collections.Generic;

namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.FTIR.Data
{
	public class FTIRInjection
	{
		private int injectionNumber;

		public int InjectionNumber { get { return injectionNumber; } set { injectionNumber = value; } }

		public string SampleName { get; set; }

		/// <summary>
		/// Text before the first space, e.g. "C12 AB X" gives "C12"; a name without a space is
		/// returned whole, and a null name gives empty.
		/// </summary>
		public string CylinderNumber
		{
			get
			{
				if (SampleName != null)
				{
					if (SampleName.Contains(" "))
					{
						return SampleName.Substring(0, SampleName.IndexOf(" "));
					}
					return SampleName;
				}
				return string.Empty;
			}
		}

		/// <summary>
		/// Text after the first space, e.g. "C12 AB X" gives "AB X"; a name without a space, or a
		/// null name, gives empty.
		/// </summary>
		public string SampleCode
		{
			get
			{
				if (SampleName != null)
				{
					if (SampleName.Contains(" "))
					{
						
						int startIdx = SampleName.IndexOf(" ") + 1;
						return SampleName.Substring(startIdx, (SampleName.Length - startIdx));
					}
					return string.Empty;
				}
				return string.Empty;
			}
		}

		public List<FTIRReading> InjectionReadings { get; set; }

		public FTIRInjection()
		{
			InjectionReadings = new List<FTIRReading>();
		}

		public FTIRInjection(int anInjectionNumber)
		{
			InjectionReadings = new List<FTIRReading>();
			injectionNumber = anInjectionNumber;
		}
	}

	
}
