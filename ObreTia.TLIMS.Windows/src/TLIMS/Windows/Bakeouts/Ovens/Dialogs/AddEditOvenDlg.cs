/*
 * Opens the shared record editor on an OvenModel, either a new one or one filled from an existing
 * oven. Both public constructors pass through the private one, which hands the model to the base
 * editor and keeps it for CurrentOven.
 */
using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens;
using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Interfaces;
using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Models;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.Bakeouts.Ovens.Dialogs
{
    /// <summary>
    /// Adds an oven or edits a copy of the given one (written from its callers: OvenManager,
    /// OvenController, which save CurrentOven on OK).
    /// </summary>
    public class AddEditOvenDlg : RecordEditorDlg
    {
        private readonly OvenModel currentOven;

        public AddEditOvenDlg(OvenDataLibrary dataLibrary)
            : this(dataLibrary, new OvenModel(), "Add Oven")
        {
        }

        /// <summary>
        /// The editor works on a new OvenModel filled from anOven, not on anOven itself. anOven
        /// must not be null, because its OvenName goes into the title.
        /// </summary>
        public AddEditOvenDlg(OvenDataLibrary dataLibrary, IOven anOven)
            : this(dataLibrary, CloneOf(anOven), string.Format("Edit Oven {0}", anOven.OvenName))
        {
        }

        private AddEditOvenDlg(OvenDataLibrary dataLibrary, OvenModel anOven, string aTitle)
            : base(dataLibrary.AppConnectionString, dataLibrary.SessionID, anOven, aTitle)
        {
            currentOven = anOven;
        }

        public IOven CurrentOven => currentOven;

        /// <summary>
        /// Builds a fresh model and loads it from the source with CloneFromSource.
        /// </summary>
        private static OvenModel CloneOf(IOven source)
        {
            OvenModel model = new OvenModel();
            model.CloneFromSource(source);
            return model;
        }
    }
}
