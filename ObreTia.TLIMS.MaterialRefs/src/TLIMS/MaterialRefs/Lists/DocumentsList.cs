/*
 * Loads the documents of one material reference into the shared documents list control.
 * ChangeReferenceID stores the ID and refreshes. The overridden ConfigureData lets the base set up
 * first, then loads that reference's documents through a data library it builds from Connection
 * and SessionID on first use. While Connection is null, only the base setup happens.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.MaterialRefs.Properties;

namespace ObreTia.TLIMS.MaterialRefs.Lists
{
    /// <summary>
    /// Documents list of one material reference, built on the shared documents list; only the data
    /// source differs.
    /// </summary>
    public class DocumentsList : ObreTia.TLIMS.Documents.DocumentsList
    {
        #region Data Members

        /// <summary>
        /// Takes SessionID once, when it is built, so a later change of SessionID does not reach
        /// it.
        /// </summary>
        MaterialRefDataLibrary _MatRefDataLib = null;

        /// <summary>
        /// Null until ChangeReferenceID is called, so a load before then passes null to the
        /// documents query.
        /// </summary>
        private string _ReferenceID;

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Properties

        /// <summary>
        /// Read-only; ChangeReferenceID is the only setter.
        /// </summary>
        [Description("Reference #")]
        public string ReferenceID { get { return _ReferenceID; } }

        #endregion

        #region Constructors

        public DocumentsList()
            : base()
        {
            InitializeComponent();
        }

        #endregion

        #region Objects

        /// <summary>
        /// The base configuration runs first, then the data set is replaced with this reference's
        /// documents.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                // Created once on first use and kept for later reference IDs.
                if (_MatRefDataLib == null)
                    _MatRefDataLib = new MaterialRefDataLibrary(Connection) { SessionID = SessionID };

                if (_MatRefDataLib != null)
                    this.AssignDataSet(_MatRefDataLib.MaterialReferenceDocumentsGetList(ReferenceID));
            }
        }

        /// <summary>
        /// The new ID must be stored before the refresh, which reads it in ConfigureData.
        /// </summary>
        public void ChangeReferenceID(string aReferenceID)
        {
            _ReferenceID = aReferenceID;
            OpenRefreshData();
        }

        #endregion

        #region Form

        /// <summary>
        /// Only the designer container is released here; the base disposes its own parts.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: the grid view is read-only with incremental search, toolbar
        /// customisation is off, layouts store all options and appearance, and a grid double-click
        /// goes to gridControl_DoubleClick.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentsList));
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // barMain
            // 
            this.barMain.OptionsBar.AllowQuickCustomization = false;
            this.barMain.OptionsBar.DisableCustomization = true;
            this.barMain.OptionsBar.DrawDragBorder = false;
            this.barMain.OptionsBar.MultiLine = true;
            this.barMain.OptionsBar.RotateWhenVertical = false;
            this.barMain.OptionsBar.UseWholeRow = true;
            // 
            // barStatus
            // 
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            // 
            // gridControl
            // 
            this.gridControl.Size = new System.Drawing.Size(681, 222);
            this.gridControl.DoubleClick += new System.EventHandler(this.gridControl_DoubleClick);
            // 
            // gridView
            // 
            this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.gridView.OptionsLayout.Columns.StoreAppearance = true;
            this.gridView.OptionsLayout.StoreAllOptions = true;
            this.gridView.OptionsLayout.StoreAppearance = true;
            this.gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView.OptionsNavigation.UseTabKey = false;
            this.gridView.OptionsPrint.AutoWidth = false;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // MaterialReferenceDocumentsList
            // 
            this.Name = "MaterialReferenceDocumentsList";
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
