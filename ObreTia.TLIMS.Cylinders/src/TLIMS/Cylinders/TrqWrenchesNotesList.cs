using System;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.TLIMS.Data.Notes;
using System.ComponentModel;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Summary description for TrqWrenchesNotesList.
    /// </summary>
    public class TrqWrenchesNotesList : BaseNotesCardList
    {
        #region Data members
        /// <summary>
        /// Built once, from the Connection and SessionID in place at the first load that has a
        /// connection, then reused. AddNote and DeleteNote need it to exist already.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;

        // IMPORTANT! fld to hold the current Wrench Name, which drives the contents of our list
        private String _CurrentWrenchName = String.Empty;

        private System.ComponentModel.IContainer components;
        #endregion

        #region Public Properties

        /// <summary>
        /// Starts as String.Empty. Only ChangeWrenchName changes it.
        /// </summary>
        [Description("Current Wrench Name")]
        public String CurrentWrenchName
        {
            get
            {
                return _CurrentWrenchName;
            }
        }

        #endregion

        #region Constructors / Destructors
        public TrqWrenchesNotesList() 
        {
            InitializeComponent();
        }
        #endregion

        #region Other methods
        /// <summary>
        /// The base setup runs before the notes are assigned. Nothing is loaded here without a
        /// connection.
        /// </summary>
        protected override void ConfigureData()
        {
            // let the base class handle its work 1st
            base.ConfigureData();

            // configure the datasource & data library
            // do we have a valid connection to setup the library with
            if (this.Connection != null)
            {
                // need to create the data library?
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);
                }

                // and do final processing, only if the _Datalib exists
                if (_CylindersDataLib != null)
                {
                    // The wrench name is not checked. Before ChangeWrenchName runs, the empty name
                    // is sent as it is.
                    AssignDataSet(_CylindersDataLib.TorqueWrenchNotesGetList(this.CurrentWrenchName));
                }
            }
        }


        /// <summary>
        /// This class does not override OpenRefreshData, so the reload comes from the base class.
        /// </summary>
        public void ChangeWrenchName(String aWrenchName)
        {
            // save the passed value in the internal fld
            _CurrentWrenchName = aWrenchName;

            // update the grid 
            OpenRefreshData();
        }


        #region Notes support

        /// <summary>
        /// Needs a library that was already created by a load with a connection. The notes reload
        /// only when the save succeeds; otherwise the library's message is shown.
        /// </summary>
        public override void AddNote()
        {
            // get a copy of the dialog
            using (AddEditNoteDlg dlg = new AddEditNoteDlg(this.Connection, this.SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string strMsg = String.Empty;

                    // Attaches the note to whatever CurrentWrenchName holds at this moment.
                    if (_CylindersDataLib.CreateTorqueWrenchNote(CurrentWrenchName, dlg.CurrentNote, out strMsg))
                    {
                        // reload the notes
                        this.OpenRefreshData();

                        return;
                    }
                    else
                    {
                        ShowErrorMessage(strMsg);
                    }
                }
            }
        }


        public override void DeleteNote()
        {
            Int32 iNoteID = this.SelectedNoteID;

            // The && stops early, so the confirmation appears only for a selected note with a
            // positive ID. An ID of 0 or less does nothing.
            if ((iNoteID > 0) && (DevExpress.XtraEditors.XtraMessageBox.Show(Resources.ConfirmDeleteNote_Text, Resources.Caption_DeleteNote, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes))
            {
                string strMsg = String.Empty;

                // Sends the note ID together with the current wrench name.
                if (_CylindersDataLib.TorqueWrenchDeleteNote(CurrentWrenchName, iNoteID, out strMsg))
                {
                    // reload the notes
                    OpenRefreshData();

                    return;
                }
                else
                {
                    ShowErrorMessage(strMsg);
                }
            }
        }
        #endregion  // Notes support


        #endregion

        #region IDisposable Members
        /// <summary>
        /// components is disposed only when disposing is true. base.Dispose always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
