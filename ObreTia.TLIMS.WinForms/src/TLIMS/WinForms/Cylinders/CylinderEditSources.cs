namespace ObreTia.TLIMS.WinForms.Cylinders
{
    /// <summary>
    /// This enumeration defines the source control is on when an event edit event takes place
    /// on the window.
    /// </summary>
    public enum CylinderEditSources
    {
        /// <summary>
        /// Tells a handler which control raised the edit event.
        /// </summary>
        SearchGrid,
        DetailController,
    }
}
