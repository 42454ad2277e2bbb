/*
 * Lists every note for one defect in the card view inherited from the base notes list.
 * ChangeDefectID stores the defect ID and reloads, and the ConfigureData override fetches that
 * defect's notes through the data library, binds them, and shows the action-area field.
 */
#region Using Directives

using System.ComponentModel;
using System.Data.SqlClient;

#endregion End Using Directives
namespace ObreTia.TLIMS.Windows.Defects.Common.Standard
{
    public class DefectAllNotesList : BaseDefectNotesCardList
    {
        public DevExpress.XtraBars.BarManager BarManager { get; set; }

        private int _DefectID;
        private System.ComponentModel.IContainer components;

        public int DefectID
        {
            // Stays 0 until ChangeDefectID is called.
            get { return _DefectID; }
        }

        public DefectAllNotesList()
        {

            InitializeComponent();

            cvNotes.ViewCaption = "All Defect Notes";
        }

        protected override void ConfigureData()
        {            
            base.ConfigureData();

            // With no connection nothing is loaded and the action-area field keeps its hidden
            // default.
            if (Connection != null)
            {
                if (DefectsDataLib != null)
                {
                    AssignDataSet(DefectsDataLib.DefectsAllNotesGetList(DefectID));
                }

                ActionAreaVisible = true;
            }
        }

        public void ChangeDefectID(int aDefectID)
        {
            _DefectID = aDefectID;

            // Reloads right away, so the card view always shows the notes for the ID just set.
            OpenRefreshData();
        }

        #region Component Designer Generated Code

        //.......................................................................................
        
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            
            base.Dispose( disposing );
        }

        //.......................................................................................

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #endregion End Component Designer Generated Code
    }
}
