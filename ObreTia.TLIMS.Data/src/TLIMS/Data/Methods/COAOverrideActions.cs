/*
 * Three sign override choices; zero-valued OverrideSignOnRounding is what an unset field holds.
 */
namespace ObreTia.TLIMS.Data.Methods
{
    public enum COAOverrideActions
    {
        OverrideSignOnRounding = 0,
        AlwaysOverrideSign = 1,
        NeverOverrideSign = 2
    }
}
