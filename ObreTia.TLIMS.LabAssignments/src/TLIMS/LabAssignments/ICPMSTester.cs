/*
 * A plugin panel for looking at an instrument data file. The user picks a path with the ellipsis
 * button, which opens a dialog limited to files named plasmalab.xml, or types one in. The Redo
 * button runs ExaminePlasmaLabFile for a non-empty path. That method acts only on a file that
 * exists, and it writes whatever its StringBuilder holds into the memo.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
// 
using ObreTia.Core;
using ObreTia.Data;
//
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
//
namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Plugin for testing Ion Probe data files 
    /// </summary>
    public class ICPMSTester : BaseControlPlugin
    {
        public ICPMSTester()
        {
            InitializeComponent();
        }
        public override void Initialize()
        {
            base.Initialize();
        }
        /// <summary>
        /// Handles Button Presses
        /// </summary>
        private void beDataFile_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The two button checks are separate ifs, so each press is matched against both kinds.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
            {
                using (OpenFileDialog ofd = new OpenFileDialog())
                {
                    ofd.Filter = "PlasmaLab XML Files | plasmalab.xml";
                    // On Cancel the current path stays as it is.
                    if (ofd.ShowDialog() == DialogResult.OK)
                    {
                        beDataFile.EditValue = ofd.FileName;
                    }
                }
            }
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)
            {
                // Blank text is filtered here, but an existing file is only checked inside
                // ExaminePlasmaLabFile.
                if (!string.IsNullOrEmpty(beDataFile.Text))
                    ExaminePlasmaLabFile();
            }
        }
        /// <summary>
        /// Examines the selected PlasmaLab data file
        /// </summary>
        private void ExaminePlasmaLabFile()
        {
            // A path to a missing file leaves the memo unchanged.
            if (!string.IsNullOrEmpty(beDataFile.Text) && System.IO.File.Exists(beDataFile.Text))
            {
                StringBuilder sb = new StringBuilder();
                try
                {
                    DataSet ds = new DataSet();
                }
                catch
                {
                }
                finally
                {
                    // Runs in finally, so the memo is still updated when the try block throws and
                    // the empty catch swallows the error.
                    memWork.Text = sb.ToString();
                }
            }
        }
        #region InitializeComponent
        /// <summary>
        /// Realeases resources used by this object
        /// </summary>
        /// <param name="disposing">True if resources should be released</param>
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.memWork = new DevExpress.XtraEditors.MemoEdit();
            this.beDataFile = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDataFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memWork.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.memWork);
            this.layoutControl1.Controls.Add(this.beDataFile);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(653, 410);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // memWork
            // 
            this.memWork.Location = new System.Drawing.Point(128, 36);
            this.memWork.Name = "memWork";
            this.memWork.Size = new System.Drawing.Size(513, 362);
            this.memWork.StyleController = this.layoutControl1;
            this.memWork.TabIndex = 5;
            // 
            // beDataFile
            // 
            this.beDataFile.Location = new System.Drawing.Point(128, 12);
            this.beDataFile.Name = "beDataFile";
            this.beDataFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            this.beDataFile.Size = new System.Drawing.Size(513, 20);
            this.beDataFile.StyleController = this.layoutControl1;
            this.beDataFile.TabIndex = 4;
            this.beDataFile.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beDataFile_ButtonPressed);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(653, 410);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.beDataFile;
            this.layoutControlItem1.CustomizationFormText = "Select IPC-MS Data File";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(633, 24);
            this.layoutControlItem1.Text = "Select IPC-MS Data File";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.memWork;
            this.layoutControlItem2.CustomizationFormText = "Data File Read";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(633, 366);
            this.layoutControlItem2.Text = "Data File Read";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(112, 13);
            // 
            // ICPMSTester
            // 
            this.Controls.Add(this.layoutControl1);
            this.Name = "ICPMSTester";
            this.Size = new System.Drawing.Size(653, 410);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDataFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memWork.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
        }
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.MemoEdit memWork;
        private DevExpress.XtraEditors.ButtonEdit beDataFile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        #endregion

    }
}
