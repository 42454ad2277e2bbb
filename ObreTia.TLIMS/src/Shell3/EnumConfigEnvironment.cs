/*
 * Lists five configuration environments as named enum values.
 */
namespace ObreTia.TLIMS.Shell3
{
    public enum EnumConfigEnvironment
    {
        PRODUCTION,
        QASQL1,
        DEVBlade,
        QABlade,
        PRODBlade
    }
}
