using System;

using ObreTia.Data;
using ObreTia.TLIMS.Data.Root;


namespace ObreTia.TLIMS.Data.Instruments
{
    /// <summary>
    /// Names of reserved custom lists, and checks that sort instrument types into groups.
    /// </summary>
    public static class Utils
    {
        /// <summary>
		/// Name of the custom list (typically always previous "hard coded" as a reserved list name). This is GC Column Type.
		/// </summary>
		public static string GCColumnTypeListName
		{
			get { return "GCColumnType"; }
		}

		/// <summary>
		/// Name of the custom list (typically always previous "hard coded" as a reserved list name). This is cell path length.
		/// </summary>
		public static string CellPathLengthListName
		{
			get { return "CellPathLength"; }
		}

		/// <summary>
		/// Name of the custom list  (typically always previous "hard coded" as a reserved list name). This is CIP Status.
		/// </summary>
		public static string CIPStatusListName
		{
			get { return "CIPStatus"; }
		}

		/// <summary>
		/// Name of the custom list  (typically always previous "hard coded" as a reserved list name). This is MSA Sample Plan.
		/// </summary>
		public static string MSASamplePlanListName
		{
			get { return "MSASamplePlan"; }
		}

		/// <summary>
		/// Name of the custom list  (typically always previous "hard coded" as a reserved list name). This is MSA Test Source.
		/// </summary>
		public static string MSATestSourceListName
		{
			get { return "MSATestSource"; }
		}

		/// <summary>
		/// Name of the custom list (typically always previous "hard coded" as a reserved list name). This is MSA Hist cat.
		/// </summary>
		public static string MSAHistoricalCategory
		{
			// The value has a trailing space, so a comparison with "MSAHistCat" that does not trim
			// will not match.
			get { return "MSAHistCat "; }
		}


        /// <summary>
        /// Utility method to check whether an instrument has a type that indicates that its a GC type of instrument
        /// </summary>
        public static bool IsInstrumentGC(string anInstrumentType)
        {
            bool vIsGC = false;
            if (!string.IsNullOrEmpty(anInstrumentType))
            {
                if (anInstrumentType.Equals(Properties.Resources.GasChrome, StringComparison.InvariantCultureIgnoreCase) ||
                    anInstrumentType.Equals(Properties.Resources.GCIC, StringComparison.InvariantCultureIgnoreCase) ||
                    anInstrumentType.Equals(Properties.Resources.GCAutoCal, StringComparison.InvariantCultureIgnoreCase) 
                )
                {
                    vIsGC = true;
                }
            }
            return vIsGC;
        }

        /// <summary>
        /// Returns true only for the rack type name in resources, ignoring case. Null or empty
        /// input returns false.
        /// </summary>
        public static bool IsInstrumentRack(string anInstrumentType)
        {
            bool vIsRack = false;
            if (!string.IsNullOrEmpty(anInstrumentType))
            {
                vIsRack = anInstrumentType.Equals(Properties.Resources.InstrumentType_Rack, StringComparison.InvariantCultureIgnoreCase);
            }
            return vIsRack;
        }

    }
}
