/*
 * Shows the notes of one instrument as cards and lets the user add or delete notes for it.
 * ConfigureData runs the base configuration, builds the data library on first use, loads the notes
 * data set for InstrumentName, records NotesCount from that set's second table and binds the set.
 * AddNote and DeleteNote write through the same library. On success they reload with
 * OpenRefreshData; on failure they show the library's error message.
 */
#region System Includes
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
#endregion

#region Includes
using ObreTia.Data;
using ObreTia.DataAccessLibrary;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Data.Notes;
using ObreTia.TLIMS.Data.Instruments;
using DevExpress.XtraEditors;

#endregion

namespace ObreTia.TLIMS.Windows.Instruments.Lists
{
    public class InstrumentNotesList : BaseNotesCardList
    {
        #region Class Member Variables

        private InstrumentDataLibrary _InstrumentDataLib = null;

        /// <summary>
        /// Confirmation prompt shown by DeleteNote; only a Yes answer goes on to the delete.
        /// </summary>
        private const string cs_DeleteNote_Text = "Are you sure you want to delete the selected note?";
        private const string cs_DeleteNote_Title = "Delete Note";

        /// <summary>
        /// Instrument whose notes are listed and edited; setting it through the property does not
        /// reload, whereas ChangeInstrumentName reloads at once.
        /// </summary>
        private string _InstrumentName;

        private System.ComponentModel.IContainer components = null;

        #region General
        
        public string InstrumentName
        {
            get { return _InstrumentName; }
            set { _InstrumentName = value; }
        }

        /// <summary>
        /// Row count of table 1 in the last loaded notes data set; it stays 0 until a load with a
        /// Connection has run.
        /// </summary>
        private int notesCount = 0;

        [Description("Instrument Notes Count")]
        public int NotesCount
        {
            get { return notesCount; }
        }

        #endregion General

        #endregion Class Member Variables

        #region Constructors

        public InstrumentNotesList()
            : base()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// The base configuration runs first; the notes are then loaded and bound only when a
        /// Connection exists. For example, a data set whose table 1 holds 3 rows gives NotesCount
        /// 3, while one where DoesTableHaveRowCount reports no rows for table 1 gives 0.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                if (_InstrumentDataLib == null)
                {
                    _InstrumentDataLib = new InstrumentDataLibrary(this.Connection);
                    _InstrumentDataLib.SessionID = SessionID;
                }

                if (_InstrumentDataLib != null)
                {
                    DataSet notesDataSet = _InstrumentDataLib.InstrumentNotesGetList(this.InstrumentName);

                    //!-- NOTES
                    if (_InstrumentDataLib.DoesTableHaveRowCount(notesDataSet, 1))
                    {
                        // Taken from table 1 when it has rows; otherwise the count is zero.
                        this.notesCount = notesDataSet.Tables[1].Rows.Count;
                    }
                    else
                    {
                        this.notesCount = 0;
                    }

                    // The whole data set is passed on, not only table 1, so the base card list
                    // receives every table the query returns.
                    this.AssignDataSet(notesDataSet);
                }
            }
        }

        /// <summary>
        /// This method is used to change the current Instrument Name and then do a OpenRefresh.
        /// </summary>
        /// <param name="anInstrumentName"></param>
        public void ChangeInstrumentName(string anInstrumentName)
        {
            // Reloads by calling ConfigureData directly, so the notes and NotesCount change as
            // soon as the name is set.
            _InstrumentName = anInstrumentName;
            ConfigureData();
        }

        #region Event Handlers

        /// <summary>
        /// Uses _InstrumentDataLib, so it expects ConfigureData to have run with a Connection
        /// first. The using block disposes the dialog however it closes, and a Cancel writes
        /// nothing.
        /// </summary>
        public override void AddNote()
        {
            using (AddEditNoteDlg addEditNoteDlg = new AddEditNoteDlg(this.Connection, this.SessionID))
            {
                if (addEditNoteDlg.ShowDialog() == DialogResult.OK)
                {
                    string errorMessage = String.Empty;

                    if (_InstrumentDataLib.CreateInstrumentNote(this.InstrumentName, addEditNoteDlg.CurrentNote, out errorMessage))
                    {
                        OpenRefreshData();
                    }
                    else
                    {
                        ShowErrorMessage(errorMessage);
                    }
                }
            }
        }

        public override void DeleteNote()
        {
            // An ID of 0 or less means no note is selected, and in that case the prompt is not
            // shown at all.
            int selectedNoteID = this.SelectedNoteID;

            if ((selectedNoteID > 0) && (XtraMessageBox.Show(cs_DeleteNote_Text, cs_DeleteNote_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes))
            {
                string errorMessage = String.Empty;

                // On success the list reloads so the deleted note disappears; on failure the error
                // text filled in by the library is displayed and the list stays as it was.
                if (_InstrumentDataLib.DeleteInstrumentNote(this.InstrumentName, selectedNoteID, out errorMessage))
                {
                    OpenRefreshData();
                }
                else
                {
                    ShowErrorMessage(errorMessage);
                }
            }
        }

        #endregion Event Handlers

        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #endregion

    }
}
