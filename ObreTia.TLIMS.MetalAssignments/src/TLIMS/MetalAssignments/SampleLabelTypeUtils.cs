/*
 * Turns a three-letter sample type code into a SampleLabelTypes value, upper-casing the code first
 * so that the switch matches it regardless of how it was typed.
 */
namespace ObreTia.TLIMS.MetalAssignments
{
    public static class SampleLabelTypeUtils
    {
        public static SampleLabelTypes GetSampleLabelType(string aSampleType)
        {
            // Codes other than the six listed below leave the result as Unknown instead of
            // throwing.
            SampleLabelTypes result = SampleLabelTypes.Unknown;
            // ToUpper follows the current culture's casing rules, and a null aSampleType throws
            // here before any case is tested.
            switch (aSampleType.ToUpper())
            {
                case "RNB":
                    {
                        result = SampleLabelTypes.RinseBlank;
                        break;
                    }

                case "CAL":
                    {
                        result = SampleLabelTypes.Calibration;
                        break;
                    }

                case "CHK":
                    {
                        result = SampleLabelTypes.CalCheck;
                        break;
                    }

                case "ACC":
                    {
                        result = SampleLabelTypes.Accumulator;
                        break;
                    }

                // "OPS" is the only code whose letters do not echo its result's name, so it is
                // easy to miss when adding codes.
                case "OPS":
                    {
                        result = SampleLabelTypes.CustomProductSample;
                        break;
                    }

                case "BLK":
                    {
                        result = SampleLabelTypes.Blank;
                        break;
                    }
            }

            return result;
        }
    }
}
