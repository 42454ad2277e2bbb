using ObreTia.DataAccessLibrary;

namespace ObreTia.WinForms.Dialogs
{
    /// <summary>
    /// Lets a procedure result show itself: result.ShowProperty(title) is MessageDisplay.ShowProperty.
    /// </summary>
    public static class ProcedureResultExtensions
    {
        public static void ShowProperty(this ProcedureResult aResult, string aTitle)
        {
            MessageDisplay.ShowProperty(aResult, aTitle);
        }
    }
}
