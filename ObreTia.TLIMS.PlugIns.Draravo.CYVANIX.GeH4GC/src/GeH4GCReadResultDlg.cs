/*
 * Shows the GC read results for one lab assignment, test and cylinder in a dialog with one tab per
 * result. The constructor writes the three identifiers into status-bar captions and then builds
 * the tabs. Each tab hosts a GeH4GCReadResultEditor docked to fill it. The inherited main tab
 * control is set hidden and undocked, so the results tab control fills the form.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC
{
    public class GeH4GCReadResultDlg : BaseAddEditRecordDialog
    {
        private IContainer components;
        private BarStaticItem bsiLabAssignmentIDTitle;
        private BarStaticItem bsiLabAssignmentID;
        private BarStaticItem bsiTestIDTitle;
        private BarStaticItem bsiTestID;
        private BarStaticItem bsiCylinderIDTitle;
        private BarStaticItem bsiCylinderID;
        private XtraTabControl xtcGCResults;

        public GeH4GCReadResultDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The parameterless constructor runs first, so the designer controls exist before their
        /// captions and tabs are set.
        /// </summary>
        public GeH4GCReadResultDlg(GeH4GCReadResults aGeH4GCReadResults, int aLabAssignmentID, int aTestID, string aCylinder)
            : this()
        {
            bsiLabAssignmentID.Caption = aLabAssignmentID.ToString();
            bsiTestID.Caption = aTestID.ToString();
            bsiCylinderID.Caption = aCylinder;
            ProcessGCReadResults(aGeH4GCReadResults);
        }

        private void ProcessGCReadResults(GeH4GCReadResults gcResults)
        {
            // Updates are batched between BeginUpdate and EndUpdate, so the tab control redraws
            // once after all pages are replaced.
            xtcGCResults.BeginUpdate();
            if (xtcGCResults.TabPages.Count > 0)
            {
                xtcGCResults.TabPages.Clear();
            }
            foreach (GeH4GCReadResult result in gcResults)
            {
                XtraTabPage page = xtcGCResults.TabPages.Add();
                // Each result must have an InjectionID, because reading Value on an empty one
                // throws. For injection 2 and file a.dat the tab reads "Injection #2 - a.dat".
                page.Text = string.Format("Injection #{0} - {1}", result.InjectionID.Value, result.DataFileName);
                GeH4GCReadResultEditor gcResultEditor = new GeH4GCReadResultEditor(result);
                Control control = gcResultEditor as Control;
                control.Parent = page;
                control.Dock = DockStyle.Fill;
                control.Show();
            }
            // With at least one result the first tab is made active; an empty list leaves no
            // pages.
            if (xtcGCResults.TabPages.Count > 0)
            {
                if (xtcGCResults.SelectedTabPageIndex != 0)
                {
                    xtcGCResults.SelectedTabPageIndex = 0;
                }
            }
            xtcGCResults.EndUpdate();
        }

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GeH4GCReadResultDlg));
            bsiLabAssignmentIDTitle = new BarStaticItem();
            bsiLabAssignmentID = new BarStaticItem();
            bsiTestIDTitle = new BarStaticItem();
            bsiTestID = new BarStaticItem();
            bsiCylinderIDTitle = new BarStaticItem();
            bsiCylinderID = new BarStaticItem();
            xtcGCResults = new XtraTabControl();
            ((ISupportInitialize)xtcMain).BeginInit();
            xtcMain.SuspendLayout();
            ((ISupportInitialize)pnlBottom).BeginInit();
            pnlBottom.SuspendLayout();
            ((ISupportInitialize)ricbSkinName).BeginInit();
            ((ISupportInitialize)bmBaseForm).BeginInit();
            ((ISupportInitialize)xtcGCResults).BeginInit();
            SuspendLayout();
            // 
            // xtcMain
            // 
            xtcMain.Dock = DockStyle.None;
            xtcMain.Location = new Point(3, 26);
            xtcMain.SelectedTabPage = xtpMain;
            xtcMain.ShowTabHeader = DefaultBoolean.False;
            xtcMain.Size = new Size(156, 105);
            xtcMain.Visible = false;
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(746, 6);
            // 
            // xtpMain
            // 
            xtpMain.Size = new Size(150, 99);
            // 
            // historyAuditInfo1
            // 
            historyAuditInfo1.Size = new Size(150, 99);
            // 
            // xtpAuditHistory
            // 
            xtpAuditHistory.Size = new Size(150, 99);
            // 
            // pnlBottom
            // 
            pnlBottom.Location = new Point(0, 582);
            pnlBottom.Size = new Size(824, 39);
            // 
            // btnOK
            // 
            btnOK.Location = new Point(665, 6);
            // 
            // bmBaseForm
            // 
            bmBaseForm.Items.AddRange(new BarItem[] { bsiLabAssignmentIDTitle, bsiLabAssignmentID, bsiTestIDTitle, bsiTestID, bsiCylinderIDTitle, bsiCylinderID });
            bmBaseForm.MaxItemId = 40;
            // 
            // Images16x
            // 
            Images16x.ImageStream = (ImageListStreamer)resources.GetObject("Images16x.ImageStream");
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
            Images32x.ImageStream = (ImageListStreamer)resources.GetObject("Images32x.ImageStream");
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
            StatusBar.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(bsiLabAssignmentIDTitle), new LinkPersistInfo(bsiLabAssignmentID), new LinkPersistInfo(bsiTestIDTitle), new LinkPersistInfo(bsiTestID), new LinkPersistInfo(bsiCylinderIDTitle), new LinkPersistInfo(bsiCylinderID) });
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
            // bsiTestIDTitle
            // 
            bsiTestIDTitle.Caption = "Test #";
            bsiTestIDTitle.Id = 36;
            bsiTestIDTitle.Name = "bsiTestIDTitle";
            bsiTestIDTitle.TextAlignment = StringAlignment.Near;
            // 
            // bsiTestID
            // 
            bsiTestID.Caption = "N/A";
            bsiTestID.Id = 37;
            bsiTestID.Name = "bsiTestID";
            bsiTestID.TextAlignment = StringAlignment.Near;
            // 
            // bsiCylinderIDTitle
            // 
            bsiCylinderIDTitle.Caption = "Cylinder #";
            bsiCylinderIDTitle.Id = 38;
            bsiCylinderIDTitle.Name = "bsiCylinderIDTitle";
            bsiCylinderIDTitle.TextAlignment = StringAlignment.Near;
            // 
            // bsiCylinderID
            // 
            bsiCylinderID.Caption = "N/A";
            bsiCylinderID.Id = 39;
            bsiCylinderID.Name = "bsiCylinderID";
            bsiCylinderID.TextAlignment = StringAlignment.Near;
            // 
            // xtcGCResults
            // 
            xtcGCResults.Dock = DockStyle.Fill;
            xtcGCResults.Location = new Point(0, 20);
            xtcGCResults.Name = "xtcGCResults";
            xtcGCResults.Size = new Size(824, 562);
            xtcGCResults.TabIndex = 6;
            // 
            // GeH4GCReadResultDlg
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new SizeF(6F, 13F);
            ClientSize = new Size(824, 644);
            Controls.Add(xtcGCResults);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MinimizeBox = false;
            MinimumSize = new Size(368, 375);
            Name = "GeH4GCReadResultDlg";
            ScreenName = "GeH4GCReadResultDlg";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "GC GeH4 Reading Results";
            Controls.SetChildIndex(pnlBottom, 0);
            Controls.SetChildIndex(xtcMain, 0);
            Controls.SetChildIndex(xtcGCResults, 0);
            ((ISupportInitialize)xtcMain).EndInit();
            xtcMain.ResumeLayout(false);
            ((ISupportInitialize)pnlBottom).EndInit();
            pnlBottom.ResumeLayout(false);
            ((ISupportInitialize)ricbSkinName).EndInit();
            ((ISupportInitialize)bmBaseForm).EndInit();
            ((ISupportInitialize)xtcGCResults).EndInit();
            ResumeLayout(false);
        }
    }
}
