/*
 * Management plugin screen that shows a cylinder identification control on its main tab and a
 * "Test Converter" toolbar button. The constructor builds the designer layout, which leaves the
 * control with a null Connection and a SessionID of 0. Initialize must run afterwards to hand the
 * control the plugin's own Connection and SessionID. The button opens a modal ConverterDlg that
 * uses the same connection and session.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.DataAccessLibrary;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using ObreTia.Core;
using ObreTia.CoreBusinessLibrary;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.LookAndFeel;
using Dapper;
using ObreTia.TLIMS.Data.Controls;




namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Inherits from the BaseMngmtControlPlugin 
    /// Used to create the toolbar and menu to use in the management control
    /// </summary>
    public class TestCylinderMgr : BaseMgmtControlPlugin
    {
        private System.ComponentModel.IContainer components;
        private CylinderIdentifyControl cylinderIdentifyControl1;
        /// <summary>
        /// Created in InitializeComponent with Id 5, so barMain.MaxItemId is set to 6 to stay above
        /// every item id.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiTestConverter;

        /// <summary>
        /// Default constructor using InitializeComponent()
        /// </summary>
        public TestCylinderMgr() :base()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Overrides the BaseMngmtContralPlugin Initialize method
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            // Runs after base.Initialize() and replaces the null connection and zero session set
            // by the designer.
            cylinderIdentifyControl1.InitializeControl(Connection, SessionID);
        }

        private void bbiTestConverter_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The using block disposes the dialog once ShowDialog returns, because a form shown
            // modally is not disposed when it closes.
            using (ConverterDlg dlg = new ConverterDlg(Connection, SessionID))
            {
                dlg.ShowDialog();
            }
        }

        /// <summary>
        /// Dispose the form
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer-owned components are released only on an explicit Dispose, not during
            // finalization.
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
            this.components = new System.ComponentModel.Container();
            this.cylinderIdentifyControl1 = new CylinderIdentifyControl();
            this.bbiTestConverter = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(581, 302);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.cylinderIdentifyControl1);
            this.xtpMain.Size = new System.Drawing.Size(575, 274);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(575, 274);
            // 
            // barMain
            // 
            this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiTestConverter});
            this.barMain.MaxItemId = 6;
            // 
            // barMainMenu
            // 
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiTestConverter)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            // 
            // barMainStatus
            // 
            this.barMainStatus.OptionsBar.AllowQuickCustomization = false;
            this.barMainStatus.OptionsBar.DrawDragBorder = false;
            this.barMainStatus.OptionsBar.UseWholeRow = true;
            // 
            // cylinderIdentifyControl1
            // 
            this.cylinderIdentifyControl1.AllowNewCylinderCreation = true;
            this.cylinderIdentifyControl1.ApplicationName = "";
            this.cylinderIdentifyControl1.Connection = null;
            this.cylinderIdentifyControl1.IdentityKeyName = "Default";
            this.cylinderIdentifyControl1.IdentityMode = CylinderIdentityModes.SelectRequireIdentity;
            this.cylinderIdentifyControl1.LanguageSelect = null;
            this.cylinderIdentifyControl1.Location = new System.Drawing.Point(13, 12);
            this.cylinderIdentifyControl1.Name = "cylinderIdentifyControl1";
            this.cylinderIdentifyControl1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderIdentifyControl1.ReportDialogPlainTitle = "Reports";
            this.cylinderIdentifyControl1.ReportGroupName = "";
            this.cylinderIdentifyControl1.ScreenName = "CylinderIdentifyControl";
            this.cylinderIdentifyControl1.SessionID = 0;
            this.cylinderIdentifyControl1.Size = new System.Drawing.Size(486, 98);
            this.cylinderIdentifyControl1.TabIndex = 0;
            // 
            // bbiTestConverter
            // 
            this.bbiTestConverter.Caption = "Test Converter";
            this.bbiTestConverter.Id = 5;
            this.bbiTestConverter.Name = "bbiTestConverter";
            this.bbiTestConverter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTestConverter_ItemClick);
            // 
            // TestCylinderMgr
            // 
            this.Name = "TestCylinderMgr";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
