/*
 * A dialog for editing every component material reference of one lab assignment at once. The full
 * constructor keeps the references to edit and then runs ConfigureData, which hands the dialog's
 * connection, session and those references to the embedded editor the first time it runs.
 * CurrentReferences reads the editor's working set rather than the stored field, so callers see
 * the edits. OK closes the dialog only when every reference is filled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
//
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.WinForms;
//
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
//
using ObreTia.TLIMS.Data;
//

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Enables editing the current component and material refs
    /// </summary>
    public class EditLabAssignmentAllComponentReferencesDlg : ObreTia.TLIMS.Data.BaseAddEditRecordDialog
    {
        #region Instance Variables
        /// <summary>
        /// References given to the constructor; they are only passed to the editor's BindData, and
        /// the CurrentReferences property does not read this field.
        /// </summary>
        private ComponentMaterialReferences _CurrentReferences;
        private int _LabAssignmentID;
        private System.ComponentModel.IContainer components;
        private LabAssignmentSourceAllEditor labAssignmentSourceAllEditor1;
        #endregion
        #region Properties
        /// <summary>
        /// Current References
        /// </summary>
        public ComponentMaterialReferences CurrentReferences { get { return this.labAssignmentSourceAllEditor1.CurrentMaterialReferences; } }
        /// <summary>
        /// LabAssignment ID
        /// </summary>
        public int LabAssignmentID { get { return _LabAssignmentID; } }
        #endregion
        #region Initialization
        /// <summary>
        /// UI ctor
        /// </summary>
        public EditLabAssignmentAllComponentReferencesDlg()
        {
            // No connection is set on this path, so ConfigureData is never called and the editor
            // stays unbound.
            InitializeComponent();
        }
        /// <summary>
        /// Overridden ctor
        /// </summary>
        public EditLabAssignmentAllComponentReferencesDlg(SqlConnection aSqlConn, Int32 aSessionID, Int32 aLabAssignmentID, ComponentMaterialReferences refsToEdit)
            : base(aSqlConn, aSessionID)
        {
            // Must come before ConfigureData, because it creates labAssignmentSourceAllEditor1,
            // which ConfigureData dereferences.
            InitializeComponent();
            // 
            _LabAssignmentID = aLabAssignmentID;
            _CurrentReferences = refsToEdit;
            // data
            ConfigureData();
        }
        #endregion
        #region Configuration
        /// <summary>
        /// Configures the data
        /// </summary>
        protected override void ConfigureData()
        {
            // InitializeComponent leaves the editor's Connection null, so the null check lets
            // binding happen once; any later call finds a connection already set and does nothing.
            if (this.Connection != null && this.labAssignmentSourceAllEditor1.Connection == null)
            {
                // Connection and session are set before BindData runs.
                this.labAssignmentSourceAllEditor1.Connection = this.Connection;
                this.labAssignmentSourceAllEditor1.SessionID = this.SessionID;
                //
                this.labAssignmentSourceAllEditor1.BindData(_CurrentReferences);
            }
        }
        #endregion

        #region BaseAddEditRecoardDialog Overrides
        /// <summary>
        /// Handles OK
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // When a reference is still empty, DialogResult is left unset and the dialog stays
            // open; this handler shows no message.
            if (CurrentReferences.AreAllReferencesFilled() == true)
                DialogResult = System.Windows.Forms.DialogResult.OK;
        }
        #endregion
        /// <summary>
        /// Releases resources
        /// </summary>
        /// <param name="disposing">An flag to indicatew resources should be released</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditLabAssignmentAllComponentReferencesDlg));
            this.labAssignmentSourceAllEditor1 = new ObreTia.TLIMS.LabAssignments.LabAssignmentSourceAllEditor();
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
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(652, 286);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(572, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.labAssignmentSourceAllEditor1);
            this.xtpMain.Size = new System.Drawing.Size(646, 280);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(646, 280);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 308);
            this.pnlBottom.Size = new System.Drawing.Size(652, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(491, 7);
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
            // 
            // labAssignmentSourceAllEditor1
            // 
            this.labAssignmentSourceAllEditor1.ApplicationName = "";
            this.labAssignmentSourceAllEditor1.CloseDataSetMode = false;
            this.labAssignmentSourceAllEditor1.Connection = null;
            this.labAssignmentSourceAllEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentSourceAllEditor1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentSourceAllEditor1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentSourceAllEditor1.Name = "labAssignmentSourceAllEditor1";
            this.labAssignmentSourceAllEditor1.ReportGroupName = null;
            this.labAssignmentSourceAllEditor1.ScreenName = "";
            this.labAssignmentSourceAllEditor1.SessionID = 0;
            this.labAssignmentSourceAllEditor1.ShowAddNewRow = false;
            this.labAssignmentSourceAllEditor1.Size = new System.Drawing.Size(646, 280);
            this.labAssignmentSourceAllEditor1.TabIndex = 0;
            // 
            // EditLabAssignmentAllComponentReferencesDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(652, 370);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(352, 355);
            this.Name = "EditLabAssignmentAllComponentReferencesDlg";
            this.ScreenName = "EditLabAssignmentAllComponentReferencesDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Edit All Lab Assignment Material References";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
