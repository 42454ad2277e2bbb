/*
 * Turns a stored integer into a MethodKinds value. Ids 0 to 4 map explicitly, other ids defined in
 * the enum are cast directly, and any id that is not defined falls back to InstrumentMeasured.
 */
namespace ObreTia.TLIMS.Data.Methods
{
    public static class MethodKindUtils
    {
        public static MethodKinds GetMethodKind(int aMethodKindId)
        {
            switch (aMethodKindId)
            {
                case 0:
                    return MethodKinds.InstrumentMeasured;
                case 1:
                    return MethodKinds.SourceMaterial;
                case 2:
                    return MethodKinds.SourceLabAssignment;
                case 3:
                    return MethodKinds.SourceVendor;
                case 4:
                    return MethodKinds.SourceThirdParty;
                default:
                    // The step kinds the lab-assignment screens name are stored by their number.
                    if (System.Enum.IsDefined(typeof(MethodKinds), aMethodKindId))
                    {
                        return (MethodKinds)aMethodKindId;
                    }
                    break;
            }
            // Reached only for undefined ids such as negative numbers, so bad data reads as
            // instrument-measured and never throws.
            return MethodKinds.InstrumentMeasured; //by default
        }
    }
}
