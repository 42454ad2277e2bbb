namespace ObreTia.TLIMS.Data.Instruments
{
    public enum InjectionModes
    {
        None = 0,
        NewInjection = 1
    }
}
