namespace ObreTia.TLIMS.Windows
{
    /// <summary>
    /// The parts of the application a backup document can belong to.
    /// </summary>
    public enum AppModule
    {
        WinClientModule
    }
}
