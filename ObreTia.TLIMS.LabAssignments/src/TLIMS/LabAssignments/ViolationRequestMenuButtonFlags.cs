/*
 * Holds six on/off flags for the buttons of a violation request menu. Three methods set all six at
 * once, for view-only, default and notes-page modes.
 */
using DevExpress.XtraBars;

namespace ObreTia.TLIMS.LabAssignments
{
    public class ViolationRequestMenuButtonFlags
    {

        /// <summary>
        /// The starting values match DefaultSettings except closeRequest, which starts false here
        /// but is set to true by DefaultSettings.
        /// </summary>
        private bool addNote = true;
        private bool editDocuments = true;
        private bool editMain = true;
        private bool editNote = false;
        private bool closeRequest = false;
        private bool deleteNote = false;

        public bool EditMain { get => editMain; set => editMain = value; }
        public bool EditDocuments { get => editDocuments; set => editDocuments = value; }
        public bool AddNote { get => addNote; set => addNote = value; }
        public bool DeleteNote { get => deleteNote; set => deleteNote = value; }
        public bool CloseRequest { get => closeRequest; set => closeRequest = value; }
        public bool EditNote { get => editNote; set => editNote = value; }

        /// <summary>
        /// Turns every flag off.
        /// </summary>
        public void ViewOnly()
        {
            editMain = false;
            editDocuments = false;
            addNote = false;
            editNote = false;
            deleteNote = false;
            closeRequest = false;
        }

        /// <summary>
        /// Keeps note editing and deleting off; OnNotesPage turns them on.
        /// </summary>
        public void DefaultSettings()
        {
            editMain = true;
            editDocuments = true;
            addNote = true;
            editNote = false;
            deleteNote = false;
            closeRequest = true;
        }

        /// <summary>
        /// Turns every flag on. Of the three modes, this is the only one that allows editing and
        /// deleting notes.
        /// </summary>
        public void OnNotesPage()
        {
            editMain = true;
            editDocuments = true;
            addNote = true;
            editNote = true;
            deleteNote = true;
            closeRequest = true;
        }

    }
}
