/*
 * Puts the instruments list in a ribbon dialog so the caller can pick one instrument and then read
 * its name. The connection constructor builds the controls. ConfigureData then gives the dialog's
 * connection and session to the list and loads it. After the dialog closes, the caller reads
 * SelectedInstrumentName, which forwards to the list.
 */
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    /// <summary>
    /// Dialog for picking a master instrument; the embedded list shows only active instruments, as
    /// set in InitializeComponent.
    /// </summary>
    public class SelectMasterInstrumentDlg : BaseRibbonFormDlg
    {
        private System.ComponentModel.IContainer components;
        private ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentsList instrumentsList1;

        /// <summary>
        /// Parameterless constructor for the designer; with no connection, the list is never bound
        /// or loaded.
        /// </summary>
        public SelectMasterInstrumentDlg()
            : base()
        {
            InitializeComponent();
        }

        public SelectMasterInstrumentDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // ConfigureData must follow InitializeComponent, because instrumentsList1 is created
            // there and is null until then.
            ConfigureData();
        }

        /// <summary>
        /// The list starts with a null connection, so it is bound once here and then loaded. A list
        /// that already has a connection keeps it and is only refreshed.
        /// </summary>
        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                if (instrumentsList1.Connection == null)
                {
                    instrumentsList1.Connection = Connection;
                    // The session is passed only on first binding, so a list that is already bound
                    // keeps its own session as well as its connection.
                    instrumentsList1.SessionID = SessionID;
                }
                if (instrumentsList1.Connection != null)
                {
                    instrumentsList1.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// Whatever the list reports as selected; this dialog does not check that a row is chosen
        /// before OK.
        /// </summary>
        public string SelectedInstrumentName
        {
            get
            {
                return instrumentsList1.SelectedInstrumentName;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, and base disposal runs in both
            // cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docks the list inside pcTop, which the base form supplies, so it fills the panel; the
        /// list's hidden fields and the form icon come from the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectMasterInstrumentDlg));
            this.instrumentsList1 = new ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentsList();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.instrumentsList1);
            this.pcTop.Size = new System.Drawing.Size(781, 364);
            // 
            // instrumentsList1
            // 
            this.instrumentsList1.ApplicationName = "";
            this.instrumentsList1.AutoHideHiddenDataColumns = true;
            this.instrumentsList1.BestFitAllColumns = true;
            this.instrumentsList1.ChildMenuBarName = "";
            this.instrumentsList1.Connection = null;
            this.instrumentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.instrumentsList1.GroupPanelVisible = false;
            this.instrumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("instrumentsList1.HiddenFields")));
            this.instrumentsList1.LanguageSelect = null;
            this.instrumentsList1.Location = new System.Drawing.Point(6, 6);
            this.instrumentsList1.MenuBarVisible = true;
            this.instrumentsList1.Name = "instrumentsList1";
            this.instrumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.instrumentsList1.ReportDialogPlainTitle = "Reports";
            this.instrumentsList1.ReportGroupName = "";
            this.instrumentsList1.ScreenName = "InstrumentsList";
            this.instrumentsList1.SessionID = 0;
            this.instrumentsList1.ShowActiveInstruments = true;
            this.instrumentsList1.ShowFindPanel = false;
            this.instrumentsList1.ShowImageColumnAsPictureEdit = false;
            this.instrumentsList1.ShowViewCaption = false;
            this.instrumentsList1.Size = new System.Drawing.Size(769, 352);
            this.instrumentsList1.StatusBarVisible = false;
            this.instrumentsList1.TabIndex = 0;
            this.instrumentsList1.ViewCaption = "";
            // 
            // SelectMasterInstrumentDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.ClientSize = new System.Drawing.Size(791, 494);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SelectMasterInstrumentDlg.IconOptions.SvgImage")));
            this.Name = "SelectMasterInstrumentDlg";
            this.Text = "Select Master Instrument";
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
