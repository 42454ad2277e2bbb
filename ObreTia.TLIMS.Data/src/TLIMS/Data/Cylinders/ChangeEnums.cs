/*
 * Groups a change-type enum, whose alias names share the values of VALVE and SAFETY, and a set of
 * negative error codes.
 */
namespace ObreTia.TLIMS.Data.Cylinders;
public static class ChangeEnums
{
    public enum ChangeTypes
    {
        VALVE = 0,
        SAFETY = 1,
        // Names the change screens use.
        CylinderValve = VALVE,
        SafetyChange = SAFETY,
        CylinderSafety = SAFETY
    }

    public enum ChangeErrors
    {
        NOCYLINDER = -5,
        VALVEINPROGRESS = -10,
        NOVALVE = -20,
        SAFETYINPROGRESS = -30
    }
}
