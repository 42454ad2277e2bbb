namespace ObreTia.TLIMS.Data.Instruments
{
    public enum InjectionModes
    {
        None = 0,
        NewInjection = 1,

        // Other names the older screens of ObreTia.TLIMS.Windows use.
        Add = NewInjection,
        Create = NewInjection,
        // The ObreTia.TLIMS.Windows calibration screens reset to Normal after an edit: no new injection.
        Normal = None,

        // Names ObreTia.TLIMS.WinForms's calibration and cal-check screens use: only looking at an injection, and a
        // new injection whose readings are being edited (a cancel then deletes it).
        View = None,
        Edit = 2
    }
}
