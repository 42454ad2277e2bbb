/*
 * Shows a dialog for adding several final QC defects at once, with the selection held in an
 * embedded MultiDefectEditor. The constructor passes the connection, session ID and incoming
 * defects to that editor. CurrentNewDefects reads the working set back, and OK closes the dialog
 * only when at least one defect is selected.
 */
using System;

using System.Data.SqlClient;

using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types;
using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Controls;

namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Dialogs
{
	public class AddNewMultiFinalQCDefectsDlg : ObreTia.TLIMS.Data.BaseAddEditRecordDialog
	{
		private System.ComponentModel.IContainer components;
		private MultiDefectEditor multiDefectEditor1;

        public NewFinalQCDefects CurrentNewDefects 
        { 
            get { return multiDefectEditor1.CurrentDefects; } 
        }

		public AddNewMultiFinalQCDefectsDlg() 
        {
			// This call is required by the Windows Form Designer.
			InitializeComponent();
        }

		public AddNewMultiFinalQCDefectsDlg(SqlConnection AConnection, int aSessionID, NewFinalQCDefects finalQCDefects) : base(AConnection, aSessionID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Set after InitializeComponent, which resets the editor's Connection to null and
            // SessionID to 0.
            multiDefectEditor1.Connection = AConnection;
            multiDefectEditor1.SessionID = aSessionID;
            multiDefectEditor1.BindData(finalQCDefects);
		}

        /// <summary>
        /// Does not call the base handler; with zero selected, DialogResult is left unchanged, so
        /// the dialog stays open without any message.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            //Check we have at least one defect selected
            if (CurrentNewDefects.SelectedCount > 0)
                this.DialogResult = System.Windows.Forms.DialogResult.OK;

            return;
        }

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

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddNewMultiFinalQCDefectsDlg));
            this.multiDefectEditor1 = new ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Controls.MultiDefectEditor();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Size = new System.Drawing.Size(728, 473);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(890, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.multiDefectEditor1);
            this.xtpMain.Size = new System.Drawing.Size(726, 471);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(483, 266);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(483, 266);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 495);
            this.pnlBottom.Size = new System.Drawing.Size(728, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(809, 7);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Visible = false;
            // 
            // multiDefectEditor1
            // 
            this.multiDefectEditor1.ApplicationName = "";
            this.multiDefectEditor1.Connection = null;
            this.multiDefectEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.multiDefectEditor1.LanguageSelect = "ObreTia.en.Resource";
            this.multiDefectEditor1.Location = new System.Drawing.Point(0, 0);
            this.multiDefectEditor1.Name = "multiDefectEditor1";
            this.multiDefectEditor1.ReportGroupName = null;
            this.multiDefectEditor1.ScreenName = "";
            this.multiDefectEditor1.SessionID = 0;
            this.multiDefectEditor1.Size = new System.Drawing.Size(726, 471);
            this.multiDefectEditor1.TabIndex = 0;
            // 
            // AddNewMultiFinalQCDefectsDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(728, 556);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(368, 375);
            this.Name = "AddNewMultiFinalQCDefectsDlg";
            this.ScreenName = "AddNewMultiFinalQCDefectsDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add Multiple Final QC Defects";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
