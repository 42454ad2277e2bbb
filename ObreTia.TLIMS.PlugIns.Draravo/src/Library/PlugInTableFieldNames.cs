/*
 * Column-name strings for the data bridge tables. The fields are static but not read-only, so
 * assigning one changes the name for every caller.
 */
using ObreTia.TLIMS.Data;


// One class with src/PlugInTableFieldNames.cs (ObreTia.TLIMS.PlugIns.Draravo): each file adds its own columns.
namespace ObreTia.TLIMS.PlugIns.Draravo
{
    public static partial class PlugInTableFieldNames
    {
        #region GC_DataBridge
        public static string _tf_EventID = "EventID";
        public static string _tf_ImportRunID = "ImportRunID";

        public static string _tf_CanUpdateCylinder = "CanUpdateCylinder";
        public static string _tf_CylinderChangeCount = "CylinderChangeCount";

        public static string _tf_ImportId = "ImportId";
        public static string _tf_InstrumentId = "InstrumentId";
        public static string _tf_InstrumentName = "InstrumentName";
        /// <summary>
        /// This value and the Data Bridge Instrument value contain spaces, unlike the other names
        /// here.
        /// </summary>
        public static string _tf_TLIMSMainInstrument = "TLIMS Main Instrument";
        public static string _tf_ReadingCodeId = "ReadingCodeId";
        public static string _tf_ReadingCode = "ReadingCode";
        /// <summary>
        /// The stored column name is "AnalyteCode", not "ChemCode". It therefore differs from both
        /// the AnalyteCode.ChemCode property and the grid field named ChemCode.
        /// </summary>
        public static string _tf_ChemCode = "AnalyteCode";
        public static string _tf_DataBridgeInstrument = "Data Bridge Instrument";

        public static string _tf_MeasuredUOM = "MeasuredUOM";
        public static string _tf_ProfileId = "ProfileId";
        public static string _tf_CylinderAnalyzed = "CylinderAnalyzed";
        #endregion
    }
}
