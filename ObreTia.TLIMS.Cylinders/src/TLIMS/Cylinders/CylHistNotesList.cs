using System;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.TLIMS.Data.Notes;


namespace ObreTia.TLIMS.Cylinders
{
	/// <summary>
	/// Summary description for CylHistNotesList.
	/// </summary>
    public class CylHistNotesList : BaseNotesCardList
    {
		#region Data members
        /// <summary>
        /// Built once, from the Connection and SessionID in place at the first ConfigureData call
        /// that has a connection, then reused. AddNote and DeleteNote need it to exist already.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;
        
        // IMPORTANT! fld to hold the select Cylinder Serial Number, which drives the contents of our list
        private Nullable< Int32 > _CylinderSerialNumber;

		private System.ComponentModel.IContainer components;
		#endregion

		#region Public Properties
        /// <summary>
        /// Read-only from outside; only ChangeCylinder sets it.
        /// </summary>
        public Nullable< Int32 > CylinderSerialNumber
        {
            get
            {
                return _CylinderSerialNumber;
            }
        }
		#endregion

		#region Constructors, Destructor, dispose
        public CylHistNotesList()
        {
            InitializeComponent();
        }
		#endregion	// Constructors, Destructor, dispose

		#region Other methods

        /// <summary>
        /// The base setup always runs first. History notes load only when there is a connection and
        /// a serial number. A null serial number means this method assigns no data set.
        /// </summary>
        protected override void ConfigureData()
        {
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

                // make sure
                if ((_CylindersDataLib != null) && _CylinderSerialNumber.HasValue)
                {
                    this.AssignDataSet(_CylindersDataLib.CylinderHistoryNotesGetList(this.CylinderSerialNumber.Value));
                }
            }
        }

        public override void OpenRefreshData()
        {
            // fill / prepare the dataset
            ConfigureData();
        }

        /// <summary>
        /// A null serial number is accepted and stored, but ConfigureData then loads nothing for
        /// it.
        /// </summary>
        public void ChangeCylinder(Nullable<Int32> aSerialNumber)
        {
            // save the passed value in the internal fld
            _CylinderSerialNumber = aSerialNumber;

            // update the grid 
            OpenRefreshData();
        }

        #region Notes support
        /// <summary>
        /// Needs a serial number and an existing library, because Value throws on an empty
        /// Nullable. The list reloads only when the note was saved; otherwise the library's message
        /// is shown.
        /// </summary>
        public override void AddNote()
        {
            // get a copy of the dialog
            using (AddEditNoteDlg dlg = new AddEditNoteDlg(this.Connection, this.SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string strMsg = String.Empty;

                    if (_CylindersDataLib.CylinderCreateNote(CylinderSerialNumber.Value, dlg.CurrentNote, out strMsg))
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
                String strMsg = String.Empty;

                // Same precondition as AddNote: CylinderSerialNumber must hold a value.
                if (_CylindersDataLib.CylinderDeleteNote(CylinderSerialNumber.Value, iNoteID, out strMsg))
                {
                    // reload the notes
                    this.OpenRefreshData();

                    return;
                }
                else
                {
                    this.ShowErrorMessage(strMsg);
                }
            }
        }
        #endregion  // Notes support
		#endregion	// Other methods

		#region IDisposable Members

		/// <summary>
		/// components is disposed only when disposing is true. base.Dispose runs in both cases.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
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
