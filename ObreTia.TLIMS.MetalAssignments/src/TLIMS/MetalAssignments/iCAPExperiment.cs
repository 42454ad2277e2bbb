/*
 * Plain holder for one experiment's instrument name and serial number, lab book name and path, and
 * its list of samples, with no change notification.
 */
using System.ComponentModel;
using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.MetalAssignments
{
	public class iCAPExperiment
	{
		#region Fields & Properties

		private string instrumentName;
		[Description("Instrument Name")]
		public string InstrumentName
		{
			get { return instrumentName; }
			set { instrumentName = value; }
		}

		private string instrumentSerialNumber;
		[Description("Instrument Serial #")]
		public string InstrumentSerialNumber
		{
			get { return instrumentSerialNumber; }
			set { instrumentSerialNumber = value; }
		}

		private string labBookName;
		[Description("Lab Book Name")]
		public string LabBookName
		{
			get { return labBookName; }
			set { labBookName = value; }
		}

		private string labBookPath;
		[Description("Lab Book Path")]
		public string LabBookPath
		{
			get { return labBookPath; }
			set { labBookPath = value; }
		}

		/// <summary>
		/// Starts as an empty list, so samples can be added straight away; the setter can replace
		/// it, including with null.
		/// </summary>
		private iCAPSamples samples = new iCAPSamples();
		[Description("Samples")]
		public iCAPSamples Samples
		{
			get { return samples; }
			set { samples = value; }
		}

		#endregion

	}

}
