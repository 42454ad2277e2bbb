/*
 * Shows a two-pane summary for one lab assignment: the top grid lists the transmissions in a list
 * the caller supplies, and the bottom grid lists the messages for whichever transmission row has
 * focus. The full constructor stores the assignment ID and the list, then calls ConfigureData.
 * ConfigureData hands the dialog's connection and session to both grids and loads the top one.
 * Focus changes in the top grid fire DataRowChanged, which reloads the bottom grid for the
 * selected transmission ID. Neither grid loads anything unless the dialog has a connection.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;
using ObreTia.Core;
using ObreTia.TLIMS.Windows;
using ObreTia.Framework;
using ObreTia.Data;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.MetalAssignments;
using ObreTia.TLIMS.SAP.MaterialSpecs;
using ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.TLIMS.Sampling;


namespace ObreTia.TLIMS.LabAssignments
{
    public class COAUploadSummaryDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Set only by the full constructor; it stays 0 when the parameterless constructor is used.
        /// </summary>
        private int _LabAssignmentID = 0;
        [System.ComponentModel.Description("Lab Assignment #")]
        public int LabAssignmentID
        {
            get
            {
                return _LabAssignmentID;
            }
        }

        /// <summary>
        /// Passed unchanged to the top grid, so its format is whatever
        /// ChangeLabAssignmentTransmissionList accepts.
        /// </summary>
        private string _TransmissionIDList = string.Empty;
        public string TransmissionIDList
        {
            get
            {
                return _TransmissionIDList;
            }
        }

        /// <summary>
        /// Parameterless form for the designer: no connection is set and ConfigureData is not
        /// called here, so both grids stay empty.
        /// </summary>
        public COAUploadSummaryDlg()
        {
            InitializeComponent();
        }

        public COAUploadSummaryDlg(SqlConnection AConnection, int aSessionID, int aLabAssignmentID, string aListOfTransmissions) : base(AConnection, aSessionID)
        {
            InitializeComponent();

            // Both values must be stored before ConfigureData runs, because it reads them through
            // the properties to load the top grid.
            this._LabAssignmentID = aLabAssignmentID;
            this._TransmissionIDList = aListOfTransmissions;

            this.ConfigureData();
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (this.Connection != null)
            {
                // Each grid gets the connection and session only while its own Connection is null,
                // so a later call keeps the existing connection but still reloads the top grid.
                if (this.coaTransmissionUploadSummaryList1.Connection == null)
                {
                    this.coaTransmissionUploadSummaryList1.Connection = this.Connection;
                    this.coaTransmissionUploadSummaryList1.SessionID = this.SessionID;
                }
                if (this.coaTransmissionUploadSummaryMessagesList1.Connection == null)
                {
                    this.coaTransmissionUploadSummaryMessagesList1.Connection = this.Connection;
                    this.coaTransmissionUploadSummaryMessagesList1.SessionID = this.SessionID;
                }

                this.coaTransmissionUploadSummaryList1.ChangeLabAssignmentTransmissionList(this.LabAssignmentID, this.TransmissionIDList);
            }
        }

        private void coaTransmissionUploadSummaryList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // The finally block puts back the default cursor even when the reload throws.
            try
            {
                // Passes the same assignment ID with only the focused transmission, so the
                // messages pane follows the top grid's selection.
                this.coaTransmissionUploadSummaryMessagesList1.ChangeLabAssignmentTransmissionList(this.LabAssignmentID, this.coaTransmissionUploadSummaryList1.SelectedTransmissionID);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObreTia.TLIMS.LabAssignments.COAUploadSummaryDlg));
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.coaTransmissionUploadSummaryList1 = new ObreTia.TLIMS.LabAssignments.COATransmissionUploadSummaryList();
            this.coaTransmissionUploadSummaryMessagesList1 = new ObreTia.TLIMS.LabAssignments.COATransmissionUploadSummaryMessagesList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            this.sccMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(921, 384);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(841, 7);
            this.btnCancel.Text = "Uploads";
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.sccMain);
            this.xtpMain.Size = new System.Drawing.Size(915, 378);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(915, 378);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 406);
            this.pnlBottom.Size = new System.Drawing.Size(921, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(760, 7);
            this.btnOK.Text = "Quit";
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
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.Horizontal = false;
            this.sccMain.Location = new System.Drawing.Point(0, 0);
            this.sccMain.Name = "sccMain";
            // 
            // sccMain.Panel1
            // 
            this.sccMain.Panel1.Controls.Add(this.coaTransmissionUploadSummaryList1);
            this.sccMain.Panel1.Text = "Panel1";
            // 
            // sccMain.Panel2
            // 
            this.sccMain.Panel2.Controls.Add(this.coaTransmissionUploadSummaryMessagesList1);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(915, 378);
            this.sccMain.SplitterPosition = 142;
            this.sccMain.TabIndex = 0;
            this.sccMain.Text = "splitContainerControl1";
            // 
            // coaTransmissionUploadSummaryList1
            // 
            this.coaTransmissionUploadSummaryList1.ApplicationName = "";
            this.coaTransmissionUploadSummaryList1.AutoHideHiddenDataColumns = true;
            this.coaTransmissionUploadSummaryList1.ChildMenuBarName = "";
            this.coaTransmissionUploadSummaryList1.Connection = null;
            this.coaTransmissionUploadSummaryList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.coaTransmissionUploadSummaryList1.GroupPanelVisible = false;
            this.coaTransmissionUploadSummaryList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("coaTransmissionUploadSummaryList1.HiddenFields")));
            this.coaTransmissionUploadSummaryList1.LanguageSelect = "ObreTia.en.Resource";
            this.coaTransmissionUploadSummaryList1.Location = new System.Drawing.Point(0, 0);
            this.coaTransmissionUploadSummaryList1.MenuBarVisible = false;
            this.coaTransmissionUploadSummaryList1.Name = "coaTransmissionUploadSummaryList1";
            this.coaTransmissionUploadSummaryList1.ReportGroupName = null;
            this.coaTransmissionUploadSummaryList1.ScreenName = "";
            this.coaTransmissionUploadSummaryList1.SessionID = 0;
            this.coaTransmissionUploadSummaryList1.ShowImageColumnAsPictureEdit = false;
            this.coaTransmissionUploadSummaryList1.ShowViewCaption = false;
            this.coaTransmissionUploadSummaryList1.Size = new System.Drawing.Size(915, 142);
            this.coaTransmissionUploadSummaryList1.StatusBarVisible = false;
            this.coaTransmissionUploadSummaryList1.TabIndex = 0;
            this.coaTransmissionUploadSummaryList1.ViewCaption = "";
            this.coaTransmissionUploadSummaryList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.coaTransmissionUploadSummaryList1_DataRowChanged);
            // 
            // coaTransmissionUploadSummaryMessagesList1
            // 
            this.coaTransmissionUploadSummaryMessagesList1.ApplicationName = "";
            this.coaTransmissionUploadSummaryMessagesList1.AutoHideHiddenDataColumns = true;
            this.coaTransmissionUploadSummaryMessagesList1.ChildMenuBarName = "";
            this.coaTransmissionUploadSummaryMessagesList1.Connection = null;
            this.coaTransmissionUploadSummaryMessagesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.coaTransmissionUploadSummaryMessagesList1.GroupPanelVisible = false;
            this.coaTransmissionUploadSummaryMessagesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("coaTransmissionUploadSummaryMessagesList1.HiddenFields")));
            this.coaTransmissionUploadSummaryMessagesList1.LanguageSelect = "ObreTia.en.Resource";
            this.coaTransmissionUploadSummaryMessagesList1.Location = new System.Drawing.Point(0, 0);
            this.coaTransmissionUploadSummaryMessagesList1.MenuBarVisible = false;
            this.coaTransmissionUploadSummaryMessagesList1.Name = "coaTransmissionUploadSummaryMessagesList1";
            this.coaTransmissionUploadSummaryMessagesList1.ReportGroupName = null;
            this.coaTransmissionUploadSummaryMessagesList1.ScreenName = "";
            this.coaTransmissionUploadSummaryMessagesList1.SessionID = 0;
            this.coaTransmissionUploadSummaryMessagesList1.ShowImageColumnAsPictureEdit = false;
            this.coaTransmissionUploadSummaryMessagesList1.ShowViewCaption = false;
            this.coaTransmissionUploadSummaryMessagesList1.Size = new System.Drawing.Size(915, 231);
            this.coaTransmissionUploadSummaryMessagesList1.StatusBarVisible = false;
            this.coaTransmissionUploadSummaryMessagesList1.TabIndex = 0;
            this.coaTransmissionUploadSummaryMessagesList1.ViewCaption = "";
            // 
            // COAUploadSummaryDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(921, 468);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "COAUploadSummaryDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "COA Upload Summary";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        /// <summary>
        /// Sits in the top pane of sccMain, and InitializeComponent wires its DataRowChanged event
        /// to coaTransmissionUploadSummaryList1_DataRowChanged.
        /// </summary>
        private COATransmissionUploadSummaryList coaTransmissionUploadSummaryList1;
        private COATransmissionUploadSummaryMessagesList coaTransmissionUploadSummaryMessagesList1;
        #endregion
    }
}
