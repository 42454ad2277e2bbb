/*
 * Shows a dialog for choosing a step and a test that belong to one lab assignment, using a hosted
 * step/test selector control. The constructor that takes a connection stores the assignment ID and
 * then calls ConfigureData, which passes the dialog's connection and session to the selector and
 * loads it for that assignment. Whenever the selector's current row changes, a handler copies the
 * step and test IDs into the status bar. OK closes the dialog with OK only when a positive test ID
 * is selected; otherwise a prompt lets the user pick again or cancel. Callers read SelectedStepID
 * and SelectedTestID after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.WinForms;


namespace ObreTia.TLIMS.LabAssignments
{
    public class NewLabAnalysisDefectSelectorDlg : TLIMS.Data.BaseAddEditRecordDialog
    {

        /// <summary>
        /// Set only by the constructor that takes a connection; otherwise it stays 0.
        /// </summary>
        private int _LabAssignmentID;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The selected step and test come from this control's StepID and TestID, and its
        /// AfterDataRowChanges event keeps the status bar up to date.
        /// </summary>
        private NewDefectStepTestSelector newDefectStepTestSelector1;
        /// <summary>
        /// Each value item below is paired with a fixed title item; only the value captions change
        /// at run time.
        /// </summary>
        private BarStaticItem bsiLabAssignmentIDTitle;
        private BarStaticItem bsiLabAssignmentID;
        private BarStaticItem bsiStepIDTitle;
        private BarStaticItem bsiStepID;
        private BarStaticItem bsiTestIDTitle;
        private BarStaticItem bsiTestID;



        public int LabAssignmentID
        {
            get
            {
                return _LabAssignmentID;
            }
        }

        /// <summary>
        /// Read from the selector on every call, so it reflects the selector's current row rather
        /// than a value captured when OK was pressed.
        /// </summary>
        public int SelectedStepID
        {
            get
            {
                return newDefectStepTestSelector1.StepID;
            }
        }

        public int SelectedTestID
        {
            get
            {
                return newDefectStepTestSelector1.TestID;
            }
        }

        /// <summary>
        /// Parameterless constructor: no data is configured and LabAssignmentID stays 0.
        /// </summary>
        public NewLabAnalysisDefectSelectorDlg()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The base receives the connection and session, and ConfigureData reads them back through
        /// Connection and SessionID.
        /// </summary>
        public NewLabAnalysisDefectSelectorDlg(SqlConnection AConnection,
                                               int aSessionID,
                                               int aLabAssignmentID)
            : base(AConnection, aSessionID)
        {
            this.InitializeComponent();
            // Must be assigned before ConfigureData, which reads LabAssignmentID to load the
            // selector and to set the status caption.
            this._LabAssignmentID = aLabAssignmentID;
            ConfigureData();
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            // Without a connection nothing is loaded and the assignment caption keeps its "N/A"
            // text.
            if (Connection != null)
            {
                // The selector is given this dialog's connection and session only if it has none
                // yet, so a connection already assigned to it is kept.
                if (newDefectStepTestSelector1.Connection == null)
                {
                    newDefectStepTestSelector1.Connection = this.Connection;
                    newDefectStepTestSelector1.SessionID = this.SessionID;
                }

                if (newDefectStepTestSelector1.Connection != null)
                {
                    // Loading the selector's steps and tests for the assignment needs a
                    // connection, so this runs only after one is in place.
                    newDefectStepTestSelector1.ChangeLabAssignmentID(this.LabAssignmentID);
                }
                // For example, assignment 57 shows "57". Unlike the step and test captions, an ID
                // of 0 is shown as "0" rather than the N/A text.
                bsiLabAssignmentID.Caption = this.LabAssignmentID.ToString();
            }
        }


        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // The base handler runs first; the test check below then decides the dialog result.
            base.btnOK_Click(sender, e);
            // Acceptance requires a positive test ID, matching the status bar below, which treats
            // any positive ID as shown.
            if (SelectedTestID > 0)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // OK and Cancel are offered with a question icon.
                DialogResult lResult = XtraMessageBox.Show(Properties.Resources.NewLabAnalysisDefectSelectorDlg_InvalidTestSelection_Error_Text,
                                                           Properties.Resources.NewLabAnalysisDefectSelectorDlg_InvalidTestSelection_Error_Title,
                                                           MessageBoxButtons.OKCancel,
                                                           MessageBoxIcon.Question);
                // OK on the prompt means "choose again": returning without setting DialogResult
                // keeps the dialog open so another test can be picked.
                if (lResult == DialogResult.OK)
                {
                    return;
                }
                else if (lResult == DialogResult.Cancel)
                {
                    // Closes the dialog without a valid test, so callers should check the result
                    // before reading SelectedTestID.
                    this.DialogResult = DialogResult.Cancel;
                    return;
                }
            }
        }

        /// <summary>
        /// Runs after the selector's current row changes; zero or negative IDs show the N/A text
        /// instead of a number.
        /// </summary>
        private void newDefectStepTestSelector1_AfterDataRowChanges(EventArgs e)
        {
            if (SelectedStepID > 0)
            {
                bsiStepID.Caption = SelectedStepID.ToString();
            }
            else
            {
                bsiStepID.Caption = Properties.Resources.NA_Text;
            }
            if (SelectedTestID > 0)
            {
                bsiTestID.Caption = SelectedTestID.ToString();
            }
            else
            {
                bsiTestID.Caption = Properties.Resources.NA_Text;
            }
        }

        /// <summary>
        /// The components container is released only when disposing is true; the base then releases
        /// its own resources.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Visual Studio Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewLabAnalysisDefectSelectorDlg));
            bsiLabAssignmentIDTitle = new BarStaticItem();
            bsiLabAssignmentID = new BarStaticItem();
            bsiStepIDTitle = new BarStaticItem();
            bsiStepID = new BarStaticItem();
            bsiTestIDTitle = new BarStaticItem();
            bsiTestID = new BarStaticItem();
            newDefectStepTestSelector1 = new NewDefectStepTestSelector();
            ((ISupportInitialize)xtcMain).BeginInit();
            xtcMain.SuspendLayout();
            xtpMain.SuspendLayout();
            ((ISupportInitialize)pnlBottom).BeginInit();
            pnlBottom.SuspendLayout();
            ((ISupportInitialize)ricbSkinName).BeginInit();
            ((ISupportInitialize)bmBaseForm).BeginInit();
            SuspendLayout();
            // 
            // xtcMain
            // 
            xtcMain.Location = new Point(0, 20);
            xtcMain.SelectedTabPage = xtpMain;
            xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            xtcMain.Size = new Size(697, 493);
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(804, 8);
            // 
            // xtpMain
            // 
            xtpMain.Controls.Add(newDefectStepTestSelector1);
            xtpMain.Size = new Size(691, 487);
            // 
            // historyAuditInfo1
            // 
            historyAuditInfo1.Size = new Size(497, 285);
            // 
            // xtpAuditHistory
            // 
            xtpAuditHistory.Size = new Size(497, 285);
            // 
            // pnlBottom
            // 
            pnlBottom.Location = new Point(0, 513);
            pnlBottom.Size = new Size(697, 39);
            // 
            // btnOK
            // 
            btnOK.Location = new Point(723, 8);
            // 
            // bmBaseForm
            // 
            bmBaseForm.Items.AddRange(new BarItem[] {
            bsiLabAssignmentIDTitle,
            bsiLabAssignmentID,
            bsiStepIDTitle,
            bsiStepID,
            bsiTestIDTitle,
            bsiTestID});
            bmBaseForm.MaxItemId = 40;
            // 
            // Images16x
            // 
            Images16x.ImageStream = ((ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            Images16x.Images.SetKeyName(0, "Abstract.ico");
            Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            Images16x.Images.SetKeyName(2, "Data Blue.ico");
            Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            Images16x.Images.SetKeyName(4, "Mainframe.ico");
            Images16x.Images.SetKeyName(5, "Black List.ico");
            Images16x.Images.SetKeyName(6, "Report.ico");
            Images16x.Images.SetKeyName(7, "Report Add.ico");
            Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            Images16x.Images.SetKeyName(9, "Report Delete.ico");
            Images16x.Images.SetKeyName(10, "Report Design.ico");
            Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            Images16x.Images.SetKeyName(12, "Report Edit.ico");
            Images16x.Images.SetKeyName(13, "Report Error.ico");
            Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            Images16x.Images.SetKeyName(15, "Save 1.ico");
            Images16x.Images.SetKeyName(16, "Save All 1.ico");
            Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            Images16x.Images.SetKeyName(18, "Systems.ico");
            Images16x.Images.SetKeyName(19, "Logout.ico");
            Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            Images16x.Images.SetKeyName(22, "Menu.ico");
            // 
            // Images32x
            // 
            Images32x.ImageStream = ((ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            Images32x.Images.SetKeyName(0, "Abstract.ico");
            Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            Images32x.Images.SetKeyName(2, "Data Blue.ico");
            Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            Images32x.Images.SetKeyName(4, "Mainframe.ico");
            Images32x.Images.SetKeyName(5, "Black List.ico");
            Images32x.Images.SetKeyName(6, "Report.ico");
            Images32x.Images.SetKeyName(7, "Report Add.ico");
            Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            Images32x.Images.SetKeyName(9, "Report Delete.ico");
            Images32x.Images.SetKeyName(10, "Report Design.ico");
            Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            Images32x.Images.SetKeyName(12, "Report Edit.ico");
            Images32x.Images.SetKeyName(13, "Report Error.ico");
            Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            Images32x.Images.SetKeyName(15, "Save 1.ico");
            Images32x.Images.SetKeyName(16, "Save All 1.ico");
            Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            Images32x.Images.SetKeyName(18, "Systems.ico");
            Images32x.Images.SetKeyName(19, "Logout.ico");
            Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            Images32x.Images.SetKeyName(22, "Menu.ico");
            // 
            // barBaseForm
            // 
            barBaseForm.OptionsBar.AllowQuickCustomization = false;
            barBaseForm.OptionsBar.DisableClose = true;
            barBaseForm.OptionsBar.DisableCustomization = true;
            barBaseForm.OptionsBar.DrawDragBorder = false;
            barBaseForm.OptionsBar.UseWholeRow = true;
            barBaseForm.Visible = false;
            // 
            // StatusBar
            // 
            StatusBar.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(bsiLabAssignmentIDTitle),
            new LinkPersistInfo(bsiLabAssignmentID),
            new LinkPersistInfo(bsiStepIDTitle),
            new LinkPersistInfo(bsiStepID),
            new LinkPersistInfo(bsiTestIDTitle),
            new LinkPersistInfo(bsiTestID)});
            StatusBar.OptionsBar.AllowQuickCustomization = false;
            StatusBar.OptionsBar.DrawDragBorder = false;
            StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // bsiLabAssignmentIDTitle
            // 
            bsiLabAssignmentIDTitle.Caption = "Lab Assignment #";
            bsiLabAssignmentIDTitle.Id = 34;
            bsiLabAssignmentIDTitle.Name = "bsiLabAssignmentIDTitle";
            bsiLabAssignmentIDTitle.TextAlignment = StringAlignment.Near;
            // 
            // bsiLabAssignmentID
            // 
            bsiLabAssignmentID.Caption = "N/A";
            bsiLabAssignmentID.Id = 35;
            bsiLabAssignmentID.Name = "bsiLabAssignmentID";
            bsiLabAssignmentID.TextAlignment = StringAlignment.Near;
            // 
            // bsiStepIDTitle
            // 
            bsiStepIDTitle.Caption = "Step #";
            bsiStepIDTitle.Id = 36;
            bsiStepIDTitle.Name = "bsiStepIDTitle";
            bsiStepIDTitle.TextAlignment = StringAlignment.Near;
            // 
            // bsiStepID
            // 
            bsiStepID.Caption = "N/A";
            bsiStepID.Id = 37;
            bsiStepID.Name = "bsiStepID";
            bsiStepID.TextAlignment = StringAlignment.Near;
            // 
            // bsiTestIDTitle
            // 
            bsiTestIDTitle.Caption = "Test #";
            bsiTestIDTitle.Id = 38;
            bsiTestIDTitle.Name = "bsiTestIDTitle";
            bsiTestIDTitle.TextAlignment = StringAlignment.Near;
            // 
            // bsiTestID
            // 
            bsiTestID.Caption = "N/A";
            bsiTestID.Id = 39;
            bsiTestID.Name = "bsiTestID";
            bsiTestID.TextAlignment = StringAlignment.Near;
            // 
            // newDefectStepTestSelector1
            // 
            newDefectStepTestSelector1.ApplicationName = "";
            newDefectStepTestSelector1.Connection = null;
            newDefectStepTestSelector1.Dock = DockStyle.Fill;
            newDefectStepTestSelector1.LanguageSelect = "ObreTia.en.Resource";
            newDefectStepTestSelector1.Location = new Point(0, 0);
            newDefectStepTestSelector1.Name = "newDefectStepTestSelector1";
            newDefectStepTestSelector1.ReportGroupName = null;
            newDefectStepTestSelector1.ScreenName = "";
            newDefectStepTestSelector1.SessionID = 0;
            newDefectStepTestSelector1.Size = new Size(691, 487);
            newDefectStepTestSelector1.TabIndex = 0;
            newDefectStepTestSelector1.AfterDataRowChanges += newDefectStepTestSelector1_AfterDataRowChanges;
            // 
            // NewLabAnalysisDefectSelectorDlg
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new SizeF(6F, 13F);
            ClientSize = new Size(697, 575);
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            MinimizeBox = false;
            MinimumSize = new Size(352, 355);
            Name = "NewLabAnalysisDefectSelectorDlg";
            ScreenName = "NewLabAnalysisDefectSelectorDlg";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "New Lab Analysis Defect Step/Test Selector";
            ((ISupportInitialize)xtcMain).EndInit();
            xtcMain.ResumeLayout(false);
            xtpMain.ResumeLayout(false);
            ((ISupportInitialize)pnlBottom).EndInit();
            pnlBottom.ResumeLayout(false);
            ((ISupportInitialize)ricbSkinName).EndInit();
            ((ISupportInitialize)bmBaseForm).EndInit();
            ResumeLayout(false);

        }
        #endregion
    }
}
