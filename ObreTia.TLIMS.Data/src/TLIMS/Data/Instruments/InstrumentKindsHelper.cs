/*
 * Translates between nullable integer instrument type ids and InstrumentKinds values, and answers
 * whether an instrument needs calibration. GetInstrumentType maps ids 1 to 10 onto kinds and falls
 * back to None, GetInstrumentTypeId returns the enum's own integer value, and the two calibration
 * checks apply the same rule, once by id and once by kind.
 */
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Instruments
{
    public static class InstrumentKindsHelper
    {
        public static InstrumentKinds GetInstrumentType(int? anInstrumentTypeId)
        {
            if (anInstrumentTypeId != null)
              {
                // Ids outside 1 to 10, such as 0 or 11, reach the default and give None, just as a
                // null id does below.
                switch (anInstrumentTypeId)
                {
                    case 1:
                        return InstrumentKinds.GasChrome;
                    case 2:
                        return InstrumentKinds.GCAuto;
                    case 3:
                        return InstrumentKinds.FTIR;
                    case 4:
                        return InstrumentKinds.FTIRAuto;
                    case 5:
                        return InstrumentKinds.ProcessAnalyzer;
                    case 6:
                        return InstrumentKinds.Scale;
                    case 7:
                        return InstrumentKinds.Rack;
                    case 8:
                        return InstrumentKinds.SourcePull;
                    case 9:
                        return InstrumentKinds.VacuumPressure;
                    case 10:
                        return InstrumentKinds.Temperature;
                    default:
                        return InstrumentKinds.None;
                }
              }

            return InstrumentKinds.None;
        }

        public static int GetInstrumentTypeId(InstrumentKinds anInstrumentType)
        {
            return (int)anInstrumentType;
        }

        public static bool DoesInstrumentTypeRequireCalibration(int? anInstrumentTypeId)
        {
            if (anInstrumentTypeId != null)
            {
                // Ids 1 and 3 are the ones GetInstrumentType maps to GasChrome and FTIR, so this
                // agrees with the kind-based check below.
                if (anInstrumentTypeId.Value == 1 || anInstrumentTypeId.Value == 3)
                    return true;
                else
                    return false;
            }

            return false;
        }

        public static bool DoesInstrumentKindRequireCalibration(InstrumentKinds instrumentKind)
        {
            if (instrumentKind == InstrumentKinds.FTIR || instrumentKind == InstrumentKinds.GasChrome)
                return true;
            else
                return false;
        }
    }
}
