/*
 * Displays one defect as a set of tabbed child views and keeps them on the same defect id.
 * ChangeDefectID stores the id, then OpenRefreshData runs ConfigureData, which passes this
 * control's Connection and SessionID to the data library and to each child view still without a
 * connection. It then pushes the id to six child views at once. The notes, milestones and
 * documents views get the id only when their tab page is selected, through
 * xtcMain_SelectedPageChanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using ObreTia.Core;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.WinForms;
using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.Windows.Defects.Common.Viewer
{
    public partial class BaseDefectViewer : BaseDataControl, IBaseDefectControlViewer
    {
        #region Members

        /// <summary>
        /// Created the first time ConfigureData runs with a non-null Connection, and reused after
        /// that; it stays null while Connection is null.
        /// </summary>
        protected internal CommonDataLibrary _DefectsDataLib;

        /// <summary>
        /// Zero until ChangeDefectID is called, so a refresh before that asks every child view for
        /// defect 0.
        /// </summary>
        protected internal int _DefectID = 0;

        protected internal bool _IsInitialized = false;

        #endregion Members

        #region Properties

        [Description("Defect ID #")]
        public int DefectID => _DefectID; 

        public bool IsInitialized => _IsInitialized; 

        #endregion Properties

        #region Constructor/Destructor

        public BaseDefectViewer() : base()
        {
            InitializeComponent();
        }

        #endregion Constructor/Destructor

        #region Methods

        /// <summary>
        /// The id is stored before refreshing, because the child views read it back through
        /// DefectID during OpenRefreshData.
        /// </summary>
        public virtual void ChangeDefectID(int aDefectID)
        {
            this._DefectID = aDefectID;

            OpenRefreshData();
        }

        /// <summary>
        /// Each block fills only a child that has no connection yet, so later calls keep the first
        /// connection and session. SessionID is copied only together with Connection, so a
        /// SessionID that changes afterwards does not reach the library or any child. If this
        /// control's Connection is null, nothing is wired.
        /// </summary>
        protected internal virtual void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (this._DefectsDataLib == null)
                {
                    _DefectsDataLib = new CommonDataLibrary(this.Connection);
                    _DefectsDataLib.SessionID = this.SessionID;
                }

                if (defectTeamMembersView1.Connection == null)
                {
                    defectTeamMembersView1.Connection = this.Connection;
                    defectTeamMembersView1.SessionID = this.SessionID;
                }

                if (defectContainmentActionView1.Connection == null)
                {
                    defectContainmentActionView1.Connection = this.Connection;
                    defectContainmentActionView1.SessionID = this.SessionID;
                }

                if (defectCauseView1.Connection == null)
                {
                    defectCauseView1.Connection = this.Connection;
                    defectCauseView1.SessionID = this.SessionID;
                }

                if (defectCorrectiveActionView1.Connection == null)
                {
                    defectCorrectiveActionView1.Connection = this.Connection;
                    defectCorrectiveActionView1.SessionID = this.SessionID;
                }

                if (defectPreventActionsView1.Connection == null)
                {
                    defectPreventActionsView1.Connection = this.Connection;
                    defectPreventActionsView1.SessionID = this.SessionID;
                }

                if (defectItemCostsView1.Connection == null)
                {
                    defectItemCostsView1.Connection = this.Connection;
                    defectItemCostsView1.SessionID = this.SessionID;
                }

                // The notes list also has its own notes menu hidden, but only on the call that
                // first gives it a connection.
                if (defectAllNotesList1.Connection == null)
                {
                    defectAllNotesList1.Connection = this.Connection;
                    defectAllNotesList1.SessionID = this.SessionID;

                    //hide common menu bar
                    defectAllNotesList1.NotesMenuVisible = false;
                }

                //Milestones
                if (milestonesList1.Connection == null)
                {
                    milestonesList1.Connection = this.Connection;
                    milestonesList1.SessionID = this.SessionID;
                }

                //Documents List
                if (defectDocumentsList1.Connection == null)
                {
                    defectDocumentsList1.Connection = this.Connection;
                    defectDocumentsList1.SessionID = this.SessionID;
                }
            }
        }

        #region Refresh Read Data and Grids
        /// <summary>
        /// Only these six views load right away; the notes, milestones and documents lists wait
        /// until their tab is shown.
        /// </summary>
        protected internal virtual void OpenRefreshReadingsList()
        {
            defectTeamMembersView1.ChangeDefectID(DefectID);
            defectContainmentActionView1.ChangeDefectID(DefectID);
            defectCauseView1.ChangeDefectID(DefectID);
            defectCorrectiveActionView1.ChangeDefectID(DefectID);
            defectPreventActionsView1.ChangeDefectID(DefectID);
            defectItemCostsView1.ChangeDefectID(DefectID);
        }

        /// <summary>
        /// ConfigureData must run first so each child has a connection before it is asked to load a
        /// defect.
        /// </summary>
        public virtual void OpenRefreshData()
        {
            ConfigureData();

            //Open & Refresh the Layers
            OpenRefreshReadingsList();
        }
        #endregion
        #endregion Methods

        #region Events Handling
        /// <summary>
        /// A lazy tab reloads every time it becomes the selected page. If the id changes while one
        /// of these pages is already showing, that page keeps its old data until it is selected
        /// again.
        /// </summary>
        protected internal virtual void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == xtpAllNotes)
            {
                defectAllNotesList1.ChangeDefectID(DefectID);
            }

            if (e.Page == xtpMilestones)
            {
                milestonesList1.ChangeDefectID(DefectID);
            }

            if (e.Page == xtpDocuments)
            {
                defectDocumentsList1.ChangeDefectID(DefectID);
            }
        }        
        #endregion Events Handling
    }
}
