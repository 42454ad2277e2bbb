/*
 * Holds the custom field definitions for an instrument log setup, as four typed arrays: fifteen
 * text slots and ten each for integer, float and bool fields. The setters replace an array whole
 * and check no length, so these counts are only initial sizes. The integer array's element type is
 * the one InstrumentLogIntFieldsConfigEditor binds to its grid.
 */
using ObreTia.Data;

namespace ObreTia.TLIMS.Data
{
    public class InstrumentLogSetupCustomFields : IInstrumentLogSetupCustomFields
    {
        #region IInstrumentLogSetupCustomFields Members

        private InstrumentLogTextField[] _TextFields = new InstrumentLogTextField[15];
        [System.ComponentModel.Description("Instrument Log Text Fields")]
        public InstrumentLogTextField[] TextFields
        {
            get { return _TextFields; }
            set { _TextFields = value; }
        }

        private InstrumentLogIntField[] _IntFields = new InstrumentLogIntField[10];
        [System.ComponentModel.Description("Instrument Log Integer Fields")]
        public InstrumentLogIntField[] IntFields
        {
            get { return _IntFields; }
            set { _IntFields = value; }
        }
        private InstrumentLogFloatField[] _FloatFields = new InstrumentLogFloatField[10];
        [System.ComponentModel.Description("Instrument Log Float Fields")]
        public InstrumentLogFloatField[] FloatFields
        {
            get { return _FloatFields; }
            set { _FloatFields = value; }
        }
        private InstrumentLogBoolField[] _BoolFields = new InstrumentLogBoolField[10];
        [System.ComponentModel.Description("Instrument Log Bool Fields")]
        public InstrumentLogBoolField[] BoolFields
        {
            get { return _BoolFields; }
            set { _BoolFields = value; }
        }

        #endregion
    }
}
