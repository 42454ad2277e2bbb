/*
 * Holds the custom field definitions for analyte readings in an instrument log setup, as four
 * typed arrays: text, integer, float and bool. Each array starts with five slots. The setters
 * replace a whole array without checking its length, so five is only the starting size. The
 * Description attributes give the labels that property-grid style editors show for each array.
 */
using ObreTia.Data;

namespace ObreTia.TLIMS.Data
{
    public class InstrumentLogSetupAnalyteReadingCustomFields : IInstrumentLogSetupAnalyteReadingCustomFields
    {
        #region IInstrumentLogSetupAnalyteReadingCustomFields Members

        /// <summary>
        /// Five slots per kind here, against fifteen text and ten of each other kind in
        /// InstrumentLogSetupCustomFields.
        /// </summary>
        private InstrumentLogAnalyteReadingTextField[] _TextFields = new InstrumentLogAnalyteReadingTextField[5];
        [System.ComponentModel.Description("Instrument Log Text Fields")]
        public InstrumentLogAnalyteReadingTextField[] TextFields
        {
            get { return _TextFields; }
            set {_TextFields = value;}
        }

        private InstrumentLogAnalyteReadingIntField[] _IntFields = new InstrumentLogAnalyteReadingIntField[5];
        [System.ComponentModel.Description("Instrument Log Integer Fields")]
        public InstrumentLogAnalyteReadingIntField[] IntFields
        {
            get { return _IntFields; }
            set { _IntFields = value; }
        }
        private InstrumentLogAnalyteReadingFloatField[] _FloatFields = new InstrumentLogAnalyteReadingFloatField[5];
        [System.ComponentModel.Description("Instrument Log Float Fields")]
        public InstrumentLogAnalyteReadingFloatField[] FloatFields
        {
            get { return _FloatFields; }
            set { _FloatFields = value; }
        }
        private InstrumentLogAnalyteReadingBoolField[] _BoolFields = new InstrumentLogAnalyteReadingBoolField[5];
        [System.ComponentModel.Description("Instrument Log Bool Fields")]
        public InstrumentLogAnalyteReadingBoolField[] BoolFields
        {
            get { return _BoolFields; }
            set { _BoolFields = value; }
        }

        #endregion
    }
}
