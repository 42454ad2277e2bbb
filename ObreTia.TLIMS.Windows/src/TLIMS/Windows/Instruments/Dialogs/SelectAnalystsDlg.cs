/*
 * A dialog that lists analysts in a selectable grid for one instrument, filtered by a selection
 * type that the caller chooses. The connection constructor stores the instrument name and type,
 * then ConfigureData gives the grid the connection and loads it. OK closes the dialog only when at
 * least one row is selected, after which the caller reads the choices through GetSelectedAnalysts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Windows.Instruments.Lists;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    public class SelectAnalystsDlg : BaseRibbonFormDlg
    {
        private IContainer components;
        private AnalystSelectList analystsList;

        #region Properties Implementation

        private string instrumentName;

        [Description("Instrument Name")]
        public string InstrumentName
        {
            get { return instrumentName; }
        }

        /// <summary>
        /// Defaults to SelectAnalysts, which is the value used when the dialog is built through the
        /// parameterless constructor.
        /// </summary>
        private SelectionTypes selectionType = SelectionTypes.SelectAnalysts;

        [Description("Selection List Type")]
        public SelectionTypes SelectionType
        {
            get { return selectionType; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Designer-only constructor: the grid keeps a null connection and loads no rows.
        /// </summary>
        public SelectAnalystsDlg()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Both fields must be set before ConfigureData, because the grid is loaded from them.
        /// </summary>
        public SelectAnalystsDlg(SqlConnection aConnection, int aSessionID, string anInstrumentName,
                                    SelectionTypes theSelectionType) : base(aConnection, aSessionID)
        {
            this.InitializeComponent();
            this.instrumentName = anInstrumentName;
            this.selectionType = theSelectionType;
            this.ConfigureData();
        }

        #endregion

        /// <summary>
        /// Copies the connection and session to the grid only if the grid has no connection yet, so
        /// a second call keeps the first setup and just reloads for the current name and type.
        /// </summary>
        protected override void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (this.analystsList.Connection == null)
                {
                    this.analystsList.Connection = this.Connection;
                    this.analystsList.SessionID = this.SessionID;
                }

                if (this.analystsList.Connection != null)
                {
                    this.analystsList.ChangeInstrumentName(this.InstrumentName, this.SelectionType);
                }
            }
        }

        /// <summary>
        /// Setting None keeps the modal dialog open, so an empty selection cannot be confirmed.
        /// </summary>
        protected override void btnOK_Click(object sender, System.EventArgs e)
        {
            if (this.analystsList.GetSelectedRowCount() > 0)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.None;
            }
        }

        /// <summary>
        /// Returns the grid's current selection; this is meaningful after ShowDialog has returned
        /// OK.
        /// </summary>
        public List<Analyst> GetSelectedAnalysts()
        {
            return this.analystsList.GetSelectedAnalysts();
        }

        #region Component Designed Code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docks the selection grid in the top panel, hides the find panel, group panel and menu
        /// bar, and uses the "Selected" field as the check column.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectAnalystsDlg));
            this.analystsList = new ObreTia.TLIMS.Windows.Instruments.Lists.AnalystSelectList();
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
            this.rcMain.Size = new System.Drawing.Size(800, 33);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 413);
            this.rsbMain.Size = new System.Drawing.Size(800, 37);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.analystsList);
            this.pcTop.Size = new System.Drawing.Size(790, 320);
            // 
            // analystsList
            // 
            this.analystsList.ApplicationName = "";
            this.analystsList.AutoHideHiddenDataColumns = true;
            this.analystsList.BestFitAllColumns = true;
            this.analystsList.ChildMenuBarName = "";
            this.analystsList.Connection = null;
            this.analystsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.analystsList.GroupPanelVisible = false;
            this.analystsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("analystsList.HiddenFields")));
            this.analystsList.LanguageSelect = null;
            this.analystsList.Location = new System.Drawing.Point(6, 6);
            this.analystsList.MenuBarVisible = false;
            this.analystsList.Name = "analystsList";
            this.analystsList.ReportDialogFormatStringTitle = "Reports for {0}";
            this.analystsList.ReportDialogPlainTitle = "Reports";
            this.analystsList.ReportGroupName = "";
            this.analystsList.ScreenName = "AnalystSelectList";
            this.analystsList.SelectedFieldName = "Selected";
            this.analystsList.SessionID = 0;
            this.analystsList.ShowFindPanel = false;
            this.analystsList.ShowImageColumnAsPictureEdit = false;
            this.analystsList.ShowViewCaption = false;
            this.analystsList.Size = new System.Drawing.Size(778, 308);
            this.analystsList.StatusBarVisible = false;
            this.analystsList.TabIndex = 0;
            this.analystsList.ViewCaption = "";
            // 
            // SelectAnalystsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SelectAnalystsDlg.IconOptions.SvgImage")));
            this.Name = "SelectAnalystsDlg";
            this.Text = "Select Analysts";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
