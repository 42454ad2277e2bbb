/*
 * Returns the description text that EnumUtils gives for a UOMMeasurementTypes value.
 */
using ObreTia.Core;

namespace ObreTia.TLIMS.Data
{
    public static class UOMMeasurementTypeUtils
    {
        public static string GetDesription(UOMMeasurementTypes aCodeType)
        {
            return EnumUtils.GetEnumDescription(aCodeType);
        }

    }

}
