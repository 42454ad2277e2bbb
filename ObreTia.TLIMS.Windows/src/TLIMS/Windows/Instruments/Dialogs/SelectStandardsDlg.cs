/*
 * Shows the standards of one instrument in a tickable list and hands back whatever the list
 * reports as selected. The full constructor stores the instrument name and selection type.
 * ConfigureData then binds the list to the dialog's connection and session and loads it through
 * ChangeInstrumentName. The OK handler closes the dialog only when the list's selected-row count
 * is positive. Afterwards the caller reads GetSelectedStandards, which forwards to the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Windows.Instruments.Lists;
using ObreTia.Data;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    /// <summary>
    /// Dialog listing the standards of one instrument for ticking; OK closes it only when at least
    /// one standard is ticked.
    /// </summary>
    public class SelectStandardsDlg : BaseRibbonFormDlg
    {

        /// <summary>
        /// Set only by the full constructor and null when the designer constructor is used; outside
        /// code can only read it through InstrumentName.
        /// </summary>
        private string instrumentName;
        /// <summary>
        /// Default used when the parameterless designer constructor runs.
        /// </summary>
        private SelectionTypes selectionType = SelectionTypes.GjStandards;
        private System.ComponentModel.IContainer components;
        private ObreTia.TLIMS.Windows.Instruments.Lists.StandardsSelectList standardsList;

        public SelectStandardsDlg()
            : base()
        {
            InitializeComponent();
        }

        public SelectStandardsDlg(SqlConnection aConnection, int aSessionID, string anInstrumentName, SelectionTypes theSelectionType)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // Both fields must be set before ConfigureData, because it passes InstrumentName and
            // SelectionType to the list.
            instrumentName = anInstrumentName;
            selectionType = theSelectionType;
            ConfigureData();
        }

        /// <summary>
        /// The list is given this dialog's connection and session only if it has none yet, and is
        /// then loaded for the instrument and selection type.
        /// </summary>
        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                if (standardsList.Connection == null)
                {
                    standardsList.Connection = Connection;
                    standardsList.SessionID = SessionID;
                }
                // Once the dialog has a connection this is always true here, so the list is loaded
                // whether it was just bound or was bound before.
                if (standardsList.Connection != null)
                {
                    standardsList.ChangeInstrumentName(InstrumentName, SelectionType);
                }
            }
        }

        /// <summary>
        /// Setting DialogResult to None keeps a modal form open, so with nothing ticked the click
        /// leaves the dialog showing and no OK result is returned.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // For example, two ticked rows give a count of 2 and OK is returned, while zero ticked
            // rows give None.
            if (standardsList.GetSelectedRowCount() > 0)
            {
                DialogResult = DialogResult.OK;
            } else
            {
                DialogResult = DialogResult.None;
            }
        }

        /// <summary>
        /// Read this after the dialog returns OK; it then holds at least one entry.
        /// </summary>
        public List<string> GetSelectedStandards()
        {
            // Forwards to the list on each call; this dialog keeps no copy of the selection.
            return standardsList.GetSelectedStandards();
        }

        /// <summary>
        /// Both properties are getter-only, so the instrument and selection type are fixed once the
        /// constructor has run.
        /// </summary>
        [Description("Instrument Name")]
        public string InstrumentName
        {
            get
            {
                return instrumentName;
            }
        }

        [Description("Selection List Type")]
        public SelectionTypes SelectionType
        {
            get
            {
                return selectionType;
            }
        }

        /// <summary>
        /// components is disposed only when disposing is true, and the base form's cleanup runs
        /// either way.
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
        /// Docks the standards list into pcTop, which the base form supplies along with rcMain and
        /// rsbMain, and loads the list's hidden fields and the icon from the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectStandardsDlg));
            this.standardsList = new ObreTia.TLIMS.Windows.Instruments.Lists.StandardsSelectList();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(880, 33);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 525);
            this.rsbMain.Size = new System.Drawing.Size(880, 37);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.standardsList);
            this.pcTop.Size = new System.Drawing.Size(870, 432);
            // 
            // standardsList
            // 
            this.standardsList.ApplicationName = "";
            this.standardsList.AutoHideHiddenDataColumns = true;
            this.standardsList.BestFitAllColumns = true;
            this.standardsList.ChildMenuBarName = "";
            this.standardsList.Connection = null;
            this.standardsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.standardsList.GroupPanelVisible = false;
            this.standardsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("standardsList.HiddenFields")));
            this.standardsList.LanguageSelect = null;
            this.standardsList.Location = new System.Drawing.Point(6, 6);
            this.standardsList.MenuBarVisible = false;
            this.standardsList.Name = "standardsList";
            this.standardsList.ReportDialogFormatStringTitle = "Reports for {0}";
            this.standardsList.ReportDialogPlainTitle = "Reports";
            this.standardsList.ReportGroupName = "";
            this.standardsList.ScreenName = "BaseDataResultsGrid";
            this.standardsList.SelectedFieldName = "Selected";
            this.standardsList.SessionID = 0;
            this.standardsList.ShowFindPanel = false;
            this.standardsList.ShowImageColumnAsPictureEdit = false;
            this.standardsList.ShowViewCaption = false;
            this.standardsList.Size = new System.Drawing.Size(858, 420);
            this.standardsList.StatusBarVisible = false;
            this.standardsList.TabIndex = 0;
            this.standardsList.ViewCaption = "";
            // 
            // SelectStandardsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.ClientSize = new System.Drawing.Size(880, 562);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SelectStandardsDlg.IconOptions.SvgImage")));
            this.Name = "SelectStandardsDlg";
            this.Text = "Select Standards";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
