/*
 * Shows one Clarity import run as eight read-only text boxes inside a titled DevExpress layout
 * group. The constructor builds the layout through InitializeComponent. A caller then passes a run
 * to InitializeDisplay, which loads it into a privately held ClarityImportRun and pushes each
 * field into its editor through BindData.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Classes;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Draravo.Clarity.Displays
{
    public class ClarityRunInfoDisplay : XtraUserControl
    {
        /// <summary>
        /// One instance serves every call; InitializeDisplay refills it through CloneFromSource and
        /// never stores the caller's reference.
        /// </summary>
        ClarityImportRun currentClarityRun = new ClarityImportRun();

        public ClarityRunInfoDisplay()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Can be called again for another run; each call overwrites all eight editors.
        /// </summary>
        public void InitializeDisplay(IClarityImportRun clarityRun)
        {
            currentClarityRun.CloneFromSource(clarityRun);
            this.BindData();
        }

        /// <summary>
        /// The editors are read-only, so values only move from the run to the screen and nothing is
        /// read back.
        /// </summary>
        private void BindData()
        {
            this.teRunID.EditValue = currentClarityRun.RunID;
            this.teLabAssignmentID.EditValue = currentClarityRun.LabAssignmentID;
            this.teTestID.EditValue = currentClarityRun.TestID;
            this.teFileName.EditValue = currentClarityRun.FileName;
            this.teRunName.EditValue = currentClarityRun.RunName;
            this.teCylinderID.EditValue = currentClarityRun.CylinderID;
            this.teMethodName.EditValue = currentClarityRun.MethodName;
            this.tePathName.EditValue = currentClarityRun.PathName;
        }

        #region "Initialization"
        #region "Fields"
        private IContainer components;
        #endregion

        #region "Methods"

        /// <summary>
        /// Releases designer-owned components only on explicit disposal, then lets the base control
        /// clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            layoutControl1 = new LayoutControl();
            Root = new LayoutControlGroup();
            teRunName = new TextEdit();
            tePathName = new TextEdit();
            teRunID = new TextEdit();
            teTestID = new TextEdit();
            teFileName = new TextEdit();
            teLabAssignmentID = new TextEdit();
            teCylinderID = new TextEdit();
            teMethodName = new TextEdit();
            layoutControlGroup3 = new LayoutControlGroup();
            layoutControlItem4 = new LayoutControlItem();
            layoutControlItem5 = new LayoutControlItem();
            layoutControlItem7 = new LayoutControlItem();
            layoutControlItem6 = new LayoutControlItem();
            layoutControlItem9 = new LayoutControlItem();
            layoutControlItem8 = new LayoutControlItem();
            layoutControlItem11 = new LayoutControlItem();
            layoutControlItem10 = new LayoutControlItem();
            ((ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)(Root)).BeginInit();
            ((ISupportInitialize)(teRunName.Properties)).BeginInit();
            ((ISupportInitialize)(tePathName.Properties)).BeginInit();
            ((ISupportInitialize)(teRunID.Properties)).BeginInit();
            ((ISupportInitialize)(teTestID.Properties)).BeginInit();
            ((ISupportInitialize)(teFileName.Properties)).BeginInit();
            ((ISupportInitialize)(teLabAssignmentID.Properties)).BeginInit();
            ((ISupportInitialize)(teCylinderID.Properties)).BeginInit();
            ((ISupportInitialize)(teMethodName.Properties)).BeginInit();
            ((ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((ISupportInitialize)(layoutControlItem10)).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(teRunID);
            layoutControl1.Controls.Add(teRunName);
            layoutControl1.Controls.Add(teLabAssignmentID);
            layoutControl1.Controls.Add(teCylinderID);
            layoutControl1.Controls.Add(teTestID);
            layoutControl1.Controls.Add(teMethodName);
            layoutControl1.Controls.Add(teFileName);
            layoutControl1.Controls.Add(tePathName);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(600, 160);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] {
            layoutControlGroup3});
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(600, 160);
            Root.TextVisible = false;
            // 
            // teRunName
            // 
            teRunName.Location = new System.Drawing.Point(400, 43);
            teRunName.Name = "teRunName";
            teRunName.Properties.ReadOnly = true;
            teRunName.Size = new System.Drawing.Size(179, 20);
            teRunName.StyleController = layoutControl1;
            teRunName.TabIndex = 4;
            // 
            // tePathName
            // 
            tePathName.Location = new System.Drawing.Point(400, 115);
            tePathName.Name = "tePathName";
            tePathName.Properties.ReadOnly = true;
            tePathName.Size = new System.Drawing.Size(179, 20);
            tePathName.StyleController = layoutControl1;
            tePathName.TabIndex = 4;
            // 
            // teRunID
            // 
            teRunID.Location = new System.Drawing.Point(119, 43);
            teRunID.Name = "teRunID";
            teRunID.Properties.ReadOnly = true;
            teRunID.Size = new System.Drawing.Size(179, 20);
            teRunID.StyleController = layoutControl1;
            teRunID.TabIndex = 4;
            // 
            // teTestID
            // 
            teTestID.Location = new System.Drawing.Point(119, 91);
            teTestID.Name = "teTestID";
            teTestID.Properties.ReadOnly = true;
            teTestID.Size = new System.Drawing.Size(179, 20);
            teTestID.StyleController = layoutControl1;
            teTestID.TabIndex = 4;
            // 
            // teFileName
            // 
            teFileName.Location = new System.Drawing.Point(119, 115);
            teFileName.Name = "teFileName";
            teFileName.Properties.ReadOnly = true;
            teFileName.Size = new System.Drawing.Size(179, 20);
            teFileName.StyleController = layoutControl1;
            teFileName.TabIndex = 4;
            // 
            // teLabAssignmentID
            // 
            teLabAssignmentID.Location = new System.Drawing.Point(119, 67);
            teLabAssignmentID.Name = "teLabAssignmentID";
            teLabAssignmentID.Properties.ReadOnly = true;
            teLabAssignmentID.Size = new System.Drawing.Size(179, 20);
            teLabAssignmentID.StyleController = layoutControl1;
            teLabAssignmentID.TabIndex = 4;
            // 
            // teCylinderID
            // 
            teCylinderID.Location = new System.Drawing.Point(400, 67);
            teCylinderID.Name = "teCylinderID";
            teCylinderID.Properties.ReadOnly = true;
            teCylinderID.Size = new System.Drawing.Size(179, 20);
            teCylinderID.StyleController = layoutControl1;
            teCylinderID.TabIndex = 4;
            // 
            // teMethodName
            // 
            teMethodName.Location = new System.Drawing.Point(400, 91);
            teMethodName.Name = "teMethodName";
            teMethodName.Properties.ReadOnly = true;
            teMethodName.Size = new System.Drawing.Size(179, 20);
            teMethodName.StyleController = layoutControl1;
            teMethodName.TabIndex = 4;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Clarity GC Run Information";
            layoutControlGroup3.EnableIndentsWithoutBorders = DefaultBoolean.True;
            layoutControlGroup3.GroupStyle = GroupStyle.Title;
            layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] {
            layoutControlItem4,
            layoutControlItem5,
            layoutControlItem7,
            layoutControlItem6,
            layoutControlItem9,
            layoutControlItem8,
            layoutControlItem11,
            layoutControlItem10});
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.OptionsItemText.TextToControlDistance = 3;
            layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 9, 9);
            layoutControlGroup3.Size = new System.Drawing.Size(580, 140);
            layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup3.Text = "Clarity GC Run Information";
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = teRunID;
            layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem4.CustomizationFormText = "Run #";
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(281, 24);
            layoutControlItem4.Text = "Run #";
            layoutControlItem4.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = teRunName;
            layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "layoutControlItem4";
            layoutControlItem5.Location = new System.Drawing.Point(281, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(281, 24);
            layoutControlItem5.Text = "Run Name";
            layoutControlItem5.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = teLabAssignmentID;
            layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem7.CustomizationFormText = "layoutControlItem4";
            layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(281, 24);
            layoutControlItem7.Text = "Lab Assignment #";
            layoutControlItem7.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = teCylinderID;
            layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem6.CustomizationFormText = "layoutControlItem4";
            layoutControlItem6.Location = new System.Drawing.Point(281, 24);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(281, 24);
            layoutControlItem6.Text = "Cylinder #";
            layoutControlItem6.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = teTestID;
            layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem9.CustomizationFormText = "layoutControlItem4";
            layoutControlItem9.Location = new System.Drawing.Point(0, 48);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(281, 24);
            layoutControlItem9.Text = "Test #";
            layoutControlItem9.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = teMethodName;
            layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem8.CustomizationFormText = "layoutControlItem4";
            layoutControlItem8.Location = new System.Drawing.Point(281, 48);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(281, 24);
            layoutControlItem8.Text = "Method Name";
            layoutControlItem8.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = teFileName;
            layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem11.CustomizationFormText = "layoutControlItem4";
            layoutControlItem11.Location = new System.Drawing.Point(0, 72);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(281, 28);
            layoutControlItem11.Text = "File Name";
            layoutControlItem11.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = tePathName;
            layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem10.CustomizationFormText = "layoutControlItem4";
            layoutControlItem10.Location = new System.Drawing.Point(281, 72);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(281, 28);
            layoutControlItem10.Text = "Path Name";
            layoutControlItem10.TextSize = new System.Drawing.Size(86, 13);
            // 
            // ClarityRunInfoDisplay
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(layoutControl1);
            MaximumSize = new System.Drawing.Size(1000, 160);
            MinimumSize = new System.Drawing.Size(600, 160);
            Name = "ClarityRunInfoDisplay";
            Size = new System.Drawing.Size(600, 160);
            ((ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(Root)).EndInit();
            ((ISupportInitialize)(teRunName.Properties)).EndInit();
            ((ISupportInitialize)(tePathName.Properties)).EndInit();
            ((ISupportInitialize)(teRunID.Properties)).EndInit();
            ((ISupportInitialize)(teTestID.Properties)).EndInit();
            ((ISupportInitialize)(teFileName.Properties)).EndInit();
            ((ISupportInitialize)(teLabAssignmentID.Properties)).EndInit();
            ((ISupportInitialize)(teCylinderID.Properties)).EndInit();
            ((ISupportInitialize)(teMethodName.Properties)).EndInit();
            ((ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((ISupportInitialize)(layoutControlItem4)).EndInit();
            ((ISupportInitialize)(layoutControlItem5)).EndInit();
            ((ISupportInitialize)(layoutControlItem7)).EndInit();
            ((ISupportInitialize)(layoutControlItem6)).EndInit();
            ((ISupportInitialize)(layoutControlItem9)).EndInit();
            ((ISupportInitialize)(layoutControlItem8)).EndInit();
            ((ISupportInitialize)(layoutControlItem11)).EndInit();
            ((ISupportInitialize)(layoutControlItem10)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        #region "Controls"
        /// <summary>
        /// The layout items arrange these editors in two columns of four rows.
        /// </summary>
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private TextEdit teRunID;
        private TextEdit teRunName;
        private TextEdit teLabAssignmentID;
        private TextEdit teCylinderID;
        private TextEdit teTestID;
        private TextEdit teMethodName;
        private TextEdit teFileName;
        private TextEdit tePathName;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem10;
        #endregion
        #endregion        
    }
}
